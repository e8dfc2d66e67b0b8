using System.Xml.Serialization;

namespace Taltebex.Bus.TariffGroupsNational {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
    public partial class AppData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string appNameField;
        
        private string appVersionField;
        
        private string hostIdField;
        
        private int idAgentField;
        
        private string userNameField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.RaisePropertyChanged("AppName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion {
            get {
                return this.appVersionField;
            }
            set {
                this.appVersionField = value;
                this.RaisePropertyChanged("AppVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.RaisePropertyChanged("HostId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent {
            get {
                return this.idAgentField;
            }
            set {
                this.idAgentField = value;
                this.RaisePropertyChanged("IdAgent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
