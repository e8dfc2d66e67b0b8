/*
 * Reads and writes two integer values under the .NET Framework v4.0.30319 key in HKLM, always
 * through the logging registry wrapper.
 */
using Microsoft.Extensions.Logging;

namespace TLSOpen
{
    public class NetFramework : ISystemDefaultTlsVersions, ISchUseStrongCrypto
    {
        private AktualizacjaRejestru rejestr;

        public NetFramework(ILogger logger) 
        {
            rejestr = new AktualiRejestLog("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\.NETFramework\\v4.0.30319\\", logger);
        }

        /// <summary>
        /// An absent value reads as 0, whatever argument is passed.
        /// </summary>
        public int GetSystemDefaultTlsVersions(int v)
        {
            return rejestr.GetValue("SystemDefaultTlsVersions", 0);
        }

        /// <summary>
        /// Registry.SetValue stores an int as a DWORD and creates the key if it is missing.
        /// </summary>
        public void SetSystemDefaultTlsVersions(int v)
        {
            rejestr.SetValue("SystemDefaultTlsVersions", v);
        }

        public int GetSchUseStrongCrypto(int v)
        {
            return rejestr.GetValue("SchUseStrongCrypto", 0);
        }

        public void SetSchUseStrongCrypto(int v)
        {
            rejestr.SetValue("SchUseStrongCrypto", v);
        }
    }
}
