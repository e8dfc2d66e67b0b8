/*
 * A SOAP header with the user name and password that WebService<P>.checkAuthInfo passes to Login.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Taltebex.Web.Services.SoapHeaders
{
    public class AuthHeader : System.Web.Services.Protocols.SoapHeader
    {

		public string Username;

		public string Password;

        public override string ToString()
        {
            return string.Format("Login:{0}; PasswordHash:{1}", Username, Password);
        }
    }
}
