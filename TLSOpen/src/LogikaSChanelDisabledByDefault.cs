/*
 * Step that reads DisabledByDefault and then sets it to 0; the read result is discarded, so only a
 * logging registry records it.
 */
namespace TLSOpen
{
    public class LogikaSChanelDisabledByDefault : ILogika
    {
        private readonly IDisabledByDefault protocol;

        public LogikaSChanelDisabledByDefault(IDisabledByDefault protocol)
        {
            this.protocol = protocol;
        }

        public void SetReq()
        {
            protocol.GetDisabledByDefault();
            protocol.SetDisabledByDefault(0);
        }
    }
}
