/*
 * Prints the pixel sizes of three bitmap resources and whether the shared settings instance
 * reports itself synchronized, so each resource is loaded once.
 */
using System;
using FendeVio.Properties;

namespace FendeVio.Example {

    internal static class Program {

        private static void Main() {
            Console.WriteLine("logo: " + Resources.logo.Size);
            Console.WriteLine("CKSA_logo: " + Resources.CKSA_logo.Size);
            Console.WriteLine("grade-icon: " + Resources.grade_icon.Size);
            Console.WriteLine("Settings.Default synchronized: " + Settings.Default.IsSynchronized);
        }
    }
}
