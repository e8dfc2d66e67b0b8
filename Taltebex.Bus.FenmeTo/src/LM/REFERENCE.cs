namespace Taltebex.Bus.FenmeTo.LM {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusStop4SegmentListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetBusStop4SegmentListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetBusStop4SegmentListResponse GetBusStop2SegmentListResponse;
        
        public GetBusStop4SegmentListResponse1() {
        }
        
        public GetBusStop4SegmentListResponse1(Taltebex.Bus.FenmeTo.LM.GetBusStop4SegmentListResponse GetBusStop2SegmentListResponse) {
            this.GetBusStop2SegmentListResponse = GetBusStop2SegmentListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusStop4LineDirectionSuffixList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetBusStop4LineDirectionSuffixListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetBusStop4LineDirectionSuffixListRequest GetBusStop4LineDirectionSuffixListRequest;
        
        public GetBusStop4LineDirectionSuffixListRequest1() {
        }
        
        public GetBusStop4LineDirectionSuffixListRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.GetBusStop4LineDirectionSuffixListRequest GetBusStop4LineDirectionSuffixListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetBusStop4LineDirectionSuffixListRequest = GetBusStop4LineDirectionSuffixListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusStop4LineDirectionSuffixListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetBusStop4LineDirectionSuffixListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetBusStop4LineDirectionSuffixListResponse GetBusStop2LineDirectionSuffixListResponse;
        
        public GetBusStop4LineDirectionSuffixListResponse1() {
        }
        
        public GetBusStop4LineDirectionSuffixListResponse1(Taltebex.Bus.FenmeTo.LM.GetBusStop4LineDirectionSuffixListResponse GetBusStop2LineDirectionSuffixListResponse) {
            this.GetBusStop2LineDirectionSuffixListResponse = GetBusStop2LineDirectionSuffixListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceLock", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public class SetServiceLockRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetServiceLockRequest SetServiceLockRequest;
        
        public SetServiceLockRequest1() {
        }
        
        public SetServiceLockRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.SetServiceLockRequest SetServiceLockRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.SetServiceLockRequest = SetServiceLockRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceLockResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class SetServiceLockResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetServiceLockResposne SetServiceLockResposne;
        
        public SetServiceLockResponse1() {
        }
        
        public SetServiceLockResponse1(Taltebex.Bus.FenmeTo.LM.SetServiceLockResposne SetServiceLockResposne) {
            this.SetServiceLockResposne = SetServiceLockResposne;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSegmentLimit", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class SetSegmentLimitRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetSegmentLimitRequest SetSegmentLimitRequest;
        
        public SetSegmentLimitRequest1() {
        }
        
        public SetSegmentLimitRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.SetSegmentLimitRequest SetSegmentLimitRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.SetSegmentLimitRequest = SetSegmentLimitRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSegmentLimitResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class SetSegmentLimitResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetSegmentLimitResponse SetSegmentLimitResponse;
        
        public SetSegmentLimitResponse1() {
        }
        
        public SetSegmentLimitResponse1(Taltebex.Bus.FenmeTo.LM.SetSegmentLimitResponse SetSegmentLimitResponse) {
            this.SetSegmentLimitResponse = SetSegmentLimitResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetBusStopLock", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public class SetBusStopLockRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetBusStopLockRequest SetBusStopLockRequest;
        
        public SetBusStopLockRequest1() {
        }
        
        public SetBusStopLockRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.SetBusStopLockRequest SetBusStopLockRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.SetBusStopLockRequest = SetBusStopLockRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetBusStopLockResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class SetBusStopLockResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetBusStopLockResponse SetBusStopLockResponse;
        
        public SetBusStopLockResponse1() {
        }
        
        public SetBusStopLockResponse1(Taltebex.Bus.FenmeTo.LM.SetBusStopLockResponse SetBusStopLockResponse) {
            this.SetBusStopLockResponse = SetBusStopLockResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualLineList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public class GetVirtualLineListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualLineListRequest GetVirtualLineListRequest;
        
        public GetVirtualLineListRequest1() {
        }
        
        public GetVirtualLineListRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.GetVirtualLineListRequest GetVirtualLineListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetVirtualLineListRequest = GetVirtualLineListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualLineListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetVirtualLineListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualLineListResponse GetVirtualLineListResponse;
        
        public GetVirtualLineListResponse1() {
        }
        
        public GetVirtualLineListResponse1(Taltebex.Bus.FenmeTo.LM.GetVirtualLineListResponse GetVirtualLineListResponse) {
            this.GetVirtualLineListResponse = GetVirtualLineListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualItineraryDirectionList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetVirtualItineraryDirectionListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualItineraryDirectionListRequest GetVirtualItineraryDirectionListRequest;
        
        public GetVirtualItineraryDirectionListRequest1() {
        }
        
        public GetVirtualItineraryDirectionListRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.GetVirtualItineraryDirectionListRequest GetVirtualItineraryDirectionListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetVirtualItineraryDirectionListRequest = GetVirtualItineraryDirectionListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualItineraryDirectionListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetVirtualItineraryDirectionListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualItineraryDirectionListResponse GetVirtualItineraryDirectionListResponse;
        
        public GetVirtualItineraryDirectionListResponse1() {
        }
        
        public GetVirtualItineraryDirectionListResponse1(Taltebex.Bus.FenmeTo.LM.GetVirtualItineraryDirectionListResponse GetVirtualItineraryDirectionListResponse) {
            this.GetVirtualItineraryDirectionListResponse = GetVirtualItineraryDirectionListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualServiceList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    public class GetVirtualServiceListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualServiceListRequest GetVirtualServiceListRequest;
        
        public GetVirtualServiceListRequest1() {
        }
        
        public GetVirtualServiceListRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.GetVirtualServiceListRequest GetVirtualServiceListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetVirtualServiceListRequest = GetVirtualServiceListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualServiceListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetVirtualServiceListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualServiceListResponse GetVirtualServiceListResponse;
        
        public GetVirtualServiceListResponse1() {
        }
        
        public GetVirtualServiceListResponse1(Taltebex.Bus.FenmeTo.LM.GetVirtualServiceListResponse GetVirtualServiceListResponse) {
            this.GetVirtualServiceListResponse = GetVirtualServiceListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualServiceInfoList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetVirtualServiceInfoListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualServiceInfoListRequest GetVirtualServiceInfoListRequest;
        
        public GetVirtualServiceInfoListRequest1() {
        }
        
        public GetVirtualServiceInfoListRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.GetVirtualServiceInfoListRequest GetVirtualServiceInfoListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetVirtualServiceInfoListRequest = GetVirtualServiceInfoListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVirtualServiceInfoListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetVirtualServiceInfoListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetVirtualServiceInfoListResponse GetVirtualServiceInfoListResponse;
        
        public GetVirtualServiceInfoListResponse1() {
        }
        
        public GetVirtualServiceInfoListResponse1(Taltebex.Bus.FenmeTo.LM.GetVirtualServiceInfoListResponse GetVirtualServiceInfoListResponse) {
            this.GetVirtualServiceInfoListResponse = GetVirtualServiceInfoListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetService2VirtualItineraryDirectionList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetService2VirtualItineraryDirectionListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetService2VirtualItineraryDirectionListRequest GetService2VirtualItineraryDirectionListRequest;
        
        public GetService2VirtualItineraryDirectionListRequest1() {
        }
        
        public GetService2VirtualItineraryDirectionListRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.GetService2VirtualItineraryDirectionListRequest GetService2VirtualItineraryDirectionListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetService2VirtualItineraryDirectionListRequest = GetService2VirtualItineraryDirectionListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetService2VirtualItineraryDirectionListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetService2VirtualItineraryDirectionListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetService2VirtualItineraryDirectionListResponse GetService2VirtualItineraryDirectionListResponse;
        
        public GetService2VirtualItineraryDirectionListResponse1() {
        }
        
        public GetService2VirtualItineraryDirectionListResponse1(Taltebex.Bus.FenmeTo.LM.GetService2VirtualItineraryDirectionListResponse GetService2VirtualItineraryDirectionListResponse) {
            this.GetService2VirtualItineraryDirectionListResponse = GetService2VirtualItineraryDirectionListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceNotificationList", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetServiceNotificationListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetServiceNotificationListRequest GetServiceNotificationListRequest;
        
        public GetServiceNotificationListRequest1() {
        }
        
        public GetServiceNotificationListRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.GetServiceNotificationListRequest GetServiceNotificationListRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.GetServiceNotificationListRequest = GetServiceNotificationListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceNotificationListResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class GetServiceNotificationListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.GetServiceNotificationListResponse GetServiceNotificationListResponse;
        
        public GetServiceNotificationListResponse1() {
        }
        
        public GetServiceNotificationListResponse1(Taltebex.Bus.FenmeTo.LM.GetServiceNotificationListResponse GetServiceNotificationListResponse) {
            this.GetServiceNotificationListResponse = GetServiceNotificationListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceNotification", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class SetServiceNotificationRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetServiceNotificationRequest SetServiceNotificationRequest;
        
        public SetServiceNotificationRequest1() {
        }
        
        public SetServiceNotificationRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.SetServiceNotificationRequest SetServiceNotificationRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.SetServiceNotificationRequest = SetServiceNotificationRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceNotificationResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class SetServiceNotificationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetServiceNotificationResponse SetServiceNotificationResponse;
        
        public SetServiceNotificationResponse1() {
        }
        
        public SetServiceNotificationResponse1(Taltebex.Bus.FenmeTo.LM.SetServiceNotificationResponse SetServiceNotificationResponse) {
            this.SetServiceNotificationResponse = SetServiceNotificationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteServiceNotification", WrapperNamespace="http://www.vendor.example/Bus/2009/10", 
        IsWrapped=true)]
    public class DeleteServiceNotificationRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.DeleteServiceNotificationRequest DeleteServiceNotificationRequest;
        
        public DeleteServiceNotificationRequest1() {
        }
        
        public DeleteServiceNotificationRequest1(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.DeleteServiceNotificationRequest DeleteServiceNotificationRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.DeleteServiceNotificationRequest = DeleteServiceNotificationRequest;
        }
    }
}
