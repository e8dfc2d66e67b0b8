using System.Xml;
using System.Xml.Serialization;
namespace Taltebex.Bus.PassengerListNational.Coach {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachModel", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachModelRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.GetCoachModelRequest GetCoachModelRequest;
        
        public GetCoachModelRequest1() {
        }
        
        public GetCoachModelRequest1(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.GetCoachModelRequest GetCoachModelRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetCoachModelRequest = GetCoachModelRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachModelResponse", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachModelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.GetCoachModelResponse GetCoachModelResponse;
        
        public GetCoachModelResponse1() {
        }
        
        public GetCoachModelResponse1(Taltebex.Bus.PassengerListNational.Coach.GetCoachModelResponse GetCoachModelResponse) {
            this.GetCoachModelResponse = GetCoachModelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachItem", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachItemRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.GetCoachItemRequest GetCoachItemRequest;
        
        public GetCoachItemRequest1() {
        }
        
        public GetCoachItemRequest1(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.GetCoachItemRequest GetCoachItemRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetCoachItemRequest = GetCoachItemRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachItemResponse", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachItemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.GetCoachItemResponse GetCoachItemResponse;
        
        public GetCoachItemResponse1() {
        }
        
        public GetCoachItemResponse1(Taltebex.Bus.PassengerListNational.Coach.GetCoachItemResponse GetCoachItemResponse) {
            this.GetCoachItemResponse = GetCoachItemResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachItem02", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachItem02Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.GetCoachItemRequest02 GetCoachItemRequest02;
        
        public GetCoachItem02Request() {
        }
        
        public GetCoachItem02Request(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.GetCoachItemRequest02 GetCoachItemRequest02) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetCoachItemRequest02 = GetCoachItemRequest02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachItem02Response", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachItem02Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.GetCoachItemResponse02 GetCoachItemResponse02;
        
        public GetCoachItem02Response() {
        }
        
        public GetCoachItem02Response(Taltebex.Bus.PassengerListNational.Coach.GetCoachItemResponse02 GetCoachItemResponse02) {
            this.GetCoachItemResponse02 = GetCoachItemResponse02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachModelSchemeList", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachModelSchemeListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachModelSchemeListRequest CoachModelSchemeListRequest;
        
        public CoachModelSchemeListRequest1() {
        }
        
        public CoachModelSchemeListRequest1(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.CoachModelSchemeListRequest CoachModelSchemeListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachModelSchemeListRequest = CoachModelSchemeListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachModelSchemeListResponse", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachModelSchemeListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachModelSchemeListResponse CoachModelSchemeListResponse;
        
        public CoachModelSchemeListResponse1() {
        }
        
        public CoachModelSchemeListResponse1(Taltebex.Bus.PassengerListNational.Coach.CoachModelSchemeListResponse CoachModelSchemeListResponse) {
            this.CoachModelSchemeListResponse = CoachModelSchemeListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemDelete", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemDeleteRequest CoachItemDeleteRequest;
        
        public CoachItemDeleteRequest1() {
        }
        
        public CoachItemDeleteRequest1(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.CoachItemDeleteRequest CoachItemDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachItemDeleteRequest = CoachItemDeleteRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemDeleteResponse", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemDeleteResponse CoachItemDeleteResponse;
        
        public CoachItemDeleteResponse1() {
        }
        
        public CoachItemDeleteResponse1(Taltebex.Bus.PassengerListNational.Coach.CoachItemDeleteResponse CoachItemDeleteResponse) {
            this.CoachItemDeleteResponse = CoachItemDeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemAdd", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemAddRequest CoachItemAddRequest;
        
        public CoachItemAddRequest1() {
        }
        
        public CoachItemAddRequest1(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.CoachItemAddRequest CoachItemAddRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachItemAddRequest = CoachItemAddRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemAddResponse", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemAddResponse CoachItemAddResponse;
        
        public CoachItemAddResponse1() {
        }
        
        public CoachItemAddResponse1(Taltebex.Bus.PassengerListNational.Coach.CoachItemAddResponse CoachItemAddResponse) {
            this.CoachItemAddResponse = CoachItemAddResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemAdd02", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemAdd02Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemAddRequest02 CoachItemAddRequest02;
        
        public CoachItemAdd02Request() {
        }
        
        public CoachItemAdd02Request(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.CoachItemAddRequest02 CoachItemAddRequest02) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachItemAddRequest02 = CoachItemAddRequest02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemAdd02Response", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemAdd02Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemAddResponse02 CoachItemAddResponse02;
        
        public CoachItemAdd02Response() {
        }
        
        public CoachItemAdd02Response(Taltebex.Bus.PassengerListNational.Coach.CoachItemAddResponse02 CoachItemAddResponse02) {
            this.CoachItemAddResponse02 = CoachItemAddResponse02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemUpdate", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateRequest CoachItemUpdateRequest;
        
        public CoachItemUpdateRequest1() {
        }
        
        public CoachItemUpdateRequest1(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateRequest CoachItemUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachItemUpdateRequest = CoachItemUpdateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemUpdateResponse", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateResponse CoachItemUpdateResponse;
        
        public CoachItemUpdateResponse1() {
        }
        
        public CoachItemUpdateResponse1(Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateResponse CoachItemUpdateResponse) {
            this.CoachItemUpdateResponse = CoachItemUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemUpdate02", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemUpdate02Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateRequest02 CoachItemUpdateRequest02;
        
        public CoachItemUpdate02Request() {
        }
        
        public CoachItemUpdate02Request(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateRequest02 CoachItemUpdateRequest02) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachItemUpdateRequest02 = CoachItemUpdateRequest02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachItemUpdate02Response", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachItemUpdate02Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateResponse02 CoachItemUpdateResponse02;
        
        public CoachItemUpdate02Response() {
        }
        
        public CoachItemUpdate02Response(Taltebex.Bus.PassengerListNational.Coach.CoachItemUpdateResponse02 CoachItemUpdateResponse02) {
            this.CoachItemUpdateResponse02 = CoachItemUpdateResponse02;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DescriptionList", WrapperNamespace="http://www.coachsoft.example/Bus/2009/10", IsWrapped=true)]
    public class DescriptionListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.Coach.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coachsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.Coach.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.coachsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.PassengerListNational.Coach.DescriptionListRequest DescriptionListRequest;
        
        public DescriptionListRequest1() {
        }
        
        public DescriptionListRequest1(Taltebex.Bus.PassengerListNational.Coach.AppData AppData, Taltebex.Bus.PassengerListNational.Coach.Session Session, Taltebex.Bus.PassengerListNational.Coach.DescriptionListRequest DescriptionListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DescriptionListRequest = DescriptionListRequest;
        }
    }
}
