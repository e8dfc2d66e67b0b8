/*
 * Step that sets bit 2048 in DefaultSecureProtocols and keeps every bit already set.
 */
namespace TLSOpen
{
    public class LogikaWinHttp : ILogika
    {
        private readonly IWinHttp winHttp;

        public LogikaWinHttp(IWinHttp winHttp)
        {
            this.winHttp = winHttp;
        }

        public void SetReq()
        {
            var def = winHttp.GetDefaultSecureProtocols(0);
            // For example, 0 becomes 2048, and 512 becomes 2560.
            winHttp.SetDefaultSecureProtocols(def | 2048);
        }
    }
}
