namespace Taltebex.Profile.Win.WebServiceGroup {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupAddRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupAddResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupDeleteResponse {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupDeleteResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAgentGroupUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAgentGroupUpdateResponse {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionCarrierGroupUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionLineGroupUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionLineGroupUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionTariffGroupUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionTariffGroupUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionUserLocalGroupUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionUserLocalGroupUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupSeparateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroupSeparateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupCopyRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroupCopyResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAntennaGroupUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAntennaGroupUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class GlobalGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class IntervalGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionLineGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAgentGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionUserLocalGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionTariffGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionCarrierGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class DefinitionAntennaGroup {
    }
}
