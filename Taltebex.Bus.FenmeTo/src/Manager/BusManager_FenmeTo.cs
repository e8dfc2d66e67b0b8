namespace Taltebex.Bus.FenmeTo.Manager { 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndProcessBatchSyncResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class EndProcessBatchSyncResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/2009/10", Order=0)]
        public Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncResponse EndProcessBatchSyncResult;
        
        public EndProcessBatchSyncResponse1() {
        }
        
        public EndProcessBatchSyncResponse1(Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncResponse EndProcessBatchSyncResult) {
            this.EndProcessBatchSyncResult = EndProcessBatchSyncResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockAcquireForIdList", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class LockAcquireForIdListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListRequest LockAcquireForIdListRequest;
        
        public LockAcquireForIdListRequest1() {
        }
        
        public LockAcquireForIdListRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListRequest LockAcquireForIdListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockAcquireForIdListRequest = LockAcquireForIdListRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockAcquireForIdListResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class LockAcquireForIdListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockAcquireListResponse LockAcquireListResponse;
        
        public LockAcquireForIdListResponse() {
        }
        
        public LockAcquireForIdListResponse(Taltebex.Bus.FenmeTo.Manager.LockAcquireListResponse LockAcquireListResponse) {
            this.LockAcquireListResponse = LockAcquireListResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockReleaseList", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class LockReleaseListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest LockReleaseListRequest;
        
        public LockReleaseListRequest1() {
        }
        
        public LockReleaseListRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest LockReleaseListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockReleaseListRequest = LockReleaseListRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockReleaseListResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class LockReleaseListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockReleaseResponse LockReleaseResponse;
        
        public LockReleaseListResponse() {
        }
        
        public LockReleaseListResponse(Taltebex.Bus.FenmeTo.Manager.LockReleaseResponse LockReleaseResponse) {
            this.LockReleaseResponse = LockReleaseResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockReleaseListOneWay", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class LockReleaseListOneWay {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest LockReleaseListRequest;
        
        public LockReleaseListOneWay() {
        }
        
        public LockReleaseListOneWay(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest LockReleaseListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.LockReleaseListRequest = LockReleaseListRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaltebexDateTime", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class TaltebexDateTimeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeRequest TaltebexDateTimeRequest;
        
        public TaltebexDateTimeRequest1() {
        }
        
        public TaltebexDateTimeRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeRequest TaltebexDateTimeRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TaltebexDateTimeRequest = TaltebexDateTimeRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaltebexDateTimeResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class TaltebexDateTimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeResponse TaltebexDateTimeResponse;
        
        public TaltebexDateTimeResponse1() {
        }
        
        public TaltebexDateTimeResponse1(Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeResponse TaltebexDateTimeResponse) {
            this.TaltebexDateTimeResponse = TaltebexDateTimeResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachGroup", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachGroupRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.GetCoachGroupRequest GetCoachGroupListRequest;
        
        public GetCoachGroupRequest1() {
        }
        
        public GetCoachGroupRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.GetCoachGroupRequest GetCoachGroupListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetCoachGroupListRequest = GetCoachGroupListRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoachGroupResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class GetCoachGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.GetCoachGroupResponse GetCoachGroupListResponse;
        
        public GetCoachGroupResponse1() {
        }
        
        public GetCoachGroupResponse1(Taltebex.Bus.FenmeTo.Manager.GetCoachGroupResponse GetCoachGroupListResponse) {
            this.GetCoachGroupListResponse = GetCoachGroupListResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupAdd", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupAddRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupAddRequest CoachGroupAddRequest;
        
        public CoachGroupAddRequest1() {
        }
        
        public CoachGroupAddRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupAddRequest CoachGroupAddRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachGroupAddRequest = CoachGroupAddRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupAddResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupAddResponse CoachGroupAddResponse;
        
        public CoachGroupAddResponse1() {
        }
        
        public CoachGroupAddResponse1(Taltebex.Bus.FenmeTo.Manager.CoachGroupAddResponse CoachGroupAddResponse) {
            this.CoachGroupAddResponse = CoachGroupAddResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupUpdate", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateRequest CoachGroupUpdateRequest;
        
        public CoachGroupUpdateRequest1() {
        }
        
        public CoachGroupUpdateRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateRequest CoachGroupUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachGroupUpdateRequest = CoachGroupUpdateRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupUpdateResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateResponse CoachGroupUpdateResponse;
        
        public CoachGroupUpdateResponse1() {
        }
        
        public CoachGroupUpdateResponse1(Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateResponse CoachGroupUpdateResponse) {
            this.CoachGroupUpdateResponse = CoachGroupUpdateResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupDelete", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteRequest CoachGroupDeleteRequest;
        
        public CoachGroupDeleteRequest1() {
        }
        
        public CoachGroupDeleteRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteRequest CoachGroupDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachGroupDeleteRequest = CoachGroupDeleteRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupDeleteResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteResponse CoachGroupDeleteResponse;
        
        public CoachGroupDeleteResponse1() {
        }
        
        public CoachGroupDeleteResponse1(Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteResponse CoachGroupDeleteResponse) {
            this.CoachGroupDeleteResponse = CoachGroupDeleteResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachCoach2Group", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachCoach2GroupRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupRequest CoachCoach2GroupRequest;
        
        public CoachCoach2GroupRequest1() {
        }
        
        public CoachCoach2GroupRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupRequest CoachCoach2GroupRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachCoach2GroupRequest = CoachCoach2GroupRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachCoach2GroupResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachCoach2GroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupResponse CoachCoach2GroupResponse;
        
        public CoachCoach2GroupResponse1() {
        }
        
        public CoachCoach2GroupResponse1(Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupResponse CoachCoach2GroupResponse) {
            this.CoachCoach2GroupResponse = CoachCoach2GroupResponse;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupSet", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupSetRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.transitsoft.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupSetRequest CoachGroupSetRequest;
        
        public CoachGroupSetRequest1() {
        }
        
        public CoachGroupSetRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupSetRequest CoachGroupSetRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachGroupSetRequest = CoachGroupSetRequest;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachGroupSetResponse", WrapperNamespace="http://www.transitsoft.example/Bus/2009/10", IsWrapped=true)]
    public class CoachGroupSetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.transitsoft.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.CoachGroupSetResponse CoachGroupSetResponse;
        
        public CoachGroupSetResponse1() {
        }
        
        public CoachGroupSetResponse1(Taltebex.Bus.FenmeTo.Manager.CoachGroupSetResponse CoachGroupSetResponse) {
            this.CoachGroupSetResponse = CoachGroupSetResponse;
        }
    }
}
