namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorSystemList", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorSystemListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorSystemListRequest AkwizytorSystemListRequest;
        
        public AkwizytorSystemListRequest1() {
        }
        
        public AkwizytorSystemListRequest1(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.AkwizytorSystemListRequest AkwizytorSystemListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorSystemListRequest = AkwizytorSystemListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorSystemListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorSystemListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorSystemListResponse AkwizytorSystemListResponse;
        
        public AkwizytorSystemListResponse1() {
        }
        
        public AkwizytorSystemListResponse1(Taltebex.Profile.Win.WebService.AkwizytorSystemListResponse AkwizytorSystemListResponse) {
            this.AkwizytorSystemListResponse = AkwizytorSystemListResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorSystem2List", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorSystem2ListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorSystemListRequest AkwizytorSystemListRequest;
        
        public AkwizytorSystem2ListRequest() {
        }
        
        public AkwizytorSystem2ListRequest(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.AkwizytorSystemListRequest AkwizytorSystemListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorSystemListRequest = AkwizytorSystemListRequest;
        }
    }
}
