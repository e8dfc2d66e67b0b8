namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class CarrierDictionaryListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Tariff[] tariffListField;
        
        private VirtualLine[] virtualLineListField;
        
        private VirtualLineDirection[] virtualLineDirectionListField;
        
        private LineSuffix[] lineSuffixListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Tariff[] TariffList {
            get {
                return this.tariffListField;
            }
            set {
                this.tariffListField = value;
                this.RaisePropertyChanged("TariffList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public VirtualLine[] VirtualLineList {
            get {
                return this.virtualLineListField;
            }
            set {
                this.virtualLineListField = value;
                this.RaisePropertyChanged("VirtualLineList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public VirtualLineDirection[] VirtualLineDirectionList {
            get {
                return this.virtualLineDirectionListField;
            }
            set {
                this.virtualLineDirectionListField = value;
                this.RaisePropertyChanged("VirtualLineDirectionList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public LineSuffix[] LineSuffixList {
            get {
                return this.lineSuffixListField;
            }
            set {
                this.lineSuffixListField = value;
                this.RaisePropertyChanged("LineSuffixList");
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
