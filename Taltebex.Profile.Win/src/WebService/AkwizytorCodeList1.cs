namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorCodeList", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorCodeListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorCodeListRequest AkwizytorCodeListRequest;
        
        public AkwizytorCodeListRequest1() {
        }
        
        public AkwizytorCodeListRequest1(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.AkwizytorCodeListRequest AkwizytorCodeListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorCodeListRequest = AkwizytorCodeListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorCodeListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorCodeListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorCodeListResponse AkwizytorCodeListResponse;
        
        public AkwizytorCodeListResponse1() {
        }
        
        public AkwizytorCodeListResponse1(Taltebex.Profile.Win.WebService.AkwizytorCodeListResponse AkwizytorCodeListResponse) {
            this.AkwizytorCodeListResponse = AkwizytorCodeListResponse;
        }
    }
}
