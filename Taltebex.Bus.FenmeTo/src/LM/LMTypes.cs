// Types of the LM service (LMManager.cs) that LMManagerClient and LM_DataLayer name but nobody holds: the SOAP
// headers, the data types of the lists, the request/response bodies. Members only where LM_DataLayer reads or
// fills them; the other operations' bodies stay empty.
namespace Taltebex.Bus.FenmeTo.LM {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// XmlSerializer writes these elements in the Order shown. Once one member of a type uses
        /// Order, every serialized member of that type must use it too, or serialization of the
        /// whole type throws. A property added to any partial of this class therefore needs its own
        /// Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        /// <summary>
        /// AppVersion follows AppName. A null string is left out rather than written as an empty
        /// element, because no IsNullable is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        /// <summary>
        /// Swapping two Order values changes the sequence of elements inside the header, even
        /// though the property names stay the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// IdAgent is an int, so it can't be null. An AppData that never had it set carries 0 here,
        /// while its unset string members carry null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// UserName closes the header. The XML namespace of this type is the one
        /// SetServiceLock2Request gives its AppData message header, so the header element and its
        /// type share one namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// Session holds only this Guid. A Guid has no null, so an unset Session still carries the
        /// default Guid value rather than nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    /// <summary>
    /// XmlSerializer writes an EvennessEnum value as its member name, not its number. Renaming a
    /// member changes the text in the XML, while reordering members leaves the XML unchanged.
    /// Incoming text that matches no member makes deserialization throw.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public enum EvennessEnum {
        
        /// <summary>
        /// All has the numeric value 0, which is the default of any EvennessEnum field. A field
        /// that was never assigned therefore reads as All.
        /// </summary>
        All,
        
        /// <summary>
        /// Even has the number 1 in code, but only the name Even appears in the XML.
        /// </summary>
        Even,
        
        /// <summary>
        /// Odd has the number 2. The trailing comma after it is legal C# and adds no member.
        /// </summary>
        Odd,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class Line {
        
        /// <summary>
        /// A Guid named IdLine also appears in LineSuffixDirection and in GetServiceListRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdLine { get; set; }
        
        /// <summary>
        /// Symbol is a string, so a null value is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Symbol { get; set; }
        
        /// <summary>
        /// A bool has no null. A Line read from XML without this element has false here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool EnableChooseSeat { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class LineSuffixDirection {
        
        /// <summary>
        /// IdLine has the same name and Guid type as Line.IdLine. The six elements go out in the
        /// order IdLine, IdLineSuffix, LineSuffixName, IdLineDirection, LineDirectionName,
        /// Direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdLine { get; set; }
        
        /// <summary>
        /// The IdLineSuffix and IdLineDirection pair also appears, with the same names and types,
        /// in Service and SetBusStopLockRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdLineSuffix { get; set; }
        
        /// <summary>
        /// Each name sits directly after its id, so ids and names alternate in the element
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LineSuffixName { get; set; }
        
        /// <summary>
        /// IdLineDirection is the second member of the suffix and direction pair named in Service
        /// and SetBusStopLockRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid IdLineDirection { get; set; }
        
        /// <summary>
        /// A null LineDirectionName is omitted, the same as LineSuffixName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LineDirectionName { get; set; }
        
        /// <summary>
        /// Direction is a byte, so only 0 to 255 fit. A larger number in the XML makes
        /// deserialization throw rather than wrap around.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public byte Direction { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class ServiceCoachPool {
        
        /// <summary>
        /// An int has no null, so an unset IdCoachPool reads as 0. In this file ServiceCoachPool is
        /// used only as the item type of Service.ServiceCoachPoolList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdCoachPool { get; set; }
        
        /// <summary>
        /// A null CoachPoolName is left out of the item's XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CoachPoolName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class Service {
        
        /// <summary>
        /// IdService is an int, while the other ids in Service are Guids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdService { get; set; }
        
        /// <summary>
        /// IdItinerary is a Guid and comes second in the element order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdItinerary { get; set; }
        
        /// <summary>
        /// Date is written as an xs:dateTime whose suffix follows DateTimeKind. Utc gives a
        /// trailing Z, Local gives the machine's offset, and Unspecified gives none, so one instant
        /// can produce different text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Date { get; set; }
        
        /// <summary>
        /// IdLineSuffix and IdLineDirection match the pair in LineSuffixDirection by name and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid IdLineSuffix { get; set; }
        
        /// <summary>
        /// IdLineDirection follows IdLineSuffix here, in the same order used by the other types
        /// that carry this pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Guid IdLineDirection { get; set; }
        
        /// <summary>
        /// IsLocked reads false when the element is absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsLocked { get; set; }
        
        /// <summary>
        /// Occupied is a short, so its range is -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short Occupied { get; set; }
        
        /// <summary>
        /// XmlElement on an array writes one SegmentLimit element per item, with no wrapping
        /// element. A null array and an empty array both produce no elements, so the two cases look
        /// the same in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short[] SegmentLimit { get; set; }
        
        /// <summary>
        /// SegmentFree is flattened the same way. Nothing in this type keeps its length equal to
        /// the length of SegmentLimit, so code that pairs the two arrays by index has to check both
        /// lengths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short[] SegmentFree { get; set; }
        
        /// <summary>
        /// Each coach pool becomes one repeated ServiceCoachPoolList element, holding IdCoachPool
        /// and then CoachPoolName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ServiceCoachPool[] ServiceCoachPoolList { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class VirtualLine {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class VirtualItineraryDirection {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class VirtualItineraryDirection02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class VirtualItineraryDirection03 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class VirtualItineraryDefinition {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class VirtualItinerary {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class VirtualService {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class Itinerary {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class ItineraryItemDefinition {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class Service02 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class ServiceNotification {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetLineListRequest {
        
        /// <summary>
        /// IdCarrier is a short, and the response carries a field with the same name and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// Nothing in this type checks DateFrom against DateTo, so a reversed range is sent exactly
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateFrom { get; set; }
        
        /// <summary>
        /// DateTo, like DateFrom, carries its DateTimeKind into the offset written in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DateTo { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetLineListResponse {
        
        /// <summary>
        /// The response puts IdCarrier first, with the same short type as in the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// LineList is flattened into repeated LineList elements, each holding IdLine, Symbol and
        /// EnableChooseSeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Line[] LineList { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetLineSuffixDirectionListRequest {
        
        /// <summary>
        /// This request has the same three members in the same Order as GetLineListRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DateFrom { get; set; }
        
        /// <summary>
        /// As in the other requests, the type sets no rule on how DateFrom and DateTo relate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DateTo { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetLineSuffixDirectionListResponse {
        
        /// <summary>
        /// The response puts IdCarrier first, as the line list response does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// Each item becomes a repeated LineSuffixDirectionList element. No elements at all gives
        /// no way to tell a null list from an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LineSuffixDirection[] LineSuffixDirectionList { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetServiceListRequest {
        
        /// <summary>
        /// This request adds IdLine at Order 1, which moves the dates to Orders 2 and 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// IdLine has the same name and Guid type as Line.IdLine and LineSuffixDirection.IdLine.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdLine { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DateFrom { get; set; }
        
        /// <summary>
        /// DateTo is the last element of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DateTo { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetServiceListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// ServiceList is flattened into repeated ServiceList elements, each laid out as in
        /// Service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Service[] ServiceList { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class SetSegmentLimitResponse {
        
        /// <summary>
        /// The outcome is reported through ErrCode and ErrMsg, which follow IdCarrier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// An int has no null, so ErrCode reads as 0 when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ErrCode { get; set; }
        
        /// <summary>
        /// ErrMsg is a string, so it stays null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrMsg { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class SetBusStopLockRequest {
        
        /// <summary>
        /// IdCarrier comes first, as in every request in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// IdLineSuffix and IdLineDirection are the same pair carried by Service and
        /// LineSuffixDirection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdLineSuffix { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection { get; set; }
        
        /// <summary>
        /// BusStopList is flattened into one BusStopList element per Guid. A null array and an
        /// empty array both send no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid[] BusStopList { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DateFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DateTo { get; set; }
        
        /// <summary>
        /// DateToMask is a short written after DateTo, and nothing in this type checks its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short DateToMask { get; set; }
        
        /// <summary>
        /// IsLocked is last in the sequence and is false unless it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsLocked { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class SetBusStopLockResponse {
        
        /// <summary>
        /// This response has the same three members in the same Order as SetSegmentLimitResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// ErrCode reads as 0 if the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ErrCode { get; set; }
        
        /// <summary>
        /// ErrMsg stays null if the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrMsg { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualLineListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualLineListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualItineraryDirectionListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualItineraryDirectionListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualServiceListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualServiceListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualServiceInfoListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetVirtualServiceInfoListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetService2VirtualItineraryDirectionListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetService2VirtualItineraryDirectionListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetServiceNotificationListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetServiceNotificationListResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class SetServiceNotificationRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class SetServiceNotificationResponse {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class DeleteServiceNotificationRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class DeleteServiceNotificationResponse {
    }
}
