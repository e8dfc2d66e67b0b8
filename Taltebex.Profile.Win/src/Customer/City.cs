#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class City : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idCityField;
        
        private string cityNameField;
        
        private string idCountryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdCity {
            get {
                return this.idCityField;
            }
            set {
                this.idCityField = value;
                this.RaisePropertyChanged("IdCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdCountry {
            get {
                return this.idCountryField;
            }
            set {
                this.idCountryField = value;
                this.RaisePropertyChanged("IdCountry");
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
