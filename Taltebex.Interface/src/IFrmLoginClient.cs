/*
 * The view side of login, driven by IFrmLoginServer: it can be locked, unlocked, shown errors and
 * closed.
 */
namespace Taltebex.Interface
    {
    public interface IFrmLoginClient
        {
        void SetLogin(string username);
        void Lock();
        void UnLock();
        void CloseClient();
        bool Waiting4LoginRequest { set; }
        void ShowError(string error);
        }
    }
