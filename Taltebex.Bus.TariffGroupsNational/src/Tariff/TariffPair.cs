namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class TariffPair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idTariffPairField;
        
        private System.Nullable<System.Guid> idTariffRTField;
        
        private System.Nullable<System.Guid> idTariffOWField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariffPair {
            get {
                return this.idTariffPairField;
            }
            set {
                this.idTariffPairField = value;
                this.RaisePropertyChanged("IdTariffPair");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> IdTariffRT {
            get {
                return this.idTariffRTField;
            }
            set {
                this.idTariffRTField = value;
                this.RaisePropertyChanged("IdTariffRT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.Guid> IdTariffOW {
            get {
                return this.idTariffOWField;
            }
            set {
                this.idTariffOWField = value;
                this.RaisePropertyChanged("IdTariffOW");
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
