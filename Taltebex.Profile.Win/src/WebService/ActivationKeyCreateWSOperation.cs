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
    [MessageContractAttribute(WrapperName = "ActivationKeyCreateWS", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
    public class ActivationKeyCreateWSRequest1
    {
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public AppData AppData;
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Session Session;
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ActivationKeyCreateWSRequest ActivationKeyCreateWSRequest;
        
        public ActivationKeyCreateWSRequest1()
        {
        }
        
        public ActivationKeyCreateWSRequest1(AppData AppData, Session Session, ActivationKeyCreateWSRequest ActivationKeyCreateWSRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.ActivationKeyCreateWSRequest = ActivationKeyCreateWSRequest;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "ActivationKeyCreateWSResponse", WrapperNamespace = "http://www.vendor.example/Bus/2010/11", IsWrapped = true)]
    public class ActivationKeyCreateWSResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11", Order=0)]
        [XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
        public ActivationKeyCreateWSResponse ActivationKeyCreateWSResponse;
        
        public ActivationKeyCreateWSResponse1()
        {
        }
        
        public ActivationKeyCreateWSResponse1(ActivationKeyCreateWSResponse ActivationKeyCreateWSResponse)
        {
            this.ActivationKeyCreateWSResponse = ActivationKeyCreateWSResponse;
        }
    }
}
