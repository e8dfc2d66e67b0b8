namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class TariffDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idTariffDescriptionField;
        
        private string tariffDescriptionNameField;
        
        private bool isReadOnlyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariffDescription {
            get {
                return this.idTariffDescriptionField;
            }
            set {
                this.idTariffDescriptionField = value;
                this.RaisePropertyChanged("IdTariffDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TariffDescriptionName {
            get {
                return this.tariffDescriptionNameField;
            }
            set {
                this.tariffDescriptionNameField = value;
                this.RaisePropertyChanged("TariffDescriptionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.RaisePropertyChanged("IsReadOnly");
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
