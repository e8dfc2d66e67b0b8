/*
 * Performs the second-stage login against the GalridexAuthorization service, obtaining a token and
 * role list for a user that Authentication_Presenter has already logged in through
 * Authentication_DataLayer. The Service property builds a client on first use through
 * GalridexAuthorizationServiceFactory and replaces it when the channel is faulted or closed. Login
 * sends only the credentials, language and context fields, then writes either the server's error
 * code and message or the token and roles onto the transporter. Exceptions become ErrCode -1 with
 * a message capped at 100 characters.
 */
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System;
using System.Diagnostics.Contracts;
using System.ServiceModel;
using Taltebex.Bus6.ShellRibbon.Transporters;
using Taltebex.Bus6.ShellRibbon.GalridexAuthorization;
using Taltebex.Internal;
using Taltebex.Library;

namespace Taltebex.Bus6.ShellRibbon.DataLayer
{
    /// <summary>
    /// Wraps one GalridexAuthorization client per instance; dispose it so the channel is closed or
    /// aborted.
    /// </summary>
    public class GalridexAuthentication_DataLayer : IDisposable
    {
        private GalridexAuthorizationClient _service = null;
        /// <summary>
        /// Returns a new client without storing it; the Service getter assigns the result to
        /// _service.
        /// </summary>
        private GalridexAuthorizationClient GalridexAuthorizationServiceFactory()
        {
            GalridexAuthorizationClient Service = new GalridexAuthorizationClient();
            ConfigurationXML EndpointFinder = new ConfigurationXML();
            // The endpoint address always comes from the "GalridexAuthorization" configuration entry,
            // overriding whatever the generated client was built with.
            Service.Endpoint.Address = new EndpointAddress(EndpointFinder.GetEndpointUrl("GalridexAuthorization"));
            return Service;
        }
        /// <summary>
        /// The cached client is reused until its state is Faulted or Closed, then replaced.
        /// </summary>
        private GalridexAuthorizationClient Service
        {
            get
            {
                if (_service == null)
                {
                    _service = GalridexAuthorizationServiceFactory();
                }

                // If the state of the channel is faulted or closed, create a new channel with the service implementation.
                if (_service.State == CommunicationState.Faulted || _service.State == CommunicationState.Closed)
                {
                    // Close on a faulted channel throws, so the catch aborts the old client before
                    // a replacement is built.
                    bool wasClosed = false;
                    try
                    {
                        _service.Close();
                        wasClosed = true;
                    }
                    catch
                    {
                        if (!wasClosed)
                        {
                            _service.Abort();
                        }
                    }
                    _service = GalridexAuthorizationServiceFactory();
                }
                return _service;
            }
        }
        /// <summary>
        /// Errors come back through transporter.ErrCode and ErrMsg rather than as exceptions;
        /// ErrCode 0 means the token was obtained.
        /// </summary>
        public void Login(Transporter_Authentication transporter)
        {
            try
            {
                UserLoginRequest req = new UserLoginRequest();
                req.Login = transporter.Login;
                req.PasswordHash = transporter.PasswordHash;
                req.IdLanguage = transporter.IdLanguage;
                req.ContextLogin = transporter.wCzyimImieniuSieLoguje_Login;
                req.ContextIdAkwizytor = transporter.wCzyimImieniuSieLoguje_IdAkwizytor;
                // The request goes as the third element of the argument array to Invoke, selected
                // by the LoginUser method name, and the result is cast to UserLoginResponse.
                UserLoginResponse response = (UserLoginResponse)Service.Invoke(GalridexAuthorizationClient.MethodNameEnum.LoginUser.ToString(), new object[] { null, null, req }, new WeakReference(transporter));
                // On a server error the token fields are not written, so VTooken and
                // VTookenRoleList keep their earlier values.
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMessage;
                }
                else
                {
                    transporter.VTooken = response.VToken;
                    transporter.VTookenRoleList = response.RolaList;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed cast or a transport fault, is reported as
                // ErrCode -1 with its message.
                transporter.ErrCode = -1;
                transporter.ErrMsg = ex.Message;
                try
                {
                    // If the policy rethrows, the rethrown exception's message is kept instead.
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex1)
                {
                    transporter.ErrCode = -1;
                    transporter.ErrMsg = ex1.Message;
                }
                // For example, a 180-character message is reduced to its first 100 characters.
                if (transporter.ErrMsg.Length > 100)
                    transporter.ErrMsg = transporter.ErrMsg.Substring(0, 100);
            }
        }
        /// <summary>
        /// Teardown tries Close, falls back to Abort and ignores errors from Abort; clearing
        /// _service lets the getter build a new client if the object is reused.
        /// </summary>
        public void Dispose()
        {
            if (_service != null)
            {
                try
                {
                    _service.Close();
                }
                catch
                {
                    try
                    {
                        _service.Abort();
                    }
                    catch
                    { }
                };
                _service = null;
            }
        }
    }
}
