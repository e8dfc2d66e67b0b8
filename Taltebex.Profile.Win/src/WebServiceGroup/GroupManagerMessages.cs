namespace Taltebex.Profile.Win.WebServiceGroup {
    using Taltebex.Profile.Win.Customer;
    using AppData = Taltebex.Profile.Win.WebService.AppData;
    using Session = Taltebex.Profile.Win.WebService.Session;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupList", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupListRequest GlobalGroupListRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupListResponse GlobalGroupListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupAdd", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupAddRequest GlobalGroupAddRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupAddResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupAddResponse GlobalGroupAddResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupUpdate", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupUpdateRequest GlobalGroupUpdateRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupUpdateResponse GlobalGroupUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupDeleteResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupDeleteResponse GlobalGroupDeleteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupAddResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class IntervalGroupAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public IntervalGroupAddResponse IntervalGroupAddResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class IntervalGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public IntervalGroupUpdateResponse IntervalGroupUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupDeleteResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class IntervalGroupDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public IntervalGroupDeleteResponse IntervalGroupDeleteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionAgentGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class DefinitionAgentGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public DefinitionAgentGroupUpdateResponse DefinitionAgentGroupUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AgentListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class AgentListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public AgentListResponse AgentListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLocalListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class UserLocalListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public UserLocalListResponse UserLocalListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CarrierListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CarrierListResponse CarrierListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class TariffListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public TariffListResponse TariffListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LineListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class LineListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public LineListResponse LineListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionCarrierGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class DefinitionCarrierGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public DefinitionCarrierGroupUpdateResponse DefinitionCarrierGroupUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionLineGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class DefinitionLineGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public DefinitionLineGroupUpdateResponse DefinitionLineGroupUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionTariffGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class DefinitionTariffGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public DefinitionTariffGroupUpdateResponse DefinitionTariffGroupUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionUserLocalGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class DefinitionUserLocalGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public DefinitionUserLocalGroupUpdateResponse DefinitionUserLocalGroupUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTypeListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CardTypeListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CardTypeListResponse CardTypeListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardNumberProposalResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CardNumberProposalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CardNumberProposalResponse CardNumberProposalResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CustomerListResponse CustomerListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAddResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CustomerAddResponse CustomerAddResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CustomerUpdateResponse CustomerUpdateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerDeleteResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CustomerDeleteResponse CustomerDeleteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupSeparateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class IntervalGroupSeparateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public IntervalGroupSeparateResponse IntervalGroupSeparateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupCopyResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupCopyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupCopyResponse GlobalGroupCopyResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CityListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CityListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CityListResponse CityListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CountryListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CountryListResponse CountryListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerParamListResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerParamListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CustomerParamListResponse CustomerParamListResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerImportResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerImportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public CustomerImportResponse CustomerImportResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionAntennaGroupUpdateResponse", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class DefinitionAntennaGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public DefinitionAntennaGroupUpdateResponse DefinitionAntennaGroupUpdateResponse;
    }
}
