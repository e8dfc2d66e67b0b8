namespace Taltebex.Bus.PromotionLimit.PromotionService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PR/2013/06")]
    public partial class LineSuffix : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idLineSuffixField;
        
        private string lineSuffixNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdLineSuffix {
            get {
                return this.idLineSuffixField;
            }
            set {
                this.idLineSuffixField = value;
                this.RaisePropertyChanged("IdLineSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LineSuffixName {
            get {
                return this.lineSuffixNameField;
            }
            set {
                this.lineSuffixNameField = value;
                this.RaisePropertyChanged("LineSuffixName");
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
