/*
 * Defines the XML-serialized messages exchanged with the authentication service and the
 * event-argument types that carry the results of asynchronous calls. The plain classes are
 * serialized through their public properties under the namespace given in XmlType. Each
 * completed-event class wraps the results array of a finished call and gives typed access to its
 * first element.
 */
namespace Taltebex.Library.Authentication
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Messages of the "Authentication" service that the Session client sends and receives, beside
    // those in Session.cs.

    /// <remarks/>
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class LoginUserResponse
    {
        public UserContext UserContext { get; set; }
        public string IdHost { get; set; }
        /// <summary>
        /// The response carries its own error code and message alongside the user context.
        /// </summary>
        public int ErrCode { get; set; }
        public string ErrMessage { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class UserContext
    {
        public Guid IdSessionPublic { get; set; }
        public Guid IdUser { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public bool IsAdmin { get; set; }
        public int IdAgent { get; set; }
        public string AgentName { get; set; }
        public string IdAkwizytor { get; set; }
        /// <summary>
        /// Roles arrive as an array of Role objects, each holding only a Name.
        /// </summary>
        public Role[] RoleCollection { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class Role
    {
        public string Name { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class LogoutRequest
    {
        public Guid IdSessionPublic { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class WindowsIdentityNameLoginRequest
    {
        public WindowsIdentityNameLoginData WindowsIdentityNameLoginData { get; set; }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class WindowsIdentityNameLoginData
    {
        public string WindowsIdentityName { get; set; }
        public string AppName { get; set; }
        public string AppVersion { get; set; }
        public string IdLanguage { get; set; }
    }

    /// <remarks/>
    public class LoginUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Internal, so only code in this assembly builds these arguments; results is stored
        /// exactly as the finished call handed it over.
        /// </summary>
        internal LoginUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LoginUserResponse Result
        {
            get
            {
                // If the call ended with an error, this throws with that error as the inner
                // exception, and a cancelled call throws as well, so Result returns only after a
                // successful call.
                this.RaiseExceptionIfNecessary();
                // The response is read from index 0 of results; the cast fails if an object of
                // another type sits there.
                return ((LoginUserResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public class WindowsIdentityNameLoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal WindowsIdentityNameLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public WindowsIdentityNameLoginResponse Result
        {
            get
            {
                // The same check and index-0 read as LoginUserCompletedEventArgs.Result, for the
                // Windows-identity login response.
                this.RaiseExceptionIfNecessary();
                return ((WindowsIdentityNameLoginResponse)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public class UpdateServiceCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateServiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UpdateServiceResponse Result
        {
            get
            {
                // The same check and index-0 read again, here for the update-service response.
                this.RaiseExceptionIfNecessary();
                return ((UpdateServiceResponse)(this.results[0]));
            }
        }
    }
}
