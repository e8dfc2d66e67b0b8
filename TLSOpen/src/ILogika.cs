/*
 * One registry change step that the program runs in turn.
 */
namespace TLSOpen
{
    public interface ILogika
    {
        void SetReq();
    }
}
