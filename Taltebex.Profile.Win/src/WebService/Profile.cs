namespace Taltebex.Profile.Win.WebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorMatchItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodOuterField;
        
        private string numerUmowyField;
        
        private string nazwaPelnaField;
        
        private string nIPField;
        
        private string ulicaField;
        
        private string miastoField;
        
        private string galridexIdAkwizytorField;
        
        private string galridexNazwaAField;
        
        private string galridexNIPAField;
        
        private string galridexUlicaField;
        
        private string galridexMiastoAField;
        
        private string centralaFiliaField;
        
        private string podlegaField;
        
        private bool kandydat4GalridexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KodOuter {
            get {
                return this.kodOuterField;
            }
            set {
                this.kodOuterField = value;
                this.RaisePropertyChanged("KodOuter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NumerUmowy {
            get {
                return this.numerUmowyField;
            }
            set {
                this.numerUmowyField = value;
                this.RaisePropertyChanged("NumerUmowy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NazwaPelna {
            get {
                return this.nazwaPelnaField;
            }
            set {
                this.nazwaPelnaField = value;
                this.RaisePropertyChanged("NazwaPelna");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("Ulica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Miasto {
            get {
                return this.miastoField;
            }
            set {
                this.miastoField = value;
                this.RaisePropertyChanged("Miasto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GalridexIdAkwizytor {
            get {
                return this.galridexIdAkwizytorField;
            }
            set {
                this.galridexIdAkwizytorField = value;
                this.RaisePropertyChanged("GalridexIdAkwizytor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string GalridexNazwaA {
            get {
                return this.galridexNazwaAField;
            }
            set {
                this.galridexNazwaAField = value;
                this.RaisePropertyChanged("GalridexNazwaA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GalridexNIPA {
            get {
                return this.galridexNIPAField;
            }
            set {
                this.galridexNIPAField = value;
                this.RaisePropertyChanged("GalridexNIPA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GalridexUlica {
            get {
                return this.galridexUlicaField;
            }
            set {
                this.galridexUlicaField = value;
                this.RaisePropertyChanged("GalridexUlica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GalridexMiastoA {
            get {
                return this.galridexMiastoAField;
            }
            set {
                this.galridexMiastoAField = value;
                this.RaisePropertyChanged("GalridexMiastoA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CentralaFilia {
            get {
                return this.centralaFiliaField;
            }
            set {
                this.centralaFiliaField = value;
                this.RaisePropertyChanged("CentralaFilia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Podlega {
            get {
                return this.podlegaField;
            }
            set {
                this.podlegaField = value;
                this.RaisePropertyChanged("Podlega");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Kandydat4Galridex {
            get {
                return this.kandydat4GalridexField;
            }
            set {
                this.kandydat4GalridexField = value;
                this.RaisePropertyChanged("Kandydat4Galridex");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorMatchListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AkwizytorMatchItem[] akwizytorMatchListField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AkwizytorMatchItem[] AkwizytorMatchList {
            get {
                return this.akwizytorMatchListField;
            }
            set {
                this.akwizytorMatchListField = value;
                this.RaisePropertyChanged("AkwizytorMatchList");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorMatchListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodOuterField;
        
        private string miastoField;
        
        private string nazwaField;
        
        private string galridexIdAkwizytorField;
        
        private string nIPField;
        
        private System.Nullable<bool> isMatchField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KodOuter {
            get {
                return this.kodOuterField;
            }
            set {
                this.kodOuterField = value;
                this.RaisePropertyChanged("KodOuter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Miasto {
            get {
                return this.miastoField;
            }
            set {
                this.miastoField = value;
                this.RaisePropertyChanged("Miasto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("Nazwa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GalridexIdAkwizytor {
            get {
                return this.galridexIdAkwizytorField;
            }
            set {
                this.galridexIdAkwizytorField = value;
                this.RaisePropertyChanged("GalridexIdAkwizytor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
                this.RaisePropertyChanged("NIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsMatch {
            get {
                return this.isMatchField;
            }
            set {
                this.isMatchField = value;
                this.RaisePropertyChanged("IsMatch");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParLimitProfileListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParLimitProfile[] parLimitProfileListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParLimitProfile[] ParLimitProfileList {
            get {
                return this.parLimitProfileListField;
            }
            set {
                this.parLimitProfileListField = value;
                this.RaisePropertyChanged("ParLimitProfileList");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParLimitProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParLimtProfileField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private System.Nullable<int> idLimitProfileField;
        
        private string limitProfileNazwaField;
        
        private bool isLockedField;
        
        private string idOdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParLimtProfile {
            get {
                return this.idParLimtProfileField;
            }
            set {
                this.idParLimtProfileField = value;
                this.RaisePropertyChanged("IdParLimtProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> IdPosition {
            get {
                return this.idPositionField;
            }
            set {
                this.idPositionField = value;
                this.RaisePropertyChanged("IdPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> IdLimitProfile {
            get {
                return this.idLimitProfileField;
            }
            set {
                this.idLimitProfileField = value;
                this.RaisePropertyChanged("IdLimitProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LimitProfileNazwa {
            get {
                return this.limitProfileNazwaField;
            }
            set {
                this.limitProfileNazwaField = value;
                this.RaisePropertyChanged("LimitProfileNazwa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
                this.RaisePropertyChanged("IsLocked");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdOd {
            get {
                return this.idOdField;
            }
            set {
                this.idOdField = value;
                this.RaisePropertyChanged("IdOd");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParLimitProfileListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private System.Nullable<int> idSubGroupField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> IdSubGroup {
            get {
                return this.idSubGroupField;
            }
            set {
                this.idSubGroupField = value;
                this.RaisePropertyChanged("IdSubGroup");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParLimitListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParLimit[] parLimitListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParLimit[] ParLimitList {
            get {
                return this.parLimitListField;
            }
            set {
                this.parLimitListField = value;
                this.RaisePropertyChanged("ParLimitList");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParLimit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParLimitField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private string idOdField;
        
        private System.Nullable<int> idLimitField;
        
        private string limitNazwaField;
        
        private bool isLockedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParLimit {
            get {
                return this.idParLimitField;
            }
            set {
                this.idParLimitField = value;
                this.RaisePropertyChanged("IdParLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> IdPosition {
            get {
                return this.idPositionField;
            }
            set {
                this.idPositionField = value;
                this.RaisePropertyChanged("IdPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdOd {
            get {
                return this.idOdField;
            }
            set {
                this.idOdField = value;
                this.RaisePropertyChanged("IdOd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> IdLimit {
            get {
                return this.idLimitField;
            }
            set {
                this.idLimitField = value;
                this.RaisePropertyChanged("IdLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LimitNazwa {
            get {
                return this.limitNazwaField;
            }
            set {
                this.limitNazwaField = value;
                this.RaisePropertyChanged("LimitNazwa");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParLimitListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private System.Nullable<int> idSubGroupField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> IdSubGroup {
            get {
                return this.idSubGroupField;
            }
            set {
                this.idSubGroupField = value;
                this.RaisePropertyChanged("IdSubGroup");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitDeleteResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errCodeField;
        
        private string errMsgField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitDeleteRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idPrzewoznikField;
        
        private string idTrasaField;
        
        private bool powrotField;
        
        private System.DateTime dataPField;
        
        private System.DateTime dataKField;
        
        private bool ponField;
        
        private bool wtoField;
        
        private bool sroField;
        
        private bool czwField;
        
        private bool piaField;
        
        private bool sobField;
        
        private bool nieField;
        
        private string taryfyField;
        
        private System.Nullable<int> gIdGroupField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdTrasa {
            get {
                return this.idTrasaField;
            }
            set {
                this.idTrasaField = value;
                this.RaisePropertyChanged("IdTrasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Powrot {
            get {
                return this.powrotField;
            }
            set {
                this.powrotField = value;
                this.RaisePropertyChanged("Powrot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DataP {
            get {
                return this.dataPField;
            }
            set {
                this.dataPField = value;
                this.RaisePropertyChanged("DataP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataK {
            get {
                return this.dataKField;
            }
            set {
                this.dataKField = value;
                this.RaisePropertyChanged("DataK");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Pon {
            get {
                return this.ponField;
            }
            set {
                this.ponField = value;
                this.RaisePropertyChanged("Pon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Wto {
            get {
                return this.wtoField;
            }
            set {
                this.wtoField = value;
                this.RaisePropertyChanged("Wto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Sro {
            get {
                return this.sroField;
            }
            set {
                this.sroField = value;
                this.RaisePropertyChanged("Sro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Czw {
            get {
                return this.czwField;
            }
            set {
                this.czwField = value;
                this.RaisePropertyChanged("Czw");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Pia {
            get {
                return this.piaField;
            }
            set {
                this.piaField = value;
                this.RaisePropertyChanged("Pia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Sob {
            get {
                return this.sobField;
            }
            set {
                this.sobField = value;
                this.RaisePropertyChanged("Sob");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Nie {
            get {
                return this.nieField;
            }
            set {
                this.nieField = value;
                this.RaisePropertyChanged("Nie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Taryfy {
            get {
                return this.taryfyField;
            }
            set {
                this.taryfyField = value;
                this.RaisePropertyChanged("Taryfy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> GIdGroup {
            get {
                return this.gIdGroupField;
            }
            set {
                this.gIdGroupField = value;
                this.RaisePropertyChanged("GIdGroup");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitChangeResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errCodeField;
        
        private string errMsgField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitChangeRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idPrzewoznikField;
        
        private string idTrasaField;
        
        private bool powrotField;
        
        private System.DateTime dataPField;
        
        private System.DateTime dataKField;
        
        private bool ponField;
        
        private bool wtoField;
        
        private bool sroField;
        
        private bool czwField;
        
        private bool piaField;
        
        private bool sobField;
        
        private bool nieField;
        
        private string taryfyField;
        
        private System.Nullable<int> gIdGroupField;
        
        private int limitField;
        
        private int sprzedaneOdField;
        
        private int sprzedaneDoField;
        
        private int wolneOdField;
        
        private int wolneDoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdTrasa {
            get {
                return this.idTrasaField;
            }
            set {
                this.idTrasaField = value;
                this.RaisePropertyChanged("IdTrasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Powrot {
            get {
                return this.powrotField;
            }
            set {
                this.powrotField = value;
                this.RaisePropertyChanged("Powrot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DataP {
            get {
                return this.dataPField;
            }
            set {
                this.dataPField = value;
                this.RaisePropertyChanged("DataP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataK {
            get {
                return this.dataKField;
            }
            set {
                this.dataKField = value;
                this.RaisePropertyChanged("DataK");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Pon {
            get {
                return this.ponField;
            }
            set {
                this.ponField = value;
                this.RaisePropertyChanged("Pon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Wto {
            get {
                return this.wtoField;
            }
            set {
                this.wtoField = value;
                this.RaisePropertyChanged("Wto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Sro {
            get {
                return this.sroField;
            }
            set {
                this.sroField = value;
                this.RaisePropertyChanged("Sro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Czw {
            get {
                return this.czwField;
            }
            set {
                this.czwField = value;
                this.RaisePropertyChanged("Czw");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Pia {
            get {
                return this.piaField;
            }
            set {
                this.piaField = value;
                this.RaisePropertyChanged("Pia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Sob {
            get {
                return this.sobField;
            }
            set {
                this.sobField = value;
                this.RaisePropertyChanged("Sob");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Nie {
            get {
                return this.nieField;
            }
            set {
                this.nieField = value;
                this.RaisePropertyChanged("Nie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Taryfy {
            get {
                return this.taryfyField;
            }
            set {
                this.taryfyField = value;
                this.RaisePropertyChanged("Taryfy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> GIdGroup {
            get {
                return this.gIdGroupField;
            }
            set {
                this.gIdGroupField = value;
                this.RaisePropertyChanged("GIdGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("Limit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int SprzedaneOd {
            get {
                return this.sprzedaneOdField;
            }
            set {
                this.sprzedaneOdField = value;
                this.RaisePropertyChanged("SprzedaneOd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int SprzedaneDo {
            get {
                return this.sprzedaneDoField;
            }
            set {
                this.sprzedaneDoField = value;
                this.RaisePropertyChanged("SprzedaneDo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int WolneOd {
            get {
                return this.wolneOdField;
            }
            set {
                this.wolneOdField = value;
                this.RaisePropertyChanged("WolneOd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int WolneDo {
            get {
                return this.wolneDoField;
            }
            set {
                this.wolneDoField = value;
                this.RaisePropertyChanged("WolneDo");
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
