// Stand-in for the company's web services (stubs/BusServer): the "Authentication" service that
// 023's Session client (an ASMX SoapHttpClientProtocol, which has no WCF contract to reuse) calls.
// A plain sign-in: it accepts a known login with its password and returns a session; it grants
// no licence and no activation key.
using System;
using System.Linq;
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

        public AuthenticationService(BusServerData data)
        {
            _data = data;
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

        /// <summary>No newer version is offered: the answer carries no version.</summary>
        public UpdateServiceResponse UpdateService(UpdateServiceRequest UpdateServiceRequest)
        {
            return new UpdateServiceResponse();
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
}
