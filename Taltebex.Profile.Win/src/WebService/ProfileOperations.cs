namespace Taltebex.Profile.Win.WebService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "ActivationKeyDelete", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
    public class ActivationKeyDeleteRequest1
    {
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ActivationKeyDeleteRequest ActivationKeyDeleteRequest;
        
        public ActivationKeyDeleteRequest1()
        {
        }
        
        public ActivationKeyDeleteRequest1(AppData AppData, Session Session, ActivationKeyDeleteRequest ActivationKeyDeleteRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.ActivationKeyDeleteRequest = ActivationKeyDeleteRequest;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "ActivationKeyDeleteResponse", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
    public class ActivationKeyDeleteResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ActivationKeyDeleteResponse ActivationKeyDeleteResponse;
        
        public ActivationKeyDeleteResponse1()
        {
        }
        
        public ActivationKeyDeleteResponse1(ActivationKeyDeleteResponse ActivationKeyDeleteResponse)
        {
            this.ActivationKeyDeleteResponse = ActivationKeyDeleteResponse;
        }
}

[DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[MessageContractAttribute(WrapperName = "GetActivationKeyHistoryList", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
public class GetActivationKeyHistoryListRequest
{

    [MessageHeaderAttribute(Namespace = "http://www.vendor.example/2009/10/AppData")]
    public AppData AppData;

    [MessageHeaderAttribute(Namespace = "http://www.vendor.example/2009/10/SessionHeader")]
    public Session Session;

    [MessageBodyMemberAttribute(Namespace = "http://www.vendor.example/Bus/Profile/2010/11", Order = 0)]
    [XmlElementAttribute(Namespace = "http://www.vendor.example/Bus/Profile/2010/11")]
    public ActivationKeyHistoryListRequest ActivationKeyHistoryListRequest;

    public GetActivationKeyHistoryListRequest()
    {
    }

    public GetActivationKeyHistoryListRequest(AppData AppData, Session Session, ActivationKeyHistoryListRequest ActivationKeyHistoryListRequest)
    {
        this.AppData = AppData;
        this.Session = Session;
        this.ActivationKeyHistoryListRequest = ActivationKeyHistoryListRequest;
    }
}

[DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[MessageContractAttribute(WrapperName = "GetActivationKeyHistoryListResponse", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
public class GetActivationKeyHistoryListResponse
{

    [MessageBodyMemberAttribute(Namespace = "http://www.vendor.example/Bus/Profile/2010/11", Order = 0)]
    [XmlElementAttribute(Namespace = "http://www.vendor.example/Bus/Profile/2010/11")]
    public ActivationKeyHistoryListResponse ActivationKeyHistoryListResponse;

    public GetActivationKeyHistoryListResponse()
    {
    }

    public GetActivationKeyHistoryListResponse(ActivationKeyHistoryListResponse ActivationKeyHistoryListResponse)
    {
        this.ActivationKeyHistoryListResponse = ActivationKeyHistoryListResponse;
    }
}
}
