/*
 * Declares the XML-serialized messages and records exchanged with the profile service. Request
 * classes are what the client's Invoke casts its request object to, and response classes carry
 * result lists or an ErrCode and ErrMsg pair. The entity types fill those lists. All types share
 * one XML namespace through XmlType, and every serialized property has an explicit Order, which
 * fixes the element sequence in the message. Each array uses XmlArray, so a list travels as a
 * wrapper element named after the property with one child per entry.
 */
namespace Taltebex.Profile.Win.WebService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyCreateWSRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyCreateWSResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyDeleteResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyHistoryListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyHistoryListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyLoginListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyLoginListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Akwizytor2ProfileUpdateRequest {
        
        /// <summary>
        /// Once one member of a type has an Order, XmlSerializer requires an Order on every element
        /// member of that type. A property added to any class here therefore needs its own Order
        /// value, or building the serializer for the type fails with InvalidOperationException. For
        /// this request the elements go out as ForceSaveDates (0), ForIdAkwizytor (1), then the
        /// seven arrays at 2 to 8. ForceSaveDates is a plain bool, so it is always written and is
        /// false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ForceSaveDates { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ForIdAkwizytor { get; set; }
        
        /// <summary>
        /// ADInsert and ADUpdate carry whole Akwizytor2Dates objects, while ADDelete at Order 4
        /// carries only Guid values. The same split repeats for ADSAInsert with ADSADelete and for
        /// ADPInsert with ADPDelete, which have no update list. A null array is left out of the
        /// XML, so an unset list sends no element at all rather than an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Akwizytor2Dates[] ADInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public Akwizytor2Dates[] ADUpdate { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public System.Guid[] ADDelete { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public AkwizytorDates2SubAgent[] ADSAInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public System.Guid[] ADSADelete { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public AkwizytorDates2Profile[] ADPInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public System.Guid[] ADPDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Akwizytor2ProfileUpdateResponse {
        
        /// <summary>
        /// ErrCode is a plain int, so a response without this element still reads as 0, while
        /// ErrMsg is a string that stays null when its element is absent. The same pair, at Orders
        /// 0 and 1, opens the other update responses here and both profile list responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaLogRequest {
        
        /// <summary>
        /// ForIdAkwizytor and SubIdAkwizytor are plain strings without IsNullable, so a null value
        /// is left out of the message and the service receives no element for it. The same
        /// two-string pair, at the same Orders, opens AkwizytorBlokadaRequest,
        /// AkwizytorBlokadaUpdateRequest and SubAkwizytorDeleteRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaLogResponse {
        
        /// <summary>
        /// The log list is the only member. When the service sends no list element, the property
        /// stays null after deserialization, so readers have to handle null as well as an empty
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AkwizytorBlokadaLog[] AkwizytorBlokadaLogList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaResponse {
        
        /// <summary>
        /// A single AkwizytorBlokada object rather than a list; it stays null when the response
        /// carries no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AkwizytorBlokada AkwizytorBlokada { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaUpdateRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubIdAkwizytor { get; set; }
        
        /// <summary>
        /// The AkwizytorBlokada object travels whole, with all of its members, nested inside this
        /// request under its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AkwizytorBlokada AkwizytorBlokada { get; set; }
        
        /// <summary>
        /// ToDelete is a non-nullable bool, so it is always written and goes out as false unless
        /// the caller sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ToDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorCodeListRequest {
        
        /// <summary>
        /// XmlSerializer writes an enum property as the text of its member name, not as a number.
        /// An unset property sends the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AkwizytorCodeListTypeEnum AkwizytorCodeListType { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorCodeListResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AkwizytorCode[] AkwizytorCodeList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorFindListRequest {
        
        /// <summary>
        /// Two string ids followed by an optional NowDate. Null strings are left out, while a null
        /// NowDate is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdAkwizytor { get; set; }
        
        /// <summary>
        /// With IsNullable=true, a null NowDate is written as an element marked xsi:nil rather than
        /// as a date. A set DateTime is written in round-trip form, and its Kind decides whether a
        /// zone offset or Z is appended.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.DateTime? NowDate { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorFindListResponse {
        
        /// <summary>
        /// Each AkwizytorPath carries IdAkwizytor and the three IdGAgent strings; an absent list
        /// leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AkwizytorPath[] AkwizytorPathList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorGroupListRequest {
        
        /// <summary>
        /// ForIdAkwizytor is the only member of this request, and the response returns the same
        /// Group type that GroupListResponse lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorGroupListResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Group[] GroupList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemContextListRequest {
        
        /// <summary>
        /// IdGAgent1 to IdGAgent3 have the same names, types and relative order as the members of
        /// AkwizytorPath, so the XML elements carry identical names in both types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdGAgent1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdGAgent2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdGAgent3 { get; set; }
        
        /// <summary>
        /// NowDate follows the same nil rule as in AkwizytorFindListRequest: null goes out as an
        /// xsi:nil element, and a value goes out in round-trip form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.DateTime? NowDate { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemContextListResponse {
        
        /// <summary>
        /// Three independent lists come back in one message. Any of them may be absent and then
        /// stays null, regardless of whether the others are filled.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AkwizytorItem[] AkwizytorItemList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public AkwizytorPrzewoznik[] AkwizytorPrzewoznikList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Przewoznik[] PrzewoznikList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemListRequest {
        
        /// <summary>
        /// ForIdAkwizytor is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        /// <summary>
        /// Version is a plain int, so it is always written and goes out as 0 when the caller leaves
        /// it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Version { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemListResponse {
        
        /// <summary>
        /// The response holds the AkwizytorItem list alone; each item is written with all 23 of its
        /// members in the order set in AkwizytorItem.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AkwizytorItem[] AkwizytorItemList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorMatchKt4GalridexUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorProfileListRequest {
        
        /// <summary>
        /// The request names a single ForIdAkwizytor, and the response returns ProfileSimple
        /// entries, each holding only an IdProfile Guid and a ProfileName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorProfileListResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ProfileSimple[] ProfileSimpleList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorSystemListRequest {
        
        /// <summary>
        /// SearchType is written as a member name of SearchTypeEnum. Because NameAndCity is the
        /// first member and so has the value 0, an unset SearchType is sent as NameAndCity. Setting
        /// it to Nip sends the text Nip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SearchTypeEnum SearchType { get; set; }
        
        /// <summary>
        /// AkwizytorName, CityName, NIP and IdAkwizytor are independent strings. Each null one is
        /// left out of the XML, so the message carries only those the caller filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AkwizytorName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CityName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NIP { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdAkwizytor { get; set; }
        
        /// <summary>
        /// As in AkwizytorItemListRequest, Version is a non-nullable int written even when unset,
        /// in which case it goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Version { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorSystemListResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AkwizytorSystem[] AkwizytorSystemList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class CurrencyListRequest {
        
        /// <summary>
        /// ForIdAkwizytor is the only member of this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class CurrencyListResponse {
        
        /// <summary>
        /// DefaultIdCurrency is a single string sent beside the list, not an element of it. Each
        /// Currency holds one IdWaluta string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DefaultIdCurrency { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Currency[] CurrencyList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class GroupListRequest {
        
        /// <summary>
        /// The request carries only ForIdAkwizytor, and the response has a group list at Order 0
        /// and a subgroup list at Order 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class GroupListResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Group[] GroupList { get; set; }
        
        /// <summary>
        /// Each SubGroup nests two further arrays, so this list can carry three levels of elements:
        /// SubGroup, then SubGroupParam, then Parameter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public SubGroup[] SubGroupCollection { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytorListRequest {
        
        /// <summary>
        /// The ParAkwizytor, ParBusMap, ParNazwaBGrupaB and ParPrzewoznikAntena list requests share
        /// this shape: a ForIdAkwizytor string at Order 0 and a nullable int IdSubGroup at Order 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        /// <summary>
        /// IdSubGroup is int? with IsNullable=true. A null value is sent as an xsi:nil element, and
        /// a value of 3 is sent as the element text 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? IdSubGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytorListResponse {
        
        /// <summary>
        /// Items come at Order 0 and their groups at Order 1. Both entity types carry
        /// IdParAkwizytor as int? and IdPosition as Guid?, and either may be nil on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParAkwizytor[] ParAkwizytorList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ParAkwizytorGroup[] ParAkwizytorGroupList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParBusMapListRequest {
        
        /// <summary>
        /// Same request shape as ParAkwizytorListRequest: null ForIdAkwizytor is omitted, and null
        /// IdSubGroup is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? IdSubGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParBusMapListResponse {
        
        /// <summary>
        /// The response holds only the ParBusMap list, which stays null if the service sends no
        /// list element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParBusMap[] ParBusMapList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParNazwaBGrupaBListRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? IdSubGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParNazwaBGrupaBListResponse {
        
        /// <summary>
        /// ParNazwaBGrupaList is the property name, while the element type is ParNazwaBGrupa, with
        /// no second B in the type name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParNazwaBGrupa[] ParNazwaBGrupaList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntenaListRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? IdSubGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntenaListResponse {
        
        /// <summary>
        /// Here the group list comes at Order 0 and the item list at Order 1, the reverse of
        /// ParAkwizytorListResponse. The sequence follows the Order values, so swapping them
        /// changes the expected XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParPrzewoznikAntenaGroup[] ParPrzewoznikAntenaGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ParPrzewoznikAntena[] ParPrzewoznikAntenaList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParUserAkwizytorListRequest {
        
        /// <summary>
        /// Adds a third member to the shared request shape: a nullable IdGroupTypeEnum after
        /// ForIdAkwizytor and IdSubGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? IdSubGroup { get; set; }
        
        /// <summary>
        /// A null IdGroupType goes out as an xsi:nil element. A set value goes out as the text of
        /// its member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public IdGroupTypeEnum? IdGroupType { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PermissionVectorListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PermissionVectorListResponse {
        
        /// <summary>
        /// Each PermissionVectorValue holds an int Value, a PermissionName string and a Special
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PermissionVectorValue[] PermissionVectorValueList { get; set; }
        
        /// <summary>
        /// AllValues is a plain int sent once beside the list, so it is always present and reads as
        /// 0 when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AllValues { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PositionListRequest {
        
        /// <summary>
        /// IdPosition is Guid? with IsNullable=true, so a null goes out as an xsi:nil element, and
        /// a set value goes out as the Guid in its standard text form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Guid? IdPosition { get; set; }
        
        /// <summary>
        /// Unlike the int? IdSubGroup of the other list requests, this IdSubGroup is a plain int.
        /// It is always sent and goes out as 0 when the caller leaves it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IdSubGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PositionListResponse {
        
        /// <summary>
        /// One message carries 18 lists at Orders 0 to 17. They use the same entity types that the
        /// separate Par list responses return singly, such as ParAkwizytor, ParBusMap,
        /// ParNazwaBGrupa and ParPrzewoznikAntena with their groups. Any list left null is omitted,
        /// and a list added later needs its own Order value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Position[] PositionList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ParTaryfa[] ParTaryfaList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ParTaryfaGroup[] ParTaryfaGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ParUserAkwizytorGroup[] ParUserAkwizytorGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ParUserAkwizytor[] ParUserAkwizytorList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ParUserAkwizytorPosGroup[] ParUserAkwizytorPosGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ParUserAkwizytorPos[] ParUserAkwizytorPosList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ParPrzewoznikTrasaGroup[] ParPrzewoznikTrasaGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ParPrzewoznikTrasa[] ParPrzewoznikTrasaList { get; set; }
        
        /// <summary>
        /// In this response the ParPrzewoznikAntena list (9) precedes its group list (10), whereas
        /// ParPrzewoznikAntenaListResponse puts the group list first.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public ParPrzewoznikAntena[] ParPrzewoznikAntenaList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ParPrzewoznikAntenaGroup[] ParPrzewoznikAntenaGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ParNazwaBGrupa[] ParNazwaBGrupaList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public ParAkwizytor[] ParAkwizytorList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public ParAkwizytorGroup[] ParAkwizytorGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public ParBusMap[] ParBusMapList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public ParPermission[] ParPermissionList { get; set; }
        
        /// <summary>
        /// ParLimitList and ParLimitProfileList close the message, at Orders 16 and 17, as the last
        /// two elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public ParLimit[] ParLimitList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public ParLimitProfile[] ParLimitProfileList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileList2Request {
        
        /// <summary>
        /// The request pairs a ForIdAkwizytor string with a Guid array. Each Guid becomes one child
        /// element in standard text form, and a null array is left out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public System.Guid[] IdProfileList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileList2Response {
        
        /// <summary>
        /// Layout matches ProfileListResponse for Orders 0 to 7, with the same property names. The
        /// difference is the 2-suffixed element types for the four profile lists and no GroupList
        /// at Order 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
        
        /// <summary>
        /// Element names inside each list item follow the property names of ProfileMain2,
        /// ProfileVersion2, ProfileVersionDetail2 and ProfileVersionDetailLine2, so they are short
        /// names as written there.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ProfileMain2[] ProfileMainList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProfileVersion2[] ProfileVersionList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ProfileVersionDetail2[] ProfileVersionDetailList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ProfileVersionDetailLine2[] ProfileVersionDetailLineList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Przewoznik[] PrzewoznikList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public AkwizytorCode[] AkwizytorCodeList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileListRequest {
        
        /// <summary>
        /// Unlike ProfileList2Request this request has no id list, only ForIdAkwizytor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
        
        /// <summary>
        /// ProfileMain, ProfileVersion, ProfileVersionDetail and ProfileVersionDetailLine are
        /// separate types from their 2-suffixed counterparts, so each response can only be read
        /// into its own set of classes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ProfileMain[] ProfileMainList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProfileVersion[] ProfileVersionList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ProfileVersionDetail[] ProfileVersionDetailList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ProfileVersionDetailLine[] ProfileVersionDetailLineList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Przewoznik[] PrzewoznikList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public AkwizytorCode[] AkwizytorCodeList { get; set; }
        
        /// <summary>
        /// GroupList at Order 8 is the one list that this response has and ProfileList2Response
        /// lacks.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public Group[] GroupList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorAddRequest {
        
        /// <summary>
        /// SubAkwizytorUpdateRequest has the same nine members with the same names, types and
        /// Orders, so one set of values can fill either request. Null strings are omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AkwizytorNo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Contact { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description { get; set; }
        
        /// <summary>
        /// IsActive, IsRegional, IsVat and the flag at Order 8 are non-nullable bools, so all four
        /// are always written and go out as false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsActive { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRegional { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SubIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsVat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsTaltebex { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorAddResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorDeleteRequest {
        
        /// <summary>
        /// Same ForIdAkwizytor and SubIdAkwizytor pair as the blokada requests, each omitted when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubIdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorDeleteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorUpdateRequest {
        
        /// <summary>
        /// Mirrors SubAkwizytorAddRequest member for member, so any change to one request's fields
        /// or Orders has to be made in the other as well to keep them alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AkwizytorNo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Contact { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsActive { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRegional { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SubIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsVat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsTaltebex { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffGrupaListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffGrupaListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitInsertRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitInsertResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffPrzewoznikListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffPrzewoznikListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffTrasaListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffTrasaListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TrasaItem {
        
        /// <summary>
        /// Four strings at Orders 0 to 3. TrasaItem is the element type of
        /// AkwizytorBlokada.TrasaList, so each entry is written there as one child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdPrzewoznik { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdTrasa { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MiastoZ { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MiastoDo { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class RelationAkwizytor {
        
        /// <summary>
        /// IdDatesRelation has the same name and int type as DatesRelation.IdDatesRelation. Being a
        /// plain int, it is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdDatesRelation { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Przewoznik {
        
        /// <summary>
        /// Przewoznik appears in AkwizytorItemContextListResponse and in both profile list
        /// responses. ProfilEksport is a short and PrzewoznikPermissionValues an int, so both are
        /// always written and read as 0 when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdPrzewoznik { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PrzewoznikName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short ProfilEksport { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PrzewoznikPermissionValues { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Position {
        
        /// <summary>
        /// Here IdPosition is a non-nullable Guid and is always written, while most other entity
        /// types here hold IdPosition as Guid?.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdPosition { get; set; }
        
        /// <summary>
        /// Par1 to Par3 are int? with IsNullable=true, so each null one goes out as an xsi:nil
        /// element and each set one as its number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? Par1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? Par2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? Par3 { get; set; }
        
        /// <summary>
        /// Blokada is a plain bool and goes out as false unless set. IdOd after it is a string,
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Blokada { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdOd { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntenaGroup {
        
        /// <summary>
        /// The group name comes first, at Order 0, and the int group id at Order 1.
        /// IdParPrzewoznikAntena and IdPosition are nullable and may arrive as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PrzewoznikAntenaGroupName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdPrzewoznikAntenaGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsLocked { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? IdParPrzewoznikAntena { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Guid? IdPosition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdAkwizytor { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntena {
        
        /// <summary>
        /// Both leading ids are nullable and written as nil when null, while the five strings after
        /// them are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? IdParPrzewoznikAntena { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Guid? IdPosition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdAntena { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AntenaName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdPrzewoznik { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PrzewoznikName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AntenaDescription { get; set; }
        
        /// <summary>
        /// When set, Kierunek is written as the text of a PermissionDirectionEnum member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PermissionDirectionEnum? Kierunek { get; set; }
        
        /// <summary>
        /// IsLocked is a plain bool and always written. Most Par entity types here end with the
        /// same flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsLocked { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPermission {
        
        /// <summary>
        /// IdParPermission is nullable, but IdPermission is a short, and it is always written.
        /// PermissionKind.IdPermission is an int, so the two members share a name but not a type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? IdParPermission { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short IdPermission { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PermissionName { get; set; }
        
        /// <summary>
        /// IdPosition is a non-nullable Guid here, as in Position, and is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid IdPosition { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParNazwaBGrupa {
        
        /// <summary>
        /// IdParNazwaBGrupa and IdPosition are nullable and sent as nil when null, while IdGrupa,
        /// NazwaBiletu and GrupaDescription are strings omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? IdParNazwaBGrupa { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Guid? IdPosition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdGrupa { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NazwaBiletu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GrupaDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsLocked { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParBusMap {
        
        /// <summary>
        /// BusMapName comes first, at Order 0, ahead of the three nullable int and Guid ids at
        /// Orders 1 to 3, so the XML sequence does not follow the id members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BusMapName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? IdBusMap { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? IdPerBusMap { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Guid? IdPosition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdPrzewoznik { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PrzewoznikName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsLocked { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytorGroup {
        
        /// <summary>
        /// The group record carries an int IdAkwizytorGroup, always written, while ParAkwizytor
        /// below carries a string IdAkwizytor. Both share the nullable IdParAkwizytor and
        /// IdPosition and a trailing IsLocked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AkwizytorGroupName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdAkwizytorGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? IdParAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Guid? IdPosition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsLocked { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytor {
        
        /// <summary>
        /// Used in ParAkwizytorListResponse and PositionListResponse. A null IdAkwizytor or
        /// AkwizytorName is omitted, while null ids are written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AkwizytorName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? IdParAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Guid? IdPosition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsLocked { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class DatesRelation {
        
        /// <summary>
        /// DateFrom is a non-nullable DateTime and is always written, while DateTo is nullable. A
        /// relation with DateFrom set and DateTo null therefore sends a DateTo element marked
        /// xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.DateTime? DateTo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IdDatesRelation { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorDates2Profile {
        
        /// <summary>
        /// All three ids are non-nullable Guids and are always written. This type is the element of
        /// ADPInsert in Akwizytor2ProfileUpdateRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdAgent2Dates { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdAgentDates2Profile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdProfile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProfileName { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Akwizytor2Dates {
        
        /// <summary>
        /// Element of ADInsert and ADUpdate. DateFrom is required, but DateTo sits at Order 4 after
        /// IdAkwizytor and Agent2DatesType, unlike DatesRelation where DateTo follows DateFrom
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdAgent2Dates { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdAkwizytor { get; set; }
        
        /// <summary>
        /// Agent2DatesType is written as the text of its member name. IsCopy at Order 5 is a plain
        /// bool, false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Agent2DatesTypeEnum Agent2DatesType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.DateTime? DateTo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsCopy { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItem {
        
        /// <summary>
        /// XML element names follow property names exactly, so IsVAT here and IsVat in the
        /// SubAkwizytor requests are different elements. The same holds for NIP here and Nip in
        /// AkwizytorSystem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AkwizytorName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsVAT { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsTaltebex { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AkwizytorNo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CityName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Contact { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsActive { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsRegional { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsReceivePermToNetManage { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ParentIdOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VoivodeshipName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CountryName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NIP { get; set; }
        
        /// <summary>
        /// Groups and Profiles are arrays under XmlArray, each written as a wrapper with one child
        /// per int or Guid. ProfileCount at Order 17 is a separate int, always written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public int[] Groups { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public System.Guid[] Profiles { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ProfileCount { get; set; }
        
        /// <summary>
        /// LockCode is a non-nullable enum, always written as the text of a LockCodeEnum member
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public LockCodeEnum LockCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EMail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Address { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Phone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AkwizytorNameSkr { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorSystem {
        
        /// <summary>
        /// All sixteen members are strings, so each null one is simply left out of the XML. Nip is
        /// spelled here with lower-case ip, unlike NIP in AkwizytorItem and
        /// AkwizytorSystemListRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Address { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AkwizytorName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BankAccount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BankName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CityName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EMail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Fax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IdCountry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IdCurrency { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Nip { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Phone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Province { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Regon { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PostCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AkwizytorNameSkr { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokada {
        
        /// <summary>
        /// LockType and LockScope are non-nullable enums and always written, while DateFrom and
        /// DateTo are nullable and become nil elements when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LockTypeEnum LockType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LockScopeEnum LockScope { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.DateTime? DateFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.DateTime? DateTo { get; set; }
        
        /// <summary>
        /// TrasaList is an array of TrasaItem written as a wrapper element. Null omits it entirely,
        /// and an empty array writes the wrapper with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public TrasaItem[] TrasaList { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Notes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MsgBlockade { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MsgWarning { get; set; }
        
        /// <summary>
        /// The six IsVisible flags, at Orders 8 to 13, are plain bools and always written; each
        /// goes out as false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsVisibleMsgBlockadeForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsVisibleMsgBlockadeSubIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsVisibleMsgBlockadeSubIdAkwizytorChild { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsVisibleMsgWarningForIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsVisibleMsgWarningSubIdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsVisibleMsgWarningSubIdAkwizytorChild { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorPrzewoznik {
        
        /// <summary>
        /// Two strings only, at Orders 0 and 1. This type is the element of AkwizytorPrzewoznikList
        /// in AkwizytorItemContextListResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdPrzewoznik { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorPath {
        
        /// <summary>
        /// Element of AkwizytorFindListResponse. Its IdGAgent members use the same names as the
        /// fields of AkwizytorItemContextListRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdAkwizytor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdGAgent1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdGAgent2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdGAgent3 { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Group {
        
        /// <summary>
        /// GIDGroup and IdGroup are separate plain ints, both always written; GroupName sits
        /// between them at Order 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GIDGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GroupName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IdGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubGroup {
        
        /// <summary>
        /// SubGroupParamCollection and PermissionCollection are arrays. Each SubGroupParam nests
        /// one Parameter object, so a filled subgroup is written three elements deep.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdSubGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SubGroupName { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public SubGroupParam[] SubGroupParamCollection { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public PermissionKind[] PermissionCollection { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Currency {
        
        /// <summary>
        /// IdWaluta is the only member and is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdWaluta { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PermissionVectorValue {
        
        /// <summary>
        /// Value is a plain int and Special a plain bool, so both are always written;
        /// PermissionName is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Value { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PermissionName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Special { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileMain2 {
        
        /// <summary>
        /// The properties carry short names, and XmlSerializer writes exactly these names as
        /// element names. Renaming a property therefore changes the element it reads and writes.
        /// The four int members are always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IsC { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid idP { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IsA { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DS { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PN { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ACn { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Req { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileVersion2 {
        
        /// <summary>
        /// Two Guids and an int, which are always written, and two strings, which are omitted when
        /// null, make up the seven Order positions of ProfileVersion2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid idP { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DF { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DT { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid idPV { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Req { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileVersionDetail2 {
        
        /// <summary>
        /// Two Guids and the int PV are always written, while the four string members are left out
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid idPV { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CT { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string idC { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid idPVD { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PV { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CM { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string idPAg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileVersionDetailLine2 {
        
        /// <summary>
        /// Two Guids, always written, are followed by two strings, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid idPVD { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid idPVDL { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string idCr { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string idTr { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileSimple {
        
        /// <summary>
        /// The smallest profile record here: a Guid, always written, and a name string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdProfile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProfileName { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaLog {
        
        /// <summary>
        /// LogDate is a non-nullable DateTime, so every log entry carries it. The six string
        /// members are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LogType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime LogDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Imie { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nazwisko { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Login { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MsgBlockade { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SQLLogin { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubGroupParam {
        
        /// <summary>
        /// ParamNo is a plain int, and Parameter is one nested object with its own IdParameter and
        /// ParameterName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ParamNo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Parameter Parameter { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Parameter {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdParameter { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ParameterName { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PermissionKind {
        
        /// <summary>
        /// Here IdPermission is an int, while ParPermission.IdPermission is a short.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdPermission { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PermissionName { get; set; }
    }
    
    /// <summary>
    /// XmlSerializer writes these members as their names and reads them back by exact name match,
    /// so text matching no member makes deserialization throw. Renaming a member changes what goes
    /// over the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public enum SearchTypeEnum {
        
        /// <summary>
        /// NameAndCity has the implicit value 0, so it is what an unset SearchType in
        /// AkwizytorSystemListRequest sends.
        /// </summary>
        NameAndCity,
        
        /// <summary>
        /// Nip has the implicit value 1 and Gid the value 2, following declaration order.
        /// </summary>
        Nip,
        
        Gid,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public enum ReportParamsEnum {
    }
}
