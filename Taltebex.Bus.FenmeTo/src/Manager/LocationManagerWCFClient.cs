#pragma warning disable 1591

namespace Taltebex.Bus.FenmeTo.Manager {
    using System.Diagnostics;
    using System.ServiceModel;    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DescriptionListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class DescriptionListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.DescriptionListResponse DescriptionListResponse;
        
        public DescriptionListResponse1() {
        }
        
        public DescriptionListResponse1(Taltebex.Bus.FenmeTo.Manager.DescriptionListResponse DescriptionListResponse) {
            this.DescriptionListResponse = DescriptionListResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DescriptionUpdate", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class DescriptionUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateRequest DescriptionUpdateRequest;
        
        public DescriptionUpdateRequest1() {
        }
        
        public DescriptionUpdateRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateRequest DescriptionUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DescriptionUpdateRequest = DescriptionUpdateRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DescriptionUpdateResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class DescriptionUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateResponse DescriptionUpdateResponse;
        
        public DescriptionUpdateResponse1() {
        }
        
        public DescriptionUpdateResponse1(Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateResponse DescriptionUpdateResponse) {
            this.DescriptionUpdateResponse = DescriptionUpdateResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockAcquireForCarrier", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class LockAcquireForCarrierRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierRequest LockAcquireForCarrierRequest;
        
        public LockAcquireForCarrierRequest1() {
        }
        
        public LockAcquireForCarrierRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierRequest LockAcquireForCarrierRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockAcquireForCarrierRequest = LockAcquireForCarrierRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockAcquireForCarrierResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class LockAcquireForCarrierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockAcquireResponse LockAcquireResponse;
        
        public LockAcquireForCarrierResponse() {
        }
        
        public LockAcquireForCarrierResponse(Taltebex.Bus.FenmeTo.Manager.LockAcquireResponse LockAcquireResponse) {
            this.LockAcquireResponse = LockAcquireResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockAcquireForId", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class LockAcquireForIdRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdRequest LockAcquireForIdRequest;
        
        public LockAcquireForIdRequest1() {
        }
        
        public LockAcquireForIdRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdRequest LockAcquireForIdRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockAcquireForIdRequest = LockAcquireForIdRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockAcquireForIdResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class LockAcquireForIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockAcquireResponse LockAcquireResponse;
        
        public LockAcquireForIdResponse() {
        }
        
        public LockAcquireForIdResponse(Taltebex.Bus.FenmeTo.Manager.LockAcquireResponse LockAcquireResponse) {
            this.LockAcquireResponse = LockAcquireResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockRelease", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class LockReleaseRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest LockReleaseRequest;
        
        public LockReleaseRequest1() {
        }
        
        public LockReleaseRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest LockReleaseRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockReleaseRequest = LockReleaseRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockReleaseResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class LockReleaseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockReleaseResponse LockReleaseResponse;
        
        public LockReleaseResponse1() {
        }
        
        public LockReleaseResponse1(Taltebex.Bus.FenmeTo.Manager.LockReleaseResponse LockReleaseResponse) {
            this.LockReleaseResponse = LockReleaseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockReleaseOneWay", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class LockReleaseOneWay {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest LockReleaseRequest;
        
        public LockReleaseOneWay() {
        }
        
        public LockReleaseOneWay(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest LockReleaseRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockReleaseRequest = LockReleaseRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartnerPermissionList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class PartnerPermissionListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListRequest PartnerPermissionListRequest;
        
        public PartnerPermissionListRequest1() {
        }
        
        public PartnerPermissionListRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListRequest PartnerPermissionListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PartnerPermissionListRequest = PartnerPermissionListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartnerPermissionListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class PartnerPermissionListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListResponse PartnerPermissionListResponse;
        
        public PartnerPermissionListResponse1() {
        }
        
        public PartnerPermissionListResponse1(Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListResponse PartnerPermissionListResponse) {
            this.PartnerPermissionListResponse = PartnerPermissionListResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartnerResourcePermissionList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class PartnerResourcePermissionListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListRequest PartnerResourcePermissionListRequest;
        
        public PartnerResourcePermissionListRequest1() {
        }
        
        public PartnerResourcePermissionListRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListRequest PartnerResourcePermissionListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PartnerResourcePermissionListRequest = PartnerResourcePermissionListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartnerResourcePermissionListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class PartnerResourcePermissionListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListResponse PartnerResourcePermissionListResponse;
        
        public PartnerResourcePermissionListResponse1() {
        }
        
        public PartnerResourcePermissionListResponse1(Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListResponse PartnerResourcePermissionListResponse) {
            this.PartnerResourcePermissionListResponse = PartnerResourcePermissionListResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserResourcePermissionList", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class UserResourcePermissionListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListRequest UserResourcePermissionListRequest;
        
        public UserResourcePermissionListRequest1() {
        }
        
        public UserResourcePermissionListRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListRequest UserResourcePermissionListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.UserResourcePermissionListRequest = UserResourcePermissionListRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserResourcePermissionListResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class UserResourcePermissionListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListResponse UserResourcePermissionListResponse;
        
        public UserResourcePermissionListResponse1() {
        }
        
        public UserResourcePermissionListResponse1(Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListResponse UserResourcePermissionListResponse) {
            this.UserResourcePermissionListResponse = UserResourcePermissionListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrantForPartner", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public partial class GrantForPartnerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Manager/2009/10")]
        public PermissionForPartnerRequest PermissionForPartnerRequest;
        
        public GrantForPartnerRequest() {
        }
        
        public GrantForPartnerRequest(AppData AppData, Session Session, PermissionForPartnerRequest PermissionForPartnerRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PermissionForPartnerRequest = PermissionForPartnerRequest;
        }
    }
}

#pragma warning restore 1591
