namespace Taltebex.Bus.FenmeTo.Manager
{
    using System.Diagnostics;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="BatchProcess", WrapperNamespace="http://www.vendor.example/Bus/2009/10", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BatchProcessRequest1
    {
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.Manager.AppData AppData;
        
        [MessageHeaderAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.Manager.Session Session;
        
        [MessageBodyMemberAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.vendor.example/Bus/Manager/2009/10")]
        public Taltebex.Bus.FenmeTo.Manager.BatchProcessRequest BatchProcessRequest;
        
        public BatchProcessRequest1()
        {
        }
        
        public BatchProcessRequest1(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.BatchProcessRequest BatchProcessRequest)
        {
            this.AppData = AppData;
            this.Session = Session;
            this.BatchProcessRequest = BatchProcessRequest;
        }
    }
}
