namespace Taltebex.Bus.PassengerListNational.PL {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachPoolUpdate", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CoachPoolUpdateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.PL.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.PL.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.CoachPoolUpdateRequest CoachPoolUpdateRequest;
        
        public CoachPoolUpdateRequest1() {
        }
        
        public CoachPoolUpdateRequest1(Taltebex.Bus.PassengerListNational.PL.AppData AppData, Taltebex.Bus.PassengerListNational.PL.Session Session, Taltebex.Bus.PassengerListNational.PL.CoachPoolUpdateRequest CoachPoolUpdateRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachPoolUpdateRequest = CoachPoolUpdateRequest;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachPoolUpdateResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CoachPoolUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.CoachPoolUpdateResponse CoachPoolUpdateResponse;
        
        public CoachPoolUpdateResponse1() {
        }
        
        public CoachPoolUpdateResponse1(Taltebex.Bus.PassengerListNational.PL.CoachPoolUpdateResponse CoachPoolUpdateResponse) {
            this.CoachPoolUpdateResponse = CoachPoolUpdateResponse;
        }
    }
}
