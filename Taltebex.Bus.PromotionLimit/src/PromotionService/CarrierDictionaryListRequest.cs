namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class CarrierDictionaryListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short idCarrierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
