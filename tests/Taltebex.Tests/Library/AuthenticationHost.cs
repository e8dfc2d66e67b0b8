using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Text;
using Taltebex.Library;
using Taltebex.Library.Authentication;

namespace Taltebex.Tests.Library
{
    /// <summary>
    /// The "Authentication" service of the server, as the Session client calls it, hosted in the
    /// test at the address DataCenters.xml gives: one user, jan, with the password "tajne"; the
    /// newest version of the application is 6.1.0.0.
    /// </summary>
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

    /// <summary>
    /// ServiceHost is given this instance, which WCF allows only with InstanceContextMode.Single;
    /// Multiple lets calls run in parallel, which is why LoggedOut is locked.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AuthenticationHost : IAuthentication, IDisposable
    {
        private readonly ServiceHost _host;
        /// <summary>
        /// Every successful login returns this id, so tests compare the client's session against
        /// it.
        /// </summary>
        public readonly Guid Session = Guid.NewGuid();
        public readonly List<Guid> LoggedOut = new List<Guid>();

        public AuthenticationHost()
        {
            // The base address comes from the same configuration the client reads, so both sides
            // meet at one address; the empty relative endpoint address uses it unchanged.
            _host = new ServiceHost(this, new Uri(new ConfigurationXML().GetEndpointUrl("Authentication")));
            _host.AddServiceEndpoint(typeof(IAuthentication), new BasicHttpBinding(), "");
            _host.Open();
        }

        public LoginUserResponse LoginUser(LoginUserRequest LoginUserRequest)
        {
            LoginData data = LoginUserRequest.LoginData;
            // The client must send the hash of the login followed by the password, not the
            // password itself; any other login or hash gets ErrCode 1.
            if (data.Login != "jan" || data.PasswordHash != Hash("jan" + "tajne"))
            {
                return new LoginUserResponse { ErrCode = 1, ErrMessage = "Błędny użytkownik lub hasło" };
            }
            return new LoginUserResponse
            {
                UserContext = new UserContext { IdSessionPublic = Session, Name = "jan", IdAgent = 7, RoleCollection = new[] { new Role { Name = "Agenci" } } }
            };
        }

        public UpdateServiceResponse UpdateService(UpdateServiceRequest UpdateServiceRequest)
        {
            if (new Version(UpdateServiceRequest.Major, UpdateServiceRequest.Minor, UpdateServiceRequest.Build, UpdateServiceRequest.Revision) >= new Version(6, 1, 0, 0))
            {
                return new UpdateServiceResponse();
            }
            return new UpdateServiceResponse { Major = 6, Minor = 1, Build = 0, Revision = 0, URL = "http://127.0.0.1/Bus_6_1_0_0.exe", IsCompressed = false };
        }

        public void LogoutUser(LogoutRequest LogoutRequest)
        {
            // Calls may arrive concurrently, so additions are serialized on the list itself.
            lock (LoggedOut)
            {
                LoggedOut.Add(LogoutRequest.IdSessionPublic);
            }
        }

        private static string Hash(string text)
        {
            // MD5 over the UTF-16 little-endian bytes of the text, written as 32 lowercase hex
            // digits with BitConverter's dashes removed; for example, bytes 0A-FF become "0aff".
            byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.Unicode.GetBytes(text));
            return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
        }

        public void Dispose()
        {
            _host.Close();
        }
    }
}
