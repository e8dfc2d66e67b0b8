namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class TariffDescriptionTranslate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idTariffDescriptionField;
        
        private string idLanguageField;
        
        private string tariffDescriptionNameField;
        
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
        public string IdLanguage {
            get {
                return this.idLanguageField;
            }
            set {
                this.idLanguageField = value;
                this.RaisePropertyChanged("IdLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string TariffDescriptionName {
            get {
                return this.tariffDescriptionNameField;
            }
            set {
                this.tariffDescriptionNameField = value;
                this.RaisePropertyChanged("TariffDescriptionName");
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
