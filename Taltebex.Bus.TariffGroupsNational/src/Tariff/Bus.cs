namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffDescriptionList", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffDescriptionListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffDescriptionListRequest TariffDescriptionListRequest;
        
        public TariffDescriptionListRequest1() {
        }
        
        public TariffDescriptionListRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffDescriptionListRequest TariffDescriptionListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffDescriptionListRequest = TariffDescriptionListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffList", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffListRequest TariffListRequest;
        
        public TariffListRequest1() {
        }
        
        public TariffListRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffListRequest TariffListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffListRequest = TariffListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffDescriptionUpdate", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffDescriptionUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffDescriptionUpdateRequest TariffDescriptionUpdateRequest;
        
        public TariffDescriptionUpdateRequest1() {
        }
        
        public TariffDescriptionUpdateRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffDescriptionUpdateRequest TariffDescriptionUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffDescriptionUpdateRequest = TariffDescriptionUpdateRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancellationList", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class CancellationListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.CancellationListRequest CancellationListRequest;
        
        public CancellationListRequest1() {
        }
        
        public CancellationListRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.CancellationListRequest CancellationListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CancellationListRequest = CancellationListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancellationUpdate", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class CancellationUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.CancellationUpdateRequest CancellationUpdateRequest;
        
        public CancellationUpdateRequest1() {
        }
        
        public CancellationUpdateRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.CancellationUpdateRequest CancellationUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CancellationUpdateRequest = CancellationUpdateRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffComplete01Update", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffComplete01UpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffComplete01UpdateRequest TariffComplete01UpdateRequest;
        
        public TariffComplete01UpdateRequest1() {
        }
        
        public TariffComplete01UpdateRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffComplete01UpdateRequest TariffComplete01UpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffComplete01UpdateRequest = TariffComplete01UpdateRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffDiscountSet", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffDiscountSetRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffDiscountSetRequest TariffDiscountSetRequest;
        
        public TariffDiscountSetRequest1() {
        }
        
        public TariffDiscountSetRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffDiscountSetRequest TariffDiscountSetRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffDiscountSetRequest = TariffDiscountSetRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupInsert", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffGroupInsertRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupInsertRequest TariffGroupInsertRequest;
        
        public TariffGroupInsertRequest1() {
        }
        
        public TariffGroupInsertRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupInsertRequest TariffGroupInsertRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffGroupInsertRequest = TariffGroupInsertRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupUpdate", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupUpdateRequest TariffGroupUpdateRequest;
        
        public TariffGroupUpdateRequest1() {
        }
        
        public TariffGroupUpdateRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupUpdateRequest TariffGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffGroupUpdateRequest = TariffGroupUpdateRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupDelete", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffGroupDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupDeleteRequest TariffGroupDeleteRequest;
        
        public TariffGroupDeleteRequest1() {
        }
        
        public TariffGroupDeleteRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupDeleteRequest TariffGroupDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffGroupDeleteRequest = TariffGroupDeleteRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupList", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffGroupListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupListRequest TariffGroupListRequest;
        
        public TariffGroupListRequest1() {
        }
        
        public TariffGroupListRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupListRequest TariffGroupListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffGroupListRequest = TariffGroupListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupItemUpdate", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public class TariffGroupItemUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/AppData")]
        public Taltebex.Bus.TariffGroupsNational.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.example/2009/10/SessionHeader")]
        public Taltebex.Bus.TariffGroupsNational.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItemUpdateRequest TariffGroupItemUpdateRequest;
        
        public TariffGroupItemUpdateRequest1() {
        }
        
        public TariffGroupItemUpdateRequest1(Taltebex.Bus.TariffGroupsNational.AppData AppData, Taltebex.Bus.TariffGroupsNational.Session Session, Taltebex.Bus.TariffGroupsNational.Tariff.TariffGroupItemUpdateRequest TariffGroupItemUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TariffGroupItemUpdateRequest = TariffGroupItemUpdateRequest;
        }
    }
}
