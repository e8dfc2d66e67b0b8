#pragma warning disable 1591

namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorDates2SubAgent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idAkwizytorDates2SubAgentField;
        
        private System.Guid idAgent2DatesField;
        
        private string idAkwizytorField;
        
        private string akwizytorNameField;
        
        private string akwizytorCityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdAkwizytorDates2SubAgent {
            get {
                return this.idAkwizytorDates2SubAgentField;
            }
            set {
                this.idAkwizytorDates2SubAgentField = value;
                this.RaisePropertyChanged("IdAkwizytorDates2SubAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdAgent2Dates {
            get {
                return this.idAgent2DatesField;
            }
            set {
                this.idAgent2DatesField = value;
                this.RaisePropertyChanged("IdAgent2Dates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdAkwizytor {
            get {
                return this.idAkwizytorField;
            }
            set {
                this.idAkwizytorField = value;
                this.RaisePropertyChanged("IdAkwizytor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AkwizytorName {
            get {
                return this.akwizytorNameField;
            }
            set {
                this.akwizytorNameField = value;
                this.RaisePropertyChanged("AkwizytorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AkwizytorCity {
            get {
                return this.akwizytorCityField;
            }
            set {
                this.akwizytorCityField = value;
                this.RaisePropertyChanged("AkwizytorCity");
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
    public partial class GroupItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int gIDGroupField;
        
        private string groupNameField;
        
        private string sourceIdAkwizytorField;
        
        private string sourceAkwizytorNameField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SourceIdAkwizytor {
            get {
                return this.sourceIdAkwizytorField;
            }
            set {
                this.sourceIdAkwizytorField = value;
                this.RaisePropertyChanged("SourceIdAkwizytor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SourceAkwizytorName {
            get {
                return this.sourceAkwizytorNameField;
            }
            set {
                this.sourceAkwizytorNameField = value;
                this.RaisePropertyChanged("SourceAkwizytorName");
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
    public partial class TrasaItemListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Przewoznik[] przewoznikListField;
        
        private TrasaItem[] trasaItemListField;
        
        private GroupItem[] groupItemListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Przewoznik[] PrzewoznikList {
            get {
                return this.przewoznikListField;
            }
            set {
                this.przewoznikListField = value;
                this.RaisePropertyChanged("PrzewoznikList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TrasaItem[] TrasaItemList {
            get {
                return this.trasaItemListField;
            }
            set {
                this.trasaItemListField = value;
                this.RaisePropertyChanged("TrasaItemList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GroupItem[] GroupItemList {
            get {
                return this.groupItemListField;
            }
            set {
                this.groupItemListField = value;
                this.RaisePropertyChanged("GroupItemList");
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
    public partial class TrasaItemListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private System.DateTime dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private string idWalutaField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdWaluta {
            get {
                return this.idWalutaField;
            }
            set {
                this.idWalutaField = value;
                this.RaisePropertyChanged("IdWaluta");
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
    public partial class ProfileUpdateResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class ProfileVersionDetailPodAkwizytor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idProfileVersionDetailField;
        
        private string idPodAgentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdProfileVersionDetail {
            get {
                return this.idProfileVersionDetailField;
            }
            set {
                this.idProfileVersionDetailField = value;
                this.RaisePropertyChanged("IdProfileVersionDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdPodAgent {
            get {
                return this.idPodAgentField;
            }
            set {
                this.idPodAgentField = value;
                this.RaisePropertyChanged("IdPodAgent");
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
    public partial class ProfileUpdateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private ProfileMain[] pMInsertField;
        
        private ProfileMain[] pMUpdateField;
        
        private System.Guid[] pMDeleteField;
        
        private ProfileVersion[] pVInsertField;
        
        private ProfileVersion[] pVUpdateField;
        
        private System.Guid[] pVDeleteField;
        
        private ProfileVersionDetail[] pVDInsertField;
        
        private ProfileVersionDetail[] pVDUpdateField;
        
        private System.Guid[] pVDDeleteField;
        
        private ProfileVersionDetailLine[] pVDLUpdateField;
        
        private ProfileVersionDetailLine[] pVDLInsertField;
        
        private System.Guid[] pVDLDeleteField;
        
        private ProfileVersionDetailPodAkwizytor[] pVDSADeleteField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ProfileMain[] PMInsert {
            get {
                return this.pMInsertField;
            }
            set {
                this.pMInsertField = value;
                this.RaisePropertyChanged("PMInsert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ProfileMain[] PMUpdate {
            get {
                return this.pMUpdateField;
            }
            set {
                this.pMUpdateField = value;
                this.RaisePropertyChanged("PMUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public System.Guid[] PMDelete {
            get {
                return this.pMDeleteField;
            }
            set {
                this.pMDeleteField = value;
                this.RaisePropertyChanged("PMDelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ProfileVersion[] PVInsert {
            get {
                return this.pVInsertField;
            }
            set {
                this.pVInsertField = value;
                this.RaisePropertyChanged("PVInsert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ProfileVersion[] PVUpdate {
            get {
                return this.pVUpdateField;
            }
            set {
                this.pVUpdateField = value;
                this.RaisePropertyChanged("PVUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public System.Guid[] PVDelete {
            get {
                return this.pVDeleteField;
            }
            set {
                this.pVDeleteField = value;
                this.RaisePropertyChanged("PVDelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ProfileVersionDetail[] PVDInsert {
            get {
                return this.pVDInsertField;
            }
            set {
                this.pVDInsertField = value;
                this.RaisePropertyChanged("PVDInsert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ProfileVersionDetail[] PVDUpdate {
            get {
                return this.pVDUpdateField;
            }
            set {
                this.pVDUpdateField = value;
                this.RaisePropertyChanged("PVDUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public System.Guid[] PVDDelete {
            get {
                return this.pVDDeleteField;
            }
            set {
                this.pVDDeleteField = value;
                this.RaisePropertyChanged("PVDDelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ProfileVersionDetailLine[] PVDLUpdate {
            get {
                return this.pVDLUpdateField;
            }
            set {
                this.pVDLUpdateField = value;
                this.RaisePropertyChanged("PVDLUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ProfileVersionDetailLine[] PVDLInsert {
            get {
                return this.pVDLInsertField;
            }
            set {
                this.pVDLInsertField = value;
                this.RaisePropertyChanged("PVDLInsert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public System.Guid[] PVDLDelete {
            get {
                return this.pVDLDeleteField;
            }
            set {
                this.pVDLDeleteField = value;
                this.RaisePropertyChanged("PVDLDelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public ProfileVersionDetailPodAkwizytor[] PVDSADelete {
            get {
                return this.pVDSADeleteField;
            }
            set {
                this.pVDSADeleteField = value;
                this.RaisePropertyChanged("PVDSADelete");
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
    public partial class ProfileMain : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idProfileField;
        
        private string profileNameField;
        
        private string profileDescriptionField;
        
        private bool isActiveField;
        
        private int akwizytorCountField;
        
        private bool isCopyField;
        
        private bool requariedSubAgentCommisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdProfile {
            get {
                return this.idProfileField;
            }
            set {
                this.idProfileField = value;
                this.RaisePropertyChanged("IdProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProfileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.RaisePropertyChanged("ProfileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProfileDescription {
            get {
                return this.profileDescriptionField;
            }
            set {
                this.profileDescriptionField = value;
                this.RaisePropertyChanged("ProfileDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AkwizytorCount {
            get {
                return this.akwizytorCountField;
            }
            set {
                this.akwizytorCountField = value;
                this.RaisePropertyChanged("AkwizytorCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsCopy {
            get {
                return this.isCopyField;
            }
            set {
                this.isCopyField = value;
                this.RaisePropertyChanged("IsCopy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool RequariedSubAgentCommision {
            get {
                return this.requariedSubAgentCommisionField;
            }
            set {
                this.requariedSubAgentCommisionField = value;
                this.RaisePropertyChanged("RequariedSubAgentCommision");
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
    public partial class ProfileVersion : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idProfileVersionField;
        
        private System.Guid idProfileField;
        
        private System.DateTime dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private bool requariedSubAgentCommisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdProfileVersion {
            get {
                return this.idProfileVersionField;
            }
            set {
                this.idProfileVersionField = value;
                this.RaisePropertyChanged("IdProfileVersion");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool RequariedSubAgentCommision {
            get {
                return this.requariedSubAgentCommisionField;
            }
            set {
                this.requariedSubAgentCommisionField = value;
                this.RaisePropertyChanged("RequariedSubAgentCommision");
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
    public partial class ProfileVersionDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idProfileVersionDetailField;
        
        private System.Guid idProfileVersionField;
        
        private string idCurrencyField;
        
        private System.Nullable<decimal> commissionField;
        
        private System.Nullable<byte> commissionTypeField;
        
        private int permissionVectorField;
        
        private string idPodAgentField;
        
        private string agentNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdProfileVersionDetail {
            get {
                return this.idProfileVersionDetailField;
            }
            set {
                this.idProfileVersionDetailField = value;
                this.RaisePropertyChanged("IdProfileVersionDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdProfileVersion {
            get {
                return this.idProfileVersionField;
            }
            set {
                this.idProfileVersionField = value;
                this.RaisePropertyChanged("IdProfileVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdCurrency {
            get {
                return this.idCurrencyField;
            }
            set {
                this.idCurrencyField = value;
                this.RaisePropertyChanged("IdCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
                this.RaisePropertyChanged("Commission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> CommissionType {
            get {
                return this.commissionTypeField;
            }
            set {
                this.commissionTypeField = value;
                this.RaisePropertyChanged("CommissionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PermissionVector {
            get {
                return this.permissionVectorField;
            }
            set {
                this.permissionVectorField = value;
                this.RaisePropertyChanged("PermissionVector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IdPodAgent {
            get {
                return this.idPodAgentField;
            }
            set {
                this.idPodAgentField = value;
                this.RaisePropertyChanged("IdPodAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AgentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.RaisePropertyChanged("AgentName");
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
    public partial class ProfileVersionDetailLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idProfileVersionDetailLineField;
        
        private System.Guid idProfileVersionDetailField;
        
        private string idPrzewoznikField;
        
        private string idTrasaField;
        
        private System.Nullable<PermissionDirectionEnum> permissionDirectionField;
        
        private string sourceIdAkwizytorField;
        
        private System.Nullable<int> gIDGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdProfileVersionDetailLine {
            get {
                return this.idProfileVersionDetailLineField;
            }
            set {
                this.idProfileVersionDetailLineField = value;
                this.RaisePropertyChanged("IdProfileVersionDetailLine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdProfileVersionDetail {
            get {
                return this.idProfileVersionDetailField;
            }
            set {
                this.idProfileVersionDetailField = value;
                this.RaisePropertyChanged("IdProfileVersionDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<PermissionDirectionEnum> PermissionDirection {
            get {
                return this.permissionDirectionField;
            }
            set {
                this.permissionDirectionField = value;
                this.RaisePropertyChanged("PermissionDirection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SourceIdAkwizytor {
            get {
                return this.sourceIdAkwizytorField;
            }
            set {
                this.sourceIdAkwizytorField = value;
                this.RaisePropertyChanged("SourceIdAkwizytor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> GIDGroup {
            get {
                return this.gIDGroupField;
            }
            set {
                this.gIDGroupField = value;
                this.RaisePropertyChanged("GIDGroup");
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
    public partial class Akwizytor2ProfileListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Akwizytor2Dates[] akwizytor2DatesListField;
        
        private AkwizytorDates2Profile[] akwizytorDates2ProfileListField;
        
        private AkwizytorDates2SubAgent[] akwizytorDates2SubAgentListField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Akwizytor2Dates[] Akwizytor2DatesList {
            get {
                return this.akwizytor2DatesListField;
            }
            set {
                this.akwizytor2DatesListField = value;
                this.RaisePropertyChanged("Akwizytor2DatesList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public AkwizytorDates2Profile[] AkwizytorDates2ProfileList {
            get {
                return this.akwizytorDates2ProfileListField;
            }
            set {
                this.akwizytorDates2ProfileListField = value;
                this.RaisePropertyChanged("AkwizytorDates2ProfileList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public AkwizytorDates2SubAgent[] AkwizytorDates2SubAgentList {
            get {
                return this.akwizytorDates2SubAgentListField;
            }
            set {
                this.akwizytorDates2SubAgentListField = value;
                this.RaisePropertyChanged("AkwizytorDates2SubAgentList");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Akwizytor2ProfileListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private string idAkwizytorField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
