/*
 * Step that reads SchUseStrongCrypto and then writes 1; the read result is discarded, so only a
 * logging registry records it.
 */
namespace TLSOpen
{
    public class LogikaSchUseStrongCrypto : ILogika
    {
        private readonly ISchUseStrongCrypto netFramework;

        public LogikaSchUseStrongCrypto(ISchUseStrongCrypto netFramework)
        {
            this.netFramework = netFramework;
        }

        public void SetReq()
        {
            netFramework.GetSchUseStrongCrypto(0);
            netFramework.SetSchUseStrongCrypto(1);
        }
    }
}
