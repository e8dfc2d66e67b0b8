namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.tariffservice.example/Bus/2009/10")]
    public class TariffComplete01UpdateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TariffMain[] mInsertedField;
        
        private TariffMain[] mUpdatedField;
        
        private System.Guid[] mDeletedField;
        
        private TariffDefaultDescription[] dInsertedField;
        
        private System.Guid[] dDeletedField;
        
        private TariffPair[] pInsertedField;
        
        private System.Guid[] pDeletedField;
        
        private TariffDescriptionAge[] aInsertedField;
        
        private TariffDescriptionAge[] aUpdatedField;
        
        private System.Guid[] aDeletedField;
        
        private short idCarrierField;
        
        private TariffDescription[] tDSInsertedField;
        
        private TariffDescription[] tDSUpdatedField;
        
        private System.Guid[] tDSDeletedField;
        
        private TariffDescriptionTranslate[] tDSInsertedTranslateField;
        
        private TariffDescriptionTranslate[] tDSUpdatedTranslateField;
        
        private TariffDescriptionTranslate[] tDSDeletedTranslateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TariffMain[] MInserted {
            get {
                return this.mInsertedField;
            }
            set {
                this.mInsertedField = value;
                this.RaisePropertyChanged("MInserted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TariffMain[] MUpdated {
            get {
                return this.mUpdatedField;
            }
            set {
                this.mUpdatedField = value;
                this.RaisePropertyChanged("MUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public System.Guid[] MDeleted {
            get {
                return this.mDeletedField;
            }
            set {
                this.mDeletedField = value;
                this.RaisePropertyChanged("MDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public TariffDefaultDescription[] DInserted {
            get {
                return this.dInsertedField;
            }
            set {
                this.dInsertedField = value;
                this.RaisePropertyChanged("DInserted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public System.Guid[] DDeleted {
            get {
                return this.dDeletedField;
            }
            set {
                this.dDeletedField = value;
                this.RaisePropertyChanged("DDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public TariffPair[] PInserted {
            get {
                return this.pInsertedField;
            }
            set {
                this.pInsertedField = value;
                this.RaisePropertyChanged("PInserted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public System.Guid[] PDeleted {
            get {
                return this.pDeletedField;
            }
            set {
                this.pDeletedField = value;
                this.RaisePropertyChanged("PDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public TariffDescriptionAge[] AInserted {
            get {
                return this.aInsertedField;
            }
            set {
                this.aInsertedField = value;
                this.RaisePropertyChanged("AInserted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public TariffDescriptionAge[] AUpdated {
            get {
                return this.aUpdatedField;
            }
            set {
                this.aUpdatedField = value;
                this.RaisePropertyChanged("AUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public System.Guid[] ADeleted {
            get {
                return this.aDeletedField;
            }
            set {
                this.aDeletedField = value;
                this.RaisePropertyChanged("ADeleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public TariffDescription[] TDSInserted {
            get {
                return this.tDSInsertedField;
            }
            set {
                this.tDSInsertedField = value;
                this.RaisePropertyChanged("TDSInserted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public TariffDescription[] TDSUpdated {
            get {
                return this.tDSUpdatedField;
            }
            set {
                this.tDSUpdatedField = value;
                this.RaisePropertyChanged("TDSUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public System.Guid[] TDSDeleted {
            get {
                return this.tDSDeletedField;
            }
            set {
                this.tDSDeletedField = value;
                this.RaisePropertyChanged("TDSDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public TariffDescriptionTranslate[] TDSInsertedTranslate {
            get {
                return this.tDSInsertedTranslateField;
            }
            set {
                this.tDSInsertedTranslateField = value;
                this.RaisePropertyChanged("TDSInsertedTranslate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public TariffDescriptionTranslate[] TDSUpdatedTranslate {
            get {
                return this.tDSUpdatedTranslateField;
            }
            set {
                this.tDSUpdatedTranslateField = value;
                this.RaisePropertyChanged("TDSUpdatedTranslate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public TariffDescriptionTranslate[] TDSDeletedTranslate {
            get {
                return this.tDSDeletedTranslateField;
            }
            set {
                this.tDSDeletedTranslateField = value;
                this.RaisePropertyChanged("TDSDeletedTranslate");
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
