namespace Taltebex.Bus.TariffLimitsCore.LT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
    public class AppData : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public class GenerateTariffGroupLimitResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public class GenerateTariffGroupLimitRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sIdCarrierField;
        
        private string sIdDirectionField;
        
        private string sIdLineSuffixField;
        
        private string sIdTariffGroupField;
        
        private string sIdTariffSepListField;
        
        private short limitField;
        
        private short occupiedFromField;
        
        private short occupiedToField;
        
        private bool isMonField;
        
        private bool isTueField;
        
        private bool isWedField;
        
        private bool isThuField;
        
        private bool isFriField;
        
        private bool isSatField;
        
        private bool isSunField;
        
        private short freeFromField;
        
        private short freeToField;
        
        private string sIdAkwizytorSepListField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdCarrier {
            get {
                return this.sIdCarrierField;
            }
            set {
                this.sIdCarrierField = value;
                this.RaisePropertyChanged("SIdCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SIdDirection {
            get {
                return this.sIdDirectionField;
            }
            set {
                this.sIdDirectionField = value;
                this.RaisePropertyChanged("SIdDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SIdLineSuffix {
            get {
                return this.sIdLineSuffixField;
            }
            set {
                this.sIdLineSuffixField = value;
                this.RaisePropertyChanged("SIdLineSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SIdTariffGroup {
            get {
                return this.sIdTariffGroupField;
            }
            set {
                this.sIdTariffGroupField = value;
                this.RaisePropertyChanged("SIdTariffGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SIdTariffSepList {
            get {
                return this.sIdTariffSepListField;
            }
            set {
                this.sIdTariffSepListField = value;
                this.RaisePropertyChanged("SIdTariffSepList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("Limit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short OccupiedFrom {
            get {
                return this.occupiedFromField;
            }
            set {
                this.occupiedFromField = value;
                this.RaisePropertyChanged("OccupiedFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short OccupiedTo {
            get {
                return this.occupiedToField;
            }
            set {
                this.occupiedToField = value;
                this.RaisePropertyChanged("OccupiedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsMon {
            get {
                return this.isMonField;
            }
            set {
                this.isMonField = value;
                this.RaisePropertyChanged("IsMon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsTue {
            get {
                return this.isTueField;
            }
            set {
                this.isTueField = value;
                this.RaisePropertyChanged("IsTue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsWed {
            get {
                return this.isWedField;
            }
            set {
                this.isWedField = value;
                this.RaisePropertyChanged("IsWed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsThu {
            get {
                return this.isThuField;
            }
            set {
                this.isThuField = value;
                this.RaisePropertyChanged("IsThu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsFri {
            get {
                return this.isFriField;
            }
            set {
                this.isFriField = value;
                this.RaisePropertyChanged("IsFri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsSat {
            get {
                return this.isSatField;
            }
            set {
                this.isSatField = value;
                this.RaisePropertyChanged("IsSat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsSun {
            get {
                return this.isSunField;
            }
            set {
                this.isSunField = value;
                this.RaisePropertyChanged("IsSun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public short FreeFrom {
            get {
                return this.freeFromField;
            }
            set {
                this.freeFromField = value;
                this.RaisePropertyChanged("FreeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public short FreeTo {
            get {
                return this.freeToField;
            }
            set {
                this.freeToField = value;
                this.RaisePropertyChanged("FreeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SIdAkwizytorSepList {
            get {
                return this.sIdAkwizytorSepListField;
            }
            set {
                this.sIdAkwizytorSepListField = value;
                this.RaisePropertyChanged("SIdAkwizytorSepList");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public class DeleteTariffGroupLimitResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public class DeleteTariffGroupLimitRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sIdCarrierField;
        
        private string sIdDirectionField;
        
        private string sIdLineSuffixField;
        
        private System.Nullable<System.DateTime> dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private string sIdTariffGroupField;
        
        private bool isMonField;
        
        private bool isTueField;
        
        private bool isWedField;
        
        private bool isThuField;
        
        private bool isFriField;
        
        private bool isSatField;
        
        private bool isSunField;
        
        private int[] idTariffGroupLimitListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdCarrier {
            get {
                return this.sIdCarrierField;
            }
            set {
                this.sIdCarrierField = value;
                this.RaisePropertyChanged("SIdCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SIdDirection {
            get {
                return this.sIdDirectionField;
            }
            set {
                this.sIdDirectionField = value;
                this.RaisePropertyChanged("SIdDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SIdLineSuffix {
            get {
                return this.sIdLineSuffixField;
            }
            set {
                this.sIdLineSuffixField = value;
                this.RaisePropertyChanged("SIdLineSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SIdTariffGroup {
            get {
                return this.sIdTariffGroupField;
            }
            set {
                this.sIdTariffGroupField = value;
                this.RaisePropertyChanged("SIdTariffGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsMon {
            get {
                return this.isMonField;
            }
            set {
                this.isMonField = value;
                this.RaisePropertyChanged("IsMon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsTue {
            get {
                return this.isTueField;
            }
            set {
                this.isTueField = value;
                this.RaisePropertyChanged("IsTue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsWed {
            get {
                return this.isWedField;
            }
            set {
                this.isWedField = value;
                this.RaisePropertyChanged("IsWed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsThu {
            get {
                return this.isThuField;
            }
            set {
                this.isThuField = value;
                this.RaisePropertyChanged("IsThu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsFri {
            get {
                return this.isFriField;
            }
            set {
                this.isFriField = value;
                this.RaisePropertyChanged("IsFri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsSat {
            get {
                return this.isSatField;
            }
            set {
                this.isSatField = value;
                this.RaisePropertyChanged("IsSat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsSun {
            get {
                return this.isSunField;
            }
            set {
                this.isSunField = value;
                this.RaisePropertyChanged("IsSun");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public int[] IdTariffGroupLimitList {
            get {
                return this.idTariffGroupLimitListField;
            }
            set {
                this.idTariffGroupLimitListField = value;
                this.RaisePropertyChanged("IdTariffGroupLimitList");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public class SetTariffGroupLimitResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/LT/2012/08")]
    public class SetTariffGroupLimitRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sIdCarrierField;
        
        private string sIdDirectionField;
        
        private string sIdLineSuffixField;
        
        private System.Nullable<System.DateTime> dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private string sIdTariffGroupField;
        
        private string sIdTariffSepListField;
        
        private short limitField;
        
        private short occupiedFromField;
        
        private short occupiedToField;
        
        private short freeFromField;
        
        private short freeToField;
        
        private bool isMonField;
        
        private bool isTueField;
        
        private bool isWedField;
        
        private bool isThuField;
        
        private bool isFriField;
        
        private bool isSatField;
        
        private bool isSunField;
        
        private int[] idTariffGroupLimitListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SIdCarrier {
            get {
                return this.sIdCarrierField;
            }
            set {
                this.sIdCarrierField = value;
                this.RaisePropertyChanged("SIdCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SIdDirection {
            get {
                return this.sIdDirectionField;
            }
            set {
                this.sIdDirectionField = value;
                this.RaisePropertyChanged("SIdDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SIdLineSuffix {
            get {
                return this.sIdLineSuffixField;
            }
            set {
                this.sIdLineSuffixField = value;
                this.RaisePropertyChanged("SIdLineSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SIdTariffGroup {
            get {
                return this.sIdTariffGroupField;
            }
            set {
                this.sIdTariffGroupField = value;
                this.RaisePropertyChanged("SIdTariffGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SIdTariffSepList {
            get {
                return this.sIdTariffSepListField;
            }
            set {
                this.sIdTariffSepListField = value;
                this.RaisePropertyChanged("SIdTariffSepList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("Limit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short OccupiedFrom {
            get {
                return this.occupiedFromField;
            }
            set {
                this.occupiedFromField = value;
                this.RaisePropertyChanged("OccupiedFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short OccupiedTo {
            get {
                return this.occupiedToField;
            }
            set {
                this.occupiedToField = value;
                this.RaisePropertyChanged("OccupiedTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short FreeFrom {
            get {
                return this.freeFromField;
            }
            set {
                this.freeFromField = value;
                this.RaisePropertyChanged("FreeFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short FreeTo {
            get {
                return this.freeToField;
            }
            set {
                this.freeToField = value;
                this.RaisePropertyChanged("FreeTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool IsMon {
            get {
                return this.isMonField;
            }
            set {
                this.isMonField = value;
                this.RaisePropertyChanged("IsMon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsTue {
            get {
                return this.isTueField;
            }
            set {
                this.isTueField = value;
                this.RaisePropertyChanged("IsTue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsWed {
            get {
                return this.isWedField;
            }
            set {
                this.isWedField = value;
                this.RaisePropertyChanged("IsWed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsThu {
            get {
                return this.isThuField;
            }
            set {
                this.isThuField = value;
                this.RaisePropertyChanged("IsThu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsFri {
            get {
                return this.isFriField;
            }
            set {
                this.isFriField = value;
                this.RaisePropertyChanged("IsFri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsSat {
            get {
                return this.isSatField;
            }
            set {
                this.isSatField = value;
                this.RaisePropertyChanged("IsSat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool IsSun {
            get {
                return this.isSunField;
            }
            set {
                this.isSunField = value;
                this.RaisePropertyChanged("IsSun");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public int[] IdTariffGroupLimitList {
            get {
                return this.idTariffGroupLimitListField;
            }
            set {
                this.idTariffGroupLimitListField = value;
                this.RaisePropertyChanged("IdTariffGroupLimitList");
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
