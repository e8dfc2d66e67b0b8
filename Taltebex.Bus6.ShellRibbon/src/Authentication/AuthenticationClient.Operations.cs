namespace Taltebex.Bus6.ShellRibbon.Authentication {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AuthenticationClient : System.ServiceModel.ClientBase<Authentication>, Authentication {
        private System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate onBeginLoginUserDelegate;
        
        private System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate onEndLoginUserDelegate;
        
        private System.Threading.SendOrPostCallback onLoginUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate onBeginLogoutUserDelegate;
        
        private System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate onEndLogoutUserDelegate;
        
        private System.Threading.SendOrPostCallback onLogoutUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate onBeginWindowsIdentityNameLoginDelegate;
        
        private System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate onEndWindowsIdentityNameLoginDelegate;
        
        private System.Threading.SendOrPostCallback onWindowsIdentityNameLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate onBeginUpdateServiceDelegate;
        
        private System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate onEndUpdateServiceDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateServiceCompletedDelegate;

        public AuthenticationClient() {
        }
        
        public AuthenticationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthenticationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<LoginUserCompletedEventArgs> LoginUserCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogoutUserCompleted;
        
        public event System.EventHandler<WindowsIdentityNameLoginCompletedEventArgs> WindowsIdentityNameLoginCompleted;
        
        public event System.EventHandler<UpdateServiceCompletedEventArgs> UpdateServiceCompleted;

        public LoginUserResponse LoginUser(LoginUserRequest LoginUserRequest) {
            return base.Channel.LoginUser(LoginUserRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoginUser(LoginUserRequest LoginUserRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginUser(LoginUserRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginUserResponse EndLoginUser(System.IAsyncResult result) {
            return base.Channel.EndLoginUser(result);
        }
        
        private System.IAsyncResult OnBeginLoginUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginUserRequest LoginUserRequest = ((LoginUserRequest)(inValues[0]));
            return this.BeginLoginUser(LoginUserRequest, callback, asyncState);
        }
        
        private object[] OnEndLoginUser(System.IAsyncResult result) {
            LoginUserResponse retVal = this.EndLoginUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginUserCompleted(object state) {
            if ((this.LoginUserCompleted != null)) {
                System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginUserCompleted(this, new LoginUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginUserAsync(LoginUserRequest LoginUserRequest) {
            this.LoginUserAsync(LoginUserRequest, null);
        }
        
        public void LoginUserAsync(LoginUserRequest LoginUserRequest, object userState) {
            if ((this.onBeginLoginUserDelegate == null)) {
                this.onBeginLoginUserDelegate = new System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate(this.OnBeginLoginUser);
            }
            if ((this.onEndLoginUserDelegate == null)) {
                this.onEndLoginUserDelegate = new System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate(this.OnEndLoginUser);
            }
            if ((this.onLoginUserCompletedDelegate == null)) {
                this.onLoginUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginUserCompleted);
            }
            base.InvokeAsync(this.onBeginLoginUserDelegate, new object[] {
                        LoginUserRequest}, this.onEndLoginUserDelegate, this.onLoginUserCompletedDelegate, userState);
        }
        
        public void LogoutUser(LogoutRequest LogoutRequest) {
            base.Channel.LogoutUser(LogoutRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogoutUser(LogoutRequest LogoutRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogoutUser(LogoutRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogoutUser(System.IAsyncResult result) {
            base.Channel.EndLogoutUser(result);
        }
        
        private System.IAsyncResult OnBeginLogoutUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LogoutRequest LogoutRequest = ((LogoutRequest)(inValues[0]));
            return this.BeginLogoutUser(LogoutRequest, callback, asyncState);
        }
        
        private object[] OnEndLogoutUser(System.IAsyncResult result) {
            this.EndLogoutUser(result);
            return null;
        }
        
        private void OnLogoutUserCompleted(object state) {
            if ((this.LogoutUserCompleted != null)) {
                System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs)(state));
                this.LogoutUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogoutUserAsync(LogoutRequest LogoutRequest) {
            this.LogoutUserAsync(LogoutRequest, null);
        }
        
        public void LogoutUserAsync(LogoutRequest LogoutRequest, object userState) {
            if ((this.onBeginLogoutUserDelegate == null)) {
                this.onBeginLogoutUserDelegate = new System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate(this.OnBeginLogoutUser);
            }
            if ((this.onEndLogoutUserDelegate == null)) {
                this.onEndLogoutUserDelegate = new System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate(this.OnEndLogoutUser);
            }
            if ((this.onLogoutUserCompletedDelegate == null)) {
                this.onLogoutUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutUserCompleted);
            }
            base.InvokeAsync(this.onBeginLogoutUserDelegate, new object[] {
                        LogoutRequest}, this.onEndLogoutUserDelegate, this.onLogoutUserCompletedDelegate, userState);
        }
        
        public WindowsIdentityNameLoginResponse WindowsIdentityNameLogin(WindowsIdentityNameLoginRequest WindowsIdentityNameLoginRequest) {
            return base.Channel.WindowsIdentityNameLogin(WindowsIdentityNameLoginRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWindowsIdentityNameLogin(WindowsIdentityNameLoginRequest WindowsIdentityNameLoginRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWindowsIdentityNameLogin(WindowsIdentityNameLoginRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WindowsIdentityNameLoginResponse EndWindowsIdentityNameLogin(System.IAsyncResult result) {
            return base.Channel.EndWindowsIdentityNameLogin(result);
        }
        
        private System.IAsyncResult OnBeginWindowsIdentityNameLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WindowsIdentityNameLoginRequest WindowsIdentityNameLoginRequest = ((WindowsIdentityNameLoginRequest)(inValues[0]));
            return this.BeginWindowsIdentityNameLogin(WindowsIdentityNameLoginRequest, callback, asyncState);
        }
        
        private object[] OnEndWindowsIdentityNameLogin(System.IAsyncResult result) {
            WindowsIdentityNameLoginResponse retVal = this.EndWindowsIdentityNameLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWindowsIdentityNameLoginCompleted(object state) {
            if ((this.WindowsIdentityNameLoginCompleted != null)) {
                System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs)(state));
                this.WindowsIdentityNameLoginCompleted(this, new WindowsIdentityNameLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WindowsIdentityNameLoginAsync(WindowsIdentityNameLoginRequest WindowsIdentityNameLoginRequest) {
            this.WindowsIdentityNameLoginAsync(WindowsIdentityNameLoginRequest, null);
        }
        
        public void WindowsIdentityNameLoginAsync(WindowsIdentityNameLoginRequest WindowsIdentityNameLoginRequest, object userState) {
            if ((this.onBeginWindowsIdentityNameLoginDelegate == null)) {
                this.onBeginWindowsIdentityNameLoginDelegate = new System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate(this.OnBeginWindowsIdentityNameLogin);
            }
            if ((this.onEndWindowsIdentityNameLoginDelegate == null)) {
                this.onEndWindowsIdentityNameLoginDelegate = new System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate(this.OnEndWindowsIdentityNameLogin);
            }
            if ((this.onWindowsIdentityNameLoginCompletedDelegate == null)) {
                this.onWindowsIdentityNameLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWindowsIdentityNameLoginCompleted);
            }
            base.InvokeAsync(this.onBeginWindowsIdentityNameLoginDelegate, new object[] {
                        WindowsIdentityNameLoginRequest}, this.onEndWindowsIdentityNameLoginDelegate, this.onWindowsIdentityNameLoginCompletedDelegate, userState);
        }
        
        public UpdateServiceResponse UpdateService(UpdateServiceRequest UpdateServiceRequest) {
            return base.Channel.UpdateService(UpdateServiceRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateService(UpdateServiceRequest UpdateServiceRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateService(UpdateServiceRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UpdateServiceResponse EndUpdateService(System.IAsyncResult result) {
            return base.Channel.EndUpdateService(result);
        }
        
        private System.IAsyncResult OnBeginUpdateService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateServiceRequest UpdateServiceRequest = ((UpdateServiceRequest)(inValues[0]));
            return this.BeginUpdateService(UpdateServiceRequest, callback, asyncState);
        }
        
        private object[] OnEndUpdateService(System.IAsyncResult result) {
            UpdateServiceResponse retVal = this.EndUpdateService(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateServiceCompleted(object state) {
            if ((this.UpdateServiceCompleted != null)) {
                System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Authentication>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateServiceCompleted(this, new UpdateServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateServiceAsync(UpdateServiceRequest UpdateServiceRequest) {
            this.UpdateServiceAsync(UpdateServiceRequest, null);
        }
        
        public void UpdateServiceAsync(UpdateServiceRequest UpdateServiceRequest, object userState) {
            if ((this.onBeginUpdateServiceDelegate == null)) {
                this.onBeginUpdateServiceDelegate = new System.ServiceModel.ClientBase<Authentication>.BeginOperationDelegate(this.OnBeginUpdateService);
            }
            if ((this.onEndUpdateServiceDelegate == null)) {
                this.onEndUpdateServiceDelegate = new System.ServiceModel.ClientBase<Authentication>.EndOperationDelegate(this.OnEndUpdateService);
            }
            if ((this.onUpdateServiceCompletedDelegate == null)) {
                this.onUpdateServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateServiceDelegate, new object[] {
                        UpdateServiceRequest}, this.onEndUpdateServiceDelegate, this.onUpdateServiceCompletedDelegate, userState);
        }
    }
}
