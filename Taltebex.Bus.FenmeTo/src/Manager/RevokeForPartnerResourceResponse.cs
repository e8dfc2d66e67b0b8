namespace Taltebex.Bus.FenmeTo.Manager
{
    using System.Diagnostics;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="RevokeForPartnerResourceResponse", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RevokeForPartnerResourceResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.PermissionForPartnerResourceResponse PermissionForPartnerResourceResponse;
        
        public RevokeForPartnerResourceResponse()
        {
        }
        
        public RevokeForPartnerResourceResponse(Taltebex.Bus.FenmeTo.Manager.PermissionForPartnerResourceResponse PermissionForPartnerResourceResponse)
        {
            this.PermissionForPartnerResourceResponse = PermissionForPartnerResourceResponse;
        }
    }
}
