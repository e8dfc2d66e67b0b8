// Stand-in for the company's web services (stubs/BusServer): the "Authentication" service that
// 023's Session client (an ASMX SoapHttpClientProtocol, which has no WCF contract to reuse) calls.
// A plain sign-in: it accepts a known login with its password and returns a session; it grants
// no licence and no activation key. UpdateService answers from the data's Updates, whose installer
// files InstallerFiles serves.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using Taltebex.Library.Authentication;

namespace Taltebex.BusServer
{
    [ServiceContract(Namespace = "http://www.taltebex.pl/Bus/2009/10", Name = "Authentication")]
    public interface IAuthentication
    {
        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://www.taltebex.pl/Bus/2009/10/Authentication/LoginUser", ReplyAction = "*")]
        [return: MessageParameter(Name = "LoginUserResponse")]
        LoginUserResponse LoginUser(LoginUserRequest LoginUserRequest);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://www.taltebex.pl/Bus/2009/10/Authentication/UpdateService", ReplyAction = "*")]
        [return: MessageParameter(Name = "UpdateServiceResponse")]
        UpdateServiceResponse UpdateService(UpdateServiceRequest UpdateServiceRequest);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(IsOneWay = true, Action = "http://www.taltebex.pl/Bus/2009/10/Authentication/LogoutUser")]
        void LogoutUser(LogoutRequest LogoutRequest);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AuthenticationService : IAuthentication
    {
        private readonly BusServerData _data;
        private readonly string _installers;

        public AuthenticationService(BusServerData data, string installers)
        {
            _data = data;
            _installers = installers;
        }

        public LoginUserResponse LoginUser(LoginUserRequest LoginUserRequest)
        {
            LoginData login = LoginUserRequest.LoginData;
            BusServerData.User user = _data.Users.FirstOrDefault(u => string.Equals(u.Login, login.Login, StringComparison.OrdinalIgnoreCase));
            if (user == null || login.PasswordHash != Hash(user.Login.ToLowerInvariant() + user.Password.ToLowerInvariant()))
            {
                return new LoginUserResponse { ErrCode = 1, ErrMessage = "Błędny użytkownik lub hasło" };
            }
            Guid session = Guid.NewGuid();
            lock (_data)
            {
                _data.Sessions[session] = user;
            }
            Console.WriteLine("login {0}: session {1}", user.Login, session);
            return new LoginUserResponse
            {
                UserContext = new UserContext
                {
                    IdSessionPublic = session,
                    IdUser = user.IdUser,
                    Name = user.Name,
                    Surname = user.Surname,
                    IdAgent = user.IdAgent,
                    IdAkwizytor = user.IdAkwizytor,
                    AgentName = user.AgentName,
                    RoleCollection = user.Roles.Select(r => new Role { Name = r }).ToArray()
                }
            };
        }

        /// <summary>A newer version of the application than the caller's gives its numbers and the URL of its installer; the same or an older one no URL.</summary>
        public UpdateServiceResponse UpdateService(UpdateServiceRequest UpdateServiceRequest)
        {
            UpdateServiceRequest r = UpdateServiceRequest;
            BusServerData.Update update = _data.Updates.FirstOrDefault(u => u.IdUpdateServiceType == r.IdUpdateServiceType);
            Console.WriteLine("update {0}: version {1}.{2}.{3}.{4}", r.IdUpdateServiceType, r.Major, r.Minor, r.Build, r.Revision);
            if (update == null || new Version(update.Major, update.Minor, update.Build, update.Revision) <= new Version(r.Major, r.Minor, r.Build, r.Revision))
            {
                return new UpdateServiceResponse();
            }
            return new UpdateServiceResponse
            {
                Major = update.Major,
                Minor = update.Minor,
                Build = update.Build,
                Revision = update.Revision,
                IsCompressed = update.IsCompressed,
                URL = _installers + InstallerFiles.Path(update)
            };
        }

        public void LogoutUser(LogoutRequest LogoutRequest)
        {
            lock (_data)
            {
                _data.Sessions.Remove(LogoutRequest.IdSessionPublic);
            }
            Console.WriteLine("logout: session {0}", LogoutRequest.IdSessionPublic);
        }

        /// <summary>The hash the client sends: MD5 of login and password, lower-cased, in UTF-16, lower-case hex.</summary>
        private static string Hash(string text)
        {
            byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.Unicode.GetBytes(text));
            return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
        }
    }

    /// <summary>
    /// Serves over HTTP, at Install/{IdUpdateServiceType}/{file name}, the installer files that the
    /// data's Updates name.
    /// </summary>
    public class InstallerFiles : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly BusServerData _data;

        public InstallerFiles(BusServerData data, string prefix)
        {
            _data = data;
            _listener.Prefixes.Add(prefix);
            _listener.Start();
            _listener.BeginGetContext(Serve, null);
        }

        public static string Path(BusServerData.Update update)
        {
            return update.IdUpdateServiceType + "/" + Uri.EscapeDataString(System.IO.Path.GetFileName(update.File));
        }

        private void Serve(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = _listener.EndGetContext(result);
                _listener.BeginGetContext(Serve, null);
            }
            catch (Exception ex) when (ex is ObjectDisposedException || ex is HttpListenerException)
            {
                return;
            }
            string path = context.Request.Url.AbsolutePath;
            Console.WriteLine("{0:HH:mm:ss} {1}", DateTime.Now, path);
            BusServerData.Update update = _data.Updates.FirstOrDefault(u => path.EndsWith("/Install/" + Path(u)));
            string file = update == null ? null : System.IO.Path.Combine(_data.Folder, update.File);
            using (HttpListenerResponse response = context.Response)
            {
                if (file == null || !File.Exists(file))
                {
                    response.StatusCode = 404;
                    return;
                }
                response.ContentType = "application/octet-stream";
                response.ContentLength64 = new FileInfo(file).Length;
                using (FileStream stream = File.OpenRead(file))
                {
                    stream.CopyTo(response.OutputStream);
                }
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
