namespace Taltebex.Bus.AgentChanged.sClearance {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentListResponse", WrapperNamespace="http://www.vendor.example/Bus/Clearance/2014/07", IsWrapped=true)]
    public class GetAgentListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/AgentChanged/2014/07")]
        public GetAgentListResponse GetAgentListResponse;
        
        public GetAgentListResponse1() {
        }
        
        public GetAgentListResponse1(GetAgentListResponse GetAgentListResponse) {
            this.GetAgentListResponse = GetAgentListResponse;
        }
    }
}
