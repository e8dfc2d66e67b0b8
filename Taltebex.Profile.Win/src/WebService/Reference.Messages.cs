namespace Taltebex.Profile.Win.WebService {
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorSystem2ListResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorSystem2ListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public AkwizytorSystemListResponse AkwizytorSystemListResponse;
        
        public AkwizytorSystem2ListResponse() {
        }
        
        public AkwizytorSystem2ListResponse(AkwizytorSystemListResponse AkwizytorSystemListResponse) {
            this.AkwizytorSystemListResponse = AkwizytorSystemListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileList", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileListRequest ProfileListRequest;
        
        public ProfileListRequest1() {
        }
        
        public ProfileListRequest1(AppData AppData, Session Session, ProfileListRequest ProfileListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ProfileListRequest = ProfileListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileListResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileListResponse ProfileListResponse;
        
        public ProfileListResponse1() {
        }
        
        public ProfileListResponse1(ProfileListResponse ProfileListResponse) {
            this.ProfileListResponse = ProfileListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileList2", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileList2Request1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileList2Request ProfileList2Request;
        
        public ProfileList2Request1() {
        }
        
        public ProfileList2Request1(AppData AppData, Session Session, ProfileList2Request ProfileList2Request) {
            this.AppData = AppData;
            this.Session = Session;
            this.ProfileList2Request = ProfileList2Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileList2Response", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileList2Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileList2Response ProfileList2Response;
        
        public ProfileList2Response1() {
        }
        
        public ProfileList2Response1(ProfileList2Response ProfileList2Response) {
            this.ProfileList2Response = ProfileList2Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Akwizytor2ProfileList", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class Akwizytor2ProfileListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public Akwizytor2ProfileListRequest Akwizytor2ProfileListRequest;
        
        public Akwizytor2ProfileListRequest1() {
        }
        
        public Akwizytor2ProfileListRequest1(AppData AppData, Session Session, Akwizytor2ProfileListRequest Akwizytor2ProfileListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.Akwizytor2ProfileListRequest = Akwizytor2ProfileListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Akwizytor2ProfileListResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class Akwizytor2ProfileListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public Akwizytor2ProfileListResponse Akwizytor2ProfileListResponse;
        
        public Akwizytor2ProfileListResponse1() {
        }
        
        public Akwizytor2ProfileListResponse1(Akwizytor2ProfileListResponse Akwizytor2ProfileListResponse) {
            this.Akwizytor2ProfileListResponse = Akwizytor2ProfileListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileUpdate", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileUpdateRequest ProfileUpdateRequest;
        
        public ProfileUpdateRequest1() {
        }
        
        public ProfileUpdateRequest1(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ProfileUpdateRequest = ProfileUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileUpdateResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileUpdateResponse ProfileUpdateResponse;
        
        public ProfileUpdateResponse1() {
        }
        
        public ProfileUpdateResponse1(ProfileUpdateResponse ProfileUpdateResponse) {
            this.ProfileUpdateResponse = ProfileUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileUpdate2", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileUpdate2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileUpdateRequest ProfileUpdateRequest;
        
        public ProfileUpdate2Request() {
        }
        
        public ProfileUpdate2Request(AppData AppData, Session Session, ProfileUpdateRequest ProfileUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.ProfileUpdateRequest = ProfileUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProfileUpdate2Response", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class ProfileUpdate2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ProfileUpdateResponse ProfileUpdateResponse;
        
        public ProfileUpdate2Response() {
        }
        
        public ProfileUpdate2Response(ProfileUpdateResponse ProfileUpdateResponse) {
            this.ProfileUpdateResponse = ProfileUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrasaItemList", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class TrasaItemListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public TrasaItemListRequest LineItemListRequest;
        
        public TrasaItemListRequest1() {
        }
        
        public TrasaItemListRequest1(AppData AppData, Session Session, TrasaItemListRequest LineItemListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LineItemListRequest = LineItemListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrasaItemListResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class TrasaItemListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public TrasaItemListResponse LineItemListResponse;
        
        public TrasaItemListResponse1() {
        }
        
        public TrasaItemListResponse1(TrasaItemListResponse LineItemListResponse) {
            this.LineItemListResponse = LineItemListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Akwizytor2ProfileUpdate", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class Akwizytor2ProfileUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public Akwizytor2ProfileUpdateRequest Akwizytor2ProfileUpdateRequest;
        
        public Akwizytor2ProfileUpdateRequest1() {
        }
        
        public Akwizytor2ProfileUpdateRequest1(AppData AppData, Session Session, Akwizytor2ProfileUpdateRequest Akwizytor2ProfileUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.Akwizytor2ProfileUpdateRequest = Akwizytor2ProfileUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Akwizytor2ProfileUpdateResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class Akwizytor2ProfileUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public Akwizytor2ProfileUpdateResponse Akwizytor2ProfileUpdateResponse;
        
        public Akwizytor2ProfileUpdateResponse1() {
        }
        
        public Akwizytor2ProfileUpdateResponse1(Akwizytor2ProfileUpdateResponse Akwizytor2ProfileUpdateResponse) {
            this.Akwizytor2ProfileUpdateResponse = Akwizytor2ProfileUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyList", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class CurrencyListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public CurrencyListRequest CurrencyListRequest;
        
        public CurrencyListRequest1() {
        }
        
        public CurrencyListRequest1(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CurrencyListRequest = CurrencyListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyListResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class CurrencyListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public CurrencyListResponse CurrencyListResponse;
        
        public CurrencyListResponse1() {
        }
        
        public CurrencyListResponse1(CurrencyListResponse CurrencyListResponse) {
            this.CurrencyListResponse = CurrencyListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorBlokada", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorBlokadaRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public AkwizytorBlokadaRequest AkwizytorBlokadaRequest;
        
        public AkwizytorBlokadaRequest1() {
        }
        
        public AkwizytorBlokadaRequest1(AppData AppData, Session Session, AkwizytorBlokadaRequest AkwizytorBlokadaRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorBlokadaRequest = AkwizytorBlokadaRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorBlokadaResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorBlokadaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public AkwizytorBlokadaResponse AkwizytorBlokadaResponse;
        
        public AkwizytorBlokadaResponse1() {
        }
        
        public AkwizytorBlokadaResponse1(AkwizytorBlokadaResponse AkwizytorBlokadaResponse) {
            this.AkwizytorBlokadaResponse = AkwizytorBlokadaResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorBlokadaLog", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorBlokadaLogRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest;
        
        public AkwizytorBlokadaLogRequest1() {
        }
        
        public AkwizytorBlokadaLogRequest1(AppData AppData, Session Session, AkwizytorBlokadaLogRequest AkwizytorBlokadaLogRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorBlokadaLogRequest = AkwizytorBlokadaLogRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorBlokadaLogResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorBlokadaLogResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public AkwizytorBlokadaLogResponse AkwizytorBlokadaLogResponse;
        
        public AkwizytorBlokadaLogResponse1() {
        }
        
        public AkwizytorBlokadaLogResponse1(AkwizytorBlokadaLogResponse AkwizytorBlokadaLogResponse) {
            this.AkwizytorBlokadaLogResponse = AkwizytorBlokadaLogResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorBlokadaUpdate", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorBlokadaUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public AkwizytorBlokadaUpdateRequest AkwizytorBlokadaUpdateRequest;
        
        public AkwizytorBlokadaUpdateRequest1() {
        }
        
        public AkwizytorBlokadaUpdateRequest1(AppData AppData, Session Session, AkwizytorBlokadaUpdateRequest AkwizytorBlokadaUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.AkwizytorBlokadaUpdateRequest = AkwizytorBlokadaUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorBlokadaUpdateResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class AkwizytorBlokadaUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public AkwizytorBlokadaUpdateResponse AkwizytorBlokadaUpdateResponse;
        
        public AkwizytorBlokadaUpdateResponse1() {
        }
        
        public AkwizytorBlokadaUpdateResponse1(AkwizytorBlokadaUpdateResponse AkwizytorBlokadaUpdateResponse) {
            this.AkwizytorBlokadaUpdateResponse = AkwizytorBlokadaUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PermissionVectorList", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class PermissionVectorListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public PermissionVectorListRequest PermissionVectorListRequest;
        
        public PermissionVectorListRequest1() {
        }
        
        public PermissionVectorListRequest1(AppData AppData, Session Session, PermissionVectorListRequest PermissionVectorListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.PermissionVectorListRequest = PermissionVectorListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PermissionVectorListResponse", WrapperNamespace="http://www.vendor.example/Bus/2010/11", IsWrapped=true)]
    public class PermissionVectorListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public PermissionVectorListResponse PermissionVectorListResponse;
        
        public PermissionVectorListResponse1() {
        }
        
        public PermissionVectorListResponse1(PermissionVectorListResponse PermissionVectorListResponse) {
            this.PermissionVectorListResponse = PermissionVectorListResponse;
        }
    }
}
