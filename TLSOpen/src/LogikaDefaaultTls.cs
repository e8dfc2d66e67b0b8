/*
 * Step that reads SystemDefaultTlsVersions and then writes 1; the read result is discarded, so
 * only a logging registry records the old value.
 */
namespace TLSOpen
{
    public class LogikaDefaaultTls : ILogika
    {
        private readonly ISystemDefaultTlsVersions netFramework;

        public LogikaDefaaultTls(ISystemDefaultTlsVersions netFramework)
        {
            this.netFramework = netFramework;
        }

        public void SetReq()
        {
            netFramework.GetSystemDefaultTlsVersions(0);
            netFramework.SetSystemDefaultTlsVersions(1);
        }
    }
}
