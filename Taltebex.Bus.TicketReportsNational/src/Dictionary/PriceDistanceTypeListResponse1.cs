namespace Taltebex.Bus.TicketReportsNational.Dictionary {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceDistanceTypeListResponse", WrapperNamespace="http://www.transit-tickets.example/Bus/2009/10", IsWrapped=true)]
    public class PriceDistanceTypeListResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transit-tickets.example/Bus/Dictionary/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transit-tickets.example/Bus/Dictionary/2009/10")]
        public PriceDistanceTypeListResponse PriceDistanceTypeListResponse;

        public PriceDistanceTypeListResponse1() {
        }

        public PriceDistanceTypeListResponse1(PriceDistanceTypeListResponse PriceDistanceTypeListResponse) {
            this.PriceDistanceTypeListResponse = PriceDistanceTypeListResponse;
        }
    }
}
