#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class CustomerListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdOdField;
        
        private byte[] tsField;
        
        private System.Nullable<int> newFromField;
        
        private System.Nullable<int> deleteFromField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] TS {
            get {
                return this.tsField;
            }
            set {
                this.tsField = value;
                this.RaisePropertyChanged("TS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> NewFrom {
            get {
                return this.newFromField;
            }
            set {
                this.newFromField = value;
                this.RaisePropertyChanged("NewFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> DeleteFrom {
            get {
                return this.deleteFromField;
            }
            set {
                this.deleteFromField = value;
                this.RaisePropertyChanged("DeleteFrom");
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
