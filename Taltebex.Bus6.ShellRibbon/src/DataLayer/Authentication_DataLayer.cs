/*
 * Logs a user in against the authentication web service and writes the outcome back onto the
 * caller's Transporter_Authentication. The Service property builds one AuthenticationClient per
 * instance on first use and rebuilds it whenever its channel is faulted or closed, so Login always
 * calls through a usable client. Login copies the transporter's login, licence and machine fields
 * into a LoginUserRequest, then fills either the error fields or the session fields from the
 * reply. Dispose closes or aborts the client and clears the field; Authentication_Presenter wraps
 * each instance in a using block.
 */
using System;
using System.ServiceModel;
using Taltebex.Bus6.ShellRibbon.Authentication;
using Taltebex.Bus6.ShellRibbon.Transporters;
using Taltebex.Internal;
using Taltebex.Interface;
using Taltebex.Library;

namespace Taltebex.Bus6.ShellRibbon.DataLayer
{
    public class Authentication_DataLayer : IDisposable
    {
        /// <summary>
        /// Assigns a fresh client to _service and points it at the URL that ConfigurationXML
        /// returns for the "Authentication" entry, replacing the address the client was constructed
        /// with.
        /// </summary>
        private void AuthenticationFactory()
        {
            _service = new AuthenticationClient();
            IEndpointFinder EndpointFinder = new ConfigurationXML();
            _service.Endpoint.Address = new EndpointAddress(EndpointFinder.GetEndpointUrl("Authentication"));

        }
        private AuthenticationClient _service = null;
        /// <summary>
        /// Every call goes through _service, which is built on first use; the same client object is
        /// returned until its state becomes Faulted or Closed.
        /// </summary>
        private AuthenticationClient Service
        {
            get
            {
                if (_service == null)
                {
                    AuthenticationFactory();
                }

                // If the state of the channel is faulted or closed, create a new channel with the service implementation.
                if (_service.State == CommunicationState.Faulted || _service.State == CommunicationState.Closed)
                {
                    // Close on a faulted WCF channel throws, so the catch falls back to Abort to
                    // release the old channel before a new one is built.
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
                    AuthenticationFactory();
                }
                return _service;
            }
        }
        /// <summary>
        /// Service and transport errors are reported through transporter.ErrCode and ErrMsg rather
        /// than thrown; ErrCode 0 means success.
        /// </summary>
        public void Login(Transporter_Authentication transporter)
        {
            try
            {
                LoginUserRequest req = new LoginUserRequest()
                {
                    LoginData = new LoginData
                    {
                        AppName = transporter.AppName,
                        AppVersion = transporter.AppVersion,
                        IdLanguage = transporter.IdLanguage,
                        IsRezLogin = transporter.IsRezLogin,
                        Login = transporter.Login,
                        PasswordHash = transporter.PasswordHash,
                        ReqLicence = transporter.PassLicence,
                        ActivationCode = transporter.LicenceKey,
                        HostName = transporter.HostName,
                        IdMainBoard = transporter.MainBoard,
                        IdCPU = transporter.Cpu,
                        IdHDD = transporter.VolumeSerial,
                        ContextLogin = transporter.wCzyimImieniuSieLoguje_Login,
                        ContextIdAkwizytor = transporter.wCzyimImieniuSieLoguje_IdAkwizytor,
                        OSVersion = transporter.OSName
                    }
                };
                // The request is dispatched by method name through Invoke, with req in the third
                // slot of the argument array; the reply is cast to LoginUserResponse, so a reply
                // of another type raises an InvalidCastException that lands in the catch below.
                LoginUserResponse response = (LoginUserResponse)Service.Invoke(
                AuthenticationClient.MethodNameEnum.LoginUser.ToString(),
                new object[] { null, null, req }, new WeakReference(transporter));
                // A nonzero server code is copied as is with its message, and the session fields
                // stay untouched; on 0 the host id, user context and parameter code are copied
                // onto the transporter instead.
                if (response.ErrCode != 0)
                {
                    transporter.ErrCode = response.ErrCode;
                    transporter.ErrMsg = response.ErrMessage;
                }
                else
                {
                    transporter.IdHost = response.IdHost;
                    transporter.userContext = response.UserContext;
                    transporter.ParamCode = response.ParamCode;
                }
            }
            catch (Exception exn)
            {
                // Local failures of any kind set ErrCode to -1 and keep the exception's message.
                transporter.ErrCode = -1;
                transporter.ErrMsg = exn.Message;
                // StandardHandleException may rethrow according to the configured policy; if it
                // does, the rethrown exception's message replaces the original one.
                try
                {
                    ExceptionPolicyRules.StandardHandleException(exn);
                }
                catch (Exception ex1)
                {
                    transporter.ErrCode = -1;
                    transporter.ErrMsg = ex1.Message;
                }
                // Long messages are cut to their first 100 characters, e.g. a 250-character
                // exception message keeps characters 0 to 99.
                if (transporter.ErrMsg.Length > 100)
                    transporter.ErrMsg = transporter.ErrMsg.Substring(0, 100);
            }
        }
        /// <summary>
        /// Close is tried first; if it throws, Abort is called and any exception from Abort is
        /// swallowed, so teardown of the channel does not throw out of Dispose.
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
                // Clearing the field lets the Service getter build a new client if the instance is
                // used after Dispose.
                _service = null;
            }
        }
    }
}
