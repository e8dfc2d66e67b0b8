namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class CancellationUpdateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cancellation[] insertedField;
        
        private Cancellation[] updatedField;
        
        private System.Guid[] deletedField;
        
        private short idCarrierField;
        
        private CancellationTranslation[] tInsertedField;
        
        private CancellationTranslation[] tUpdatedField;
        
        private TranslateKey[] tDeletedField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Cancellation[] Inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
                this.RaisePropertyChanged("Inserted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Cancellation[] Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.RaisePropertyChanged("Updated");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public System.Guid[] Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CancellationTranslation[] TInserted {
            get {
                return this.tInsertedField;
            }
            set {
                this.tInsertedField = value;
                this.RaisePropertyChanged("TInserted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public CancellationTranslation[] TUpdated {
            get {
                return this.tUpdatedField;
            }
            set {
                this.tUpdatedField = value;
                this.RaisePropertyChanged("TUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public TranslateKey[] TDeleted {
            get {
                return this.tDeletedField;
            }
            set {
                this.tDeletedField = value;
                this.RaisePropertyChanged("TDeleted");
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
