namespace Taltebex.Bus.PassengerListNational.PL {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachPoolDelete", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CoachPoolDeleteRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public Taltebex.Bus.PassengerListNational.PL.AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Taltebex.Bus.PassengerListNational.PL.Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.CoachPoolDeleteRequest CoachPoolDeleteRequest;
        
        public CoachPoolDeleteRequest1() {
        }
        
        public CoachPoolDeleteRequest1(Taltebex.Bus.PassengerListNational.PL.AppData AppData, Taltebex.Bus.PassengerListNational.PL.Session Session, Taltebex.Bus.PassengerListNational.PL.CoachPoolDeleteRequest CoachPoolDeleteRequest) {
            this.AppData = AppData;
            this.Session = Session;
            this.CoachPoolDeleteRequest = CoachPoolDeleteRequest;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachPoolDeleteResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CoachPoolDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.CoachPoolDeleteResponse CoachPoolDeleteResponse;
        
        public CoachPoolDeleteResponse1() {
        }
        
        public CoachPoolDeleteResponse1(Taltebex.Bus.PassengerListNational.PL.CoachPoolDeleteResponse CoachPoolDeleteResponse) {
            this.CoachPoolDeleteResponse = CoachPoolDeleteResponse;
        }
    }
}
