/*
 * Wraps the base registry reads and writes with log entries, and turns a failed read into the
 * caller's default instead of an exception.
 */
using System;
using Microsoft.Extensions.Logging;

namespace TLSOpen
{
    public class AktualiRejestLog : AktualizacjaRejestru
    {
        public AktualiRejestLog(string klucz, ILogger logger) : base(klucz)
        {
            this.Logger = logger;
        }

        public ILogger Logger { get; }

        /// <summary>
        /// A missing key makes the base class cast null, and a stored value of another type fails
        /// the cast; both are logged and the default is returned.
        /// </summary>
        public override TType GetValue<TType>(string pole, TType domysle)
        {
            try
            {
                var wart = base.GetValue(pole, domysle);
                Logger.LogInformation($"Read {klucz} {pole} {wart}");
                return wart;
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Lack of the key: " + klucz + " " + pole);
                return domysle;
            }
        }

        public override void SetValue<TTType>(string v1, TTType v2)
        {
            base.SetValue(v1, v2);
            Logger.LogInformation($"Write {klucz} {v1} {v2}");
        }
    }
}
