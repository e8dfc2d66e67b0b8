// Types the Coach message wrappers (Coach.cs) name but nobody holds: the SOAP headers and the request/response
// bodies of the coach operations of the Manager service. The wrappers have no caller, so the bodies stay empty.
namespace Taltebex.Bus.PassengerListNational.Coach {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// Order fixes each element's position in the serialized sequence, 0 through 4 here. Once
        /// one member carries Order, XmlSerializer requires it on every element member of the
        /// class, so a new property needs the next number, 5, or building the serializer fails.
        /// Dictionary.AppData and PL.AppData have the same five members with the same orders. Each
        /// class, however, lives in its own XML namespace, so none can stand in for another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        /// <summary>
        /// A null string, like this one, produces no element at all. The Dictionary and PL clients
        /// fill their own AppData copies on every call, setting AppVersion from
        /// ApplicationVersion.ToString().
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        /// <summary>
        /// HostId is sent as given. In the other clients it is copied unchanged from
        /// ApplicationContext.Instance.IdHost, so the property name and the source name differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// IdAgent is a value type, so XmlSerializer writes it on every message. An instance that
        /// is never assigned sends 0 rather than leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// UserName is a reference type, so when it is left null XmlSerializer writes no UserName
        /// element. The GetAppData methods in the other clients never set it, so their headers go
        /// out with only four elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// Session carries nothing but IdSessionPublic, and as a Guid it is always serialized. In
        /// the other clients the value is read from ServiceContextAuthentication.IdSessionPublic at
        /// the moment each call is made, not cached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemAddRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemAddRequest02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemAddResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemAddResponse02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemDeleteRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemDeleteResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemUpdateRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemUpdateRequest02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemUpdateResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachItemUpdateResponse02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachModelSchemeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class CoachModelSchemeListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class DescriptionListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class GetCoachItemRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class GetCoachItemRequest02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class GetCoachItemResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class GetCoachItemResponse02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class GetCoachModelRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
    public partial class GetCoachModelResponse {
    }
}
