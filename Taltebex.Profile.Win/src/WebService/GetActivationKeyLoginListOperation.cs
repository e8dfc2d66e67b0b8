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
    [MessageContractAttribute(WrapperName = "GetActivationKeyLoginList", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
    public class GetActivationKeyLoginListRequest
    {
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ActivationKeyLoginListRequest ActivationKeyLoginListRequest;
        
        public GetActivationKeyLoginListRequest()
        {
        }
        
        public GetActivationKeyLoginListRequest(AppData AppData, Session Session, ActivationKeyLoginListRequest ActivationKeyLoginListRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.ActivationKeyLoginListRequest = ActivationKeyLoginListRequest;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "GetActivationKeyLoginListResponse", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
    public class GetActivationKeyLoginListResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ActivationKeyLoginListResponse ActivationKeyLoginListResponse;
        
        public GetActivationKeyLoginListResponse()
        {
        }
        
        public GetActivationKeyLoginListResponse(ActivationKeyLoginListResponse ActivationKeyLoginListResponse)
        {
            this.ActivationKeyLoginListResponse = ActivationKeyLoginListResponse;
        }
    }
}
