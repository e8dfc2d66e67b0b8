namespace Taltebex.Bus.PromotionLimit.PromotionService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefAdd", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDefAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDefAddRequest PromotionLimitDefAddRequest;
        
        public PromotionLimitDefAddRequest1() {
        }
        
        public PromotionLimitDefAddRequest1(AppData AppData, Session Session, PromotionLimitDefAddRequest PromotionLimitDefAddRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitDefAddRequest = PromotionLimitDefAddRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefUpdate", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDefUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDefUpdateRequest PromotionLimitDefUpdateRequest;
        
        public PromotionLimitDefUpdateRequest1() {
        }
        
        public PromotionLimitDefUpdateRequest1(AppData AppData, Session Session, PromotionLimitDefUpdateRequest PromotionLimitDefUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitDefUpdateRequest = PromotionLimitDefUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefDelete", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDefDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDefDeleteRequest PromotionLimitDefDeleteRequest;
        
        public PromotionLimitDefDeleteRequest1() {
        }
        
        public PromotionLimitDefDeleteRequest1(AppData AppData, Session Session, PromotionLimitDefDeleteRequest PromotionLimitDefDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitDefDeleteRequest = PromotionLimitDefDeleteRequest;
        }
    }
}
