/*
 * Logs in through the shared manager's authentication service and ends the session on logout. On
 * first use, Authenticate sets up the manager. It then sets the config's WindowsIdenty flag to
 * false, hands the translation service from the Unity container to Text2Translate and requests
 * authentication. Any exception left by a background thread is reported to the sender's parent,
 * which must be a ControlLoader. Exceptions thrown directly are sorted by the standard policy.
 * Logout sends at most one logout request per instance.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System;
using System.Windows.Forms;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.FormSupport;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using static Taltebex.Internal.ManagerServices;
using Taltebex.Library.Manager;
using Taltebex.Library.Login;
using Taltebex.Library.Entities;


namespace Taltebex.Bus.FenmeTo.Authentication
{
    public class Authentications
    {
        #region Variables
        /// <summary>
        /// Property name under which a background-thread error message is handed to the parent
        /// loader.
        /// </summary>
        private string _errorName = "ErrorParam";
        /// <summary>
        /// Set by the first Logout call even when no session context existed, so later calls send
        /// nothing.
        /// </summary>
        private bool _finalize = false;
        #endregion

        #region Public Methods
        public void Authenticate(UserControl Sender)
        {
            try
            {
                // Setup runs only while no authentication service exists, so repeated calls reuse
                // the same manager.
                if (ManagerServices.Manager.AuthenticationService == null)
                {
                    ManagerServices.Manager.IntializeManager(new WebServiceErrorHandler(), new TaltebexAuthenticationService(),new Library.ConfigurationXML());
                }

                ManagerServices.Manager.Config.WindowsIdenty = false;

                Text2Translate.CallTranslate(UnityManager.Instance.UnityContainer.Resolve<ITranslationService>());
                ManagerServices.Manager.AuthenticationService.AuthenticateRequest();
                if (ExceptionFromThread.Exception != null){
                    frmError.Call(ExceptionFromThread.Exception.Message);
                    ((Taltebex.Common.Loader.ControlLoader)Sender.Parent).SetParentProperty(_errorName, ExceptionFromThread.Exception.Message);
                }

            }
            catch (Exception ex)
            {
                try
                {
                    // The policy gives its verdict by throwing. Each handled kind shows a message
                    // or nothing and returns, leaving the parent form open. A normal return falls
                    // through to show the original message and close the form.
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (InformationException x)
                {
                    frmError.Call(x.Message);
                    return;
                }
                catch (DiscretException)
                {
                    return;
                }
                catch (FatalException x)
                {
                    frmError.Call(x.Message + " " + Text2Translate.cErrorExit_5596);
                    return;
                }
                catch
                {
                    frmError.Call(Text2Translate.cErrorExit_5596);
                    return;
                }
                frmError.Call(ex.Message);
                ((Taltebex.Common.Loader.ControlLoader)Sender.Parent).CloseParentForm();
            }
        }

        public void Logout()
        {
            System.GC.Collect();
            if (!_finalize)
            {
                if (ManagerServices.Manager.ServiceContextAuthentication != null)
                    ManagerServices.Manager.AuthenticationService.LogoutRequest(ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic);
                _finalize = true;
            };
        }
        #endregion
    }
}
