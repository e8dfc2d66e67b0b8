// Types of the PL service that PLManagerClient and PL_DataLayer name (the same service as 007's PL client):
// the SOAP headers, the line dictionary of a day and the daily ticket list with its extra options.
namespace Taltebex.Bus.ShortPassengerList.PL {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// Order 0 to 4 fix the sequence of the AppData header's child elements, and XmlSerializer
        /// writes them in that order, so adding or renumbering a member changes the header the
        /// service receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// IdAgent is a non-nullable int, so XmlSerializer always writes it; if it is never set, 0
        /// goes out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// A null string member is left out of the XML rather than written as an empty element, and
        /// an absent element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// This is the only member of the session header. As a Guid it is always serialized, as its
        /// hyphenated text form, whether or not it was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class LineSuffixDirection {
        
        /// <summary>
        /// The suffix id and name and the direction id and name are separate fields of one item, so
        /// a reader that needs a matching suffix and direction must take both from the same
        /// LineSuffixDirection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdLineSuffix { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LineSuffixName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LineDirectionName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int IdService { get; set; }
        
        /// <summary>
        /// A bool is written as true or false, and an element missing from a reply leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsLocked { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class PLDictionary {
        
        /// <summary>
        /// One PLDictionary comes back per line. The line's own id and Symbol sit beside the list
        /// of its suffix and direction combinations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdLine { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Symbol { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool EnableChooseSeat { get; set; }
        
        /// <summary>
        /// With XmlElement on an array there is no wrapper element: each LineSuffixDirection is
        /// written as its own repeated LineSuffixDirectionList element inside PLDictionary. When
        /// none arrive the property can stay null, so readers need a null check before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LineSuffixDirection[] LineSuffixDirectionList { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetDictionaryListRequest {
        
        /// <summary>
        /// IdCarrier is a short, so only carrier ids in the range -32768 to 32767 can be requested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// The whole DateTime is sent as an xs:dateTime, time of day and Kind included. A caller
        /// that means a day passes a value at midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Date { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetDictionaryListResponse {
        
        /// <summary>
        /// The reply carries its own IdCarrier next to the list, so a reader can check it against
        /// the carrier it asked for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// This is a flattened array like LineSuffixDirectionList: repeated PLDictionaryList
        /// elements with no container, possibly null when the day has none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PLDictionary[] PLDictionaryList { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetDictionaryListRequest1 {
        
        /// <summary>
        /// Each MessageHeader field becomes a SOAP header named after the field, in the namespace
        /// given here, instead of being part of the GetDictionaryList body. The namespaces match
        /// the XmlType namespaces of AppData and Session.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// Because IsWrapped is true, this body member sits inside a GetDictionaryList element in
        /// the wrapper namespace, while the member itself is in the PL body namespace. Both names
        /// must match what the service expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetDictionaryListRequest GetDictionaryListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDictionaryListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetDictionaryListResponse1 {
        
        /// <summary>
        /// The reply declares no headers, only this body member. It is unwrapped from a
        /// GetDictionaryListResponse element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetDictionaryListResponse GetDictionaryListResponse;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class TicketDailyItem {
        
        /// <summary>
        /// One TicketDailyItem describes one ticket. Every text member is a string, so an element
        /// the service leaves out reads back as null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TicketNumberID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VirtualLineName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LineSuffixName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LineDirectionName { get; set; }
        
        /// <summary>
        /// Name and surname travel as separate elements. Any joining into one display value happens
        /// in the code that reads them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PassengerName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PassengerSurname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Phone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Mobile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Notes { get; set; }
        
        /// <summary>
        /// DepDate is nullable, so a ticket can come back without a departure date. Readers must
        /// check HasValue before using it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.Nullable<System.DateTime> DepDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DepFromCity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DepFromBusStop { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DepToCity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DepToBusStop { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DepNotes { get; set; }
        
        /// <summary>
        /// RetDate and the Ret members below mirror the Dep group for the return leg. RetDate can
        /// likewise be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.Nullable<System.DateTime> RetDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RetFromCity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RetFromBusStop { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RetToCity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RetToBusStop { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RetNotes { get; set; }
        
        /// <summary>
        /// OptionCodes arrives as one string per ticket, not as an array, and NotesExtraOption as
        /// one note beside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OptionCodes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string NotesExtraOption { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class ExtraOption {
        
        /// <summary>
        /// IdOption4Sale and EONumber are non-nullable ints, so they are always present in the XML
        /// and read as 0 when missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdOption4Sale { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Option4Sale { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OptionCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int EONumber { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetTicketDailyListRequest {
        
        /// <summary>
        /// The ticket request has the same two members as the dictionary request, and the same
        /// short carrier range and full DateTime serialization apply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Date { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public partial class GetTicketDailyListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// TicketDailyItemList is flattened, so each ticket is a repeated TicketDailyItemList
        /// element. The property can be null on a day with no tickets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TicketDailyItem[] TicketDailyItemList { get; set; }
        
        /// <summary>
        /// DepExtraOptionList is a second flattened array beside the tickets, not nested in any
        /// TicketDailyItem. Nothing in these types links an option to a particular ticket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExtraOption[] DepExtraOptionList { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketDailyList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetTicketDailyListRequest1 {
        
        /// <summary>
        /// These are the same AppData and Session headers as in GetDictionaryListRequest1. Each
        /// call's message contract declares its own header fields, so both must be filled for every
        /// request.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body goes inside a GetTicketDailyList wrapper element, with the request object in
        /// the PL body namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetTicketDailyListRequest GetTicketDailyListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketDailyListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GetTicketDailyListResponse1 {
        
        /// <summary>
        /// The reply body is read from inside a GetTicketDailyListResponse element. No headers are
        /// taken from the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        public GetTicketDailyListResponse GetTicketDailyListResponse;
    }
}
