namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubAkwizytorAdd", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class SubAkwizytorAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.SubAkwizytorAddRequest SubAkwizytorAddRequest;
        
        public SubAkwizytorAddRequest1() {
        }
        
        public SubAkwizytorAddRequest1(AppData AppData, Session Session, Taltebex.Profile.Win.WebService.SubAkwizytorAddRequest SubAkwizytorAddRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.SubAkwizytorAddRequest = SubAkwizytorAddRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubAkwizytorAddResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2010/11", IsWrapped=true)]
    public class SubAkwizytorAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.SubAkwizytorAddResponse SubAkwizytorAddResponse;
        
        public SubAkwizytorAddResponse1() {
        }
        
        public SubAkwizytorAddResponse1(Taltebex.Profile.Win.WebService.SubAkwizytorAddResponse SubAkwizytorAddResponse) {
            this.SubAkwizytorAddResponse = SubAkwizytorAddResponse;
        }
    }
}
