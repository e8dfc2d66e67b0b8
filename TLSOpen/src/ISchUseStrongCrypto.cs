/*
 * Contract to read and write the SchUseStrongCrypto integer setting.
 */
namespace TLSOpen
{
    public interface ISchUseStrongCrypto
    {
        int GetSchUseStrongCrypto(int v);
        void SetSchUseStrongCrypto(int v);
    }
}
