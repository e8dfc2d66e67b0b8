/*
 * Turns the login form's entry into the hash the sign-in sends, and after a successful sign-in
 * copies the returned session into three places the rest of the shell reads: the
 * ApplicationContext singleton, the AppData object passed in, and the Manager's service context.
 * GetHash is called before the sign-in call. KeepSession is called only after the sign-in reports
 * no error. The merged role list is built once, so AppData and the service context receive the
 * same role names.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Taltebex.Bus6.ShellRibbon.Transporters;
using Taltebex.Common;
using Taltebex.Common.Translate;
using Taltebex.Internal;
using Taltebex.Library;
using ApplicationContext = Taltebex.Bus.CommonLibrary.ApplicationContext;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    /// <summary>
    /// What the login window does with the user's entry and with a successful sign-in.
    /// </summary>
    public static class LoginSession
    {
        /// <summary>
        /// The same hash as the library's login: MD5 of the lower-cased login and password
        /// (UTF-16), as lower-case hex.
        /// </summary>
        public static string GetHash(string user, string password)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                // Both parts are lower-cased before they are joined, so "Admin" with "Secret" and
                // "admin" with "SECRET" give the same hash. Encoding.Unicode uses two bytes per
                // character, so "ab" is hashed as four bytes.
                byte[] hashBytes = md5.ComputeHash(Encoding.Unicode.GetBytes(user.ToLowerInvariant() + password.ToLowerInvariant()));
                // Each of the 16 MD5 bytes becomes two lower-case hex digits (0x0A becomes "0a"),
                // which gives a 32-character string.
                return string.Concat(hashBytes.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Gives the signed-in session to the rest of the program: ApplicationContext (language,
        /// user, agent), AppData (login, parameter code, roles) and the Manager's service
        /// context, which the plug-ins' sign-in reuses.
        /// </summary>
        public static void KeepSession(Transporter_Authentication transporter, AppData appData)
        {
            // A missing user context is replaced by a new, empty one, so the lines below read
            // whatever that holds instead of throwing on null.
            Authentication.UserContext user = transporter.userContext ?? new Authentication.UserContext();
            // Role names from the user context and the token's role list are merged and duplicates
            // are removed, and either source may be null. For example, roles A, B and a token list
            // B, C give A, B, C.
            List<string> roles = (user.RoleCollection ?? new Authentication.Role[0]).Select(r => r.Name)
                .Concat(transporter.VTookenRoleList ?? new string[0]).Distinct().ToList();

            ApplicationContext context = ApplicationContext.Instance;
            context.AddValue("IdLanguage", transporter.IdLanguage);
            context.AddValue("Application.Name", transporter.AppName);
            context.AddValue("Application.Version", transporter.AppVersion);
            context.AddValue("IdHost", transporter.IdHost);
            context.AddValue("IdAgent", user.IdAkwizytor);
            context.AddValue("AgentName", user.AgentName);
            context.AddValue("IdUser", user.IdUser.ToString());
            context.SetAuthInformations(transporter.Login, transporter.PasswordHash);
            // Culture and translation language both follow the chosen language code, so texts
            // translated from here on use that language.
            GlobalFunctions.SetCulture(transporter.IdLanguage);
            TranslationManager.SetLangCode(transporter.IdLanguage);

            appData.Login = transporter.Login;
            appData.MainLogin = transporter.Login;
            appData.Param = transporter.ParamCode ?? "";
            appData.Language = transporter.IdLanguage;
            appData.AgentName = user.AgentName;
            // AppData gets IdAgent as text, while the service context below keeps it as a number.
            appData.IdAgent = user.IdAgent.ToString();
            appData.IdAkwizytor = user.IdAkwizytor;
            appData.Roles = roles;

            ServiceContext serviceContext = new ServiceContext
            {
                IdSessionPublic = user.IdSessionPublic,
                IdAgent = user.IdAgent,
                IdAkwizytor = user.IdAkwizytor,
                AgentName = user.AgentName,
                IdHost = transporter.IdHost,
                Login = transporter.Login,
                PasswordHash = transporter.PasswordHash,
                AppName = transporter.AppName,
                AppVersion = transporter.AppVersion,
                IdLanguage = transporter.IdLanguage,
                VTooken = transporter.VTooken,
                User = new User { IdUser = user.IdUser, UserName = transporter.Login, Surname = user.Surname, IsAdmin = user.IsAdmin }
            };
            // Roles has only a getter, so the names are added to the list the new context already
            // owns.
            serviceContext.Roles.AddRange(roles);
            ManagerServices.Manager.ServiceContextAuthentication = serviceContext;
        }
    }
}
