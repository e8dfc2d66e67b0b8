#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class CityListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private City[] cityListField;
        
        private int[] isDeleteListField;
        
        private bool forceDeleteField;
        
        private byte[] tsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public City[] CityList {
            get {
                return this.cityListField;
            }
            set {
                this.cityListField = value;
                this.RaisePropertyChanged("CityList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] IsDeleteList {
            get {
                return this.isDeleteListField;
            }
            set {
                this.isDeleteListField = value;
                this.RaisePropertyChanged("IsDeleteList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ForceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
                this.RaisePropertyChanged("ForceDelete");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] TS {
            get {
                return this.tsField;
            }
            set {
                this.tsField = value;
                this.RaisePropertyChanged("TS");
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
