namespace Taltebex.Profile.Win.WebServiceGroup {
    using Taltebex.Profile.Win.Customer;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.groupservice.example/Bus/Group/2011/03", ConfigurationName="WebServiceGroup.GroupManager")]
    public interface GroupManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        GlobalGroupListResponse1 GlobalGroupList(GlobalGroupListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupList", ReplyAction="*")]
        System.IAsyncResult BeginGlobalGroupList(GlobalGroupListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GlobalGroupListResponse1 EndGlobalGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        GlobalGroupAddResponse1 GlobalGroupAdd(GlobalGroupAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupAdd", ReplyAction="*")]
        System.IAsyncResult BeginGlobalGroupAdd(GlobalGroupAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GlobalGroupAddResponse1 EndGlobalGroupAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        GlobalGroupUpdateResponse1 GlobalGroupUpdate(GlobalGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupUpdate", ReplyAction="*")]
        System.IAsyncResult BeginGlobalGroupUpdate(GlobalGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GlobalGroupUpdateResponse1 EndGlobalGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        GlobalGroupDeleteResponse1 GlobalGroupDelete(GlobalGroupDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupDelete", ReplyAction="*")]
        System.IAsyncResult BeginGlobalGroupDelete(GlobalGroupDeleteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GlobalGroupDeleteResponse1 EndGlobalGroupDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        IntervalGroupAddResponse1 IntervalGroupAdd(IntervalGroupAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupAdd", ReplyAction="*")]
        System.IAsyncResult BeginIntervalGroupAdd(IntervalGroupAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        IntervalGroupAddResponse1 EndIntervalGroupAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        IntervalGroupUpdateResponse1 IntervalGroupUpdate(IntervalGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupUpdate", ReplyAction="*")]
        System.IAsyncResult BeginIntervalGroupUpdate(IntervalGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        IntervalGroupUpdateResponse1 EndIntervalGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        IntervalGroupDeleteResponse1 IntervalGroupDelete(IntervalGroupDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupDelete", ReplyAction="*")]
        System.IAsyncResult BeginIntervalGroupDelete(IntervalGroupDeleteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        IntervalGroupDeleteResponse1 EndIntervalGroupDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionAgentGroupUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        DefinitionAgentGroupUpdateResponse1 DefinitionAgentGroupUpdate(DefinitionAgentGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionAgentGroupUpdate", ReplyAction="*")]
        System.IAsyncResult BeginDefinitionAgentGroupUpdate(DefinitionAgentGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        DefinitionAgentGroupUpdateResponse1 EndDefinitionAgentGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/AgentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        AgentListResponse1 AgentList(AgentListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/AgentList", ReplyAction="*")]
        System.IAsyncResult BeginAgentList(AgentListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AgentListResponse1 EndAgentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/UserLocalList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        UserLocalListResponse1 UserLocalList(UserLocalListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/UserLocalList", ReplyAction="*")]
        System.IAsyncResult BeginUserLocalList(UserLocalListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        UserLocalListResponse1 EndUserLocalList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CarrierList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CarrierListResponse1 CarrierList(CarrierListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CarrierList", ReplyAction="*")]
        System.IAsyncResult BeginCarrierList(CarrierListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CarrierListResponse1 EndCarrierList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/TariffList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        TariffListResponse1 TariffList(TariffListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/TariffList", ReplyAction="*")]
        System.IAsyncResult BeginTariffList(TariffListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffListResponse1 EndTariffList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/LineList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        LineListResponse1 LineList(LineListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/LineList", ReplyAction="*")]
        System.IAsyncResult BeginLineList(LineListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        LineListResponse1 EndLineList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionCarrierGroupUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        DefinitionCarrierGroupUpdateResponse1 DefinitionCarrierGroupUpdate(DefinitionCarrierGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionCarrierGroupUpdate", ReplyAction="*")]
        System.IAsyncResult BeginDefinitionCarrierGroupUpdate(DefinitionCarrierGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        DefinitionCarrierGroupUpdateResponse1 EndDefinitionCarrierGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionLineGroupUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        DefinitionLineGroupUpdateResponse1 DefinitionLineGroupUpdate(DefinitionLineGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionLineGroupUpdate", ReplyAction="*")]
        System.IAsyncResult BeginDefinitionLineGroupUpdate(DefinitionLineGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        DefinitionLineGroupUpdateResponse1 EndDefinitionLineGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionTariffGroupUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        DefinitionTariffGroupUpdateResponse1 DefinitionTariffGroupUpdate(DefinitionTariffGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionTariffGroupUpdate", ReplyAction="*")]
        System.IAsyncResult BeginDefinitionTariffGroupUpdate(DefinitionTariffGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        DefinitionTariffGroupUpdateResponse1 EndDefinitionTariffGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionUserLocalUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        DefinitionUserLocalGroupUpdateResponse1 DefinitionUserLocalGroupUpdate(DefinitionUserLocalGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionUserLocalUpdate", ReplyAction="*")]
        System.IAsyncResult BeginDefinitionUserLocalGroupUpdate(DefinitionUserLocalGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        DefinitionUserLocalGroupUpdateResponse1 EndDefinitionUserLocalGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CardTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CardTypeListResponse1 CardTypeList(CardTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CardTypeList", ReplyAction="*")]
        System.IAsyncResult BeginCardTypeList(CardTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CardTypeListResponse1 EndCardTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CardNumberProposal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CardNumberProposalResponse1 CardNumberProposal(CardNumberProposalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CardNumberProposal", ReplyAction="*")]
        System.IAsyncResult BeginCardNumberProposal(CardNumberProposalRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CardNumberProposalResponse1 EndCardNumberProposal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CustomerListResponse1 CustomerList(CustomerListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerList", ReplyAction="*")]
        System.IAsyncResult BeginCustomerList(CustomerListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerListResponse1 EndCustomerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CustomerAddResponse1 CustomerAdd(CustomerAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerAdd", ReplyAction="*")]
        System.IAsyncResult BeginCustomerAdd(CustomerAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerAddResponse1 EndCustomerAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CustomerUpdateResponse1 CustomerUpdate(CustomerUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerUpdate", ReplyAction="*")]
        System.IAsyncResult BeginCustomerUpdate(CustomerUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerUpdateResponse1 EndCustomerUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CustomerDeleteResponse1 CustomerDelete(CustomerDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerDelete", ReplyAction="*")]
        System.IAsyncResult BeginCustomerDelete(CustomerDeleteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerDeleteResponse1 EndCustomerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupSeparate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        IntervalGroupSeparateResponse1 IntervalGroupSeparate(IntervalGroupSeparateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/IntervalGroupSeparate", ReplyAction="*")]
        System.IAsyncResult BeginIntervalGroupSeparate(IntervalGroupSeparateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        IntervalGroupSeparateResponse1 EndIntervalGroupSeparate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupCopy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        GlobalGroupCopyResponse1 GlobalGroupCopy(GlobalGroupCopyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/GlobalGroupCopy", ReplyAction="*")]
        System.IAsyncResult BeginGlobalGroupCopy(GlobalGroupCopyRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GlobalGroupCopyResponse1 EndGlobalGroupCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CityList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CityListResponse1 CityList(CityListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CityList", ReplyAction="*")]
        System.IAsyncResult BeginCityList(CityListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CityListResponse1 EndCityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CountryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CountryListResponse1 CountryList(CountryListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CountryList", ReplyAction="*")]
        System.IAsyncResult BeginCountryList(CountryListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CountryListResponse1 EndCountryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerParamList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CustomerParamListResponse1 CustomerParamList(CustomerParamListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerParamList", ReplyAction="*")]
        System.IAsyncResult BeginCustomerParamList(CustomerParamListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerParamListResponse1 EndCustomerParamList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        CustomerImportResponse1 CustomerImport(CustomerImportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/CustomerImport", ReplyAction="*")]
        System.IAsyncResult BeginCustomerImport(CustomerImportRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerImportResponse1 EndCustomerImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionAntennaGroupUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GlobalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IntervalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionLineGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAgentGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionUserLocalGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionTariffGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionCarrierGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DefinitionAntennaGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        DefinitionAntennaGroupUpdateResponse1 DefinitionAntennaGroupUpdate(DefinitionAntennaGroupUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.groupservice.example/Bus/Group/2011/03/GroupManager/DefinitionAntennaGroupUpdate", ReplyAction="*")]
        System.IAsyncResult BeginDefinitionAntennaGroupUpdate(DefinitionAntennaGroupUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        DefinitionAntennaGroupUpdateResponse1 EndDefinitionAntennaGroupUpdate(System.IAsyncResult result);
    }
}
