namespace Taltebex.Library.Properties
{
    /// <summary>
    /// Application settings of the library; the Session client's default address, which every
    /// caller replaces with the endpoint from DataCenters.xml.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1/Authentication")]
        public string Taltebex_Library_Authentication_Session
        {
            get { return ((string)(this["Taltebex_Library_Authentication_Session"])); }
        }
    }
}
