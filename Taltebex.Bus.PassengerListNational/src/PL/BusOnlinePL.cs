namespace Taltebex.Bus.PassengerListNational.PL {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
    public class GetTicketListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private int idServiceField;
        
        private System.Guid idLineDirectionField;
        
        private TicketTypeEnum ticketTypeField;
        
        private System.Nullable<int> idCoachPoolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdService {
            get {
                return this.idServiceField;
            }
            set {
                this.idServiceField = value;
                this.RaisePropertyChanged("IdService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection {
            get {
                return this.idLineDirectionField;
            }
            set {
                this.idLineDirectionField = value;
                this.RaisePropertyChanged("IdLineDirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TicketTypeEnum TicketType {
            get {
                return this.ticketTypeField;
            }
            set {
                this.ticketTypeField = value;
                this.RaisePropertyChanged("TicketType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> IdCoachPool {
            get {
                return this.idCoachPoolField;
            }
            set {
                this.idCoachPoolField = value;
                this.RaisePropertyChanged("IdCoachPool");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/2009/10/SessionHeader")]
    public class Session : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idSessionPublicField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic {
            get {
                return this.idSessionPublicField;
            }
            set {
                this.idSessionPublicField = value;
                this.RaisePropertyChanged("IdSessionPublic");
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
    public class LineSuffixDirection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idLineSuffixField;
        
        private string lineSuffixNameField;
        
        private System.Guid idLineDirectionField;
        
        private string lineDirectionNameField;
        
        private int idServiceField;
        
        private bool isLockedField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection {
            get {
                return this.idLineDirectionField;
            }
            set {
                this.idLineDirectionField = value;
                this.RaisePropertyChanged("IdLineDirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LineDirectionName {
            get {
                return this.lineDirectionNameField;
            }
            set {
                this.lineDirectionNameField = value;
                this.RaisePropertyChanged("LineDirectionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int IdService {
            get {
                return this.idServiceField;
            }
            set {
                this.idServiceField = value;
                this.RaisePropertyChanged("IdService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
                this.RaisePropertyChanged("IsLocked");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
    public class PLDictionary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private  System.Guid idLineField;
        
        private  string symbolField;
        
        private  bool enableChooseSeatField;
        
        private LineSuffixDirection[] lineSuffixDirectionListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdLine {
            get {
                return this.idLineField;
            }
            set {
                this.idLineField = value;
                this.RaisePropertyChanged("IdLine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
                this.RaisePropertyChanged("Symbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool EnableChooseSeat {
            get {
                return this.enableChooseSeatField;
            }
            set {
                this.enableChooseSeatField = value;
                this.RaisePropertyChanged("EnableChooseSeat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public LineSuffixDirection[] LineSuffixDirectionList {
            get {
                return this.lineSuffixDirectionListField;
            }
            set {
                this.lineSuffixDirectionListField = value;
                this.RaisePropertyChanged("LineSuffixDirectionList");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
    public class GetDictionaryListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private  PLDictionary[] pLDictionaryListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PLDictionary[] PLDictionaryList {
            get {
                return this.pLDictionaryListField;
            }
            set {
                this.pLDictionaryListField = value;
                this.RaisePropertyChanged("PLDictionaryList");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/PL/2009/11")]
    public class GetDictionaryListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private System.DateTime dateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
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
