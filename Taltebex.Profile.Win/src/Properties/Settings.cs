namespace Taltebex.Profile.Win.Properties {
    /// <summary>
    /// Application settings of the module; NATIONAL is the only key read (the regular-customers
    /// screen hides the import for the national service).
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool NATIONAL {
            get {
                return ((bool)(this["NATIONAL"]));
            }
        }
    }
}
