namespace Taltebex.Bus.FenmeTo.LM {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteServiceNotificationResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class DeleteServiceNotificationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.DeleteServiceNotificationResponse DeleteServiceNotificationResponse;
        
        public DeleteServiceNotificationResponse1() {
        }
        
        public DeleteServiceNotificationResponse1(Taltebex.Bus.FenmeTo.LM.DeleteServiceNotificationResponse DeleteServiceNotificationResponse) {
            this.DeleteServiceNotificationResponse = DeleteServiceNotificationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceLock2", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class SetServiceLock2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.FenmeTo.LM.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.FenmeTo.LM.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetServiceLockRequest SetServiceLockRequest;
        
        public SetServiceLock2Request() {
        }
        
        public SetServiceLock2Request(Taltebex.Bus.FenmeTo.LM.AppData AppData, Taltebex.Bus.FenmeTo.LM.Session Session, Taltebex.Bus.FenmeTo.LM.SetServiceLockRequest SetServiceLockRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.SetServiceLockRequest = SetServiceLockRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceLock2Response", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class SetServiceLock2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/LM/2009/06")]
        public Taltebex.Bus.FenmeTo.LM.SetServiceLockResposne SetServiceLockResponse;
        
        public SetServiceLock2Response() {
        }
        
        public SetServiceLock2Response(Taltebex.Bus.FenmeTo.LM.SetServiceLockResposne SetServiceLockResponse) {
            this.SetServiceLockResponse = SetServiceLockResponse;
        }
    }
}
