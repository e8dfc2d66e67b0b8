namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class CancellationUpdateResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorGuid[] insertedErrField;
        
        private ErrorGuid[] updatedErrField;
        
        private ErrorGuid[] deletedErrField;
        
        private Error01 errorField;
        
        private short idCarrierField;
        
        private ErrorTranslate[] tInsertedErrField;
        
        private ErrorTranslate[] tUpdatedErrField;
        
        private ErrorTranslate[] tDeletedErrField;
        
        private CommonRowError[] errorListField;
        
        private ProcessResponse longProcessResponseField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ErrorGuid[] InsertedErr {
            get {
                return this.insertedErrField;
            }
            set {
                this.insertedErrField = value;
                this.RaisePropertyChanged("InsertedErr");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ErrorGuid[] UpdatedErr {
            get {
                return this.updatedErrField;
            }
            set {
                this.updatedErrField = value;
                this.RaisePropertyChanged("UpdatedErr");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ErrorGuid[] DeletedErr {
            get {
                return this.deletedErrField;
            }
            set {
                this.deletedErrField = value;
                this.RaisePropertyChanged("DeletedErr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Error01 Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ErrorTranslate[] TInsertedErr {
            get {
                return this.tInsertedErrField;
            }
            set {
                this.tInsertedErrField = value;
                this.RaisePropertyChanged("TInsertedErr");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ErrorTranslate[] TUpdatedErr {
            get {
                return this.tUpdatedErrField;
            }
            set {
                this.tUpdatedErrField = value;
                this.RaisePropertyChanged("TUpdatedErr");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ErrorTranslate[] TDeletedErr {
            get {
                return this.tDeletedErrField;
            }
            set {
                this.tDeletedErrField = value;
                this.RaisePropertyChanged("TDeletedErr");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public CommonRowError[] ErrorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                this.RaisePropertyChanged("ErrorList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ProcessResponse LongProcessResponse {
            get {
                return this.longProcessResponseField;
            }
            set {
                this.longProcessResponseField = value;
                this.RaisePropertyChanged("LongProcessResponse");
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
