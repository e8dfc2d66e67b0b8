namespace Taltebex.Profile.Win.WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class ParPrzewoznikTrasaListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParPrzewoznikTrasa[] parPrzewoznikTrasaListField;
        
        private ParPrzewoznikTrasaGroup[] parPrzewoznikTrasaGroupListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParPrzewoznikTrasa[] ParPrzewoznikTrasaList {
            get {
                return this.parPrzewoznikTrasaListField;
            }
            set {
                this.parPrzewoznikTrasaListField = value;
                this.RaisePropertyChanged("ParPrzewoznikTrasaList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ParPrzewoznikTrasaGroup[] ParPrzewoznikTrasaGroupList {
            get {
                return this.parPrzewoznikTrasaGroupListField;
            }
            set {
                this.parPrzewoznikTrasaGroupListField = value;
                this.RaisePropertyChanged("ParPrzewoznikTrasaGroupList");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class ParPrzewoznikTrasa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParPrzewoznikTrasaField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private string idPrzewoznikField;
        
        private string przewoznikNameField;
        
        private string idTrasaField;
        
        private string miastoZField;
        
        private string miastoDoField;
        
        private System.Nullable<PermissionDirectionEnum> kierunekField;
        
        private bool isLockedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParPrzewoznikTrasa {
            get {
                return this.idParPrzewoznikTrasaField;
            }
            set {
                this.idParPrzewoznikTrasaField = value;
                this.RaisePropertyChanged("IdParPrzewoznikTrasa");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PrzewoznikName {
            get {
                return this.przewoznikNameField;
            }
            set {
                this.przewoznikNameField = value;
                this.RaisePropertyChanged("PrzewoznikName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdTrasa {
            get {
                return this.idTrasaField;
            }
            set {
                this.idTrasaField = value;
                this.RaisePropertyChanged("IdTrasa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MiastoZ {
            get {
                return this.miastoZField;
            }
            set {
                this.miastoZField = value;
                this.RaisePropertyChanged("MiastoZ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MiastoDo {
            get {
                return this.miastoDoField;
            }
            set {
                this.miastoDoField = value;
                this.RaisePropertyChanged("MiastoDo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<PermissionDirectionEnum> Kierunek {
            get {
                return this.kierunekField;
            }
            set {
                this.kierunekField = value;
                this.RaisePropertyChanged("Kierunek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class ParPrzewoznikTrasaGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParPrzewoznikTrasaField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private int idPrzewoznikTrasaGroupField;
        
        private string przewoznikTrasaGroupNameField;
        
        private bool isLockedField;
        
        private string idAkwizytorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParPrzewoznikTrasa {
            get {
                return this.idParPrzewoznikTrasaField;
            }
            set {
                this.idParPrzewoznikTrasaField = value;
                this.RaisePropertyChanged("IdParPrzewoznikTrasa");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IdPrzewoznikTrasaGroup {
            get {
                return this.idPrzewoznikTrasaGroupField;
            }
            set {
                this.idPrzewoznikTrasaGroupField = value;
                this.RaisePropertyChanged("IdPrzewoznikTrasaGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PrzewoznikTrasaGroupName {
            get {
                return this.przewoznikTrasaGroupNameField;
            }
            set {
                this.przewoznikTrasaGroupNameField = value;
                this.RaisePropertyChanged("PrzewoznikTrasaGroupName");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class ParPrzewoznikTrasaListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdAkwizytorField;
        
        private System.Nullable<int> idSubGroupField;
        
        private System.Nullable<IdGroupTypeEnum> idGroupTypeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<IdGroupTypeEnum> IdGroupType {
            get {
                return this.idGroupTypeField;
            }
            set {
                this.idGroupTypeField = value;
                this.RaisePropertyChanged("IdGroupType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class CommisionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte commissionTypeIdField;
        
        private string commissionTypeNameField;
        
        private bool inputValueVisibleField;
        
        private byte profilEksportField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte CommissionTypeId {
            get {
                return this.commissionTypeIdField;
            }
            set {
                this.commissionTypeIdField = value;
                this.RaisePropertyChanged("CommissionTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CommissionTypeName {
            get {
                return this.commissionTypeNameField;
            }
            set {
                this.commissionTypeNameField = value;
                this.RaisePropertyChanged("CommissionTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool InputValueVisible {
            get {
                return this.inputValueVisibleField;
            }
            set {
                this.inputValueVisibleField = value;
                this.RaisePropertyChanged("InputValueVisible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte ProfilEksport {
            get {
                return this.profilEksportField;
            }
            set {
                this.profilEksportField = value;
                this.RaisePropertyChanged("ProfilEksport");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class CommisionTypeListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CommisionType[] commisionTypeListField;
        
        private byte defaultCommissionTypeIdField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CommisionType[] CommisionTypeList {
            get {
                return this.commisionTypeListField;
            }
            set {
                this.commisionTypeListField = value;
                this.RaisePropertyChanged("CommisionTypeList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte DefaultCommissionTypeId {
            get {
                return this.defaultCommissionTypeIdField;
            }
            set {
                this.defaultCommissionTypeIdField = value;
                this.RaisePropertyChanged("DefaultCommissionTypeId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class CommisionTypeListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class PositionBlokadaUpdateResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class PositionBlokadaUpdateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idPositionField;
        
        private bool blokadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdPosition {
            get {
                return this.idPositionField;
            }
            set {
                this.idPositionField = value;
                this.RaisePropertyChanged("IdPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Blokada {
            get {
                return this.blokadaField;
            }
            set {
                this.blokadaField = value;
                this.RaisePropertyChanged("Blokada");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class PositionUpdateResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.travelvendor.example/Bus/Profile/2010/11")]
    public class PositionUpdateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idSubGroupField;
        
        private string forIdAkwizytorField;
        
        private Position[] positionListInsertField;
        
        private System.Guid[] idPositionListDeleteField;
        
        private ParPrzewoznikTrasa[] parPrzewoznikTrasaListInsertField;
        
        private ParPrzewoznikTrasaGroup[] parPrzewoznikTrasaGroupListInsertField;
        
        private int[] idParPrzewoznikTrasaListDeleteField;
        
        private ParPrzewoznikAntena[] parPrzewoznikAntenaListInsertField;
        
        private ParPrzewoznikAntenaGroup[] parPrzewoznikAntenaGroupListInsertField;
        
        private int[] idParPrzewoznikAntenaListDeleteField;
        
        private ParNazwaBGrupa[] parNazwaBGrupaListInsertField;
        
        private int[] idParNazwaBGrupaListDeleteField;
        
        private ParAkwizytor[] parAkwizytorListInsertField;
        
        private ParAkwizytorGroup[] parAkwizytorGroupListInsertField;
        
        private int[] idParAkwizytorListDeleteField;
        
        private ParTaryfa[] parTaryfaListInsertField;
        
        private ParTaryfaGroup[] parTaryfaGroupListInsertField;
        
        private int[] idParTaryfaListDeleteField;
        
        private ParBusMap[] parBusMapListInsertField;
        
        private int[] idParBusMapListDeleteField;
        
        private ParUserAkwizytor[] parUserAkwizytorListInsertField;
        
        private ParUserAkwizytorGroup[] parUserAkwizytorGroupListInsertField;
        
        private int[] idParUserAkwizytorListDeleteField;
        
        private ParUserAkwizytorPos[] parUserAkwizytorPosListInsertField;
        
        private ParUserAkwizytorPosGroup[] parUserAkwizytorPosGroupListInsertField;
        
        private int[] idParUserAkwizytorPosListDeleteField;
        
        private ParPermission[] parPermissionListInsertField;
        
        private int[] idParPermissionListDeleteField;
        
        private ParLimit[] parLimitListInsertField;
        
        private int[] idParLimitListDeleteField;
        
        private ParLimitProfile[] parLimitProfileListInsertField;
        
        private int[] idParLimitProfileListDeleteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdSubGroup {
            get {
                return this.idSubGroupField;
            }
            set {
                this.idSubGroupField = value;
                this.RaisePropertyChanged("IdSubGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ForIdAkwizytor {
            get {
                return this.forIdAkwizytorField;
            }
            set {
                this.forIdAkwizytorField = value;
                this.RaisePropertyChanged("ForIdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Position[] PositionListInsert {
            get {
                return this.positionListInsertField;
            }
            set {
                this.positionListInsertField = value;
                this.RaisePropertyChanged("PositionListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public System.Guid[] IdPositionListDelete {
            get {
                return this.idPositionListDeleteField;
            }
            set {
                this.idPositionListDeleteField = value;
                this.RaisePropertyChanged("IdPositionListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ParPrzewoznikTrasa[] ParPrzewoznikTrasaListInsert {
            get {
                return this.parPrzewoznikTrasaListInsertField;
            }
            set {
                this.parPrzewoznikTrasaListInsertField = value;
                this.RaisePropertyChanged("ParPrzewoznikTrasaListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ParPrzewoznikTrasaGroup[] ParPrzewoznikTrasaGroupListInsert {
            get {
                return this.parPrzewoznikTrasaGroupListInsertField;
            }
            set {
                this.parPrzewoznikTrasaGroupListInsertField = value;
                this.RaisePropertyChanged("ParPrzewoznikTrasaGroupListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public int[] IdParPrzewoznikTrasaListDelete {
            get {
                return this.idParPrzewoznikTrasaListDeleteField;
            }
            set {
                this.idParPrzewoznikTrasaListDeleteField = value;
                this.RaisePropertyChanged("IdParPrzewoznikTrasaListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ParPrzewoznikAntena[] ParPrzewoznikAntenaListInsert {
            get {
                return this.parPrzewoznikAntenaListInsertField;
            }
            set {
                this.parPrzewoznikAntenaListInsertField = value;
                this.RaisePropertyChanged("ParPrzewoznikAntenaListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ParPrzewoznikAntenaGroup[] ParPrzewoznikAntenaGroupListInsert {
            get {
                return this.parPrzewoznikAntenaGroupListInsertField;
            }
            set {
                this.parPrzewoznikAntenaGroupListInsertField = value;
                this.RaisePropertyChanged("ParPrzewoznikAntenaGroupListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public int[] IdParPrzewoznikAntenaListDelete {
            get {
                return this.idParPrzewoznikAntenaListDeleteField;
            }
            set {
                this.idParPrzewoznikAntenaListDeleteField = value;
                this.RaisePropertyChanged("IdParPrzewoznikAntenaListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ParNazwaBGrupa[] ParNazwaBGrupaListInsert {
            get {
                return this.parNazwaBGrupaListInsertField;
            }
            set {
                this.parNazwaBGrupaListInsertField = value;
                this.RaisePropertyChanged("ParNazwaBGrupaListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public int[] IdParNazwaBGrupaListDelete {
            get {
                return this.idParNazwaBGrupaListDeleteField;
            }
            set {
                this.idParNazwaBGrupaListDeleteField = value;
                this.RaisePropertyChanged("IdParNazwaBGrupaListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public ParAkwizytor[] ParAkwizytorListInsert {
            get {
                return this.parAkwizytorListInsertField;
            }
            set {
                this.parAkwizytorListInsertField = value;
                this.RaisePropertyChanged("ParAkwizytorListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public ParAkwizytorGroup[] ParAkwizytorGroupListInsert {
            get {
                return this.parAkwizytorGroupListInsertField;
            }
            set {
                this.parAkwizytorGroupListInsertField = value;
                this.RaisePropertyChanged("ParAkwizytorGroupListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public int[] IdParAkwizytorListDelete {
            get {
                return this.idParAkwizytorListDeleteField;
            }
            set {
                this.idParAkwizytorListDeleteField = value;
                this.RaisePropertyChanged("IdParAkwizytorListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public ParTaryfa[] ParTaryfaListInsert {
            get {
                return this.parTaryfaListInsertField;
            }
            set {
                this.parTaryfaListInsertField = value;
                this.RaisePropertyChanged("ParTaryfaListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public ParTaryfaGroup[] ParTaryfaGroupListInsert {
            get {
                return this.parTaryfaGroupListInsertField;
            }
            set {
                this.parTaryfaGroupListInsertField = value;
                this.RaisePropertyChanged("ParTaryfaGroupListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public int[] IdParTaryfaListDelete {
            get {
                return this.idParTaryfaListDeleteField;
            }
            set {
                this.idParTaryfaListDeleteField = value;
                this.RaisePropertyChanged("IdParTaryfaListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public ParBusMap[] ParBusMapListInsert {
            get {
                return this.parBusMapListInsertField;
            }
            set {
                this.parBusMapListInsertField = value;
                this.RaisePropertyChanged("ParBusMapListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public int[] IdParBusMapListDelete {
            get {
                return this.idParBusMapListDeleteField;
            }
            set {
                this.idParBusMapListDeleteField = value;
                this.RaisePropertyChanged("IdParBusMapListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public ParUserAkwizytor[] ParUserAkwizytorListInsert {
            get {
                return this.parUserAkwizytorListInsertField;
            }
            set {
                this.parUserAkwizytorListInsertField = value;
                this.RaisePropertyChanged("ParUserAkwizytorListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public ParUserAkwizytorGroup[] ParUserAkwizytorGroupListInsert {
            get {
                return this.parUserAkwizytorGroupListInsertField;
            }
            set {
                this.parUserAkwizytorGroupListInsertField = value;
                this.RaisePropertyChanged("ParUserAkwizytorGroupListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public int[] IdParUserAkwizytorListDelete {
            get {
                return this.idParUserAkwizytorListDeleteField;
            }
            set {
                this.idParUserAkwizytorListDeleteField = value;
                this.RaisePropertyChanged("IdParUserAkwizytorListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public ParUserAkwizytorPos[] ParUserAkwizytorPosListInsert {
            get {
                return this.parUserAkwizytorPosListInsertField;
            }
            set {
                this.parUserAkwizytorPosListInsertField = value;
                this.RaisePropertyChanged("ParUserAkwizytorPosListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public ParUserAkwizytorPosGroup[] ParUserAkwizytorPosGroupListInsert {
            get {
                return this.parUserAkwizytorPosGroupListInsertField;
            }
            set {
                this.parUserAkwizytorPosGroupListInsertField = value;
                this.RaisePropertyChanged("ParUserAkwizytorPosGroupListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public int[] IdParUserAkwizytorPosListDelete {
            get {
                return this.idParUserAkwizytorPosListDeleteField;
            }
            set {
                this.idParUserAkwizytorPosListDeleteField = value;
                this.RaisePropertyChanged("IdParUserAkwizytorPosListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public ParPermission[] ParPermissionListInsert {
            get {
                return this.parPermissionListInsertField;
            }
            set {
                this.parPermissionListInsertField = value;
                this.RaisePropertyChanged("ParPermissionListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public int[] IdParPermissionListDelete {
            get {
                return this.idParPermissionListDeleteField;
            }
            set {
                this.idParPermissionListDeleteField = value;
                this.RaisePropertyChanged("IdParPermissionListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public ParLimit[] ParLimitListInsert {
            get {
                return this.parLimitListInsertField;
            }
            set {
                this.parLimitListInsertField = value;
                this.RaisePropertyChanged("ParLimitListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public int[] IdParLimitListDelete {
            get {
                return this.idParLimitListDeleteField;
            }
            set {
                this.idParLimitListDeleteField = value;
                this.RaisePropertyChanged("IdParLimitListDelete");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public ParLimitProfile[] ParLimitProfileListInsert {
            get {
                return this.parLimitProfileListInsertField;
            }
            set {
                this.parLimitProfileListInsertField = value;
                this.RaisePropertyChanged("ParLimitProfileListInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public int[] IdParLimitProfileListDelete {
            get {
                return this.idParLimitProfileListDeleteField;
            }
            set {
                this.idParLimitProfileListDeleteField = value;
                this.RaisePropertyChanged("IdParLimitProfileListDelete");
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
