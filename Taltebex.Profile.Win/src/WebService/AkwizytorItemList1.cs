namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorItemList", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorItemListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorItemListRequest AkwizytorItemListRequest;
        
        public AkwizytorItemListRequest1() {
        }
        
        public AkwizytorItemListRequest1(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.AkwizytorItemListRequest AkwizytorItemListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorItemListRequest = AkwizytorItemListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorItemListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorItemListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorItemListResponse AkwizytorItemListResponse;
        
        public AkwizytorItemListResponse1() {
        }
        
        public AkwizytorItemListResponse1(Taltebex.Profile.Win.WebService.AkwizytorItemListResponse AkwizytorItemListResponse) {
            this.AkwizytorItemListResponse = AkwizytorItemListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorItem4List", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorItem4ListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorItemListRequest AkwizytorItemListRequest;
        
        public AkwizytorItem4ListRequest() {
        }
        
        public AkwizytorItem4ListRequest(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.AkwizytorItemListRequest AkwizytorItemListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorItemListRequest = AkwizytorItemListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorItem4ListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorItem4ListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorItemListResponse AkwizytorItemListResponse;
        
        public AkwizytorItem4ListResponse() {
        }
        
        public AkwizytorItem4ListResponse(Taltebex.Profile.Win.WebService.AkwizytorItemListResponse AkwizytorItemListResponse) {
            this.AkwizytorItemListResponse = AkwizytorItemListResponse;
        }
    }
}
