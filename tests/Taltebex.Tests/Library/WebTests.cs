/*
 * Checks two server-side SOAP helpers. AuthExtension reads the Session and AppData headers of an
 * incoming message and asks the registered IUserPrincipalProvider for a principal.
 * ResourceDataTranslator turns a SOAP fault detail back into a resource id with its parameters.
 * SoapCall builds, without a web server, the message and HttpContext an ASMX web method has after
 * deserialization. Provider knows only KnownSession and throws for any other id.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using Taltebex.Web.Common;
using Xunit;

namespace Taltebex.Tests.Library
{
    public class WebTests
    {
        static readonly Guid KnownSession = Guid.NewGuid();

        class Provider : IUserPrincipalProvider
        {
            public IPrincipal SetSession(Guid publicSessionId, string appName, string appVersion, string hostId, int IdAgent)
            {
                // Any other id throws, which AuthExtension must turn into a
                // WebSessionExpiredException.
                if (publicSessionId != KnownSession) throw new InvalidOperationException("no session");
                return new GenericPrincipal(new GenericIdentity("jan"), new string[0]);
            }
            public IPrincipal Login(string login, string passwoed, Taltebex.Web.Services.SoapHeaders.AppContextItem[] parameters) { return null; }
            public void Logout(IPrincipal user) { }
            public void Logout(Guid idSession) { }
            public Guid ServiceLogin() { return Guid.Empty; }
            public void ServicesLogout() { }
        }

        // A web method's message after deserialization, carrying the Session and AppData headers.
        static SoapMessage SoapCall(Guid session)
        {
            // These two AppDomain values give the HttpRequest and HttpContext built below an
            // application path outside a web host.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            // AuthExtension sets the user on HttpContext.Current, which the first test reads back.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            UserPrincipialProviderContainer.Provider = new Provider();
            var headers = new SoapHeaderCollection();
            headers.Add(new Taltebex.Web.Common.SoapHeaders.Session { IdSessionPublic = session });
            headers.Add(new Taltebex.Web.Common.SoapHeaders.AppData { AppName = "Bus", IdAgent = 7 });
            // SoapServerMessage is created uninitialized, and its private stage and headers fields
            // are set by reflection. The field names must match the framework's, or GetField
            // returns null and SetValue fails.
            var message = (SoapMessage)FormatterServices.GetUninitializedObject(typeof(SoapServerMessage));
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(SoapMessage).GetField("stage", flags).SetValue(message, SoapMessageStage.AfterDeserialize);
            typeof(SoapMessage).GetField("headers", flags).SetValue(message, headers);
            return message;
        }

        [Fact]
        public void AuthExtensionSetsTheUserOfAKnownSession()
        {
            new AuthExtension().ProcessMessage(SoapCall(KnownSession));

            Assert.Equal("jan", HttpContext.Current.User.Identity.Name);
        }

        [Fact]
        public void AuthExtensionFaultsOnAnUnknownSession()
        {
            var fault = Assert.Throws<WebSessionExpiredException>(() => new AuthExtension().ProcessMessage(SoapCall(Guid.NewGuid())));

            // The fault detail carries resource id 732 in an IdRes element.
            Assert.Equal("732", fault.Detail.SelectSingleNode("//IdRes").InnerText);
        }

        [Fact]
        public void ResourceDataTranslatorKeepsEveryParameter()
        {
            var detail = new XmlDocument();
            // The detail holds the id followed by parameters, each after an empty Param element:
            // 732, then Jan, then Kowalski.
            detail.LoadXml("<ResourceData>732<Param />Jan<Param />Kowalski</ResourceData>");
            // The fault goes through a real message and a buffered copy, so the translator sees
            // the detail as a client receives it rather than the original XmlElement.
            var sent = Message.CreateMessage(MessageVersion.Soap11, new FaultException<XmlElement>(detail.DocumentElement, new FaultReason("x")).CreateMessageFault(), "fault");
            var received = new FaultException(MessageFault.CreateFault(sent.CreateBufferedCopy(int.MaxValue).CreateMessage(), int.MaxValue));

            var data = ResourceDataTranslator.SoapExceptionToResourceData(received);

            Assert.Equal(732, data.IdRes);
            Assert.Equal(new[] { "Jan", "Kowalski" }, data.Params);
        }
    }
}
