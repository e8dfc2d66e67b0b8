namespace Taltebex.Profile.Win.WebServiceGroup {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using Taltebex.Profile.Win.Customer;
    using AppData = Taltebex.Profile.Win.WebService.AppData;
    using Session = Taltebex.Profile.Win.WebService.Session;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTypeList", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CardTypeListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CardTypeListRequest CardTypeListRequest;
        
        public CardTypeListRequest1() {
        }

        public CardTypeListRequest1(AppData AppData, Session Session, CardTypeListRequest CardTypeListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CardTypeListRequest = CardTypeListRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardNumberProposal", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CardNumberProposalRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CardNumberProposalRequest CardNumberProposalRequest;
        
        public CardNumberProposalRequest1() {
        }

        public CardNumberProposalRequest1(AppData AppData, Session Session, CardNumberProposalRequest CardNumberProposalRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CardNumberProposalRequest = CardNumberProposalRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerList", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CustomerListRequest CustomerListRequest;
        
        public CustomerListRequest1() {
        }

        public CustomerListRequest1(AppData AppData, Session Session, CustomerListRequest CustomerListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CustomerListRequest = CustomerListRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAdd", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CustomerAddRequest CustomerAddRequest;
        
        public CustomerAddRequest1() {
        }

        public CustomerAddRequest1(AppData AppData, Session Session, CustomerAddRequest CustomerAddRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CustomerAddRequest = CustomerAddRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerUpdate", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CustomerUpdateRequest CustomerUpdatetRequest;
        
        public CustomerUpdateRequest1() {
        }

        public CustomerUpdateRequest1(AppData AppData, Session Session, CustomerUpdateRequest CustomerUpdatetRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CustomerUpdatetRequest = CustomerUpdatetRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerDelete", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CustomerDeleteRequest CustomerDeletetRequest;
        
        public CustomerDeleteRequest1() {
        }

        public CustomerDeleteRequest1(AppData AppData, Session Session, CustomerDeleteRequest CustomerDeletetRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CustomerDeletetRequest = CustomerDeletetRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntervalGroupSeparate", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class IntervalGroupSeparateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public IntervalGroupSeparateRequest IntervalGroupSeparateRequest;
        
        public IntervalGroupSeparateRequest1() {
        }

        public IntervalGroupSeparateRequest1(AppData AppData, Session Session, IntervalGroupSeparateRequest IntervalGroupSeparateRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.IntervalGroupSeparateRequest = IntervalGroupSeparateRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GlobalGroupCopy", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class GlobalGroupCopyRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public GlobalGroupCopyRequest GlobalGroupCopyRequest;
        
        public GlobalGroupCopyRequest1() {
        }

        public GlobalGroupCopyRequest1(AppData AppData, Session Session, GlobalGroupCopyRequest GlobalGroupCopyRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GlobalGroupCopyRequest = GlobalGroupCopyRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CityList", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CityListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CityListRequest CityListRequest;
        
        public CityListRequest1() {
        }

        public CityListRequest1(AppData AppData, Session Session, CityListRequest CityListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CityListRequest = CityListRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryList", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CountryListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CountryListRequest CountryListRequest;
        
        public CountryListRequest1() {
        }

        public CountryListRequest1(AppData AppData, Session Session, CountryListRequest CountryListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CountryListRequest = CountryListRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerParamList", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerParamListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CustomerParamListRequest CustomerParamListRequest;
        
        public CustomerParamListRequest1() {
        }

        public CustomerParamListRequest1(AppData AppData, Session Session, CustomerParamListRequest CustomerParamListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CustomerParamListRequest = CustomerParamListRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerImport", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class CustomerImportRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public CustomerImportRequest CustomerImportRequest;
        
        public CustomerImportRequest1() {
        }

        public CustomerImportRequest1(AppData AppData, Session Session, CustomerImportRequest CustomerImportRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.CustomerImportRequest = CustomerImportRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefinitionAntennaGroupUpdate", WrapperNamespace="http://www.busvendor.example/Bus/Group/2011/03", IsWrapped=true)]
    public partial class DefinitionAntennaGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.busvendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.busvendor.example/Bus/Group/2011/03", Order=0)]
        public DefinitionAntennaGroupUpdateRequest DefinitionAntennaGroupUpdateRequest;
        
        public DefinitionAntennaGroupUpdateRequest1() {
        }

        public DefinitionAntennaGroupUpdateRequest1(AppData AppData, Session Session, DefinitionAntennaGroupUpdateRequest DefinitionAntennaGroupUpdateRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.DefinitionAntennaGroupUpdateRequest = DefinitionAntennaGroupUpdateRequest;
        }
    }
}
