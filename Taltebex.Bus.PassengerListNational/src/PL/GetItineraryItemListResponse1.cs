namespace Taltebex.Bus.PassengerListNational.PL {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetItineraryItemListResponse", WrapperNamespace = "http://www.vendor.example/Bus/2009/10", IsWrapped = true)]
    public class GetItineraryItemListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.GetItineraryItemListResponse GetItineraryItemListResponse;
        
        public GetItineraryItemListResponse1() {
        }
        
        public GetItineraryItemListResponse1(Taltebex.Bus.PassengerListNational.PL.GetItineraryItemListResponse GetItineraryItemListResponse) {
            this.GetItineraryItemListResponse = GetItineraryItemListResponse;
        }
    }
}
