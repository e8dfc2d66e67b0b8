namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class PromotionLimitDefListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PromotionLimitDef[] promotionLimitDefListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PromotionLimitDef[] PromotionLimitDefList {
            get {
                return this.promotionLimitDefListField;
            }
            set {
                this.promotionLimitDefListField = value;
                this.RaisePropertyChanged("PromotionLimitDefList");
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
