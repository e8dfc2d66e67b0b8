namespace Taltebex.Bus.TicketReportsNational.Properties
{
    /// <summary>
    /// Settings of the sales report: the sale reports web service address and the connection
    /// string of the database that keeps saved grid layouts. They point at this machine; the
    /// program's .config overrides them.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1/SaleReports.asmx")]
        public string SaleReports
        {
            get { return ((string)(this["SaleReports"])); }
        }

        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.ConnectionString)]
        [System.Configuration.DefaultSettingValueAttribute("Data Source=127.0.0.1;Initial Catalog=Reports;Integrated Security=True")]
        public string ReportsConnectionString
        {
            get { return ((string)(this["ReportsConnectionString"])); }
        }
    }
}
