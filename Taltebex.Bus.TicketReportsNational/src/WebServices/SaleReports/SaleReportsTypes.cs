// Types of the sale reports service that the data layer names and the generated file lacks: the two
// SOAP headers, the agent, dictionary and layout lists with their requests and responses.
namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Sent as a SOAP header on every SaleReports call through the AppDataValue property. Its XML
    /// namespace and root name must match the service's header definition.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/2009/10/AppData")]
    [XmlRootAttribute("AppData", Namespace = "http://www.taltebex.pl/2009/10/AppData", IsNullable = false)]
    public class AppData : SoapHeader
    {
        public string AppName { get; set; }
        public string AppVersion { get; set; }
        public string HostId { get; set; }
        public int IdAgent { get; set; }
    }

    /// <summary>
    /// Second header, sent through SessionValue alongside AppData; IdSessionPublic is its only
    /// field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/2009/10/SessionHeader")]
    [XmlRootAttribute("Session", Namespace = "http://www.taltebex.pl/2009/10/SessionHeader", IsNullable = false)]
    public class Session : SoapHeader
    {
        public System.Guid IdSessionPublic { get; set; }
    }

    /// <summary>
    /// Request types use the 2009/10 namespace while response and item types use 2010/01. Each must
    /// keep the namespace the service uses, or XmlSerializer will not map the elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class GetAgentListRequest
    {
        public System.DateTime DateFrom { get; set; }
        public System.DateTime DateTo { get; set; }
        /// <summary>
        /// Carrier ids are short, the same type as CarrierEntity.IdCarrier and Ticket.IdCarrier.
        /// </summary>
        public short[] CarrierList { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2010/01")]
    public class Agent
    {
        /// <summary>
        /// Int id, matching Ticket.IdAgent and AppData.IdAgent.
        /// </summary>
        public int IdAgent { get; set; }
        public string AgentName { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2010/01")]
    public class GetAgentListResponse
    {
        /// <summary>
        /// May be null when the response element is absent, since XmlSerializer leaves unmatched
        /// members at their defaults.
        /// </summary>
        public Agent[] AgentList { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class GetDictionaryListRequest
    {
        public short[] CarrierList { get; set; }
    }

    /// <summary>
    /// One virtual line of a carrier with its suffix and direction pairs.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2010/01")]
    public class ReportsDictionary
    {
        public short IdCarrier { get; set; }
        public System.Guid IdVirtualLine { get; set; }
        public string Symbol { get; set; }
        /// <summary>
        /// Nested list under each virtual line, giving the second level of the dictionary.
        /// </summary>
        public LineSuffixDirection[] LineSuffixDirectionList { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2010/01")]
    public class GetDictionaryListResponse
    {
        public ReportsDictionary[] ReportsDictionaryList { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2009/10")]
    public class GetLayoutListRequest
    {
        public string Login { get; set; }
        /// <summary>
        /// Nullable, so a request can omit a layout id; LayoutTransporter.IdLayout has the same
        /// type.
        /// </summary>
        public System.Nullable<int> IdLayout { get; set; }
    }

    /// <summary>
    /// A grid layout saved by a user; XmlLayout is the grid's saved layout.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2010/01")]
    public class Layout
    {
        public int IdLayout { get; set; }
        public string LayoutName { get; set; }
        /// <summary>
        /// Held as raw bytes, which XmlSerializer writes and reads as base64 text.
        /// </summary>
        public byte[] XmlLayout { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/2010/01")]
    public class GetLayautResponse
    {
        /// <summary>
        /// Same null rule as AgentList: an absent LayoutList element leaves the property null.
        /// </summary>
        public Layout[] LayoutList { get; set; }
    }
}
