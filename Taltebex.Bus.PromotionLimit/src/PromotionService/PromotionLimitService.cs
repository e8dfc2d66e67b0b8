namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitList", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public class PromotionLimitListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PromotionLimit.PromotionService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitListRequest PromotionLimitListRequest;
        
        public PromotionLimitListRequest1() {
        }
        
        public PromotionLimitListRequest1(Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData, Taltebex.Bus.PromotionLimit.PromotionService.Session Session, Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitListRequest PromotionLimitListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitListRequest = PromotionLimitListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitAdd", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public class PromotionLimitAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PromotionLimit.PromotionService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitAddRequest PromotionLimitAddRequest;
        
        public PromotionLimitAddRequest1() {
        }
        
        public PromotionLimitAddRequest1(Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData, Taltebex.Bus.PromotionLimit.PromotionService.Session Session, Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitAddRequest PromotionLimitAddRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitAddRequest = PromotionLimitAddRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitUpdate", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public class PromotionLimitUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PromotionLimit.PromotionService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitUpdateRequest PromotionLimitUpdateRequest;
        
        public PromotionLimitUpdateRequest1() {
        }
        
        public PromotionLimitUpdateRequest1(Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData, Taltebex.Bus.PromotionLimit.PromotionService.Session Session, Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitUpdateRequest PromotionLimitUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitUpdateRequest = PromotionLimitUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDelete", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public class PromotionLimitDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PromotionLimit.PromotionService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitDeleteRequest PromotionLimitDeleteRequest;
        
        public PromotionLimitDeleteRequest1() {
        }
        
        public PromotionLimitDeleteRequest1(Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData, Taltebex.Bus.PromotionLimit.PromotionService.Session Session, Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitDeleteRequest PromotionLimitDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitDeleteRequest = PromotionLimitDeleteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefList", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public class PromotionLimitDefListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PromotionLimit.PromotionService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitDefListRequest PromotionLimitDefListRequest;
        
        public PromotionLimitDefListRequest1() {
        }
        
        public PromotionLimitDefListRequest1(Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData, Taltebex.Bus.PromotionLimit.PromotionService.Session Session, Taltebex.Bus.PromotionLimit.PromotionService.PromotionLimitDefListRequest PromotionLimitDefListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PromotionLimitDefListRequest = PromotionLimitDefListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierDictionary", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public class CarrierDictionaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PromotionLimit.PromotionService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public Taltebex.Bus.PromotionLimit.PromotionService.CarrierDictionaryListRequest CarrierDictionaryListRequest;
        
        public CarrierDictionaryRequest() {
        }
        
        public CarrierDictionaryRequest(Taltebex.Bus.PromotionLimit.PromotionService.AppData AppData, Taltebex.Bus.PromotionLimit.PromotionService.Session Session, Taltebex.Bus.PromotionLimit.PromotionService.CarrierDictionaryListRequest CarrierDictionaryListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CarrierDictionaryListRequest = CarrierDictionaryListRequest;
        }
    }
}
