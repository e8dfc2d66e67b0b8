namespace Taltebex.Profile.Win.WebServiceGroup {
    using Taltebex.Profile.Win.Customer;
    using AppData = Taltebex.Profile.Win.WebService.AppData;
    using Session = Taltebex.Profile.Win.WebService.Session;
    
    /// <summary>
    /// Client of the GroupManager service. The data layer calls it by operation name through
    /// InvokeAsyncEx and takes the answers from the ...Completed events.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GroupManagerClient : System.ServiceModel.ClientBase<GroupManager>, GroupManager, Taltebex.Interface.IInvokeAsyncExProxy {
        
        private BeginOperationDelegate onBeginDefinitionAgentGroupUpdateDelegate;
        
        private EndOperationDelegate onEndDefinitionAgentGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDefinitionAgentGroupUpdateCompletedDelegate;
        
        public event System.EventHandler<DefinitionAgentGroupUpdateCompletedEventArgs> DefinitionAgentGroupUpdateCompleted;
        
        private BeginOperationDelegate onBeginDefinitionAntennaGroupUpdateDelegate;
        
        private EndOperationDelegate onEndDefinitionAntennaGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDefinitionAntennaGroupUpdateCompletedDelegate;
        
        public event System.EventHandler<DefinitionAntennaGroupUpdateCompletedEventArgs> DefinitionAntennaGroupUpdateCompleted;
        
        private BeginOperationDelegate onBeginDefinitionCarrierGroupUpdateDelegate;
        
        private EndOperationDelegate onEndDefinitionCarrierGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDefinitionCarrierGroupUpdateCompletedDelegate;
        
        public event System.EventHandler<DefinitionCarrierGroupUpdateCompletedEventArgs> DefinitionCarrierGroupUpdateCompleted;
        
        private BeginOperationDelegate onBeginDefinitionLineGroupUpdateDelegate;
        
        private EndOperationDelegate onEndDefinitionLineGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDefinitionLineGroupUpdateCompletedDelegate;
        
        public event System.EventHandler<DefinitionLineGroupUpdateCompletedEventArgs> DefinitionLineGroupUpdateCompleted;
        
        private BeginOperationDelegate onBeginDefinitionTariffGroupUpdateDelegate;
        
        private EndOperationDelegate onEndDefinitionTariffGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDefinitionTariffGroupUpdateCompletedDelegate;
        
        public event System.EventHandler<DefinitionTariffGroupUpdateCompletedEventArgs> DefinitionTariffGroupUpdateCompleted;
        
        private BeginOperationDelegate onBeginDefinitionUserLocalGroupUpdateDelegate;
        
        private EndOperationDelegate onEndDefinitionUserLocalGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDefinitionUserLocalGroupUpdateCompletedDelegate;
        
        public event System.EventHandler<DefinitionUserLocalGroupUpdateCompletedEventArgs> DefinitionUserLocalGroupUpdateCompleted;
        
        private BeginOperationDelegate onBeginGlobalGroupAddDelegate;
        
        private EndOperationDelegate onEndGlobalGroupAddDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalGroupAddCompletedDelegate;
        
        public event System.EventHandler<GlobalGroupAddCompletedEventArgs> GlobalGroupAddCompleted;
        
        private BeginOperationDelegate onBeginGlobalGroupCopyDelegate;
        
        private EndOperationDelegate onEndGlobalGroupCopyDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalGroupCopyCompletedDelegate;
        
        public event System.EventHandler<GlobalGroupCopyCompletedEventArgs> GlobalGroupCopyCompleted;
        
        private BeginOperationDelegate onBeginGlobalGroupDeleteDelegate;
        
        private EndOperationDelegate onEndGlobalGroupDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalGroupDeleteCompletedDelegate;
        
        public event System.EventHandler<GlobalGroupDeleteCompletedEventArgs> GlobalGroupDeleteCompleted;
        
        private BeginOperationDelegate onBeginGlobalGroupListDelegate;
        
        private EndOperationDelegate onEndGlobalGroupListDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalGroupListCompletedDelegate;
        
        public event System.EventHandler<GlobalGroupListCompletedEventArgs> GlobalGroupListCompleted;
        
        private BeginOperationDelegate onBeginGlobalGroupUpdateDelegate;
        
        private EndOperationDelegate onEndGlobalGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalGroupUpdateCompletedDelegate;
        
        public event System.EventHandler<GlobalGroupUpdateCompletedEventArgs> GlobalGroupUpdateCompleted;
        
        private BeginOperationDelegate onBeginIntervalGroupDeleteDelegate;
        
        private EndOperationDelegate onEndIntervalGroupDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIntervalGroupDeleteCompletedDelegate;
        
        public event System.EventHandler<IntervalGroupDeleteCompletedEventArgs> IntervalGroupDeleteCompleted;
        
        private BeginOperationDelegate onBeginIntervalGroupSeparateDelegate;
        
        private EndOperationDelegate onEndIntervalGroupSeparateDelegate;
        
        private System.Threading.SendOrPostCallback onIntervalGroupSeparateCompletedDelegate;
        
        public event System.EventHandler<IntervalGroupSeparateCompletedEventArgs> IntervalGroupSeparateCompleted;
        
        internal enum MethodNameEnum
        {
            DefinitionAgentGroupUpdateAsync
            , DefinitionAntennaGroupUpdateAsync
            , DefinitionCarrierGroupUpdateAsync
            , DefinitionLineGroupUpdateAsync
            , DefinitionTariffGroupUpdateAsync
            , DefinitionUserLocalGroupUpdateAsync
            , GlobalGroupAddAsync
            , GlobalGroupCopyAsync
            , GlobalGroupDeleteAsync
            , GlobalGroupListAsync
            , GlobalGroupUpdateAsync
            , IntervalGroupDeleteAsync
            , IntervalGroupSeparateAsync
        }
        
        public GroupManagerClient() {
        }
        
        public GroupManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GroupManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GroupManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GroupManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Taltebex.Interface.IRequestDictionary RequestDictionary
        {
            get
            {
                return Taltebex.Library.Services.RequestDictionary.Instance;
            }
            set
            { }
        }
        
        //**** Metody asynchroniczne zdefiniowane w kontrakcie
        public void InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState, System.DateTime callTime)
        {
            RequestDictionary.Add(userState, new Taltebex.Interface.Entities.WebServiceInvoke(methodName, parameters, callback, callTime));
            try
            {
                Invoke((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName), (AppData)parameters[0], this.GetSession(), parameters[2], userState);
            }
            catch
            {
                RequestDictionary.Delete(userState);
                throw;
            }
        }
        
        public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState)
        {
            Invoke((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), webServiceInvoke.MethodName), (AppData)webServiceInvoke.Parameters[0], this.GetSession(), webServiceInvoke.Parameters[2], userState);
        }
        
        private void Invoke(MethodNameEnum methodName, AppData AppData, Session Session, object request, object userState)
        {
            switch (methodName)
            {
                case MethodNameEnum.DefinitionAgentGroupUpdateAsync: this.DefinitionAgentGroupUpdateAsync(AppData, Session, (DefinitionAgentGroupUpdateRequest)request, userState); break;
                case MethodNameEnum.DefinitionAntennaGroupUpdateAsync: this.DefinitionAntennaGroupUpdateAsync(AppData, Session, (DefinitionAntennaGroupUpdateRequest)request, userState); break;
                case MethodNameEnum.DefinitionCarrierGroupUpdateAsync: this.DefinitionCarrierGroupUpdateAsync(AppData, Session, (DefinitionCarrierGroupUpdateRequest)request, userState); break;
                case MethodNameEnum.DefinitionLineGroupUpdateAsync: this.DefinitionLineGroupUpdateAsync(AppData, Session, (DefinitionLineGroupUpdateRequest)request, userState); break;
                case MethodNameEnum.DefinitionTariffGroupUpdateAsync: this.DefinitionTariffGroupUpdateAsync(AppData, Session, (DefinitionTariffGroupUpdateRequest)request, userState); break;
                case MethodNameEnum.DefinitionUserLocalGroupUpdateAsync: this.DefinitionUserLocalGroupUpdateAsync(AppData, Session, (DefinitionUserLocalGroupUpdateRequest)request, userState); break;
                case MethodNameEnum.GlobalGroupAddAsync: this.GlobalGroupAddAsync(AppData, Session, (GlobalGroupAddRequest)request, userState); break;
                case MethodNameEnum.GlobalGroupCopyAsync: this.GlobalGroupCopyAsync(AppData, Session, (GlobalGroupCopyRequest)request, userState); break;
                case MethodNameEnum.GlobalGroupDeleteAsync: this.GlobalGroupDeleteAsync(AppData, Session, (GlobalGroupDeleteRequest)request, userState); break;
                case MethodNameEnum.GlobalGroupListAsync: this.GlobalGroupListAsync(AppData, Session, (GlobalGroupListRequest)request, userState); break;
                case MethodNameEnum.GlobalGroupUpdateAsync: this.GlobalGroupUpdateAsync(AppData, Session, (GlobalGroupUpdateRequest)request, userState); break;
                case MethodNameEnum.IntervalGroupDeleteAsync: this.IntervalGroupDeleteAsync(AppData, Session, (IntervalGroupDeleteRequest)request, userState); break;
                case MethodNameEnum.IntervalGroupSeparateAsync: this.IntervalGroupSeparateAsync(AppData, Session, (IntervalGroupSeparateRequest)request, userState); break;
                default: throw new System.Exception("Nieznana metoda");
            }
        }
        
        internal AppData GetAppData()
        {
            return new AppData
            {
                IdAgent = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent,
                AppVersion = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationVersion.ToString(),
                AppName = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationName,
                HostId = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdHost
            };
        }
        
        internal Session GetSession()
        {
            return new Session { IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic };
        }
        
        public void RefreshSessionPublic()
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupListResponse1 GroupManager.GlobalGroupList(GlobalGroupListRequest1 request) {
            return base.Channel.GlobalGroupList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginGlobalGroupList(GlobalGroupListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGlobalGroupList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupListResponse1 GroupManager.EndGlobalGroupList(System.IAsyncResult result) {
            return base.Channel.EndGlobalGroupList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalGroupList(AppData AppData, Session Session, GlobalGroupListRequest GlobalGroupListRequest, System.AsyncCallback callback, object asyncState) {
            GlobalGroupListRequest1 inValue = new GlobalGroupListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GlobalGroupListRequest = GlobalGroupListRequest;
            return ((GroupManager)(this)).BeginGlobalGroupList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GlobalGroupListResponse EndGlobalGroupList(System.IAsyncResult result) {
            GlobalGroupListResponse1 retVal = ((GroupManager)(this)).EndGlobalGroupList(result);
            return retVal.GlobalGroupListResponse;
        }
        
        private System.IAsyncResult OnBeginGlobalGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGlobalGroupList(((AppData)(inValues[0])), ((Session)(inValues[1])), ((GlobalGroupListRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndGlobalGroupList(System.IAsyncResult result) {
            GlobalGroupListResponse retVal = this.EndGlobalGroupList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGlobalGroupListCompleted(object state) {
            if ((this.GlobalGroupListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GlobalGroupListCompleted(this, new GlobalGroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GlobalGroupListAsync(AppData AppData, Session Session, GlobalGroupListRequest GlobalGroupListRequest, object userState) {
            if ((this.onBeginGlobalGroupListDelegate == null)) {
                this.onBeginGlobalGroupListDelegate = new BeginOperationDelegate(this.OnBeginGlobalGroupList);
            }
            if ((this.onEndGlobalGroupListDelegate == null)) {
                this.onEndGlobalGroupListDelegate = new EndOperationDelegate(this.OnEndGlobalGroupList);
            }
            if ((this.onGlobalGroupListCompletedDelegate == null)) {
                this.onGlobalGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalGroupListCompleted);
            }
            base.InvokeAsync(this.onBeginGlobalGroupListDelegate, new object[] {
                        AppData,
                        Session,
                        GlobalGroupListRequest}, this.onEndGlobalGroupListDelegate, this.onGlobalGroupListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupAddResponse1 GroupManager.GlobalGroupAdd(GlobalGroupAddRequest1 request) {
            return base.Channel.GlobalGroupAdd(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginGlobalGroupAdd(GlobalGroupAddRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGlobalGroupAdd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupAddResponse1 GroupManager.EndGlobalGroupAdd(System.IAsyncResult result) {
            return base.Channel.EndGlobalGroupAdd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalGroupAdd(AppData AppData, Session Session, GlobalGroupAddRequest GlobalGroupAddRequest, System.AsyncCallback callback, object asyncState) {
            GlobalGroupAddRequest1 inValue = new GlobalGroupAddRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GlobalGroupAddRequest = GlobalGroupAddRequest;
            return ((GroupManager)(this)).BeginGlobalGroupAdd(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GlobalGroupAddResponse EndGlobalGroupAdd(System.IAsyncResult result) {
            GlobalGroupAddResponse1 retVal = ((GroupManager)(this)).EndGlobalGroupAdd(result);
            return retVal.GlobalGroupAddResponse;
        }
        
        private System.IAsyncResult OnBeginGlobalGroupAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGlobalGroupAdd(((AppData)(inValues[0])), ((Session)(inValues[1])), ((GlobalGroupAddRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndGlobalGroupAdd(System.IAsyncResult result) {
            GlobalGroupAddResponse retVal = this.EndGlobalGroupAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGlobalGroupAddCompleted(object state) {
            if ((this.GlobalGroupAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GlobalGroupAddCompleted(this, new GlobalGroupAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GlobalGroupAddAsync(AppData AppData, Session Session, GlobalGroupAddRequest GlobalGroupAddRequest, object userState) {
            if ((this.onBeginGlobalGroupAddDelegate == null)) {
                this.onBeginGlobalGroupAddDelegate = new BeginOperationDelegate(this.OnBeginGlobalGroupAdd);
            }
            if ((this.onEndGlobalGroupAddDelegate == null)) {
                this.onEndGlobalGroupAddDelegate = new EndOperationDelegate(this.OnEndGlobalGroupAdd);
            }
            if ((this.onGlobalGroupAddCompletedDelegate == null)) {
                this.onGlobalGroupAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalGroupAddCompleted);
            }
            base.InvokeAsync(this.onBeginGlobalGroupAddDelegate, new object[] {
                        AppData,
                        Session,
                        GlobalGroupAddRequest}, this.onEndGlobalGroupAddDelegate, this.onGlobalGroupAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupUpdateResponse1 GroupManager.GlobalGroupUpdate(GlobalGroupUpdateRequest1 request) {
            return base.Channel.GlobalGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginGlobalGroupUpdate(GlobalGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGlobalGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupUpdateResponse1 GroupManager.EndGlobalGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndGlobalGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalGroupUpdate(AppData AppData, Session Session, GlobalGroupUpdateRequest GlobalGroupUpdateRequest, System.AsyncCallback callback, object asyncState) {
            GlobalGroupUpdateRequest1 inValue = new GlobalGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GlobalGroupUpdateRequest = GlobalGroupUpdateRequest;
            return ((GroupManager)(this)).BeginGlobalGroupUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GlobalGroupUpdateResponse EndGlobalGroupUpdate(System.IAsyncResult result) {
            GlobalGroupUpdateResponse1 retVal = ((GroupManager)(this)).EndGlobalGroupUpdate(result);
            return retVal.GlobalGroupUpdateResponse;
        }
        
        private System.IAsyncResult OnBeginGlobalGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGlobalGroupUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((GlobalGroupUpdateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndGlobalGroupUpdate(System.IAsyncResult result) {
            GlobalGroupUpdateResponse retVal = this.EndGlobalGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGlobalGroupUpdateCompleted(object state) {
            if ((this.GlobalGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GlobalGroupUpdateCompleted(this, new GlobalGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GlobalGroupUpdateAsync(AppData AppData, Session Session, GlobalGroupUpdateRequest GlobalGroupUpdateRequest, object userState) {
            if ((this.onBeginGlobalGroupUpdateDelegate == null)) {
                this.onBeginGlobalGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginGlobalGroupUpdate);
            }
            if ((this.onEndGlobalGroupUpdateDelegate == null)) {
                this.onEndGlobalGroupUpdateDelegate = new EndOperationDelegate(this.OnEndGlobalGroupUpdate);
            }
            if ((this.onGlobalGroupUpdateCompletedDelegate == null)) {
                this.onGlobalGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginGlobalGroupUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        GlobalGroupUpdateRequest}, this.onEndGlobalGroupUpdateDelegate, this.onGlobalGroupUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupDeleteResponse1 GroupManager.GlobalGroupDelete(GlobalGroupDeleteRequest1 request) {
            return base.Channel.GlobalGroupDelete(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginGlobalGroupDelete(GlobalGroupDeleteRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGlobalGroupDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupDeleteResponse1 GroupManager.EndGlobalGroupDelete(System.IAsyncResult result) {
            return base.Channel.EndGlobalGroupDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalGroupDelete(AppData AppData, Session Session, GlobalGroupDeleteRequest GlobalGroupDeleteRequest, System.AsyncCallback callback, object asyncState) {
            GlobalGroupDeleteRequest1 inValue = new GlobalGroupDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GlobalGroupDeleteRequest = GlobalGroupDeleteRequest;
            return ((GroupManager)(this)).BeginGlobalGroupDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GlobalGroupDeleteResponse EndGlobalGroupDelete(System.IAsyncResult result) {
            GlobalGroupDeleteResponse1 retVal = ((GroupManager)(this)).EndGlobalGroupDelete(result);
            return retVal.GlobalGroupDeleteResponse;
        }
        
        private System.IAsyncResult OnBeginGlobalGroupDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGlobalGroupDelete(((AppData)(inValues[0])), ((Session)(inValues[1])), ((GlobalGroupDeleteRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndGlobalGroupDelete(System.IAsyncResult result) {
            GlobalGroupDeleteResponse retVal = this.EndGlobalGroupDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGlobalGroupDeleteCompleted(object state) {
            if ((this.GlobalGroupDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GlobalGroupDeleteCompleted(this, new GlobalGroupDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GlobalGroupDeleteAsync(AppData AppData, Session Session, GlobalGroupDeleteRequest GlobalGroupDeleteRequest, object userState) {
            if ((this.onBeginGlobalGroupDeleteDelegate == null)) {
                this.onBeginGlobalGroupDeleteDelegate = new BeginOperationDelegate(this.OnBeginGlobalGroupDelete);
            }
            if ((this.onEndGlobalGroupDeleteDelegate == null)) {
                this.onEndGlobalGroupDeleteDelegate = new EndOperationDelegate(this.OnEndGlobalGroupDelete);
            }
            if ((this.onGlobalGroupDeleteCompletedDelegate == null)) {
                this.onGlobalGroupDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalGroupDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginGlobalGroupDeleteDelegate, new object[] {
                        AppData,
                        Session,
                        GlobalGroupDeleteRequest}, this.onEndGlobalGroupDeleteDelegate, this.onGlobalGroupDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupAddResponse1 GroupManager.IntervalGroupAdd(IntervalGroupAddRequest1 request) {
            return base.Channel.IntervalGroupAdd(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginIntervalGroupAdd(IntervalGroupAddRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIntervalGroupAdd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupAddResponse1 GroupManager.EndIntervalGroupAdd(System.IAsyncResult result) {
            return base.Channel.EndIntervalGroupAdd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupUpdateResponse1 GroupManager.IntervalGroupUpdate(IntervalGroupUpdateRequest1 request) {
            return base.Channel.IntervalGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginIntervalGroupUpdate(IntervalGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIntervalGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupUpdateResponse1 GroupManager.EndIntervalGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndIntervalGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupDeleteResponse1 GroupManager.IntervalGroupDelete(IntervalGroupDeleteRequest1 request) {
            return base.Channel.IntervalGroupDelete(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginIntervalGroupDelete(IntervalGroupDeleteRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIntervalGroupDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupDeleteResponse1 GroupManager.EndIntervalGroupDelete(System.IAsyncResult result) {
            return base.Channel.EndIntervalGroupDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIntervalGroupDelete(AppData AppData, Session Session, IntervalGroupDeleteRequest IntervalGroupDeleteRequest, System.AsyncCallback callback, object asyncState) {
            IntervalGroupDeleteRequest1 inValue = new IntervalGroupDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.IntervalGroupDeleteRequest = IntervalGroupDeleteRequest;
            return ((GroupManager)(this)).BeginIntervalGroupDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntervalGroupDeleteResponse EndIntervalGroupDelete(System.IAsyncResult result) {
            IntervalGroupDeleteResponse1 retVal = ((GroupManager)(this)).EndIntervalGroupDelete(result);
            return retVal.IntervalGroupDeleteResponse;
        }
        
        private System.IAsyncResult OnBeginIntervalGroupDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIntervalGroupDelete(((AppData)(inValues[0])), ((Session)(inValues[1])), ((IntervalGroupDeleteRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndIntervalGroupDelete(System.IAsyncResult result) {
            IntervalGroupDeleteResponse retVal = this.EndIntervalGroupDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIntervalGroupDeleteCompleted(object state) {
            if ((this.IntervalGroupDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IntervalGroupDeleteCompleted(this, new IntervalGroupDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IntervalGroupDeleteAsync(AppData AppData, Session Session, IntervalGroupDeleteRequest IntervalGroupDeleteRequest, object userState) {
            if ((this.onBeginIntervalGroupDeleteDelegate == null)) {
                this.onBeginIntervalGroupDeleteDelegate = new BeginOperationDelegate(this.OnBeginIntervalGroupDelete);
            }
            if ((this.onEndIntervalGroupDeleteDelegate == null)) {
                this.onEndIntervalGroupDeleteDelegate = new EndOperationDelegate(this.OnEndIntervalGroupDelete);
            }
            if ((this.onIntervalGroupDeleteCompletedDelegate == null)) {
                this.onIntervalGroupDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIntervalGroupDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginIntervalGroupDeleteDelegate, new object[] {
                        AppData,
                        Session,
                        IntervalGroupDeleteRequest}, this.onEndIntervalGroupDeleteDelegate, this.onIntervalGroupDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionAgentGroupUpdateResponse1 GroupManager.DefinitionAgentGroupUpdate(DefinitionAgentGroupUpdateRequest1 request) {
            return base.Channel.DefinitionAgentGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginDefinitionAgentGroupUpdate(DefinitionAgentGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefinitionAgentGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionAgentGroupUpdateResponse1 GroupManager.EndDefinitionAgentGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndDefinitionAgentGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDefinitionAgentGroupUpdate(AppData AppData, Session Session, DefinitionAgentGroupUpdateRequest DefinitionAgentGroupUpdateRequest, System.AsyncCallback callback, object asyncState) {
            DefinitionAgentGroupUpdateRequest1 inValue = new DefinitionAgentGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DefinitionAgentGroupUpdateRequest = DefinitionAgentGroupUpdateRequest;
            return ((GroupManager)(this)).BeginDefinitionAgentGroupUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DefinitionAgentGroupUpdateResponse EndDefinitionAgentGroupUpdate(System.IAsyncResult result) {
            DefinitionAgentGroupUpdateResponse1 retVal = ((GroupManager)(this)).EndDefinitionAgentGroupUpdate(result);
            return retVal.DefinitionAgentGroupUpdateResponse;
        }
        
        private System.IAsyncResult OnBeginDefinitionAgentGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefinitionAgentGroupUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((DefinitionAgentGroupUpdateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndDefinitionAgentGroupUpdate(System.IAsyncResult result) {
            DefinitionAgentGroupUpdateResponse retVal = this.EndDefinitionAgentGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDefinitionAgentGroupUpdateCompleted(object state) {
            if ((this.DefinitionAgentGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefinitionAgentGroupUpdateCompleted(this, new DefinitionAgentGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefinitionAgentGroupUpdateAsync(AppData AppData, Session Session, DefinitionAgentGroupUpdateRequest DefinitionAgentGroupUpdateRequest, object userState) {
            if ((this.onBeginDefinitionAgentGroupUpdateDelegate == null)) {
                this.onBeginDefinitionAgentGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginDefinitionAgentGroupUpdate);
            }
            if ((this.onEndDefinitionAgentGroupUpdateDelegate == null)) {
                this.onEndDefinitionAgentGroupUpdateDelegate = new EndOperationDelegate(this.OnEndDefinitionAgentGroupUpdate);
            }
            if ((this.onDefinitionAgentGroupUpdateCompletedDelegate == null)) {
                this.onDefinitionAgentGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefinitionAgentGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDefinitionAgentGroupUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        DefinitionAgentGroupUpdateRequest}, this.onEndDefinitionAgentGroupUpdateDelegate, this.onDefinitionAgentGroupUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AgentListResponse1 GroupManager.AgentList(AgentListRequest1 request) {
            return base.Channel.AgentList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginAgentList(AgentListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAgentList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AgentListResponse1 GroupManager.EndAgentList(System.IAsyncResult result) {
            return base.Channel.EndAgentList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLocalListResponse1 GroupManager.UserLocalList(UserLocalListRequest1 request) {
            return base.Channel.UserLocalList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginUserLocalList(UserLocalListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLocalList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLocalListResponse1 GroupManager.EndUserLocalList(System.IAsyncResult result) {
            return base.Channel.EndUserLocalList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarrierListResponse1 GroupManager.CarrierList(CarrierListRequest1 request) {
            return base.Channel.CarrierList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCarrierList(CarrierListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCarrierList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarrierListResponse1 GroupManager.EndCarrierList(System.IAsyncResult result) {
            return base.Channel.EndCarrierList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffListResponse1 GroupManager.TariffList(TariffListRequest1 request) {
            return base.Channel.TariffList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginTariffList(TariffListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTariffList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffListResponse1 GroupManager.EndTariffList(System.IAsyncResult result) {
            return base.Channel.EndTariffList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LineListResponse1 GroupManager.LineList(LineListRequest1 request) {
            return base.Channel.LineList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginLineList(LineListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLineList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LineListResponse1 GroupManager.EndLineList(System.IAsyncResult result) {
            return base.Channel.EndLineList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionCarrierGroupUpdateResponse1 GroupManager.DefinitionCarrierGroupUpdate(DefinitionCarrierGroupUpdateRequest1 request) {
            return base.Channel.DefinitionCarrierGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginDefinitionCarrierGroupUpdate(DefinitionCarrierGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefinitionCarrierGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionCarrierGroupUpdateResponse1 GroupManager.EndDefinitionCarrierGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndDefinitionCarrierGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDefinitionCarrierGroupUpdate(AppData AppData, Session Session, DefinitionCarrierGroupUpdateRequest DefinitionCarrierGroupUpdateRequest, System.AsyncCallback callback, object asyncState) {
            DefinitionCarrierGroupUpdateRequest1 inValue = new DefinitionCarrierGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DefinitionCarrierGroupUpdateRequest = DefinitionCarrierGroupUpdateRequest;
            return ((GroupManager)(this)).BeginDefinitionCarrierGroupUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DefinitionCarrierGroupUpdateResponse EndDefinitionCarrierGroupUpdate(System.IAsyncResult result) {
            DefinitionCarrierGroupUpdateResponse1 retVal = ((GroupManager)(this)).EndDefinitionCarrierGroupUpdate(result);
            return retVal.DefinitionCarrierGroupUpdateResponse;
        }
        
        private System.IAsyncResult OnBeginDefinitionCarrierGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefinitionCarrierGroupUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((DefinitionCarrierGroupUpdateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndDefinitionCarrierGroupUpdate(System.IAsyncResult result) {
            DefinitionCarrierGroupUpdateResponse retVal = this.EndDefinitionCarrierGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDefinitionCarrierGroupUpdateCompleted(object state) {
            if ((this.DefinitionCarrierGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefinitionCarrierGroupUpdateCompleted(this, new DefinitionCarrierGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefinitionCarrierGroupUpdateAsync(AppData AppData, Session Session, DefinitionCarrierGroupUpdateRequest DefinitionCarrierGroupUpdateRequest, object userState) {
            if ((this.onBeginDefinitionCarrierGroupUpdateDelegate == null)) {
                this.onBeginDefinitionCarrierGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginDefinitionCarrierGroupUpdate);
            }
            if ((this.onEndDefinitionCarrierGroupUpdateDelegate == null)) {
                this.onEndDefinitionCarrierGroupUpdateDelegate = new EndOperationDelegate(this.OnEndDefinitionCarrierGroupUpdate);
            }
            if ((this.onDefinitionCarrierGroupUpdateCompletedDelegate == null)) {
                this.onDefinitionCarrierGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefinitionCarrierGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDefinitionCarrierGroupUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        DefinitionCarrierGroupUpdateRequest}, this.onEndDefinitionCarrierGroupUpdateDelegate, this.onDefinitionCarrierGroupUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionLineGroupUpdateResponse1 GroupManager.DefinitionLineGroupUpdate(DefinitionLineGroupUpdateRequest1 request) {
            return base.Channel.DefinitionLineGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginDefinitionLineGroupUpdate(DefinitionLineGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefinitionLineGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionLineGroupUpdateResponse1 GroupManager.EndDefinitionLineGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndDefinitionLineGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDefinitionLineGroupUpdate(AppData AppData, Session Session, DefinitionLineGroupUpdateRequest DefinitionLineGroupUpdateRequest, System.AsyncCallback callback, object asyncState) {
            DefinitionLineGroupUpdateRequest1 inValue = new DefinitionLineGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DefinitionLineGroupUpdateRequest = DefinitionLineGroupUpdateRequest;
            return ((GroupManager)(this)).BeginDefinitionLineGroupUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DefinitionLineGroupUpdateResponse EndDefinitionLineGroupUpdate(System.IAsyncResult result) {
            DefinitionLineGroupUpdateResponse1 retVal = ((GroupManager)(this)).EndDefinitionLineGroupUpdate(result);
            return retVal.DefinitionLineGroupUpdateResponse;
        }
        
        private System.IAsyncResult OnBeginDefinitionLineGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefinitionLineGroupUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((DefinitionLineGroupUpdateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndDefinitionLineGroupUpdate(System.IAsyncResult result) {
            DefinitionLineGroupUpdateResponse retVal = this.EndDefinitionLineGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDefinitionLineGroupUpdateCompleted(object state) {
            if ((this.DefinitionLineGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefinitionLineGroupUpdateCompleted(this, new DefinitionLineGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefinitionLineGroupUpdateAsync(AppData AppData, Session Session, DefinitionLineGroupUpdateRequest DefinitionLineGroupUpdateRequest, object userState) {
            if ((this.onBeginDefinitionLineGroupUpdateDelegate == null)) {
                this.onBeginDefinitionLineGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginDefinitionLineGroupUpdate);
            }
            if ((this.onEndDefinitionLineGroupUpdateDelegate == null)) {
                this.onEndDefinitionLineGroupUpdateDelegate = new EndOperationDelegate(this.OnEndDefinitionLineGroupUpdate);
            }
            if ((this.onDefinitionLineGroupUpdateCompletedDelegate == null)) {
                this.onDefinitionLineGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefinitionLineGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDefinitionLineGroupUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        DefinitionLineGroupUpdateRequest}, this.onEndDefinitionLineGroupUpdateDelegate, this.onDefinitionLineGroupUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionTariffGroupUpdateResponse1 GroupManager.DefinitionTariffGroupUpdate(DefinitionTariffGroupUpdateRequest1 request) {
            return base.Channel.DefinitionTariffGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginDefinitionTariffGroupUpdate(DefinitionTariffGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefinitionTariffGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionTariffGroupUpdateResponse1 GroupManager.EndDefinitionTariffGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndDefinitionTariffGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDefinitionTariffGroupUpdate(AppData AppData, Session Session, DefinitionTariffGroupUpdateRequest DefinitionTariffGroupUpdateRequest, System.AsyncCallback callback, object asyncState) {
            DefinitionTariffGroupUpdateRequest1 inValue = new DefinitionTariffGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DefinitionTariffGroupUpdateRequest = DefinitionTariffGroupUpdateRequest;
            return ((GroupManager)(this)).BeginDefinitionTariffGroupUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DefinitionTariffGroupUpdateResponse EndDefinitionTariffGroupUpdate(System.IAsyncResult result) {
            DefinitionTariffGroupUpdateResponse1 retVal = ((GroupManager)(this)).EndDefinitionTariffGroupUpdate(result);
            return retVal.DefinitionTariffGroupUpdateResponse;
        }
        
        private System.IAsyncResult OnBeginDefinitionTariffGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefinitionTariffGroupUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((DefinitionTariffGroupUpdateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndDefinitionTariffGroupUpdate(System.IAsyncResult result) {
            DefinitionTariffGroupUpdateResponse retVal = this.EndDefinitionTariffGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDefinitionTariffGroupUpdateCompleted(object state) {
            if ((this.DefinitionTariffGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefinitionTariffGroupUpdateCompleted(this, new DefinitionTariffGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefinitionTariffGroupUpdateAsync(AppData AppData, Session Session, DefinitionTariffGroupUpdateRequest DefinitionTariffGroupUpdateRequest, object userState) {
            if ((this.onBeginDefinitionTariffGroupUpdateDelegate == null)) {
                this.onBeginDefinitionTariffGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginDefinitionTariffGroupUpdate);
            }
            if ((this.onEndDefinitionTariffGroupUpdateDelegate == null)) {
                this.onEndDefinitionTariffGroupUpdateDelegate = new EndOperationDelegate(this.OnEndDefinitionTariffGroupUpdate);
            }
            if ((this.onDefinitionTariffGroupUpdateCompletedDelegate == null)) {
                this.onDefinitionTariffGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefinitionTariffGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDefinitionTariffGroupUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        DefinitionTariffGroupUpdateRequest}, this.onEndDefinitionTariffGroupUpdateDelegate, this.onDefinitionTariffGroupUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionUserLocalGroupUpdateResponse1 GroupManager.DefinitionUserLocalGroupUpdate(DefinitionUserLocalGroupUpdateRequest1 request) {
            return base.Channel.DefinitionUserLocalGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginDefinitionUserLocalGroupUpdate(DefinitionUserLocalGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefinitionUserLocalGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionUserLocalGroupUpdateResponse1 GroupManager.EndDefinitionUserLocalGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndDefinitionUserLocalGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDefinitionUserLocalGroupUpdate(AppData AppData, Session Session, DefinitionUserLocalGroupUpdateRequest DefinitionUserLocalGroupUpdateRequest, System.AsyncCallback callback, object asyncState) {
            DefinitionUserLocalGroupUpdateRequest1 inValue = new DefinitionUserLocalGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DefinitionUserLocalGroupUpdateRequest = DefinitionUserLocalGroupUpdateRequest;
            return ((GroupManager)(this)).BeginDefinitionUserLocalGroupUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DefinitionUserLocalGroupUpdateResponse EndDefinitionUserLocalGroupUpdate(System.IAsyncResult result) {
            DefinitionUserLocalGroupUpdateResponse1 retVal = ((GroupManager)(this)).EndDefinitionUserLocalGroupUpdate(result);
            return retVal.DefinitionUserLocalGroupUpdateResponse;
        }
        
        private System.IAsyncResult OnBeginDefinitionUserLocalGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefinitionUserLocalGroupUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((DefinitionUserLocalGroupUpdateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndDefinitionUserLocalGroupUpdate(System.IAsyncResult result) {
            DefinitionUserLocalGroupUpdateResponse retVal = this.EndDefinitionUserLocalGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDefinitionUserLocalGroupUpdateCompleted(object state) {
            if ((this.DefinitionUserLocalGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefinitionUserLocalGroupUpdateCompleted(this, new DefinitionUserLocalGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefinitionUserLocalGroupUpdateAsync(AppData AppData, Session Session, DefinitionUserLocalGroupUpdateRequest DefinitionUserLocalGroupUpdateRequest, object userState) {
            if ((this.onBeginDefinitionUserLocalGroupUpdateDelegate == null)) {
                this.onBeginDefinitionUserLocalGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginDefinitionUserLocalGroupUpdate);
            }
            if ((this.onEndDefinitionUserLocalGroupUpdateDelegate == null)) {
                this.onEndDefinitionUserLocalGroupUpdateDelegate = new EndOperationDelegate(this.OnEndDefinitionUserLocalGroupUpdate);
            }
            if ((this.onDefinitionUserLocalGroupUpdateCompletedDelegate == null)) {
                this.onDefinitionUserLocalGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefinitionUserLocalGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDefinitionUserLocalGroupUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        DefinitionUserLocalGroupUpdateRequest}, this.onEndDefinitionUserLocalGroupUpdateDelegate, this.onDefinitionUserLocalGroupUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardTypeListResponse1 GroupManager.CardTypeList(CardTypeListRequest1 request) {
            return base.Channel.CardTypeList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCardTypeList(CardTypeListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCardTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardTypeListResponse1 GroupManager.EndCardTypeList(System.IAsyncResult result) {
            return base.Channel.EndCardTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardNumberProposalResponse1 GroupManager.CardNumberProposal(CardNumberProposalRequest1 request) {
            return base.Channel.CardNumberProposal(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCardNumberProposal(CardNumberProposalRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCardNumberProposal(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardNumberProposalResponse1 GroupManager.EndCardNumberProposal(System.IAsyncResult result) {
            return base.Channel.EndCardNumberProposal(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerListResponse1 GroupManager.CustomerList(CustomerListRequest1 request) {
            return base.Channel.CustomerList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCustomerList(CustomerListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerListResponse1 GroupManager.EndCustomerList(System.IAsyncResult result) {
            return base.Channel.EndCustomerList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerAddResponse1 GroupManager.CustomerAdd(CustomerAddRequest1 request) {
            return base.Channel.CustomerAdd(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCustomerAdd(CustomerAddRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerAdd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerAddResponse1 GroupManager.EndCustomerAdd(System.IAsyncResult result) {
            return base.Channel.EndCustomerAdd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerUpdateResponse1 GroupManager.CustomerUpdate(CustomerUpdateRequest1 request) {
            return base.Channel.CustomerUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCustomerUpdate(CustomerUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerUpdateResponse1 GroupManager.EndCustomerUpdate(System.IAsyncResult result) {
            return base.Channel.EndCustomerUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerDeleteResponse1 GroupManager.CustomerDelete(CustomerDeleteRequest1 request) {
            return base.Channel.CustomerDelete(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCustomerDelete(CustomerDeleteRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerDeleteResponse1 GroupManager.EndCustomerDelete(System.IAsyncResult result) {
            return base.Channel.EndCustomerDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupSeparateResponse1 GroupManager.IntervalGroupSeparate(IntervalGroupSeparateRequest1 request) {
            return base.Channel.IntervalGroupSeparate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginIntervalGroupSeparate(IntervalGroupSeparateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIntervalGroupSeparate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntervalGroupSeparateResponse1 GroupManager.EndIntervalGroupSeparate(System.IAsyncResult result) {
            return base.Channel.EndIntervalGroupSeparate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIntervalGroupSeparate(AppData AppData, Session Session, IntervalGroupSeparateRequest IntervalGroupSeparateRequest, System.AsyncCallback callback, object asyncState) {
            IntervalGroupSeparateRequest1 inValue = new IntervalGroupSeparateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.IntervalGroupSeparateRequest = IntervalGroupSeparateRequest;
            return ((GroupManager)(this)).BeginIntervalGroupSeparate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IntervalGroupSeparateResponse EndIntervalGroupSeparate(System.IAsyncResult result) {
            IntervalGroupSeparateResponse1 retVal = ((GroupManager)(this)).EndIntervalGroupSeparate(result);
            return retVal.IntervalGroupSeparateResponse;
        }
        
        private System.IAsyncResult OnBeginIntervalGroupSeparate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIntervalGroupSeparate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((IntervalGroupSeparateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndIntervalGroupSeparate(System.IAsyncResult result) {
            IntervalGroupSeparateResponse retVal = this.EndIntervalGroupSeparate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIntervalGroupSeparateCompleted(object state) {
            if ((this.IntervalGroupSeparateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IntervalGroupSeparateCompleted(this, new IntervalGroupSeparateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IntervalGroupSeparateAsync(AppData AppData, Session Session, IntervalGroupSeparateRequest IntervalGroupSeparateRequest, object userState) {
            if ((this.onBeginIntervalGroupSeparateDelegate == null)) {
                this.onBeginIntervalGroupSeparateDelegate = new BeginOperationDelegate(this.OnBeginIntervalGroupSeparate);
            }
            if ((this.onEndIntervalGroupSeparateDelegate == null)) {
                this.onEndIntervalGroupSeparateDelegate = new EndOperationDelegate(this.OnEndIntervalGroupSeparate);
            }
            if ((this.onIntervalGroupSeparateCompletedDelegate == null)) {
                this.onIntervalGroupSeparateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIntervalGroupSeparateCompleted);
            }
            base.InvokeAsync(this.onBeginIntervalGroupSeparateDelegate, new object[] {
                        AppData,
                        Session,
                        IntervalGroupSeparateRequest}, this.onEndIntervalGroupSeparateDelegate, this.onIntervalGroupSeparateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupCopyResponse1 GroupManager.GlobalGroupCopy(GlobalGroupCopyRequest1 request) {
            return base.Channel.GlobalGroupCopy(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginGlobalGroupCopy(GlobalGroupCopyRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGlobalGroupCopy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GlobalGroupCopyResponse1 GroupManager.EndGlobalGroupCopy(System.IAsyncResult result) {
            return base.Channel.EndGlobalGroupCopy(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalGroupCopy(AppData AppData, Session Session, GlobalGroupCopyRequest GlobalGroupCopyRequest, System.AsyncCallback callback, object asyncState) {
            GlobalGroupCopyRequest1 inValue = new GlobalGroupCopyRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GlobalGroupCopyRequest = GlobalGroupCopyRequest;
            return ((GroupManager)(this)).BeginGlobalGroupCopy(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GlobalGroupCopyResponse EndGlobalGroupCopy(System.IAsyncResult result) {
            GlobalGroupCopyResponse1 retVal = ((GroupManager)(this)).EndGlobalGroupCopy(result);
            return retVal.GlobalGroupCopyResponse;
        }
        
        private System.IAsyncResult OnBeginGlobalGroupCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGlobalGroupCopy(((AppData)(inValues[0])), ((Session)(inValues[1])), ((GlobalGroupCopyRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndGlobalGroupCopy(System.IAsyncResult result) {
            GlobalGroupCopyResponse retVal = this.EndGlobalGroupCopy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGlobalGroupCopyCompleted(object state) {
            if ((this.GlobalGroupCopyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GlobalGroupCopyCompleted(this, new GlobalGroupCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GlobalGroupCopyAsync(AppData AppData, Session Session, GlobalGroupCopyRequest GlobalGroupCopyRequest, object userState) {
            if ((this.onBeginGlobalGroupCopyDelegate == null)) {
                this.onBeginGlobalGroupCopyDelegate = new BeginOperationDelegate(this.OnBeginGlobalGroupCopy);
            }
            if ((this.onEndGlobalGroupCopyDelegate == null)) {
                this.onEndGlobalGroupCopyDelegate = new EndOperationDelegate(this.OnEndGlobalGroupCopy);
            }
            if ((this.onGlobalGroupCopyCompletedDelegate == null)) {
                this.onGlobalGroupCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalGroupCopyCompleted);
            }
            base.InvokeAsync(this.onBeginGlobalGroupCopyDelegate, new object[] {
                        AppData,
                        Session,
                        GlobalGroupCopyRequest}, this.onEndGlobalGroupCopyDelegate, this.onGlobalGroupCopyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CityListResponse1 GroupManager.CityList(CityListRequest1 request) {
            return base.Channel.CityList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCityList(CityListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCityList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CityListResponse1 GroupManager.EndCityList(System.IAsyncResult result) {
            return base.Channel.EndCityList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountryListResponse1 GroupManager.CountryList(CountryListRequest1 request) {
            return base.Channel.CountryList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCountryList(CountryListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountryList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountryListResponse1 GroupManager.EndCountryList(System.IAsyncResult result) {
            return base.Channel.EndCountryList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerParamListResponse1 GroupManager.CustomerParamList(CustomerParamListRequest1 request) {
            return base.Channel.CustomerParamList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCustomerParamList(CustomerParamListRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerParamList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerParamListResponse1 GroupManager.EndCustomerParamList(System.IAsyncResult result) {
            return base.Channel.EndCustomerParamList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerImportResponse1 GroupManager.CustomerImport(CustomerImportRequest1 request) {
            return base.Channel.CustomerImport(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginCustomerImport(CustomerImportRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerImport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerImportResponse1 GroupManager.EndCustomerImport(System.IAsyncResult result) {
            return base.Channel.EndCustomerImport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionAntennaGroupUpdateResponse1 GroupManager.DefinitionAntennaGroupUpdate(DefinitionAntennaGroupUpdateRequest1 request) {
            return base.Channel.DefinitionAntennaGroupUpdate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GroupManager.BeginDefinitionAntennaGroupUpdate(DefinitionAntennaGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefinitionAntennaGroupUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DefinitionAntennaGroupUpdateResponse1 GroupManager.EndDefinitionAntennaGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndDefinitionAntennaGroupUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDefinitionAntennaGroupUpdate(AppData AppData, Session Session, DefinitionAntennaGroupUpdateRequest DefinitionAntennaGroupUpdateRequest, System.AsyncCallback callback, object asyncState) {
            DefinitionAntennaGroupUpdateRequest1 inValue = new DefinitionAntennaGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DefinitionAntennaGroupUpdateRequest = DefinitionAntennaGroupUpdateRequest;
            return ((GroupManager)(this)).BeginDefinitionAntennaGroupUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DefinitionAntennaGroupUpdateResponse EndDefinitionAntennaGroupUpdate(System.IAsyncResult result) {
            DefinitionAntennaGroupUpdateResponse1 retVal = ((GroupManager)(this)).EndDefinitionAntennaGroupUpdate(result);
            return retVal.DefinitionAntennaGroupUpdateResponse;
        }
        
        private System.IAsyncResult OnBeginDefinitionAntennaGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDefinitionAntennaGroupUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((DefinitionAntennaGroupUpdateRequest)(inValues[2])), callback, asyncState);
        }
        
        private object[] OnEndDefinitionAntennaGroupUpdate(System.IAsyncResult result) {
            DefinitionAntennaGroupUpdateResponse retVal = this.EndDefinitionAntennaGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDefinitionAntennaGroupUpdateCompleted(object state) {
            if ((this.DefinitionAntennaGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DefinitionAntennaGroupUpdateCompleted(this, new DefinitionAntennaGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DefinitionAntennaGroupUpdateAsync(AppData AppData, Session Session, DefinitionAntennaGroupUpdateRequest DefinitionAntennaGroupUpdateRequest, object userState) {
            if ((this.onBeginDefinitionAntennaGroupUpdateDelegate == null)) {
                this.onBeginDefinitionAntennaGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginDefinitionAntennaGroupUpdate);
            }
            if ((this.onEndDefinitionAntennaGroupUpdateDelegate == null)) {
                this.onEndDefinitionAntennaGroupUpdateDelegate = new EndOperationDelegate(this.OnEndDefinitionAntennaGroupUpdate);
            }
            if ((this.onDefinitionAntennaGroupUpdateCompletedDelegate == null)) {
                this.onDefinitionAntennaGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefinitionAntennaGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDefinitionAntennaGroupUpdateDelegate, new object[] {
                        AppData,
                        Session,
                        DefinitionAntennaGroupUpdateRequest}, this.onEndDefinitionAntennaGroupUpdateDelegate, this.onDefinitionAntennaGroupUpdateCompletedDelegate, userState);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DefinitionAgentGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefinitionAgentGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DefinitionAgentGroupUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((DefinitionAgentGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DefinitionAntennaGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefinitionAntennaGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DefinitionAntennaGroupUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((DefinitionAntennaGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DefinitionCarrierGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefinitionCarrierGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DefinitionCarrierGroupUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((DefinitionCarrierGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DefinitionLineGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefinitionLineGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DefinitionLineGroupUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((DefinitionLineGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DefinitionTariffGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefinitionTariffGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DefinitionTariffGroupUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((DefinitionTariffGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DefinitionUserLocalGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DefinitionUserLocalGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DefinitionUserLocalGroupUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((DefinitionUserLocalGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GlobalGroupAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GlobalGroupAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GlobalGroupAddResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GlobalGroupAddResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GlobalGroupCopyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GlobalGroupCopyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GlobalGroupCopyResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GlobalGroupCopyResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GlobalGroupDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GlobalGroupDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GlobalGroupDeleteResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GlobalGroupDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GlobalGroupListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GlobalGroupListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GlobalGroupListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GlobalGroupListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GlobalGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GlobalGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GlobalGroupUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GlobalGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IntervalGroupDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IntervalGroupDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public IntervalGroupDeleteResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((IntervalGroupDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IntervalGroupSeparateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IntervalGroupSeparateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public IntervalGroupSeparateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((IntervalGroupSeparateResponse)(this.results[0]));
            }
        }
    }
}
