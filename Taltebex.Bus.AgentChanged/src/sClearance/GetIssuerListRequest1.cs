namespace Taltebex.Bus.AgentChanged.sClearance {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIssuerList", WrapperNamespace="http://www.vendor.example/Bus/Clearance/2014/07", IsWrapped=true)]
    public class GetIssuerListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
        public GetIssuerListRequest GetIssuerListRequest;
        
        public GetIssuerListRequest1() {
        }
        
        public GetIssuerListRequest1(AppData AppData, Session Session, GetIssuerListRequest GetIssuerListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetIssuerListRequest = GetIssuerListRequest;
        }
    }
}
