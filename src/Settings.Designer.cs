namespace FendeVio.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        //The default behavior exposes a public static member on the settings class using the Default property. This will operate the settings classes in a Singleton pattern.
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
