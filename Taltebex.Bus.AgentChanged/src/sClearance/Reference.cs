// Data types of the ClearanceManager service: the SOAP headers (AppData, Session) and the request,
// response and item types that the message contracts of this folder carry (Clearance_DataLayer).
namespace Taltebex.Bus.AgentChanged.sClearance {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// The Order values fix the sequence in which XmlSerializer writes and expects the
        /// elements, so reordering them changes the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// A value type, so it is written as 0 when it is never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// Defaults to Guid.Empty until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class GetIssuerListRequest {
        
        /// <summary>
        /// Uses the same int type as AppData.IdAgent and Agent.IdAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdAgent { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class GetIssuerListResponse {
        
        /// <summary>
        /// XmlArray wraps the items in one IssuerSeriesList element. If that element is missing,
        /// the property stays null rather than an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IssuerSeries[] IssuerSeriesList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class IssuerSeries {
        
        /// <summary>
        /// The ids here are short, so each value must fit in -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// Is meant to match FindTicketRequest.IdIsuuer and TicketItem.IdIssuer, which are short as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short IdIssuer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Issuer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short IdIssuerSeries { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IssuerSeriesName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class FindTicketRequest {
        
        /// <summary>
        /// The spelling IdIsuuer is also the XML element name, because no ElementName is given, so
        /// renaming the property changes the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdIsuuer { get; set; }
        
        /// <summary>
        /// Comes from IssuerSeries.IdIssuerSeries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short IdIsuuerSeries { get; set; }
        
        /// <summary>
        /// Has the same int type as TicketItem.TicketNumer, although the two names differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TicketNumber { get; set; }
        
        /// <summary>
        /// XmlSerializer leaves out a null string, so an unset passenger sends no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Passenger { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class FindTicketResponse {
        
        /// <summary>
        /// Handled like IssuerSeriesList: a missing wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TicketItem[] FindTicketList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class TicketItem {
        
        /// <summary>
        /// A long, the same type that ChangeAgentRequest.IdTicket takes, so the value can be passed
        /// on unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdTicket { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short IdIssuer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Issuer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short IdIssuerSeries { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Series { get; set; }
        
        /// <summary>
        /// The spelling TicketNumer is the element name on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TicketNumer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Passenger { get; set; }
        
        /// <summary>
        /// An int, like Agent.IdAgent, so it can be compared directly with the entries of
        /// GetAgentListResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Agent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AgentName { get; set; }
        
        /// <summary>
        /// Unlike the numeric ids, the currency is carried as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IdCurrency { get; set; }
        
        /// <summary>
        /// Decimal keeps the price exact and avoids binary rounding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Price { get; set; }
        
        /// <summary>
        /// Not nullable, so a missing element leaves DateTime.MinValue instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime SaleDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime DepDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DepCityFrom { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DepCityTo { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class GetAgentListRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdAgent { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class GetAgentListResponse {
        
        /// <summary>
        /// Again, null rather than empty when the wrapper element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Agent[] AgentList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class Agent {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdAgent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AgentName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class ChangeAgentRequest {
        
        /// <summary>
        /// The ticket is chosen by its long IdTicket from TicketItem, and the agent by an int id
        /// like Agent.IdAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdAgent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdTicket { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
    public partial class ChangeAgentResponse {
        
        /// <summary>
        /// Comes back as 0 when the element is absent, and ErrMsg comes back null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
    }
}
