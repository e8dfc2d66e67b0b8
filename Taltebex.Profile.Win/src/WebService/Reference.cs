namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ProfileRelationListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DatesRelation[] datesRelationListField;
        
        private RelationAkwizytor[] relationAkwizytorListField;
        
        private AkwizytorCode[] akwizytorCodeListField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DatesRelation[] DatesRelationList {
            get {
                return this.datesRelationListField;
            }
            set {
                this.datesRelationListField = value;
                this.RaisePropertyChanged("DatesRelationList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RelationAkwizytor[] RelationAkwizytorList {
            get {
                return this.relationAkwizytorListField;
            }
            set {
                this.relationAkwizytorListField = value;
                this.RaisePropertyChanged("RelationAkwizytorList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public AkwizytorCode[] AkwizytorCodeList {
            get {
                return this.akwizytorCodeListField;
            }
            set {
                this.akwizytorCodeListField = value;
                this.RaisePropertyChanged("AkwizytorCodeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class AkwizytorCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idAkwizytorField;
        
        private string akwizytorNameField;
        
        private string cityNameField;
        
        private string nIPField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdAkwizytor {
            get {
                return this.idAkwizytorField;
            }
            set {
                this.idAkwizytorField = value;
                this.RaisePropertyChanged("IdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AkwizytorName {
            get {
                return this.akwizytorNameField;
            }
            set {
                this.akwizytorNameField = value;
                this.RaisePropertyChanged("AkwizytorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
                this.RaisePropertyChanged("NIP");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ProfileRelationListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private System.Guid idProfileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor {
            get {
                return this.forIdAkwizytorField;
            }
            set {
                this.forIdAkwizytorField = value;
                this.RaisePropertyChanged("ForIdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdProfile {
            get {
                return this.idProfileField;
            }
            set {
                this.idProfileField = value;
                this.RaisePropertyChanged("IdProfile");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ReportDataRangeListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RepGroup[] groupListField;
        
        private RepPrzewoznik[] przewoznikListField;
        
        private RepAkwizytor[] akwizytorListField;
        
        private RepTrasa[] trasaListField;
        
        private RepTaryfa[] taryfaListField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public RepGroup[] GroupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
                this.RaisePropertyChanged("GroupList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RepPrzewoznik[] PrzewoznikList {
            get {
                return this.przewoznikListField;
            }
            set {
                this.przewoznikListField = value;
                this.RaisePropertyChanged("PrzewoznikList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public RepAkwizytor[] AkwizytorList {
            get {
                return this.akwizytorListField;
            }
            set {
                this.akwizytorListField = value;
                this.RaisePropertyChanged("AkwizytorList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public RepTrasa[] TrasaList {
            get {
                return this.trasaListField;
            }
            set {
                this.trasaListField = value;
                this.RaisePropertyChanged("TrasaList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public RepTaryfa[] TaryfaList {
            get {
                return this.taryfaListField;
            }
            set {
                this.taryfaListField = value;
                this.RaisePropertyChanged("TaryfaList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class RepGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int gIDGroupField;
        
        private string groupNameField;
        
        private System.Nullable<short> idSprcialGroupTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GIDGroup {
            get {
                return this.gIDGroupField;
            }
            set {
                this.gIDGroupField = value;
                this.RaisePropertyChanged("GIDGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<short> IdSprcialGroupType {
            get {
                return this.idSprcialGroupTypeField;
            }
            set {
                this.idSprcialGroupTypeField = value;
                this.RaisePropertyChanged("IdSprcialGroupType");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class RepPrzewoznik : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idPrzewoznikField;
        
        private string przewoznikNameField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdPrzewoznik {
            get {
                return this.idPrzewoznikField;
            }
            set {
                this.idPrzewoznikField = value;
                this.RaisePropertyChanged("IdPrzewoznik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PrzewoznikName {
            get {
                return this.przewoznikNameField;
            }
            set {
                this.przewoznikNameField = value;
                this.RaisePropertyChanged("PrzewoznikName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class RepAkwizytor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> gIDGroupField;
        
        private string idAkwizytorField;
        
        private string nazwaAField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> GIDGroup {
            get {
                return this.gIDGroupField;
            }
            set {
                this.gIDGroupField = value;
                this.RaisePropertyChanged("GIDGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdAkwizytor {
            get {
                return this.idAkwizytorField;
            }
            set {
                this.idAkwizytorField = value;
                this.RaisePropertyChanged("IdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NazwaA {
            get {
                return this.nazwaAField;
            }
            set {
                this.nazwaAField = value;
                this.RaisePropertyChanged("NazwaA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class RepTrasa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> gIDGroupField;
        
        private string idPrzewoznikField;
        
        private string idTrasaField;
        
        private byte kierunakField;
        
        private string nazwaPField;
        
        private string nazwaTField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> GIDGroup {
            get {
                return this.gIDGroupField;
            }
            set {
                this.gIDGroupField = value;
                this.RaisePropertyChanged("GIDGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdPrzewoznik {
            get {
                return this.idPrzewoznikField;
            }
            set {
                this.idPrzewoznikField = value;
                this.RaisePropertyChanged("IdPrzewoznik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdTrasa {
            get {
                return this.idTrasaField;
            }
            set {
                this.idTrasaField = value;
                this.RaisePropertyChanged("IdTrasa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte Kierunak {
            get {
                return this.kierunakField;
            }
            set {
                this.kierunakField = value;
                this.RaisePropertyChanged("Kierunak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NazwaP {
            get {
                return this.nazwaPField;
            }
            set {
                this.nazwaPField = value;
                this.RaisePropertyChanged("NazwaP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NazwaT {
            get {
                return this.nazwaTField;
            }
            set {
                this.nazwaTField = value;
                this.RaisePropertyChanged("NazwaT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class RepTaryfa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> gIDGroupField;
        
        private string idPrzewoznikField;
        
        private string idTaryfaField;
        
        private string nazwaTField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> GIDGroup {
            get {
                return this.gIDGroupField;
            }
            set {
                this.gIDGroupField = value;
                this.RaisePropertyChanged("GIDGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdPrzewoznik {
            get {
                return this.idPrzewoznikField;
            }
            set {
                this.idPrzewoznikField = value;
                this.RaisePropertyChanged("IdPrzewoznik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdTaryfa {
            get {
                return this.idTaryfaField;
            }
            set {
                this.idTaryfaField = value;
                this.RaisePropertyChanged("IdTaryfa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NazwaT {
            get {
                return this.nazwaTField;
            }
            set {
                this.nazwaTField = value;
                this.RaisePropertyChanged("NazwaT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ReportDataRangeListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private int idRaportField;
        
        private ReportParamsEnum reportParamsField;
        
        private bool getSpecialGroupItemsField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor {
            get {
                return this.forIdAkwizytorField;
            }
            set {
                this.forIdAkwizytorField = value;
                this.RaisePropertyChanged("ForIdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdRaport {
            get {
                return this.idRaportField;
            }
            set {
                this.idRaportField = value;
                this.RaisePropertyChanged("IdRaport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportParamsEnum ReportParams {
            get {
                return this.reportParamsField;
            }
            set {
                this.reportParamsField = value;
                this.RaisePropertyChanged("ReportParams");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool GetSpecialGroupItems {
            get {
                return this.getSpecialGroupItemsField;
            }
            set {
                this.getSpecialGroupItemsField = value;
                this.RaisePropertyChanged("GetSpecialGroupItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ReportDataListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RepGroup[] groupListField;
        
        private RepPrzewoznik[] przewoznikListField;
        
        private RepAkwizytor[] akwizytorListField;
        
        private RepTrasa[] trasaListField;
        
        private RepTaryfa[] taryfaListField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public RepGroup[] GroupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
                this.RaisePropertyChanged("GroupList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RepPrzewoznik[] PrzewoznikList {
            get {
                return this.przewoznikListField;
            }
            set {
                this.przewoznikListField = value;
                this.RaisePropertyChanged("PrzewoznikList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public RepAkwizytor[] AkwizytorList {
            get {
                return this.akwizytorListField;
            }
            set {
                this.akwizytorListField = value;
                this.RaisePropertyChanged("AkwizytorList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public RepTrasa[] TrasaList {
            get {
                return this.trasaListField;
            }
            set {
                this.trasaListField = value;
                this.RaisePropertyChanged("TrasaList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public RepTaryfa[] TaryfaList {
            get {
                return this.taryfaListField;
            }
            set {
                this.taryfaListField = value;
                this.RaisePropertyChanged("TaryfaList");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ReportDataListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private int idRaportField;
        
        private ReportParamsEnum reportParamsField;
        
        private bool getSpecialGroupItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor {
            get {
                return this.forIdAkwizytorField;
            }
            set {
                this.forIdAkwizytorField = value;
                this.RaisePropertyChanged("ForIdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IdRaport {
            get {
                return this.idRaportField;
            }
            set {
                this.idRaportField = value;
                this.RaisePropertyChanged("IdRaport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportParamsEnum ReportParams {
            get {
                return this.reportParamsField;
            }
            set {
                this.reportParamsField = value;
                this.RaisePropertyChanged("ReportParams");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool GetSpecialGroupItems {
            get {
                return this.getSpecialGroupItemsField;
            }
            set {
                this.getSpecialGroupItemsField = value;
                this.RaisePropertyChanged("GetSpecialGroupItems");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ReportItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idRaportItemField;
        
        private string raportItemNameField;
        
        private ReportParamsEnum[] paramsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdRaportItem {
            get {
                return this.idRaportItemField;
            }
            set {
                this.idRaportItemField = value;
                this.RaisePropertyChanged("IdRaportItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RaportItemName {
            get {
                return this.raportItemNameField;
            }
            set {
                this.raportItemNameField = value;
                this.RaisePropertyChanged("RaportItemName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ReportParamsEnum[] Params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
                this.RaisePropertyChanged("Params");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ReportItemListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportItem[] reportItemListField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ReportItem[] ReportItemList {
            get {
                return this.reportItemListField;
            }
            set {
                this.reportItemListField = value;
                this.RaisePropertyChanged("ReportItemList");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/Bus/Profile/2010/11")]
    public class ReportItemListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdAkwizytor {
            get {
                return this.forIdAkwizytorField;
            }
            set {
                this.forIdAkwizytorField = value;
                this.RaisePropertyChanged("ForIdAkwizytor");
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
