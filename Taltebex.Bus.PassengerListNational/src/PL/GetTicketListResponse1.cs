namespace Taltebex.Bus.PassengerListNational.PL {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTicketListResponse", WrapperNamespace = "http://www.vendor.example/Bus/2009/10", IsWrapped = true)]
    public class GetTicketListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.GetTicketListResponse GetTicketListResponse;
        
        public GetTicketListResponse1() {
        }
        
        public GetTicketListResponse1(Taltebex.Bus.PassengerListNational.PL.GetTicketListResponse GetTicketListResponse) {
            this.GetTicketListResponse = GetTicketListResponse;
        }
    }
}
