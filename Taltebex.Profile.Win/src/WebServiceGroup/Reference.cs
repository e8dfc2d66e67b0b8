namespace Taltebex.Profile.Win.WebServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupDelete", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class GlobalGroupDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.GlobalGroupDeleteRequest GlobalGroupDeleteRequest;
        
        public GlobalGroupDeleteRequest1() {
        }
        
        public GlobalGroupDeleteRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.GlobalGroupDeleteRequest GlobalGroupDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GlobalGroupDeleteRequest = GlobalGroupDeleteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupAdd", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class IntervalGroupAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.IntervalGroupAddRequest IntervalGroupAddRequest;
        
        public IntervalGroupAddRequest1() {
        }
        
        public IntervalGroupAddRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.IntervalGroupAddRequest IntervalGroupAddRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.IntervalGroupAddRequest = IntervalGroupAddRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupUpdate", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class IntervalGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.IntervalGroupUpdateRequest IntervalGroupUpdateRequest;
        
        public IntervalGroupUpdateRequest1() {
        }
        
        public IntervalGroupUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.IntervalGroupUpdateRequest IntervalGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.IntervalGroupUpdateRequest = IntervalGroupUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupDelete", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class IntervalGroupDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.IntervalGroupDeleteRequest IntervalGroupDeleteRequest;
        
        public IntervalGroupDeleteRequest1() {
        }
        
        public IntervalGroupDeleteRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.IntervalGroupDeleteRequest IntervalGroupDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.IntervalGroupDeleteRequest = IntervalGroupDeleteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionAgentGroupUpdate", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class DefinitionAgentGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.DefinitionAgentGroupUpdateRequest DefinitionAgentGroupUpdateRequest;
        
        public DefinitionAgentGroupUpdateRequest1() {
        }
        
        public DefinitionAgentGroupUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.DefinitionAgentGroupUpdateRequest DefinitionAgentGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DefinitionAgentGroupUpdateRequest = DefinitionAgentGroupUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AgentList", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class AgentListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.AgentListRequest AgentListRequest;
        
        public AgentListRequest1() {
        }
        
        public AgentListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.AgentListRequest AgentListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AgentListRequest = AgentListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLocalList", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class UserLocalListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.UserLocalListRequest UserLocalListRequest;
        
        public UserLocalListRequest1() {
        }
        
        public UserLocalListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.UserLocalListRequest UserLocalListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.UserLocalListRequest = UserLocalListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierList", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class CarrierListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.CarrierListRequest CarrierListRequest;
        
        public CarrierListRequest1() {
        }
        
        public CarrierListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.CarrierListRequest CarrierListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CarrierListRequest = CarrierListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffList", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class TariffListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.TariffListRequest TariffListRequest;
        
        public TariffListRequest1() {
        }
        
        public TariffListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.TariffListRequest TariffListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffListRequest = TariffListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LineList", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class LineListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.LineListRequest LineListRequest;
        
        public LineListRequest1() {
        }
        
        public LineListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.LineListRequest LineListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LineListRequest = LineListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionCarrierGroupUpdate", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class DefinitionCarrierGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.DefinitionCarrierGroupUpdateRequest DefinitionCarrierGroupUpdateRequest;
        
        public DefinitionCarrierGroupUpdateRequest1() {
        }
        
        public DefinitionCarrierGroupUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.DefinitionCarrierGroupUpdateRequest DefinitionCarrierGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DefinitionCarrierGroupUpdateRequest = DefinitionCarrierGroupUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionLineGroupUpdate", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class DefinitionLineGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.DefinitionLineGroupUpdateRequest DefinitionLineGroupUpdateRequest;
        
        public DefinitionLineGroupUpdateRequest1() {
        }
        
        public DefinitionLineGroupUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.DefinitionLineGroupUpdateRequest DefinitionLineGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DefinitionLineGroupUpdateRequest = DefinitionLineGroupUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionTariffGroupUpdate", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class DefinitionTariffGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.DefinitionTariffGroupUpdateRequest DefinitionTariffGroupUpdateRequest;
        
        public DefinitionTariffGroupUpdateRequest1() {
        }
        
        public DefinitionTariffGroupUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.DefinitionTariffGroupUpdateRequest DefinitionTariffGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DefinitionTariffGroupUpdateRequest = DefinitionTariffGroupUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionUserLocalGroupUpdate", WrapperNamespace="http://www.taltebex.example/Bus/Group/2011/03", IsWrapped=true)]
    public class DefinitionUserLocalGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Group/2011/03", Order=0)]
        public Taltebex.Profile.Win.WebServiceGroup.DefinitionUserLocalGroupUpdateRequest DefinitionUserLocalGroupUpdateRequest;
        
        public DefinitionUserLocalGroupUpdateRequest1() {
        }
        
        public DefinitionUserLocalGroupUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebServiceGroup.DefinitionUserLocalGroupUpdateRequest DefinitionUserLocalGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DefinitionUserLocalGroupUpdateRequest = DefinitionUserLocalGroupUpdateRequest;
        }
    }
}
