/*
 * Serialisable message shapes for the authentication service plus typed completion arguments. The
 * response classes fix element order with XmlElement Order, so the XML must arrive in the listed
 * sequence. Each CompletedEventArgs keeps the raw result array and exposes its first element,
 * typed, only after checking for error or cancellation.
 */
namespace Taltebex.Bus6.ShellRibbon.Authentication
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Messages of the "Authentication" contract that AuthenticationDataModel.cs lacks: the login
    // answer with the user's context, the logout and Windows-identity requests, and the event
    // arguments of the asynchronous calls.

    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class LoginUserResponse
    {
        /// <summary>
        /// XmlSerializer requires Order on every serialised member once one member has it, so a new
        /// property here needs the next Order value, here 5.
        /// </summary>
        [XmlElementAttribute(Order=0)]
        public UserContext UserContext { get; set; }
        [XmlElementAttribute(Order=1)]
        public string IdHost { get; set; }
        [XmlElementAttribute(Order=2)]
        public string ParamCode { get; set; }
        /// <summary>
        /// ErrCode and ErrMessage travel in the response body, so a call can complete without an
        /// exception and still carry an error code.
        /// </summary>
        [XmlElementAttribute(Order=3)]
        public int ErrCode { get; set; }
        [XmlElementAttribute(Order=4)]
        public string ErrMessage { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class UserContext
    {
        [XmlElementAttribute(Order=0)]
        public Guid IdSessionPublic { get; set; }
        [XmlElementAttribute(Order=1)]
        public Guid IdUser { get; set; }
        [XmlElementAttribute(Order=2)]
        public string Name { get; set; }
        [XmlElementAttribute(Order=3)]
        public string Surname { get; set; }
        [XmlElementAttribute(Order=4)]
        public bool IsAdmin { get; set; }
        [XmlElementAttribute(Order=5)]
        public int IdAgent { get; set; }
        [XmlElementAttribute(Order=6)]
        public string AgentName { get; set; }
        [XmlElementAttribute(Order=7)]
        public string IdAkwizytor { get; set; }
        /// <summary>
        /// XmlArray wraps the roles in a RoleCollection element with one child per Role. It too
        /// needs an Order, here 8 after IdAkwizytor's 7.
        /// </summary>
        [XmlArrayAttribute(Order=8)]
        public Role[] RoleCollection { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class Role
    {
        public string Name { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class LogoutRequest
    {
        public Guid IdSessionPublic { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class WindowsIdentityNameLoginRequest
    {
        [XmlElementAttribute(Order=0)]
        public string WindowsIdentityName { get; set; }
        [XmlElementAttribute(Order=1)]
        public string AppName { get; set; }
        [XmlElementAttribute(Order=2)]
        public string AppVersion { get; set; }
        [XmlElementAttribute(Order=3)]
        public string IdLanguage { get; set; }
    }

    public class LoginUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Raw out values of the call; only element 0 is read.
        /// </summary>
        private object[] results;

        public LoginUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LoginUserResponse Result
        {
            get
            {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled, so Result can be read only
                // after a successful call.
                this.RaiseExceptionIfNecessary();
                // Casts element 0; a different object there fails with InvalidCastException.
                return ((LoginUserResponse)(this.results[0]));
            }
        }
    }

    public class WindowsIdentityNameLoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public WindowsIdentityNameLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public WindowsIdentityNameLoginResponse Result
        {
            get
            {
                // Same guard as LoginUserCompletedEventArgs.Result, applied before the cast.
                this.RaiseExceptionIfNecessary();
                return ((WindowsIdentityNameLoginResponse)(this.results[0]));
            }
        }
    }

    public class UpdateServiceCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public UpdateServiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UpdateServiceResponse Result
        {
            get
            {
                // Same guard and element-0 cast as the other two Result properties.
                this.RaiseExceptionIfNecessary();
                return ((UpdateServiceResponse)(this.results[0]));
            }
        }
    }
}
