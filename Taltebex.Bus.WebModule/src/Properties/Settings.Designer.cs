namespace Taltebex.Bus.WebModule.Properties {
    
    
    // The addresses of the three web pages; each ends where the factories append "&Login=...&h=...".
    // They point at this machine; the program's .config overrides them.
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8088/PrzewozyKrajowe?")]
        public string PrzewozyKrajowe {
            get {
                return ((string)(this["PrzewozyKrajowe"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8088/TransferyNaLotnisko?")]
        public string TransferyNaLotnisko {
            get {
                return ((string)(this["TransferyNaLotnisko"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8088/RezerwacjaPrzewoznikaKrajowego?")]
        public string RezerwacjaPrzewoznikaKrajowego {
            get {
                return ((string)(this["RezerwacjaPrzewoznikaKrajowego"]));
            }
        }
    }
}
