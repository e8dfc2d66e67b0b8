namespace Taltebex.Bus.FenmeTo.LM
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetLineList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetLineListRequest1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetLineListRequest GetLineListRequest;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        public GetLineListRequest1()
        {
        }
        
        public GetLineListRequest1(AppData AppData, Session Session, GetLineListRequest GetLineListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetLineListRequest = GetLineListRequest;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetLineListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetLineListResponse1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetLineListResponse GetLineListResponse;
        
        public GetLineListResponse1()
        {
        }
        
        public GetLineListResponse1(GetLineListResponse GetLineListResponse)
        {
            this.GetLineListResponse = GetLineListResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetLineSuffixDirectionList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetLineSuffixDirectionListRequest1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetLineSuffixDirectionListRequest GetLineSuffixDirectionListRequest;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        public GetLineSuffixDirectionListRequest1()
        {
        }
        
        public GetLineSuffixDirectionListRequest1(AppData AppData, Session Session, GetLineSuffixDirectionListRequest GetLineSuffixDirectionListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetLineSuffixDirectionListRequest = GetLineSuffixDirectionListRequest;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetLineSuffixDirectionListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetLineSuffixDirectionListResponse1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetLineSuffixDirectionListResponse GetLineSuffixDirectionListResponse;
        
        public GetLineSuffixDirectionListResponse1()
        {
        }
        
        public GetLineSuffixDirectionListResponse1(GetLineSuffixDirectionListResponse GetLineSuffixDirectionListResponse)
        {
            this.GetLineSuffixDirectionListResponse = GetLineSuffixDirectionListResponse;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetServiceList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetServiceListRequest1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetServiceListRequest GetServiceListRequest;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        public GetServiceListRequest1()
        {
        }
        
        public GetServiceListRequest1(AppData AppData, Session Session, GetServiceListRequest GetServiceListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetServiceListRequest = GetServiceListRequest;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetServiceListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetServiceListResponse1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetServiceListResponse GetServiceListResponse;
        
        public GetServiceListResponse1()
        {
        }
        
        public GetServiceListResponse1(GetServiceListResponse GetServiceListResponse)
        {
            this.GetServiceListResponse = GetServiceListResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSegmentList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetSegmentListRequest1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetSegmentListRequest GetSegmentListRequest;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        public GetSegmentListRequest1()
        {
        }
        
        public GetSegmentListRequest1(AppData AppData, Session Session, GetSegmentListRequest GetSegmentListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetSegmentListRequest = GetSegmentListRequest;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSegmentListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetSegmentListResponse1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetSegmentListResponse GetSegmentListResponse;
        
        public GetSegmentListResponse1()
        {
        }
        
        public GetSegmentListResponse1(GetSegmentListResponse GetSegmentListResponse)
        {
            this.GetSegmentListResponse = GetSegmentListResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetBusStop4SegmentList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public class GetBusStop4SegmentListRequest1
    {
        
        [XmlElementAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06")]
        [MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/LM/2009/06", Order=0)]
        public GetBusStop4SegmentListRequest GetBusStop4SegmentListRequest;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        public GetBusStop4SegmentListRequest1()
        {
        }
        
        public GetBusStop4SegmentListRequest1(AppData AppData, Session Session, GetBusStop4SegmentListRequest GetBusStop4SegmentListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.GetBusStop4SegmentListRequest = GetBusStop4SegmentListRequest;
        }
    }
}
