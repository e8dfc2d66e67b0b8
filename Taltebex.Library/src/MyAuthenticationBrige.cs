/*
 * Implements the authentication bridge over the static Manager. It reads the public session id and
 * language, logs in with either of two request types and logs out the current session.
 */
namespace Taltebex.Library
{
    using Microsoft.Practices.Unity;
    using System;
    using Taltebex.Bus.CommonLibrary;
    using ApplicationContext = Taltebex.Bus.CommonLibrary.ApplicationContext;

    using Taltebex.Common;
    using Taltebex.Interface;
    using ManagerServices = Taltebex.Internal.ManagerServices;
    using Taltebex.Library.Login;
    using Taltebex.Library.Manager;

    public class MyAuthenticationBrige : IAutenticationBridge
    {
        public MyAuthenticationBrige()
        {
        }

        public Guid PublicSession => ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic;

        [Dependency]
        public IEndpointFinder EndpointFinder { get; set; }

        /// <summary>
        /// If Manager has no authentication service yet, it is given default services with its own
        /// new ConfigurationXML, separate from any container-registered instance. Windows identity
        /// is turned off before the request is sent.
        /// </summary>
        public void InitializeForm()
        {
            if (ManagerServices.Manager.AuthenticationService == null)
            {
                ManagerServices.Manager.IntializeManager(new WebServiceErrorHandler(), new TaltebexAuthenticationService(), new ConfigurationXML());
            }

            ManagerServices.Manager.Config.WindowsIdenty = false;
            ManagerServices.Manager.AuthenticationService.AuthenticateRequest();
        }

        public string IdLanguage => ApplicationContext.Instance.IdLanguage;

        /// <summary>
        /// Logs out only when an authentication context exists, using that context's public session
        /// id.
        /// </summary>
        public void FinaliseForm()
        {
            if (ManagerServices.Manager.ServiceContextAuthentication != null)
            {
                ManagerServices.Manager.AuthenticationService.LogoutRequest(ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic);
            }
        }

        /// <summary>
        /// Uses the same fallback initialization as InitializeForm, but sends the other
        /// authentication request. It leaves the WindowsIdenty setting untouched.
        /// </summary>
        public void InitializeFormVTooken()
        {
            if (ManagerServices.Manager.AuthenticationService == null)
            {
                ManagerServices.Manager.IntializeManager(new WebServiceErrorHandler(),
                                                         new TaltebexAuthenticationService(),
                                                         new ConfigurationXML());
            }

            ManagerServices.Manager.AuthenticationService.AuthenticateRequestVTooken();
        }
    }
}
