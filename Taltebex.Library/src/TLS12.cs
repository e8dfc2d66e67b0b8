namespace Taltebex.Library
{
    using System.Net;

    public static class TLS12
    {
        // Pozwala dodac dodatkowy flage do protokolu SSL/TSL dzieki czemu mozna korzystac z TLS 1.2 mimo ze powinien byc domyslny. Na Win10 nie jest uzywany.
        public static void SetForWindows7()
        {
            WindowsVersion WindOs = new WindowsVersion();
            // Only what WindowsVersion reports as Win7 is changed. Other systems keep the process
            // default.
            if (WindOs.GetVersion() == WindowsVersion.WinVer.Win7)
            {
                // Sprawdz czy TSL 1.2 jest juz obslugiwany.
                if (ServicePointManager.SecurityProtocol != SecurityProtocolType.Tls12)
                {
                    // This assignment replaces the whole protocol set rather than adding a flag.
                    // Every later connection in the process uses only TLS 1.2.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                }
            }
        }
    }
}
