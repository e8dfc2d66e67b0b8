namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParLimitList", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ParLimitListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ParLimitListRequest ParLimitListRequest;
        
        public ParLimitListRequest1() {
        }
        
        public ParLimitListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ParLimitListRequest ParLimitListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ParLimitListRequest = ParLimitListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParLimitListResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ParLimitListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ParLimitListResponse ParLimitListResponse;
        
        public ParLimitListResponse1() {
        }
        
        public ParLimitListResponse1(Taltebex.Profile.Win.WebService.ParLimitListResponse ParLimitListResponse) {
            this.ParLimitListResponse = ParLimitListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParLimitProfileList", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ParLimitProfileListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ParLimitProfileListRequest ParLimitProfileListRequest;
        
        public ParLimitProfileListRequest1() {
        }
        
        public ParLimitProfileListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ParLimitProfileListRequest ParLimitProfileListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ParLimitProfileListRequest = ParLimitProfileListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParLimitProfileListResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ParLimitProfileListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ParLimitProfileListResponse ParLimitProfileListResponse;
        
        public ParLimitProfileListResponse1() {
        }
        
        public ParLimitProfileListResponse1(Taltebex.Profile.Win.WebService.ParLimitProfileListResponse ParLimitProfileListResponse) {
            this.ParLimitProfileListResponse = ParLimitProfileListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorMatchList", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorMatchListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorMatchListRequest AkwizytorMatchListRequest;
        
        public AkwizytorMatchListRequest1() {
        }
        
        public AkwizytorMatchListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorMatchListRequest AkwizytorMatchListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorMatchListRequest = AkwizytorMatchListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorMatchListResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorMatchListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorMatchListResponse AkwizytorMatchListResponse;
        
        public AkwizytorMatchListResponse1() {
        }
        
        public AkwizytorMatchListResponse1(Taltebex.Profile.Win.WebService.AkwizytorMatchListResponse AkwizytorMatchListResponse) {
            this.AkwizytorMatchListResponse = AkwizytorMatchListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalridexAkwizytorMatchList", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class GalridexAkwizytorMatchListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.GalridexAkwizytorMatchListRequest GalridexAkwizytorMatchListRequest;
        
        public GalridexAkwizytorMatchListRequest1() {
        }
        
        public GalridexAkwizytorMatchListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.GalridexAkwizytorMatchListRequest GalridexAkwizytorMatchListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GalridexAkwizytorMatchListRequest = GalridexAkwizytorMatchListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GalridexAkwizytorMatchListResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class GalridexAkwizytorMatchListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.GalridexAkwizytorMatchListResponse GalridexAkwizytorMatchListResponse;
        
        public GalridexAkwizytorMatchListResponse1() {
        }
        
        public GalridexAkwizytorMatchListResponse1(Taltebex.Profile.Win.WebService.GalridexAkwizytorMatchListResponse GalridexAkwizytorMatchListResponse) {
            this.GalridexAkwizytorMatchListResponse = GalridexAkwizytorMatchListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileVersionCopy", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ProfileVersionCopyRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest ProfileVersionCopyRequest;
        
        public ProfileVersionCopyRequest1() {
        }
        
        public ProfileVersionCopyRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionCopyRequest ProfileVersionCopyRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ProfileVersionCopyRequest = ProfileVersionCopyRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileVersionCopyResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ProfileVersionCopyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse ProfileVersionCopyResponse;
        
        public ProfileVersionCopyResponse1() {
        }
        
        public ProfileVersionCopyResponse1(Taltebex.Profile.Win.WebService.ProfileVersionCopyResponse ProfileVersionCopyResponse) {
            this.ProfileVersionCopyResponse = ProfileVersionCopyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileVersionSplit", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ProfileVersionSplitRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest ProfileVersionSplitRequest;
        
        public ProfileVersionSplitRequest1() {
        }
        
        public ProfileVersionSplitRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ProfileVersionSplitRequest ProfileVersionSplitRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ProfileVersionSplitRequest = ProfileVersionSplitRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileVersionSplitResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ProfileVersionSplitResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse ProfileVersionSplitResponse;
        
        public ProfileVersionSplitResponse1() {
        }
        
        public ProfileVersionSplitResponse1(Taltebex.Profile.Win.WebService.ProfileVersionSplitResponse ProfileVersionSplitResponse) {
            this.ProfileVersionSplitResponse = ProfileVersionSplitResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ETAkwizytorMatchList", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ETAkwizytorMatchListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest ETAkwizytorMatchListRequest;
        
        public ETAkwizytorMatchListRequest1() {
        }
        
        public ETAkwizytorMatchListRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchListRequest ETAkwizytorMatchListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ETAkwizytorMatchListRequest = ETAkwizytorMatchListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ETAkwizytorMatchListResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ETAkwizytorMatchListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse ETAkwizytorMatchListResponse;
        
        public ETAkwizytorMatchListResponse1() {
        }
        
        public ETAkwizytorMatchListResponse1(Taltebex.Profile.Win.WebService.ETAkwizytorMatchListResponse ETAkwizytorMatchListResponse) {
            this.ETAkwizytorMatchListResponse = ETAkwizytorMatchListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorMatchUpdate", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorMatchUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest AkwizytorMatchUpdateRequest;
        
        public AkwizytorMatchUpdateRequest1() {
        }
        
        public AkwizytorMatchUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateRequest AkwizytorMatchUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorMatchUpdateRequest = AkwizytorMatchUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorMatchUpdateResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorMatchUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse AkwizytorMatchUpdateResponse;
        
        public AkwizytorMatchUpdateResponse1() {
        }
        
        public AkwizytorMatchUpdateResponse1(Taltebex.Profile.Win.WebService.AkwizytorMatchUpdateResponse AkwizytorMatchUpdateResponse) {
            this.AkwizytorMatchUpdateResponse = AkwizytorMatchUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ETAkwizytorMatchUpdate", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ETAkwizytorMatchUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest ETAkwizytorMatchUpdateRequest;
        
        public ETAkwizytorMatchUpdateRequest1() {
        }
        
        public ETAkwizytorMatchUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateRequest ETAkwizytorMatchUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ETAkwizytorMatchUpdateRequest = ETAkwizytorMatchUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ETAkwizytorMatchUpdateResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class ETAkwizytorMatchUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse ETAkwizytorMatchUpdateResponse;
        
        public ETAkwizytorMatchUpdateResponse1() {
        }
        
        public ETAkwizytorMatchUpdateResponse1(Taltebex.Profile.Win.WebService.ETAkwizytorMatchUpdateResponse ETAkwizytorMatchUpdateResponse) {
            this.ETAkwizytorMatchUpdateResponse = ETAkwizytorMatchUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorInfoSaleMatch", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorInfoSaleMatchRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest AkwizytorInfoSaleMatchRequest;
        
        public AkwizytorInfoSaleMatchRequest1() {
        }
        
        public AkwizytorInfoSaleMatchRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchRequest AkwizytorInfoSaleMatchRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorInfoSaleMatchRequest = AkwizytorInfoSaleMatchRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorInfoSaleMatchResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorInfoSaleMatchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse AkwizytorInfoSaleMatchResponse;
        
        public AkwizytorInfoSaleMatchResponse1() {
        }
        
        public AkwizytorInfoSaleMatchResponse1(Taltebex.Profile.Win.WebService.AkwizytorInfoSaleMatchResponse AkwizytorInfoSaleMatchResponse) {
            this.AkwizytorInfoSaleMatchResponse = AkwizytorInfoSaleMatchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorMatchKt4GalridexUpdate", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorMatchKt4GalridexUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/2010/11", Order=0)]
        public Taltebex.Profile.Win.WebService.AkwizytorMatchKt4GalridexUpdateRequest request;
        
        public AkwizytorMatchKt4GalridexUpdateRequest1() {
        }
        
        public AkwizytorMatchKt4GalridexUpdateRequest1(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.AkwizytorMatchKt4GalridexUpdateRequest request) {
            this.AppData = AppData;
            this.Session = Session;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorMatchKt4GalridexUpdateResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class AkwizytorMatchKt4GalridexUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/2010/11", Order=0)]
        public Taltebex.Profile.Win.WebService.AkwizytorMatchKt4GalridexUpdateResponse AkwizytorMatchKt4GalridexUpdateResult;
        
        public AkwizytorMatchKt4GalridexUpdateResponse1() {
        }
        
        public AkwizytorMatchKt4GalridexUpdateResponse1(Taltebex.Profile.Win.WebService.AkwizytorMatchKt4GalridexUpdateResponse AkwizytorMatchKt4GalridexUpdateResult) {
            this.AkwizytorMatchKt4GalridexUpdateResult = AkwizytorMatchKt4GalridexUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivationKeyList", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class GetActivationKeyListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/AppData")]
        public Taltebex.Profile.Win.WebService.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.bus-vendor.example/2009/10/SessionHeader")]
        public Taltebex.Profile.Win.WebService.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ActivationKeyListRequest ActivationKeyListRequest;
        
        public GetActivationKeyListRequest() {
        }
        
        public GetActivationKeyListRequest(Taltebex.Profile.Win.WebService.AppData AppData, Taltebex.Profile.Win.WebService.Session Session, Taltebex.Profile.Win.WebService.ActivationKeyListRequest ActivationKeyListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ActivationKeyListRequest = ActivationKeyListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivationKeyListResponse", WrapperNamespace="http://www.bus-vendor.example/Bus/2010/11", IsWrapped=true)]
    public partial class GetActivationKeyListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.bus-vendor.example/Bus/Profile/2010/11")]
        public Taltebex.Profile.Win.WebService.ActivationKeyListResponse ActivationKeyListResponse;
        
        public GetActivationKeyListResponse() {
        }
        
        public GetActivationKeyListResponse(Taltebex.Profile.Win.WebService.ActivationKeyListResponse ActivationKeyListResponse) {
            this.ActivationKeyListResponse = ActivationKeyListResponse;
        }
    }
}
