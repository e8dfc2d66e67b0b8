namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubAkwizytorDelete", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class SubAkwizytorDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.SubAkwizytorDeleteRequest SubAkwizytorDeleteRequest;
        
        public SubAkwizytorDeleteRequest1() {
        }
        
        public SubAkwizytorDeleteRequest1(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.SubAkwizytorDeleteRequest SubAkwizytorDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.SubAkwizytorDeleteRequest = SubAkwizytorDeleteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubAkwizytorDeleteResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class SubAkwizytorDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.SubAkwizytorDeleteResponse SubAkwizytorDeleteResponse;
        
        public SubAkwizytorDeleteResponse1() {
        }
        
        public SubAkwizytorDeleteResponse1(Taltebex.Profile.Win.WebService.SubAkwizytorDeleteResponse SubAkwizytorDeleteResponse) {
            this.SubAkwizytorDeleteResponse = SubAkwizytorDeleteResponse;
        }
    }
}
