/*
 * Declares the PL service's SOAP contract: six synchronous operations, each taking one
 * message-contract object and returning another, all serialized with XmlSerializer. ClientBase in
 * PLManagerClient builds its channel from this interface, so each Action string becomes the SOAP
 * action sent and must match the service exactly. ConfigurationName is the contract name that an
 * endpoint in configuration has to give.
 */
namespace Taltebex.Bus.PassengerListNational.PL {
    
    /// <summary>
    /// Contract of the PL (passenger list) service: the operations PL_DataLayer calls.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10", ConfigurationName="PL.PLManager")]
    public interface PLManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/GetDictionaryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDictionaryListResponse1 GetDictionaryList(GetDictionaryListRequest1 request);
        
        /// <summary>
        /// Unlike the neighbouring operations, GetTicketList2 exchanges wrappers named
        /// GetTicketList2Request and GetTicketList2Response, without the 1 suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/GetTicketList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTicketList2Response GetTicketList2(GetTicketList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/GetItineraryItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItineraryItemListResponse1 GetItineraryItemList(GetItineraryItemListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/GetTicketCancelledList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTicketCancelledListResponse1 GetTicketCancelledList(GetTicketCancelledListRequest1 request);
        
        /// <summary>
        /// Passanger is spelled this way in the Action URI and in the wrapper element names.
        /// Changing the spelling changes what goes on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/SetPassangerListLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetPassangerListLogResponse SetPassangerListLog(SetPassangerListLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/GetPassangerListLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPassangerListLogResponse GetPassangerListLog(GetPassangerListLogRequest request);
    }
}
