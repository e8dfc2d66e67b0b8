namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class ProcessResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idLongProcessField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        private string executeTypeField;
        
        private System.Nullable<System.DateTime> executeAtDateField;
        
        private System.Nullable<System.DateTime> insertDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdLongProcess {
            get {
                return this.idLongProcessField;
            }
            set {
                this.idLongProcessField = value;
                this.RaisePropertyChanged("IdLongProcess");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ExecuteType {
            get {
                return this.executeTypeField;
            }
            set {
                this.executeTypeField = value;
                this.RaisePropertyChanged("ExecuteType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ExecuteAtDate {
            get {
                return this.executeAtDateField;
            }
            set {
                this.executeAtDateField = value;
                this.RaisePropertyChanged("ExecuteAtDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> InsertDate {
            get {
                return this.insertDateField;
            }
            set {
                this.insertDateField = value;
                this.RaisePropertyChanged("InsertDate");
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
