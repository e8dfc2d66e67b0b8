namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDefAddResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idPromotionLimitDefField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdPromotionLimitDef {
            get {
                return this.idPromotionLimitDefField;
            }
            set {
                this.idPromotionLimitDefField = value;
                this.RaisePropertyChanged("IdPromotionLimitDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.RaisePropertyChanged("ErrMsg");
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
