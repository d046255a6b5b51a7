/*
 * Checks that Settings.Default is one synchronized instance, and that every static non-public
 * Bitmap property of Resources loads an image of non-zero width, both without a culture and with
 * fr-FR set.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using FendeVio.Properties;
using Xunit;

namespace FendeVio.Tests {

    public class PropertiesTests {

        [Fact]
        public void SettingsDefaultIsOneSynchronizedInstance() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("fr-FR")]
        public void EveryImagePropertyReturnsItsBitmap(string culture) {
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try {
                PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                    .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();
                // The count is fixed, so adding or removing an image resource fails this test.
                Assert.Equal(29, images.Length);
                Assert.All(images, property => Assert.True(((Bitmap)property.GetValue(null)).Width > 0, property.Name));
            } finally {
                // Culture is static, so it is reset even on failure to keep it from leaking into
                // other tests.
                Resources.Culture = null;
            }
        }
    }
}
