#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class CustomerListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Customer[] customerListField;
        
        private int[] isDeletedListField;
        
        private byte[] tsField;
        
        private bool forceDeleteField;
        
        private bool requiredNextField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Customer[] CustomerList {
            get {
                return this.customerListField;
            }
            set {
                this.customerListField = value;
                this.RaisePropertyChanged("CustomerList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] IsDeletedList {
            get {
                return this.isDeletedListField;
            }
            set {
                this.isDeletedListField = value;
                this.RaisePropertyChanged("IsDeletedList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] TS {
            get {
                return this.tsField;
            }
            set {
                this.tsField = value;
                this.RaisePropertyChanged("TS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ForceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
                this.RaisePropertyChanged("ForceDelete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool RequiredNext {
            get {
                return this.requiredNextField;
            }
            set {
                this.requiredNextField = value;
                this.RaisePropertyChanged("RequiredNext");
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
