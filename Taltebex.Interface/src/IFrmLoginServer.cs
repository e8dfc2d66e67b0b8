/*
 * Each call receives the login client, so the server can act back on that view.
 */
namespace Taltebex.Interface
    {
    public interface IFrmLoginServer
        {
        void Initialize(IFrmLoginClient client);
        void TryLogin(IFrmLoginClient client, string userName, string password);
        void CloseApp(IFrmLoginClient client);
        }
    }
