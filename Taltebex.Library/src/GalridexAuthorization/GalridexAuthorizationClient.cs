/*
 * Calls the GalridexAuthorization service's UserLogin operation over a basic HTTP binding, either
 * synchronously or through the event-based pattern. UserLoginRequest and UserLoginResponse are
 * wrapped message contracts whose body members are written in the order given by Order, and the
 * client passes them through the channel unchanged. UserLoginAsync starts the call through
 * ClientBase.InvokeAsync, which runs OnBeginUserLogin and OnEndUserLogin and then posts
 * OnUserLoginCompleted. That method raises UserLoginCompleted with the response or the error.
 */
namespace Taltebex.Library.GalridexAuthorization {
    using System;
    using System.ServiceModel;

    // Client side of the GalridexAuthorization contract (GalridexAuthorization.cs): the token
    // request that AuthenticateRequestVTooken sends. Messages as in the shell's copy
    // (001 GalridexAuthorization.cs), in this contract's namespace.

    [System.Runtime.Serialization.DataContractAttribute(Name="GalridexFaultDeatail", Namespace="http://www.vendor.example/WCF/2014")]
    public class GalridexFaultDeatail {
    }

    /// <summary>
    /// IsWrapped puts the body members inside a UserLoginRequest element of the given wrapper
    /// namespace, and Order fixes their sequence in it, so changing an Order value changes the wire
    /// format.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginRequest", WrapperNamespace="http://www.vendor.example/WCF/2014/BusApi/", IsWrapped=true)]
    public class UserLoginRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=0)]
        public string IdLanguage;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=1)]
        public string Login;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=2)]
        public string PasswordHash;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=3)]
        public string ContextIdAkwizytor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=4)]
        public string ContextLogin;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginResponse", WrapperNamespace="http://www.vendor.example/WCF/2014/BusApi/", IsWrapped=true)]
    public class UserLoginResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=0)]
        public int ErrCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=1)]
        public string ErrMessage;

        /// <summary>
        /// The token is returned as raw bytes; this client does not read or interpret them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=2)]
        public byte[] VToken;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=3)]
        public string[] RolaList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/WCF/2014/BusApi/", Order=4)]
        public string IdAgent;
    }

    public class UserLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        /// <summary>
        /// results is the array built by OnEndUserLogin, whose single element is the
        /// UserLoginResponse.
        /// </summary>
        public UserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public UserLoginResponse Result {
            get {
                // Throws when the call failed or was cancelled, instead of returning a response.
                base.RaiseExceptionIfNecessary();
                return ((UserLoginResponse)(this.results[0]));
            }
        }
    }

    public class GalridexAuthorizationClient : System.ServiceModel.ClientBase<GalridexAuthorization>, GalridexAuthorization {

        private BeginOperationDelegate onBeginUserLoginDelegate;

        private EndOperationDelegate onEndUserLoginDelegate;

        private System.Threading.SendOrPostCallback onUserLoginCompletedDelegate;

        /// <summary>
        /// Plain HTTP binding; the caller sets Endpoint.Address from the endpoint finder.
        /// </summary>
        public GalridexAuthorizationClient() :
                base(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1/GalridexAuthorization")) {
        }

        public event System.EventHandler<UserLoginCompletedEventArgs> UserLoginCompleted;

        public UserLoginResponse UserLogin(UserLoginRequest request) {
            // A blocking call; a service fault or a transport error surfaces as an exception from
            // here.
            return base.Channel.UserLogin(request);
        }

        public System.IAsyncResult BeginUserLogin(UserLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLogin(request, callback, asyncState);
        }

        public UserLoginResponse EndUserLogin(System.IAsyncResult result) {
            return base.Channel.EndUserLogin(result);
        }

        private System.IAsyncResult OnBeginUserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // InvokeAsync packs the arguments into inValues, so index 0 is the request that was
            // passed to UserLoginAsync.
            return this.BeginUserLogin(((UserLoginRequest)(inValues[0])), callback, asyncState);
        }

        private object[] OnEndUserLogin(System.IAsyncResult result) {
            // Wraps the single response in an array, which InvokeAsync passes on as Results for
            // UserLoginCompletedEventArgs.
            return new object[] { this.EndUserLogin(result) };
        }

        private void OnUserLoginCompleted(object state) {
            // Without a subscriber, the result of the completed call and any error are dropped.
            if ((this.UserLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLoginCompleted(this, new UserLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UserLoginAsync(UserLoginRequest request, object userState) {
            // The three delegates are created on first use and reused by every later call.
            if ((this.onBeginUserLoginDelegate == null)) {
                this.onBeginUserLoginDelegate = new BeginOperationDelegate(this.OnBeginUserLogin);
            }
            if ((this.onEndUserLoginDelegate == null)) {
                this.onEndUserLoginDelegate = new EndOperationDelegate(this.OnEndUserLogin);
            }
            if ((this.onUserLoginCompletedDelegate == null)) {
                this.onUserLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLoginCompleted);
            }
            // InvokeAsync starts the call at once. When the call ends, it posts the completion
            // callback through the synchronization context captured here, so a call started on a
            // UI thread raises the event on that thread.
            base.InvokeAsync(this.onBeginUserLoginDelegate, new object[] { request }, this.onEndUserLoginDelegate, this.onUserLoginCompletedDelegate, userState);
        }
    }
}
