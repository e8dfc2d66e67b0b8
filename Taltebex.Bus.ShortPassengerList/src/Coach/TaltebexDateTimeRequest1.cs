namespace Taltebex.Bus.ShortPassengerList.Coach {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaltebexDateTime", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class TaltebexDateTimeRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10", Order=0)]
        public TaltebexDateTimeRequest TaltebexDateTimeRequest;
        
        public TaltebexDateTimeRequest1() {
        }
        
        public TaltebexDateTimeRequest1(AppData AppData, Session Session, TaltebexDateTimeRequest TaltebexDateTimeRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.TaltebexDateTimeRequest = TaltebexDateTimeRequest;
        }
    }
}
