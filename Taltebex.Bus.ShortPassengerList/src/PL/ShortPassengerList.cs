namespace Taltebex.Bus.ShortPassengerList.PL
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetTicketListResponse", WrapperNamespace = "http://www.taltebex.pl/Bus/2009/10", IsWrapped = true)]
    public class GetTicketListResponse1
    {
        [MessageBodyMember(Namespace = "http://www.taltebex.pl/Bus/PL/2009/11", Order = 0)]
        [XmlElement(Namespace = "http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.ShortPassengerList.PL.GetTicketListResponse GetTicketListResponse;

        public GetTicketListResponse1()
        {
        }

        public GetTicketListResponse1(Taltebex.Bus.ShortPassengerList.PL.GetTicketListResponse GetTicketListResponse)
        {
            this.GetTicketListResponse = GetTicketListResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetItineraryItemList", WrapperNamespace = "http://www.taltebex.pl/Bus/2009/10", IsWrapped = true)]
    public class GetItineraryItemListRequest1
    {
        [MessageHeaderAttribute(Namespace = "http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.ShortPassengerList.PL.AppData AppData;

        [MessageHeaderAttribute(Namespace = "http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.ShortPassengerList.PL.Session Session;

        [MessageBodyMember(Namespace = "http://www.taltebex.pl/Bus/PL/2009/11", Order = 0)]
        [XmlElement(Namespace = "http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.ShortPassengerList.PL.GetItineraryItemListRequest GetItineraryItemListRequest;

        public GetItineraryItemListRequest1()
        {
        }

        public GetItineraryItemListRequest1(Taltebex.Bus.ShortPassengerList.PL.AppData AppData, Taltebex.Bus.ShortPassengerList.PL.Session Session, Taltebex.Bus.ShortPassengerList.PL.GetItineraryItemListRequest GetItineraryItemListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetItineraryItemListRequest = GetItineraryItemListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetItineraryItemListResponse", WrapperNamespace = "http://www.taltebex.pl/Bus/2009/10", IsWrapped = true)]
    public class GetItineraryItemListResponse1
    {
        [MessageBodyMember(Namespace = "http://www.taltebex.pl/Bus/PL/2009/11", Order = 0)]
        [XmlElement(Namespace = "http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.ShortPassengerList.PL.GetItineraryItemListResponse GetItineraryItemListResponse;

        public GetItineraryItemListResponse1()
        {
        }

        public GetItineraryItemListResponse1(Taltebex.Bus.ShortPassengerList.PL.GetItineraryItemListResponse GetItineraryItemListResponse)
        {
            this.GetItineraryItemListResponse = GetItineraryItemListResponse;
        }
    }

}
