/*
 * Defines the XML message shapes for a group service, with no behaviour of their own: request and
 * response classes for listing, adding, updating, copying, deleting and separating groups, plus
 * the item classes those messages carry. XmlSerializer puts every element in the one namespace
 * given by XmlType. Element order comes from each property's Order value, not from its place in
 * the source. List responses and the Definition...UpdateRequest classes nest arrays of the item
 * classes, and those update requests also embed an IntervalGroup and a DefinitionOperationEnum
 * value. Most responses carry only an ErrCode and ErrMsg pair.
 */
namespace Taltebex.Profile.Win.WebServiceGroup {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupListRequest {
        
        /// <summary>
        /// Order values are counted separately for each class. Once any member has an Order,
        /// XmlSerializer requires one on every serialized member, so a new property without it
        /// makes building the serializer throw InvalidOperationException. A null ForIdOd is left
        /// out of the written XML because the element is not marked nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// Not nullable, so it is always written; a request built without setting it sends the
        /// type's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdGroupTypeEnum IdGroupType { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupListResponse {
        
        /// <summary>
        /// Each XmlArray property is written as a wrapper element with one child per item. When
        /// reading, a missing wrapper leaves the property null while an empty wrapper gives a
        /// zero-length array. Callers must check each of these eight lists for null before looping
        /// over it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GlobalGroup[] GlobalGroupList { get; set; }
        
        /// <summary>
        /// Entries carry both GIDGroup and IDGroup; the interval delete and separate requests send
        /// an IDGroup, while the global-group update, delete and copy requests send a GIDGroup.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public IntervalGroup[] IntervalGroupList { get; set; }
        
        /// <summary>
        /// The Definition...List arrays use the same item classes that each
        /// Definition...UpdateRequest sends in its insert and delete arrays, so an item read here
        /// can be placed straight into one of those arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public DefinitionAgentGroup[] DefinitionAgentGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DefinitionCarrierGroup[] DefinitionCarrierGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DefinitionLineGroup[] DefinitionLineGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public DefinitionTariffGroup[] DefinitionTariffGroupList { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public DefinitionUserLocalGroup[] DefinitionUserLocalGroupList { get; set; }
        
        /// <summary>
        /// Like the other lists, this stays null when the response has no wrapper element for it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public DefinitionAntennaGroup[] DefinitionAntennaGroupList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupAddRequest {
        
        /// <summary>
        /// ForIdOd comes first, as in the other global-group requests; these Order numbers do not
        /// depend on those of any other class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// IsNullable on a byte? means null is still written, as an empty element marked xsi:nil,
        /// rather than left out. A byte holds 0 to 255, and an incoming value outside that range
        /// makes deserialization throw. GlobalGroup exposes an int? IdSpecialGroup, so moving a
        /// value from there into this field needs an explicit cast and a range check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public byte? IdSpecialType { get; set; }
        
        /// <summary>
        /// GroupName and Description have no length or emptiness check here; null values are simply
        /// omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GroupName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description { get; set; }
        
        /// <summary>
        /// Comes last in this request, after the name fields, whereas in GlobalGroupListRequest it
        /// directly follows ForIdOd.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IdGroupTypeEnum IdGroupType { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupAddResponse {
        
        /// <summary>
        /// ErrCode is a non-nullable int, so a reply without the element deserializes as 0, the
        /// same as an explicit 0. For ErrMsg, an absent element gives null while an empty element
        /// gives an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        /// <summary>
        /// Every response with content repeats this ErrCode/ErrMsg pair at Order 0 and 1 with no
        /// shared base type, so code handling them together must read each class's own properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupUpdateRequest {
        
        /// <summary>
        /// The existing group is named by GIDGroup; GlobalGroupCopyRequest has the same four
        /// elements in the same order, so on the wire the two differ only in their XML type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// An int with no nullable marking, so leaving it unset sends 0 rather than omitting the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GIDGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GroupName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupUpdateResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg layout and defaults as GlobalGroupAddResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupDeleteRequest {
        
        /// <summary>
        /// Only ForIdOd and the group key travel with this request; name and description are not
        /// part of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// This is GIDGroup, not the IDGroup used by IntervalGroupDeleteRequest; IntervalGroup
        /// carries both, so take the value from the property with the matching name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GIDGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupDeleteResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg pair; an unset ErrCode is written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupAddRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupAddResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupDeleteRequest {
        
        /// <summary>
        /// ForIdOd is first here, while in IntervalGroupSeparateRequest it is third.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// Keyed by IDGroup rather than GIDGroup, so it matches IntervalGroup.IDGroup, not
        /// IntervalGroup.GIDGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IDGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupDeleteResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg pair as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAgentGroupUpdateRequest {
        
        /// <summary>
        /// The six Definition...UpdateRequest classes share one layout: ForIdOd, the operation, the
        /// IntervalGroup, then an insert array and a delete array. Only the array item type
        /// differs. An element added to one of them is absent from the other five unless it is
        /// added there too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// Defaults to AddIntervalChangeDetails, the enum's first member with value 0, so a request
        /// that never sets this property sends that value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DefinitionOperationEnum DefinitionOperation { get; set; }
        
        /// <summary>
        /// Written as a nested IntervalGroup element. A null reference leaves the element out
        /// entirely. A non-null one always writes DateFrom, GIDGroup and IDGroup, even when they
        /// hold default values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntervalGroup IntervalGroup { get; set; }
        
        /// <summary>
        /// Insert and delete are separate arrays of the same item type. Either may be null
        /// (omitted) or empty (an empty wrapper element), and nothing here stops the same item
        /// appearing in both.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DefinitionAgentGroup[] DefinitionAgentGroupListInsert { get; set; }
        
        /// <summary>
        /// Serialized after the insert array because of its higher Order value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DefinitionAgentGroup[] DefinitionAgentGroupListDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAgentGroupUpdateResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg pair as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class AgentListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class AgentListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class UserLocalListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class UserLocalListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CarrierListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CarrierListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class TariffListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class TariffListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class LineListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class LineListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionCarrierGroupUpdateRequest {
        
        /// <summary>
        /// Same five-element layout as DefinitionAgentGroupUpdateRequest; DefinitionCarrierGroup is
        /// the only item type it uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DefinitionOperationEnum DefinitionOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntervalGroup IntervalGroup { get; set; }
        
        /// <summary>
        /// Each DefinitionCarrierGroup item writes IdGroup first, then IdPrzewoznik and
        /// NazwaPrzewoznik.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DefinitionCarrierGroup[] DefinitionCarrierGroupListInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DefinitionCarrierGroup[] DefinitionCarrierGroupListDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionCarrierGroupUpdateResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg pair as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionLineGroupUpdateRequest {
        
        /// <summary>
        /// Same layout as the other Definition...UpdateRequest classes, with DefinitionLineGroup
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DefinitionOperationEnum DefinitionOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntervalGroup IntervalGroup { get; set; }
        
        /// <summary>
        /// DefinitionLineGroup items carry a non-nullable byte Kierunek, so every item written here
        /// includes it, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DefinitionLineGroup[] DefinitionLineGroupListInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DefinitionLineGroup[] DefinitionLineGroupListDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionLineGroupUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionTariffGroupUpdateRequest {
        
        /// <summary>
        /// Same layout as the other Definition...UpdateRequest classes, with DefinitionTariffGroup
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DefinitionOperationEnum DefinitionOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntervalGroup IntervalGroup { get; set; }
        
        /// <summary>
        /// Each DefinitionTariffGroup item writes IdGroup, IdPrzewoznik, IdTaryfa and NazwaP in
        /// that order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DefinitionTariffGroup[] DefinitionTariffGroupListInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DefinitionTariffGroup[] DefinitionTariffGroupListDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionTariffGroupUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionUserLocalGroupUpdateRequest {
        
        /// <summary>
        /// Same layout as the other Definition...UpdateRequest classes, with
        /// DefinitionUserLocalGroup items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DefinitionOperationEnum DefinitionOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntervalGroup IntervalGroup { get; set; }
        
        /// <summary>
        /// Item strings that are null are left out of each written item, while its IdGroup is
        /// always present.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DefinitionUserLocalGroup[] DefinitionUserLocalGroupListInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DefinitionUserLocalGroup[] DefinitionUserLocalGroupListDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionUserLocalGroupUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupSeparateRequest {
        
        /// <summary>
        /// Unlike the other requests, ForIdOd is third here, after the two dates. Moving these
        /// properties around in the source changes nothing on the wire; changing their Order values
        /// does. An unset DateFrom is written as DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateFrom { get; set; }
        
        /// <summary>
        /// Null is written as an xsi:nil element rather than omitted. A set value is written in
        /// xs:dateTime form, and whether it carries a time-zone offset depends on its DateTimeKind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.DateTime? DateTo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// Uses IDGroup, as IntervalGroupDeleteRequest does, not GIDGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IDGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupSeparateResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg pair as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupCopyRequest {
        
        /// <summary>
        /// Same four elements in the same order as GlobalGroupUpdateRequest; an unset GIDGroup is
        /// sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GIDGroup { get; set; }
        
        /// <summary>
        /// Unset GroupName or Description strings are omitted from the XML rather than sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GroupName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupCopyResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg pair as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAntennaGroupUpdateRequest {
        
        /// <summary>
        /// Same layout as the other Definition...UpdateRequest classes, with DefinitionAntennaGroup
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DefinitionOperationEnum DefinitionOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntervalGroup IntervalGroup { get; set; }
        
        /// <summary>
        /// Item element order follows DefinitionAntennaGroup's own Order values, so IdAntena comes
        /// before IdGroup in each item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DefinitionAntennaGroup[] DefinitionAntennaGroupListInsert { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DefinitionAntennaGroup[] DefinitionAntennaGroupListDelete { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAntennaGroupUpdateResponse {
        
        /// <summary>
        /// Same ErrCode/ErrMsg pair as the other responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroup {
        
        /// <summary>
        /// The key element here is GIDGlobalGroup; no other class in this namespace uses that
        /// element name. Unset, it is written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GIDGlobalGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GlobalGroupName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description { get; set; }
        
        /// <summary>
        /// An int? with IsNullable, so an absent value is written as an xsi:nil element.
        /// GlobalGroupAddRequest sends its IdSpecialType as a byte?, which cannot hold values above
        /// 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? IdSpecialGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroup {
        
        /// <summary>
        /// Not nullable, so an unset DateFrom is written as DateTime.MinValue, 0001-01-01T00:00:00,
        /// rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DateFrom { get; set; }
        
        /// <summary>
        /// Null becomes an xsi:nil element. Readers get null back, so they must handle null
        /// separately rather than assume a date is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.DateTime? DateTo { get; set; }
        
        /// <summary>
        /// Both ids are ints and both are always written; a caller that fills only one sends 0 for
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int GIDGroup { get; set; }
        
        /// <summary>
        /// The item classes spell this name IdGroup. XML element names are case-sensitive, so
        /// IDGroup and IdGroup are different elements and cannot be swapped when editing either
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IDGroup { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionLineGroup {
        
        /// <summary>
        /// Written as seven elements in Order 0 to 6; IdGroup comes first here but not in
        /// DefinitionAgentGroup or DefinitionAntennaGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdPrzewoznik { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdTrasa { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MiastoDo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MiastoZ { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NazwaPrzewoznik { get; set; }
        
        /// <summary>
        /// A byte from 0 to 255, always written and 0 when unset; a received value outside that
        /// range makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public byte Kierunek { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAgentGroup {
        
        /// <summary>
        /// IdAkwizytor is written before IdGroup, the reverse of the line, user-local, tariff and
        /// carrier items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdAkwizytor { get; set; }
        
        /// <summary>
        /// Always written; 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NazwaA { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionUserLocalGroup {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdGroup { get; set; }
        
        /// <summary>
        /// Strings here that are null are omitted from the XML, so a receiver sees no element
        /// rather than an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdUserLocal { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Imie { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Login { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Nazwisko { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionTariffGroup {
        
        /// <summary>
        /// IdGroup leads, followed by IdPrzewoznik, IdTaryfa and NazwaP.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdPrzewoznik { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdTaryfa { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NazwaP { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionCarrierGroup {
        
        /// <summary>
        /// The smallest item class: three elements, with IdGroup first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdPrzewoznik { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NazwaPrzewoznik { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAntennaGroup {
        
        /// <summary>
        /// IdAntena leads, and Kierunek sits between IdPrzewoznik and NazwaPrzewoznik. That order
        /// differs from DefinitionLineGroup even though both carry Kierunek.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdAntena { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdPrzewoznik { get; set; }
        
        /// <summary>
        /// Always written, 0 when unset; values outside 0 to 255 cannot be read back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte Kierunek { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NazwaPrzewoznik { get; set; }
    }
    
    /// <summary>
    /// Serialized by member name, so the wire text is AddIntervalChangeDetails or
    /// UpdateIntervalChangeDetails. Renaming a member changes the XML, and an unknown name in
    /// incoming XML makes deserialization throw InvalidOperationException. Numeric values are 0 and
    /// 1 in declaration order, so inserting a member first would change what every unset
    /// DefinitionOperation sends.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public enum DefinitionOperationEnum {
        
        /// <summary>
        /// Value 0, so every request that leaves DefinitionOperation unset sends this member.
        /// </summary>
        AddIntervalChangeDetails,
        
        /// <summary>
        /// Value 1; it is sent only when a request sets it explicitly.
        /// </summary>
        UpdateIntervalChangeDetails,
    }
}
