namespace Taltebex.Bus.PassengerListNational.PL {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CoachPoolAddResponse", WrapperNamespace="http://www.taltebex.pl/Bus/2009/10", IsWrapped=true)]
    public class CoachPoolAddResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
        public Taltebex.Bus.PassengerListNational.PL.CoachPoolAddResponse CoachPoolAddResponse;
        
        public CoachPoolAddResponse1() {
        }

        public CoachPoolAddResponse1(Taltebex.Bus.PassengerListNational.PL.CoachPoolAddResponse CoachPoolAddResponse) {
            this.CoachPoolAddResponse = CoachPoolAddResponse;
        }
    }
}
