// Types of the PRManager service that the other files of this folder name but nobody holds: the SOAP
// headers, the PromotionLimit data type, the list/add/update/delete bodies and the reply wrappers.
namespace Taltebex.Bus.PromotionLimit.PromotionService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// Order fixes each element's place in the header: XmlSerializer writes and reads AppName,
        /// AppVersion, HostId, IdAgent and UserName in that sequence. Once one member of a type has
        /// Order, every serialized member of it must have one too, or XmlSerializer throws
        /// InvalidOperationException, so a new member takes the next free number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// Value-typed, so IdAgent is always written, as 0 when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// A null string is left out of the XML, as XmlSerializer omits null reference elements
        /// unless IsNullable is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// The session header's only element; being a Guid, it is always written, even when never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimit {
        
        /// <summary>
        /// One limit as the list reply gives it; IdPromotionLimit is the key that the update,
        /// delete and rule requests send back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdPromotionLimit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PromotionCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PromotionName { get; set; }
        
        /// <summary>
        /// Limit is a short, so it holds at most 32767, while Occupied and Tickets below are int;
        /// the add and update requests carry Limit as a short as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short Limit { get; set; }
        
        /// <summary>
        /// Occupied and Tickets appear only in this reply type; no request here has such fields, so
        /// they come from the service and cannot be sent to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Occupied { get; set; }
        
        /// <summary>
        /// Both are int, so either can exceed the short range of Limit; the type keeps no rule
        /// between the three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Tickets { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitListRequest {
        
        /// <summary>
        /// Limits are listed per carrier; IdCarrier is the only filter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitListResponse {
        
        /// <summary>
        /// XmlArray puts all items inside one PromotionLimitList element, with a child element per
        /// limit; an absent wrapper leaves the property null rather than an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PromotionLimit[] PromotionLimitList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitAddRequest {
        
        /// <summary>
        /// An add has no IdPromotionLimit; the new id comes back in PromotionLimitAddResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PromotionCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PromotionName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short Limit { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitAddResponse {
        
        /// <summary>
        /// Id given to the new limit; it is the value that later update, delete and rule requests
        /// use as IdPromotionLimit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdPromotionLimit { get; set; }
        
        /// <summary>
        /// ErrCode is a plain int and ErrMsg a string; what each code value means is decided by the
        /// service, not by this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrMsg { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitUpdateRequest {
        
        /// <summary>
        /// Update resends the whole record (carrier, id, code, name and limit) in Order 0 to 4;
        /// there is no field for a partial change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdPromotionLimit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PromotionCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PromotionName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short Limit { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitUpdateResponse {
        
        /// <summary>
        /// The update, delete, rule update and rule delete replies carry only ErrCode and ErrMsg,
        /// no data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDeleteRequest {
        
        /// <summary>
        /// Delete names the limit by carrier and id only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdPromotionLimit { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDeleteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDefListRequest {
        
        /// <summary>
        /// Rules are listed per limit, with the carrier given alongside.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdPromotionLimit { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDefUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDefDeleteRequest {
        
        /// <summary>
        /// A rule is named by three keys (carrier, limit and its own id), the same trio
        /// PromotionLimitDefEntity holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdPromotionLimit { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IdPromotionLimitDef { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDefDeleteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitListResponse1 {
        
        /// <summary>
        /// With IsWrapped set, the body member goes inside an element whose name and namespace come
        /// from WrapperName and WrapperNamespace; the 1 in the class name keeps this wrapper apart
        /// from the body class that has the same XML name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitListResponse PromotionLimitListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitAddResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitAddResponse1 {
        
        /// <summary>
        /// Each reply wrapper holds exactly one body member at Order 0, the reply object itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitAddResponse PromotionLimitAddResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitUpdateResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitUpdateResponse PromotionLimitUpdateResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDeleteResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDeleteResponse PromotionLimitDeleteResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDefListResponse1 {
        
        /// <summary>
        /// Wraps the rule list reply in the same way, with PromotionLimitDefListResponse as its one
        /// member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDefListResponse PromotionLimitDefListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierDictionaryResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class CarrierDictionaryResponse {
        
        /// <summary>
        /// Unlike the other wrappers, this class name equals its WrapperName with no 1 added, and
        /// its body member is a CarrierDictionaryListResponse, whose name differs from the
        /// wrapper's.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public CarrierDictionaryListResponse CarrierDictionaryListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefAddResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDefAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDefAddResponse PromotionLimitDefAddResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefUpdateResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDefUpdateResponse1 {
        
        /// <summary>
        /// The rule update reply, with the same ErrCode and ErrMsg shape as the rule delete reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDefUpdateResponse PromotionLimitDefUpdateResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PromotionLimitDefDeleteResponse", WrapperNamespace="http://www.taltebex.pl/Bus/PR/2013/06", IsWrapped=true)]
    public partial class PromotionLimitDefDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06", Order=0)]
        public PromotionLimitDefDeleteResponse PromotionLimitDefDeleteResponse;
    }
}
