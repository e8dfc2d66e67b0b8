namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class TariffDescriptionAge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idTariffDescrAgeField;
        
        private System.Nullable<System.Guid> idTariffDescrField;
        
        private byte ageFromField;
        
        private byte ageToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariffDescrAge {
            get {
                return this.idTariffDescrAgeField;
            }
            set {
                this.idTariffDescrAgeField = value;
                this.RaisePropertyChanged("IdTariffDescrAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> IdTariffDescr {
            get {
                return this.idTariffDescrField;
            }
            set {
                this.idTariffDescrField = value;
                this.RaisePropertyChanged("IdTariffDescr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte AgeFrom {
            get {
                return this.ageFromField;
            }
            set {
                this.ageFromField = value;
                this.RaisePropertyChanged("AgeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte AgeTo {
            get {
                return this.ageToField;
            }
            set {
                this.ageToField = value;
                this.RaisePropertyChanged("AgeTo");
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
