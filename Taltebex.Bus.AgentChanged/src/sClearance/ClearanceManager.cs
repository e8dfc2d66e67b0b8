namespace Taltebex.Bus.AgentChanged.sClearance {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ticketing.example/Bus/Clearance/2014/07", ConfigurationName="sClearance.Clearance" +
        "Manager")]
    public interface ClearanceManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ticketing.example/Bus/2014/07/AgentChanged/GetIssuerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Taltebex.Bus.AgentChanged.sClearance.GetIssuerListResponse1 GetIssuerList(Taltebex.Bus.AgentChanged.sClearance.GetIssuerListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ticketing.example/Bus/2014/07/AgentChanged/FindTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Taltebex.Bus.AgentChanged.sClearance.FindTicketResponse1 FindTicket(Taltebex.Bus.AgentChanged.sClearance.FindTicketRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ticketing.example/Bus/2014/07/AgentChanged/GetAgentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Taltebex.Bus.AgentChanged.sClearance.GetAgentListResponse1 GetAgentList(Taltebex.Bus.AgentChanged.sClearance.GetAgentListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.ticketing.example/Bus/2014/07/AgentChanged/ChangedAgentInTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Taltebex.Bus.AgentChanged.sClearance.ChangedAgentInTicketResponse ChangedAgentInTicket(Taltebex.Bus.AgentChanged.sClearance.ChangedAgentInTicketRequest request);
    }
}
