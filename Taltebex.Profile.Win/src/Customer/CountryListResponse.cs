#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class CountryListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Country[] countryListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Country[] CountryList {
            get {
                return this.countryListField;
            }
            set {
                this.countryListField = value;
                this.RaisePropertyChanged("CountryList");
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
