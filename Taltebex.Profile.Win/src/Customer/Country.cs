#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class Country : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idCountryField;
        
        private string namePLField;
        
        private string nameDEField;
        
        private string nameENField;
        
        private string nameFRField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdCountry {
            get {
                return this.idCountryField;
            }
            set {
                this.idCountryField = value;
                this.RaisePropertyChanged("IdCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NamePL {
            get {
                return this.namePLField;
            }
            set {
                this.namePLField = value;
                this.RaisePropertyChanged("NamePL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NameDE {
            get {
                return this.nameDEField;
            }
            set {
                this.nameDEField = value;
                this.RaisePropertyChanged("NameDE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NameEN {
            get {
                return this.nameENField;
            }
            set {
                this.nameENField = value;
                this.RaisePropertyChanged("NameEN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NameFR {
            get {
                return this.nameFRField;
            }
            set {
                this.nameFRField = value;
                this.RaisePropertyChanged("NameFR");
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

#pragma warning restore 1591
