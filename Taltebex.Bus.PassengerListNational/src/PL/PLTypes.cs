// Types of the PL service that PLManagerClient, the message wrappers and PL_DataLayer name but nobody holds:
// the AppData header (Session is in BusOnlinePL.cs), the ticket type and log status, the cancelled-ticket
// list, the passenger-list log and the CoachPool bodies. Members where PL_DataLayer reads or fills them.
namespace Taltebex.Bus.PassengerListNational.PL {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// These are the same member names, types and orders as the Coach and Dictionary AppData,
        /// but tied to the PL AppData namespace, so each service needs its own copy. Every element
        /// member needs an Order once one has it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// IdAgent is a value type, so it is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// UserName is null in every header PLManagerClient.GetAppData builds, so the element is
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    /// <summary>
    /// XmlSerializer writes enum members by name. A reply carrying a name that is absent from the
    /// enum fails to deserialize, and renaming a member changes its wire value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public enum TicketTypeEnum {
        
        /// <summary>
        /// All is the only member, so it is also the default value of any TicketTypeEnum field.
        /// </summary>
        All,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public enum PLLogStatusEnum {
        
        /// <summary>
        /// NotPrinted is member 0, so a SetPLLogRequest or PLLog whose Status is never assigned
        /// reports NotPrinted.
        /// </summary>
        NotPrinted,
        
        Printed,
    }

    /// <summary>
    /// Member names such as Ocupated and Personel are the exact strings on the wire and must stay
    /// as spelled.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public enum CoachPoolSeatInfoStatusEnum {
        
        Available,
        
        Ocupated,
        
        NotAvailable,
        
        Personel,
        
        LockedNotForSale,
        
        Reserved,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class TicketCancelled {
        
        /// <summary>
        /// IdTicket is a 64-bit long, the same type as TicketEntity.IdTicket and
        /// ChangedTicket.IdTicket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdTicket { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Issuer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Seriers { get; set; }
        
        /// <summary>
        /// TicketNumber is an int beside the Issuer and Seriers strings. Together they match the
        /// ChangedTicket members of the same names and types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TicketNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Surname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Name { get; set; }
        
        /// <summary>
        /// ChangedTicket has no Notes member; it holds Description in the same last position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Notes { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetTicketCancelledListRequest {
        
        /// <summary>
        /// IdCarrier, IdService and IdLineDirection form the key sent by all three PL requests
        /// declared here, always as short, int and Guid. The carrier value fits
        /// CarrierEntity.IdCarrier, also a short.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdService { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetTicketCancelledListResponse {
        
        /// <summary>
        /// The reply repeats IdCarrier next to the list, as a short; it is 0 when the element is
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// XmlElement on an array flattens it, so each cancelled ticket arrives as its own
        /// TicketCancelledList element with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TicketCancelled[] TicketCancelledList { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketCancelledList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetTicketCancelledListRequest1 {
        
        /// <summary>
        /// MessageHeader sends AppData in the SOAP header, in the AppData namespace. Session
        /// follows it in the SessionHeader namespace.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// Only this member goes in the body, inside a GetTicketCancelledList wrapper in the Bus
        /// namespace. PLManagerClient fills all three fields from its arguments.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetTicketCancelledListRequest GetTicketCancelledListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketCancelledListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetTicketCancelledListResponse1 {
        
        /// <summary>
        /// PLManagerClient.GetTicketCancelledList returns only this inner member and drops the
        /// wrapper object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetTicketCancelledListResponse GetTicketCancelledListResponse;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class PLLog {
        
        /// <summary>
        /// Status decodes to one of the two PLLogStatusEnum names, and to NotPrinted when the
        /// element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PLLogStatusEnum Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EMail { get; set; }
        
        /// <summary>
        /// Phone here and PHone in SetPLLogRequest are distinct elements on the wire: element names
        /// follow property names, and XML names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Phone { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class SetPLLogRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdService { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection { get; set; }
        
        /// <summary>
        /// An enum is a value type, so Status is always written; left unassigned, it sends
        /// NotPrinted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PLLogStatusEnum Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EMail { get; set; }
        
        /// <summary>
        /// The element is named PHone, exactly as the property is. Renaming the property to Phone
        /// changes the request's XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PHone { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class SetPLLogResponse {
        
        /// <summary>
        /// ErrCode deserializes to 0 when its element is missing, and ErrMsg to null. Nothing in
        /// this type gives the codes a meaning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetPLLogRequest {
        
        /// <summary>
        /// This is the same three-part key as in the cancelled-ticket and set-log requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdService { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetPLLogResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
        
        /// <summary>
        /// PLLog stays null when the reply has no PLLog element, so a reader must check it before
        /// using Status, EMail or Phone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PLLog PLLog { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPassangerListLog", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class SetPassangerListLogRequest {
        
        /// <summary>
        /// Headers and body follow GetTicketCancelledListRequest1, but the body member is
        /// SetPLLogRequest and the wrapper element is SetPassangerListLog.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public SetPLLogRequest SetPLLogRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPassangerListLogResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class SetPassangerListLogResponse {
        
        /// <summary>
        /// PLManagerClient.SetPassangerListLog returns only this SetPLLogResponse, with its ErrCode
        /// and ErrMsg.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public SetPLLogResponse SetPLLogResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPassangerListLog", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetPassangerListLogRequest {
        
        /// <summary>
        /// This wrapper carries the same AppData and Session headers as the other PL wrappers, each
        /// in its own namespace.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body goes inside a GetPassangerListLog wrapper, the same name the Action URI ends
        /// with.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetPLLogRequest GetPLLogRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPassangerListLogResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetPassangerListLogResponse {
        
        /// <summary>
        /// The reply wrapper holds GetPLLogResponse, and that response's PLLog may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetPLLogResponse GetPLLogResponse;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class CoachPoolAddRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class CoachPoolAddResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class CoachPoolUpdateRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class CoachPoolUpdateResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class CoachPoolDeleteRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class CoachPoolDeleteResponse {
    }
}
