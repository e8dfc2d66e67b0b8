namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class TariffDefaultDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idTariffDefaultDescriptionField;
        
        private System.Nullable<System.Guid> idTariffField;
        
        private System.Nullable<System.Guid> idTariffDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariffDefaultDescription {
            get {
                return this.idTariffDefaultDescriptionField;
            }
            set {
                this.idTariffDefaultDescriptionField = value;
                this.RaisePropertyChanged("IdTariffDefaultDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> IdTariff {
            get {
                return this.idTariffField;
            }
            set {
                this.idTariffField = value;
                this.RaisePropertyChanged("IdTariff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.Guid> IdTariffDescription {
            get {
                return this.idTariffDescriptionField;
            }
            set {
                this.idTariffDescriptionField = value;
                this.RaisePropertyChanged("IdTariffDescription");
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
