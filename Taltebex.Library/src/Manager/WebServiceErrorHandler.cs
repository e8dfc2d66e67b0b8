namespace Taltebex.Library.Manager
{
    using System;
    using Taltebex.Interface;
    using Taltebex.Interface.Entities;
    using Taltebex.Library.Entities;

    /// <summary>
    /// Turns a failed web-service call into what its caller acts on. A session that expired on
    /// the server is renewed by a new login and the kept call is sent again (a silent call); a
    /// fault the service sent is shown to the user (InformationException); anything else, such as
    /// a lost connection, is fatal.
    /// </summary>
    public class WebServiceErrorHandler : IWebServiceErrorHandler
    {
        /// <summary>
        /// Resource id of the session-expired fault (WebSessionExpiredException).
        /// </summary>
        private const int SessionExpiredIdRes = 732;

        public int ReauthenticationId()
        {
            return SessionExpiredIdRes;
        }

        public void Handle(Exception exception, object userState, IInvokeAsyncExProxy proxy)
        {
            bool silientCall;
            Handle(exception, userState, proxy, out silientCall, false);
        }

        public void Handle(Exception exception, object userState, IInvokeAsyncExProxy proxy, out bool silientCall, bool stopSilentCall)
        {
            silientCall = false;
            WebServiceInvoke request = proxy == null ? null : proxy.RequestDictionary.ValueAndRemove(userState);

            if (request != null && !stopSilentCall && exception.Message.Contains(Consts.SessionExpriredWCFString))
            {
                Taltebex.Internal.ManagerServices.Manager.AuthenticationService.Reauthentication();
                proxy.RefreshSessionPublic();
                proxy.InvokeAsyncEx(request.MethodName, request.Parameters, request.Callback, userState, request.CallTime);
                silientCall = true;
                return;
            }
            if (exception is System.Web.Services.Protocols.SoapException || exception is System.ServiceModel.FaultException)
            {
                throw new InformationException(exception.Message, exception);
            }
            throw new FatalException(exception.Message, exception);
        }
    }
}
