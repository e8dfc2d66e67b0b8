// Types of the LTManager service that LT.cs, LTManager.cs, LTManagerClient.cs and 012's LT_DataLayer name
// but nobody holds: the session header, the data types, the list request/response bodies and the reply wrappers.
namespace Taltebex.Bus.TariffLimitsCore.LT {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// Public session identifier, in the SessionHeader namespace rather than the LT one; being
        /// a Guid value type it is always written, never left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class Carrier {
        
        /// <summary>
        /// Carrier key, held as a string rather than a number; the list requests below send a
        /// string under the same name. Once one member has Order, XmlSerializer requires Order on
        /// every serialized member of the type, and the numbers fix the element sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CarrierName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class Virtual {
        
        /// <summary>
        /// Key and name of a virtual; ServiceDef refers to virtuals through a string property with
        /// the same name, SIdVirtual.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdVirtual { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VirtualName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class Direction {
        
        /// <summary>
        /// Same key-and-name shape as Carrier; a SIdDirection string also appears in ServiceDef and
        /// in GetTariffGroupLimitListRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdDirection { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DirectionName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class LineSuffix {
        
        /// <summary>
        /// Key and name of a line suffix; ServiceDef and GetTariffGroupLimitListRequest carry a
        /// SIdLineSuffix string with the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdLineSuffix { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LineSuffixName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class ServiceDef {
        
        /// <summary>
        /// ServiceDef holds only three keys and no names; the names travel in the VirtualList,
        /// DirectionList and LineSuffixList of the same GetServiceDefListResponse, whose item types
        /// have key properties with matching names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdVirtual { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SIdDirection { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SIdLineSuffix { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class Akwizytor {
        
        /// <summary>
        /// Key and name of an Akwizytor; GetServiceDefListResponse returns these in an array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AkwizytorName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class TariffGroup {
        
        /// <summary>
        /// Key and name of a tariff group; the same type is returned both by
        /// GetTariffGroupListResponse and by GetTariffGroupLimitListResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdTariffGroup { get; set; }
        
        /// <summary>
        /// With no ElementName given, the XML element takes the property name as written,
        /// TariffGrouprName, so renaming the property changes the element it maps to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TariffGrouprName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class Tariff {
        
        /// <summary>
        /// Key and name of a tariff, returned in GetTariffGroupListResponse.TariffList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdTariff { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TariffName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class TariffGroupLimit {
        
        /// <summary>
        /// Numeric id, unlike the string SId keys of the other types; as an int it is always
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdTariffGroupLimit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SIdTariffGroup { get; set; }
        
        /// <summary>
        /// DateTime is a value type, so it is always written; its Kind affects how XmlSerializer
        /// formats the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Date { get; set; }
        
        /// <summary>
        /// Limit and the counters after it are short, so each holds -32768 to 32767; a count of
        /// 40000, for example, cannot be carried.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short Limit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short Occupied { get; set; }
        
        /// <summary>
        /// OccupiedFrom, OccupiedTo, FreeFrom and FreeTo are plain shorts; nothing in this type
        /// checks that a From value is not above its To value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short OccupiedFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short OccupiedTo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short FreeFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short FreeTo { get; set; }
        
        /// <summary>
        /// One string, not an array of Akwizytor like the list in GetServiceDefListResponse; this
        /// type does nothing to split it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Akwizytors { get; set; }
        
        /// <summary>
        /// A single string, although GetTariffGroupListResponse has a Tariff[] property with the
        /// same name, TariffList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TariffList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetCarrierListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetCarrierListResponse {
        
        /// <summary>
        /// XmlArray writes a wrapping CarrierList element with one child per item; a null array is
        /// left out, and a reply without that element deserializes to null, not to an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Carrier[] CarrierList { get; set; }
        
        /// <summary>
        /// DirectionName, ServiceName and ShowVirtual come back with the carrier list but are not
        /// attached to any one carrier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DirectionName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ServiceName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ShowVirtual { get; set; }
        
        /// <summary>
        /// Errors come back in the body through ErrCode and ErrMsg, so a call can complete normally
        /// and still carry an error; these types do not define what the codes mean.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ErrMsg { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetServiceDefListRequest {
        
        /// <summary>
        /// A carrier key plus a date range, sent as given; nothing here checks that DateFrom is not
        /// after DateTo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DateTo { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetServiceDefListResponse {
        
        /// <summary>
        /// Five separate XmlArray lists; any of them may be null after deserialization when the
        /// reply leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ServiceDef[] ServiceDefList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Virtual[] VirtualList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Direction[] DirectionList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public LineSuffix[] LineSuffixList { get; set; }
        
        /// <summary>
        /// The array element is named after the property as written, AkwizytorlList, so renaming
        /// the property changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public Akwizytor[] AkwizytorlList { get; set; }
        
        /// <summary>
        /// Same in-body error pair as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ErrMsg { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetTariffGroupListRequest {
        
        /// <summary>
        /// Only a carrier key is sent; the reply returns both tariff groups and tariffs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdCarrier { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetTariffGroupListResponse {
        
        /// <summary>
        /// TariffGroupList and TariffList are separate arrays, and these types do not link them to
        /// each other.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TariffGroup[] TariffGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Tariff[] TariffList { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ErrMsg { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetTariffGroupLimitListRequest {
        
        /// <summary>
        /// String filter keys left null are left out of the XML by XmlSerializer, while the
        /// DateTime and bool members below are always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SIdTariffGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SIdDirection { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SIdLineSuffix { get; set; }
        
        /// <summary>
        /// DateFrom and DateTo are value types, so both are always sent; no check on their order is
        /// made here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DateFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DateTo { get; set; }
        
        /// <summary>
        /// The seven weekday flags are bools, so each is always written; a flag that is never set
        /// goes out as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsMon { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsTue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsWed { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsThu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsFri { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsSat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsSun { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public partial class GetTariffGroupLimitListResponse {
        
        /// <summary>
        /// Limit rows arrive together with a TariffGroup list in the same reply.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TariffGroupLimit[] TariffGroupLimitList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TariffGroup[] TariffGroupList { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ErrMsg { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarrierListResponse", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    public partial class GetCarrierListResponse1 {
        
        /// <summary>
        /// Wrapped message contract: the body sits inside a GetCarrierListResponse wrapper in the
        /// carrier-services namespace, which differs from the namespace on the body class's
        /// XmlType. The reply body is this public field, not a property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetCarrierListResponse GetCarrierListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceDefListResponse", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    public partial class GetServiceDefListResponse1 {
        
        /// <summary>
        /// Same wrapper pattern for the service definition list reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetServiceDefListResponse GetServiceDefListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTariffGroupListResponse", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    public partial class GetTariffGroupListResponse1 {
        
        /// <summary>
        /// Same wrapper pattern for the tariff group list reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetTariffGroupListResponse GetTariffGroupListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTariffGroupLimitListResponse", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    public partial class GetTariffGroupLimitListResponse1 {
        
        /// <summary>
        /// Same wrapper pattern for the tariff group limit list reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GetTariffGroupLimitListResponse GetTariffGroupLimitListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTariffGroupLimitResponse", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    public partial class SetTariffGroupLimitResponse1 {
        
        /// <summary>
        /// Same wrapper pattern for the reply to setting a limit.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public SetTariffGroupLimitResponse SetTariffGroupLimitResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTariffGroupLimitResponse", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    public partial class DeleteTariffGroupLimitResponse1 {
        
        /// <summary>
        /// Same wrapper pattern for the reply to deleting a limit.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public DeleteTariffGroupLimitResponse DeleteTariffGroupLimitResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateTariffGroupLimitResponse", WrapperNamespace="http://www.carrier-services.example/Bus/LT/2012/08", IsWrapped=true)]
    public partial class GenerateTariffGroupLimitResponse1 {
        
        /// <summary>
        /// Same wrapper pattern for the reply to generating limits.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.carrier-services.example/Bus/LT/2012/08", Order=0)]
        public GenerateTariffGroupLimitResponse GenerateTariffGroupLimitResponse;
    }
}
