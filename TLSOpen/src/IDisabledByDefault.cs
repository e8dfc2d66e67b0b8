/*
 * Contract to read and write one integer flag for a protocol.
 */
namespace TLSOpen
{
    public interface IDisabledByDefault
    {
        int GetDisabledByDefault();
        void SetDisabledByDefault(int v);
    }
}
