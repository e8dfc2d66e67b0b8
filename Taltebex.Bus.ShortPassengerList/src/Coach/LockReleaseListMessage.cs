namespace Taltebex.Bus.ShortPassengerList.Coach {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockReleaseList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class LockReleaseListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10", Order=0)]
        public LockReleaseListRequest LockReleaseListRequest;
        
        public LockReleaseListRequest1() {
        }
        
        public LockReleaseListRequest1(AppData AppData, Session Session, LockReleaseListRequest LockReleaseListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockReleaseListRequest = LockReleaseListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockReleaseListOneWay", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class LockReleaseListOneWay {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10", Order=0)]
        public LockReleaseListRequest LockReleaseListRequest;
        
        public LockReleaseListOneWay() {
        }
        
        public LockReleaseListOneWay(AppData AppData, Session Session, LockReleaseListRequest LockReleaseListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockReleaseListRequest = LockReleaseListRequest;
        }
    }
}
