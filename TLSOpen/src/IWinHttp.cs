/*
 * Contract to read and write the DefaultSecureProtocols integer setting.
 */
namespace TLSOpen
{
    public interface IWinHttp
    {
        int GetDefaultSecureProtocols(int v);
        void SetDefaultSecureProtocols(int v);
    }
}
