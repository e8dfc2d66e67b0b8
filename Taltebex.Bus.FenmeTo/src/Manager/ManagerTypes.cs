// Types of the Manager service (ManagerManager.cs) that ManagerManagerClient and the wrapper files name but
// nobody holds: the SOAP headers, the data types, the request/response bodies and the first five wrappers.
// Members only where Manager_DataLayer reads or fills them (LockAcquireForId, LockRelease).
namespace Taltebex.Bus.FenmeTo.Manager {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// The Order values 0 to 4 fix the sequence in which XmlSerializer writes and expects these
        /// elements inside the AppData header. Once one serialized member of a type carries an
        /// Order, XmlSerializer requires every serialized member to carry one. A new property
        /// therefore needs its own Order value, and reshuffling the numbers changes the element
        /// sequence on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        /// <summary>
        /// This is the second element of the header. Like the other strings here, a null value
        /// makes XmlSerializer leave the element out rather than write an empty one, because no
        /// IsNullable is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        /// <summary>
        /// The element name comes from the property name, because no ElementName is given. Renaming
        /// this property renames the element that the service sees.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// An int is a value type with no matching Specified flag, so XmlSerializer always writes
        /// this element. It sends 0 when the caller never sets it, so the header can never go out
        /// without an IdAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// This is the last element of the header, at Order 4. A null user name is simply omitted
        /// from the serialized header instead of being sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// This is the only element of the Session header. Being a System.Guid, it is always
        /// written. XmlSerializer expects its text in the standard Guid format when reading it
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockAcquireForIdRequest {
        
        /// <summary>
        /// IdCarrier is a short, so it only holds values from -32768 to 32767. A carrier id taken
        /// from a wider integer must be range-checked before assignment, because C#'s default
        /// unchecked cast wraps silently instead of failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// This is the second element of the lock request body, written after IdCarrier because of
        /// Order 1. As an int it is always sent, including when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdLockResource { get; set; }
        
        /// <summary>
        /// This is the third and last element of the request. All three members are value types, so
        /// every serialized LockAcquireForIdRequest carries all three elements, whether or not they
        /// were set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid Id { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockAcquireResponse {
        
        /// <summary>
        /// ErrCode comes first in the response. As an int it always has a value after
        /// deserialization, keeping its default of 0 if the reply has no ErrCode element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        /// <summary>
        /// ErrMsg stays null when the response carries no ErrMsg element, so code that logs or
        /// displays it has to allow for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
        
        /// <summary>
        /// IdLock is Nullable&lt;int&gt;, so a response can come back without a lock id, and
        /// XmlSerializer writes a null here as an element marked xsi:nil. LockReleaseRequest.IdLock
        /// is a plain int, so passing this value across needs a HasValue check first. Reading
        /// .Value on a null IdLock throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Nullable<int> IdLock { get; set; }
        
        /// <summary>
        /// IsRequried keeps its spelling because the property name is also the XML element name.
        /// Correcting it here alone would stop the service's element from matching, and this bool
        /// would then read as false on every response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsRequried { get; set; }
        
        /// <summary>
        /// Kind is the last response element. It is a string, the same type as
        /// LockReleaseRequest.Kind, so a value received here can be handed to a release request
        /// unchanged. It is null when the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Kind { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockReleaseRequest {
        
        /// <summary>
        /// Here IdLock is a non-nullable int, unlike the Nullable&lt;int&gt; in
        /// LockAcquireResponse. A release request therefore always sends a lock id, and sends 0 if
        /// none was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdLock { get; set; }
        
        /// <summary>
        /// This is the second element of the release request. When it is null it is left out of the
        /// body, and the request then carries IdLock alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Kind { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockReleaseResponse {
        
        /// <summary>
        /// The response has the same shape as the first two members of LockAcquireResponse: an int
        /// code, which stays 0 when its element is absent, followed by an optional message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        /// <summary>
        /// ErrMsg is null whenever the service sends no message element, so callers cannot assume
        /// there is text to show.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class BatchProcessRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class BatchProcessResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class BatchStartRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class BatchStartResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachCoach2GroupRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachCoach2GroupResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupAddRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupAddResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupDeleteRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupDeleteResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupEx {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupSetRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupSetResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupUpdateRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachGroupUpdateResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachItem {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachItemAddRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachItemAddResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachItemDeleteRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachItemDeleteResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachItemUpdateRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachItemUpdateResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachModel {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachModelSchemeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachModelSchemeListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CoachModelSeat {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class CommonRowError {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class Description {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class DescriptionListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class DescriptionListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class DescriptionTranslate {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class DescriptionUpdateRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class DescriptionUpdateResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class EndProcessBatchSyncRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class EndProcessBatchSyncResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class EndProcessRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class EndProcessResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class ErrorGuid {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class ErrorTranslate {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class FormulaItem {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class FormulaItemListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class FormulaItemListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class FormulaItemUpdateRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class FormulaItemUpdateResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class GetCoachGroupRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class GetCoachGroupResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class GetCoachItemRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class GetCoachItemResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class GetCoachModelRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class GetCoachModelResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockAcquireForCarrierRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockAcquireForIdListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockAcquireListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class LockReleaseListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PartnerPermission {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PartnerPermissionListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PartnerPermissionListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PartnerResourcePermissionListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PartnerResourcePermissionListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForPartnerRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForPartnerResourceRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForPartnerResourceResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForPartnerResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForUserRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForUserResourceRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForUserResourceResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class PermissionForUserResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class ResourcePermission {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class TaltebexDateTimeRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class TaltebexDateTimeResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class User {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class UserListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class UserListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class UserResourcePermissionListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
    public partial class UserResourcePermissionListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachModel", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public partial class GetCoachModelRequest1 {
        
        /// <summary>
        /// Unlike the wrapper classes in their own files, this one declares no constructor. Only
        /// the implicit parameterless one exists, so callers assign AppData, Session and the body
        /// field directly. MessageHeaderAttribute puts this field in the SOAP header block rather
        /// than the body, using the same namespace that the AppData type declares for itself.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// The session header travels beside AppData in the SOAP header. Its namespace matches the
        /// XmlType namespace of Session, as in every other request wrapper here.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// This is the single body member, at Order 0. Because IsWrapped is true, WCF encloses it
        /// in a GetCoachModel element in the Bus namespace, while the member itself is written in
        /// the Manager namespace. Unlike the body fields in the separate wrapper files, it has no
        /// XmlElementAttribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10", Order=0)]
        public GetCoachModelRequest GetCoachModelRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachModelResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public partial class GetCoachModelResponse1 {
        
        /// <summary>
        /// Response wrappers carry no AppData or Session headers, only the body, which is enclosed
        /// in a GetCoachModelResponse element. The field stays null if the reply body holds no
        /// matching element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10", Order=0)]
        public GetCoachModelResponse GetCoachModelResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachItem", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public partial class GetCoachItemRequest1 {
        
        /// <summary>
        /// This class uses the same header pair as GetCoachModelRequest1, and only the wrapper name
        /// and the body type differ. A change to a header namespace therefore has to be repeated in
        /// every request wrapper.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// This is the Session header for GetCoachItem, with the same namespace as in the other
        /// request wrappers, so the service reads it the same way.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// This is the body of the GetCoachItem call, enclosed in a GetCoachItem wrapper element.
        /// The field name doubles as the body element name, so it must keep matching the name the
        /// service uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10", Order=0)]
        public GetCoachItemRequest GetCoachItemRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachItemResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public partial class GetCoachItemResponse1 {
        
        /// <summary>
        /// This is the reply counterpart of GetCoachItemRequest1. It holds only the body, inside a
        /// GetCoachItemResponse wrapper, and the body stays null when the reply lacks that element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10", Order=0)]
        public GetCoachItemResponse GetCoachItemResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachModelSchemeList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public partial class CoachModelSchemeListRequest1 {
        
        /// <summary>
        /// This is the AppData header for the CoachModelSchemeList call, with the same namespace as
        /// every other request wrapper. Like the other inline wrappers, it is set by direct field
        /// assignment.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// This is the Session header for the same call. The caller sets it directly, because this
        /// class declares no constructor that would take it.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// This body member for CoachModelSchemeList is enclosed in a CoachModelSchemeList wrapper
        /// element in the Bus namespace, and the member itself is written in the Manager namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10", Order=0)]
        public CoachModelSchemeListRequest CoachModelSchemeListRequest;
    }
}
