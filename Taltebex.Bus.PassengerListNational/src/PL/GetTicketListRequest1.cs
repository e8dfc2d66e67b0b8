namespace Taltebex.Bus.PassengerListNational.PL {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketList", WrapperNamespace = "http://www.vendor.example/Bus/2009/10", IsWrapped = true)]
    public class GetTicketListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.PL.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.PL.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.GetTicketListRequest GetTicketListRequest;
        
        public GetTicketListRequest1() {
        }
        
        public GetTicketListRequest1(Taltebex.Bus.PassengerListNational.PL.AppData AppData, Taltebex.Bus.PassengerListNational.PL.Session Session, Taltebex.Bus.PassengerListNational.PL.GetTicketListRequest GetTicketListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetTicketListRequest = GetTicketListRequest;
        }
    }
}
