namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class VirtualLineDirection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idVirtualLineDirectionField;
        
        private string virtualLineDirectionNameField;
        
        private System.Guid idVirtualLineField;
        
        private string virtualLineSymbolField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdVirtualLineDirection {
            get {
                return this.idVirtualLineDirectionField;
            }
            set {
                this.idVirtualLineDirectionField = value;
                this.RaisePropertyChanged("IdVirtualLineDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VirtualLineDirectionName {
            get {
                return this.virtualLineDirectionNameField;
            }
            set {
                this.virtualLineDirectionNameField = value;
                this.RaisePropertyChanged("VirtualLineDirectionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdVirtualLine {
            get {
                return this.idVirtualLineField;
            }
            set {
                this.idVirtualLineField = value;
                this.RaisePropertyChanged("IdVirtualLine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VirtualLineSymbol {
            get {
                return this.virtualLineSymbolField;
            }
            set {
                this.virtualLineSymbolField = value;
                this.RaisePropertyChanged("VirtualLineSymbol");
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
