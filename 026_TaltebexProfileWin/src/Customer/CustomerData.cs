namespace Taltebex.Profile.Win.Customer {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardTypeListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardTypeListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardNumberProposalRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardNumberProposalResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CustomerParamListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CustomerImportRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CustomerImportResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class Customer {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardType {
    }
}
