namespace Taltebex.Bus6.ShellRibbon.GalridexAuthorization {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GalridexAuthorizationClient : System.ServiceModel.ClientBase<GalridexAuthorization>, GalridexAuthorization {
        
        public void InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState) {
            
        }

        private object DoInvoke(string methodName, object[] parameters, object userState) {
            var mne = (MethodNameEnum)Enum.Parse(typeof(MethodNameEnum), methodName);
      
            switch (mne) {
                                                case MethodNameEnum.LoginUser:
                        return this.UserLogin((UserLoginRequest)parameters[2]);
                                                    default:
              break;
            }

            throw new Exception("Nieznana showMethod");
        }
        
        private int recCount = 0;
        private Exception lastException = null;
        /// <summary>
        /// WCF service callback in sync mode.
        /// </summary>
        /// <param name="methodName">Method name to execute</param>
        /// <param name="parameters">Parameters</param>
        /// <param name="userState">callback object</param>
        /// <returns>Result object</returns>
        public object Invoke(string methodName, object[] parameters, object userState) {
            if (recCount > 3 && lastException != null) {
                throw lastException;
            }
            lastException = null;
            try {
                recCount++;
                return DoInvoke(methodName, parameters, userState);
            }
            catch (Exception e) {
                System.Threading.Thread.Sleep(4000);
                lastException = e;
                object usrS = null;
                if (userState is WeakReference) {
                    usrS = new WeakReference((userState as WeakReference).Target);
                } else {
                    usrS = userState;
                }
                return Invoke(methodName, parameters, usrS);
            }
            finally {
                recCount--;
            }
        }

        public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState) {
            
        }

        internal enum MethodNameEnum {
                LoginUser,
        }

        public GalridexAuthorizationClient() {
        }
        
        public GalridexAuthorizationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GalridexAuthorizationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalridexAuthorizationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalridexAuthorizationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Taltebex.Bus6.ShellRibbon.GalridexAuthorization.UserLoginResponse UserLogin(Taltebex.Bus6.ShellRibbon.GalridexAuthorization.UserLoginRequest request) {
            return base.Channel.UserLogin(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginRequest", WrapperNamespace="http://www.busapi.example/WCF/2014/BusApi/", IsWrapped=true)]
    public class UserLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=0)]
        public string IdLanguage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=1)]
        public string Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=2)]
        public string PasswordHash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=3)]
        public string ContextIdAkwizytor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=4)]
        public string ContextLogin;
        
        public UserLoginRequest() {
        }
        
        public UserLoginRequest(string IdLanguage, string Login, string PasswordHash, string ContextIdAkwizytor, string ContextLogin) {
            this.IdLanguage = IdLanguage;
            this.Login = Login;
            this.PasswordHash = PasswordHash;
            this.ContextIdAkwizytor = ContextIdAkwizytor;
            this.ContextLogin = ContextLogin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginResponse", WrapperNamespace="http://www.busapi.example/WCF/2014/BusApi/", IsWrapped=true)]
    public class UserLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=0)]
        public int ErrCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=1)]
        public string ErrMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=2)]
        public byte[] VToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=3)]
        public string[] RolaList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busapi.example/WCF/2014/BusApi/", Order=4)]
        public string IdAgent;
        
        public UserLoginResponse() {
        }
        
        public UserLoginResponse(int ErrCode, string ErrMessage, byte[] VToken, string[] RolaList, string IdAgent) {
            this.ErrCode = ErrCode;
            this.ErrMessage = ErrMessage;
            this.VToken = VToken;
            this.RolaList = RolaList;
            this.IdAgent = IdAgent;
        }
    }
}
