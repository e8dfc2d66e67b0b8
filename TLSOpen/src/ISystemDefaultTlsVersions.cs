/*
 * Contract to read and write the SystemDefaultTlsVersions integer setting.
 */
namespace TLSOpen
{
    public interface ISystemDefaultTlsVersions
    {
        int GetSystemDefaultTlsVersions(int v);
        void SetSystemDefaultTlsVersions(int v);
    }
}
