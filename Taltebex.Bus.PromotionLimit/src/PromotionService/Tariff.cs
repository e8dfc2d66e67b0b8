namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class Tariff : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idTariffField;
        
        private string tariffNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariff {
            get {
                return this.idTariffField;
            }
            set {
                this.idTariffField = value;
                this.RaisePropertyChanged("IdTariff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TariffName {
            get {
                return this.tariffNameField;
            }
            set {
                this.tariffNameField = value;
                this.RaisePropertyChanged("TariffName");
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
