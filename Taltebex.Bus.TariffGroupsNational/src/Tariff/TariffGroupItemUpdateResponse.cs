using System.Xml.Serialization;

namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupItemUpdateResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Error01 errorField;
        
        private CommonRowError[] errorListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Error01 Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CommonRowError[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                this.RaisePropertyChanged("ErrorList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class Error01 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class CommonRowError : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rowObjectNameField;
        
        private string rowTypeField;
        
        private System.Nullable<System.Guid> idGuidField;
        
        private System.Nullable<int> idInt32Field;
        
        private string idLanguageField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RowObjectName {
            get {
                return this.rowObjectNameField;
            }
            set {
                this.rowObjectNameField = value;
                this.RaisePropertyChanged("RowObjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RowType {
            get {
                return this.rowTypeField;
            }
            set {
                this.rowTypeField = value;
                this.RaisePropertyChanged("RowType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.Guid> IdGuid {
            get {
                return this.idGuidField;
            }
            set {
                this.idGuidField = value;
                this.RaisePropertyChanged("IdGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<int> IdInt32 {
            get {
                return this.idInt32Field;
            }
            set {
                this.idInt32Field = value;
                this.RaisePropertyChanged("IdInt32");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdLanguage {
            get {
                return this.idLanguageField;
            }
            set {
                this.idLanguageField = value;
                this.RaisePropertyChanged("IdLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
