#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class CustomerDeleteRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdOdField;
        
        private int idCardTypeField;
        
        private int cardNoField;
        
        private int rowNumberField;
        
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
        public int IdCardType {
            get {
                return this.idCardTypeField;
            }
            set {
                this.idCardTypeField = value;
                this.RaisePropertyChanged("IdCardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CardNo {
            get {
                return this.cardNoField;
            }
            set {
                this.cardNoField = value;
                this.RaisePropertyChanged("CardNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RowNumber {
            get {
                return this.rowNumberField;
            }
            set {
                this.rowNumberField = value;
                this.RaisePropertyChanged("RowNumber");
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
