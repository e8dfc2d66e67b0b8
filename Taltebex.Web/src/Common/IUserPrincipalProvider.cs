/*
 * Creates principals either from a login with context items or from an existing public session id,
 * and ends sessions by principal or by id; the auth extensions call SetSession.
 */
using System;
using System.Security.Principal;


namespace Taltebex.Web.Common
{
    public interface IUserPrincipalProvider
    {
        IPrincipal SetSession(Guid publicSessionId,string appName, string appVersion, string hostId, int IdAgent);
        IPrincipal Login(string login, string passwoed, Taltebex.Web.Services.SoapHeaders.AppContextItem[] parameters);
        void Logout(IPrincipal user);
        void Logout(Guid idSession);
        Guid ServiceLogin();
        void ServicesLogout();
    }
}
