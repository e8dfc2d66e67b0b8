/*
 * Reads and writes DefaultSecureProtocols under the WinHttp Internet Settings key in HKLM, and
 * logs only when a logger is given.
 */
using Microsoft.Extensions.Logging;

namespace TLSOpen
{
    public class WinHttp : IWinHttp
    {
        private AktualizacjaRejestru rejest;
        private const string klucz = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Internet Settings\\WinHttp\\";

        public WinHttp(ILogger logger)
        {
            if(logger != null)
            {
                rejest = new AktualiRejestLog(klucz, logger);
            }
            else
            {
                rejest = new AktualizacjaRejestru(klucz);
            }
        }

        public int GetDefaultSecureProtocols(int v)
        {
            // The argument is the default for an absent value; when the key itself is absent, only
            // the logging wrapper returns that default instead of throwing.
            return rejest.GetValue("DefaultSecureProtocols", v);
        }

        public void SetDefaultSecureProtocols(int v)
        {
            rejest.SetValue("DefaultSecureProtocols", v);
        }
    }
}
