namespace Taltebex.Bus.AgentChanged.sClearance {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindTicket", WrapperNamespace="http://www.vendor.example/Bus/Clearance/2014/07", IsWrapped=true)]
    public class FindTicketRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
        public FindTicketRequest FindTicketRequest;
        
        public FindTicketRequest1() {
        }
        
        public FindTicketRequest1(AppData AppData, Session Session, FindTicketRequest FindTicketRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.FindTicketRequest = FindTicketRequest;
        }
    }
}
