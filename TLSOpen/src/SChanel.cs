/*
 * Reads and writes DisabledByDefault under the SCHANNEL TLS 1.2 Client key in HKLM, and logs only
 * when a logger is given.
 */
using Microsoft.Win32;
using System;
using System.Linq;
using Microsoft.Extensions.Logging;


namespace TLSOpen
{
    public class SChanel : IDisabledByDefault
    {
        /// <summary>
        /// Path of the Protocols key relative to HKLM, used to create subkeys before the write.
        /// </summary>
        private string patern;

        private AktualizacjaRejestru rejestr;

        private const string klucz = "HKEY_LOCAL_MACHINE\\SYSTEM\\CurrentControlSet\\Control\\SecurityProviders\\SCHANNEL\\Protocols\\TLS 1.2\\Client\\";

        public SChanel(ILogger logger)
        {

            if (logger != null)
            {
                rejestr = new AktualiRejestLog(klucz, logger);
            
            }
            else
            {
                rejestr = new AktualizacjaRejestru(klucz);
            }
            patern = "SYSTEM\\CurrentControlSet\\Control\\SecurityProviders\\SCHANNEL\\Protocols";

        }

        public int GetDisabledByDefault()
        {
            // An absent value reads as 1; a missing key fails the cast, and only the logging
            // wrapper turns that into 1.
            return rejestr.GetValue("DisabledByDefault", 1);
        }

        public void SetDisabledByDefault(int v)
        {
            // Creates TLS 1.2 and then its Client subkey, parent first, so the whole key path
            // exists before the value is written.
            SubKey(patern, "TLS 1.2");
            SubKey(patern + "\\TLS 1.2", "Client");

            rejestr.SetValue("DisabledByDefault", v);
        }

        private void SubKey(string patern, string subKeyName)
        {
            // Opens the parent key writable, creating it if absent.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(patern, true))
            {

                if (key != null)
                    if (!key.GetSubKeyNames().Contains<string>(subKeyName))
                    {
                        key.CreateSubKey(subKeyName);
                    }
            }
        }
    }
}
