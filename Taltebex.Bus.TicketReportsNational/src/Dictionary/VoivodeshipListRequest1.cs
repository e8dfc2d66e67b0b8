namespace Taltebex.Bus.TicketReportsNational.Dictionary {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VoivodeshipList", WrapperNamespace="http://www.transit-tickets.example/Bus/2009/10", IsWrapped=true)]
    public class VoivodeshipListRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transit-tickets.example/2009/10/AppData")]
        public AppData AppData;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transit-tickets.example/2009/10/SessionHeader")]
        public Session Session;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transit-tickets.example/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transit-tickets.example/Bus/Dictionary/2009/10")]
        public VoivodeshipListRequest VoivodeshipListRequest;

        public VoivodeshipListRequest1() {
        }

        public VoivodeshipListRequest1(AppData AppData, Session Session, VoivodeshipListRequest VoivodeshipListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.VoivodeshipListRequest = VoivodeshipListRequest;
        }
    }
}
