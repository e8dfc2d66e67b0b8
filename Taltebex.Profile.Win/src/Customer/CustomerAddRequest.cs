#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class CustomerAddRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdOdField;
        
        private Customer customerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd {
            get {
                return this.forIdOdField;
            }
            set {
                this.forIdOdField = value;
                this.RaisePropertyChanged("ForIdOd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Customer Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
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
