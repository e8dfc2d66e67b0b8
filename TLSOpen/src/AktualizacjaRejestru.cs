/*
 * Reads and writes named values under one full registry key path, root hive included, through the
 * static Registry helpers; a missing key reads as null, which fails the cast to a value type.
 */
namespace TLSOpen
{
    public class AktualizacjaRejestru
    {
        protected readonly string klucz;

        public AktualizacjaRejestru(string klucz)
        {
            this.klucz = klucz;
        }

        public virtual TType GetValue<TType>(string pole, TType domysle)
        {
            return (TType) Microsoft.Win32.Registry.GetValue(klucz, pole, domysle);
        }

        public virtual void SetValue<TTType>(string v1, TTType v2)
        {
            Microsoft.Win32.Registry.SetValue(klucz, v1, v2);
        }
    }
}
