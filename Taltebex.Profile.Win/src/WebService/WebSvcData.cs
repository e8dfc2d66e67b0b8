#pragma warning disable 1591

namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class PositionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idOdField;
        
        private string subGroupNameField;
        
        private System.Nullable<int> par1Field;
        
        private System.Nullable<int> par2Field;
        
        private System.Nullable<int> par3Field;
        
        private string permissionsField;
        
        private string trasyField;
        
        private string antenyField;
        
        private string nazwaBGrupaBField;
        
        private string akwizytorzyField;
        
        private int idSubGroupField;
        
        private string taryfyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdOd {
            get {
                return this.idOdField;
            }
            set {
                this.idOdField = value;
                this.RaisePropertyChanged("IdOd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SubGroupName {
            get {
                return this.subGroupNameField;
            }
            set {
                this.subGroupNameField = value;
                this.RaisePropertyChanged("SubGroupName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Par1 {
            get {
                return this.par1Field;
            }
            set {
                this.par1Field = value;
                this.RaisePropertyChanged("Par1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Par2 {
            get {
                return this.par2Field;
            }
            set {
                this.par2Field = value;
                this.RaisePropertyChanged("Par2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Par3 {
            get {
                return this.par3Field;
            }
            set {
                this.par3Field = value;
                this.RaisePropertyChanged("Par3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.RaisePropertyChanged("Permissions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Trasy {
            get {
                return this.trasyField;
            }
            set {
                this.trasyField = value;
                this.RaisePropertyChanged("Trasy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Anteny {
            get {
                return this.antenyField;
            }
            set {
                this.antenyField = value;
                this.RaisePropertyChanged("Anteny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NazwaBGrupaB {
            get {
                return this.nazwaBGrupaBField;
            }
            set {
                this.nazwaBGrupaBField = value;
                this.RaisePropertyChanged("NazwaBGrupaB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Akwizytorzy {
            get {
                return this.akwizytorzyField;
            }
            set {
                this.akwizytorzyField = value;
                this.RaisePropertyChanged("Akwizytorzy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int IdSubGroup {
            get {
                return this.idSubGroupField;
            }
            set {
                this.idSubGroupField = value;
                this.RaisePropertyChanged("IdSubGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Taryfy {
            get {
                return this.taryfyField;
            }
            set {
                this.taryfyField = value;
                this.RaisePropertyChanged("Taryfy");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class PositionResultListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PositionResult[] positionResultListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PositionResult[] PositionResultList {
            get {
                return this.positionResultListField;
            }
            set {
                this.positionResultListField = value;
                this.RaisePropertyChanged("PositionResultList");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    }
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class PositionResultListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idGroupField;
        
        private string idUserLocalField;
        
        private string forIdAkwizytorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdGroup {
            get {
                return this.idGroupField;
            }
            set {
                this.idGroupField = value;
                this.RaisePropertyChanged("IdGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdUserLocal {
            get {
                return this.idUserLocalField;
            }
            set {
                this.idUserLocalField = value;
                this.RaisePropertyChanged("IdUserLocal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParTaryfaListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParTaryfa[] parTaryfaListField;
        
        private ParTaryfaGroup[] parTaryfaGroupListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParTaryfa[] ParTaryfaList {
            get {
                return this.parTaryfaListField;
            }
            set {
                this.parTaryfaListField = value;
                this.RaisePropertyChanged("ParTaryfaList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ParTaryfaGroup[] ParTaryfaGroupList {
            get {
                return this.parTaryfaGroupListField;
            }
            set {
                this.parTaryfaGroupListField = value;
                this.RaisePropertyChanged("ParTaryfaGroupList");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParTaryfa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParTaryfaField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private string idPrzewoznikField;
        
        private string przewoznikNameField;
        
        private string idTaryfaField;
        
        private string opisTaryfyField;
        
        private bool isLockedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParTaryfa {
            get {
                return this.idParTaryfaField;
            }
            set {
                this.idParTaryfaField = value;
                this.RaisePropertyChanged("IdParTaryfa");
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
        public string IdTaryfa {
            get {
                return this.idTaryfaField;
            }
            set {
                this.idTaryfaField = value;
                this.RaisePropertyChanged("IdTaryfa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OpisTaryfy {
            get {
                return this.opisTaryfyField;
            }
            set {
                this.opisTaryfyField = value;
                this.RaisePropertyChanged("OpisTaryfy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParTaryfaGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParTaryfaField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private int idTaryfaGroupField;
        
        private string taryfaGroupNameField;
        
        private bool isLockedField;
        
        private string idAkwizytorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParTaryfa {
            get {
                return this.idParTaryfaField;
            }
            set {
                this.idParTaryfaField = value;
                this.RaisePropertyChanged("IdParTaryfa");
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
        public int IdTaryfaGroup {
            get {
                return this.idTaryfaGroupField;
            }
            set {
                this.idTaryfaGroupField = value;
                this.RaisePropertyChanged("IdTaryfaGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaryfaGroupName {
            get {
                return this.taryfaGroupNameField;
            }
            set {
                this.taryfaGroupNameField = value;
                this.RaisePropertyChanged("TaryfaGroupName");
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
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParTaryfaListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParUserAkwizytorPosListResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private ParUserAkwizytorPos[] parUserAkwizytorPosListField;

        private ParUserAkwizytorPosGroup[] parUserAkwizytorPosGroupListField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParUserAkwizytorPos[] ParUserAkwizytorPosList {
            get {
                return this.parUserAkwizytorPosListField;
            }
            set {
                this.parUserAkwizytorPosListField = value;
                this.RaisePropertyChanged("ParUserAkwizytorPosList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ParUserAkwizytorPosGroup[] ParUserAkwizytorPosGroupList {
            get {
                return this.parUserAkwizytorPosGroupListField;
            }
            set {
                this.parUserAkwizytorPosGroupListField = value;
                this.RaisePropertyChanged("ParUserAkwizytorPosGroupList");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParUserAkwizytorPos : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParUserAkwizytorPosField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private string idAkwizytorField;
        
        private string idUserLocalField;
        
        private string nameField;
        
        private string surnameField;
        
        private bool isLockedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParUserAkwizytorPos {
            get {
                return this.idParUserAkwizytorPosField;
            }
            set {
                this.idParUserAkwizytorPosField = value;
                this.RaisePropertyChanged("IdParUserAkwizytorPos");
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
        public string IdAkwizytor {
            get {
                return this.idAkwizytorField;
            }
            set {
                this.idAkwizytorField = value;
                this.RaisePropertyChanged("IdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdUserLocal {
            get {
                return this.idUserLocalField;
            }
            set {
                this.idUserLocalField = value;
                this.RaisePropertyChanged("IdUserLocal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParUserAkwizytorPosGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParUserAkwizytorPosField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private string idAkwizytorField;
        
        private int idUserLocalGroupField;
        
        private string userLocalGroupNameField;
        
        private bool isLockedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParUserAkwizytorPos {
            get {
                return this.idParUserAkwizytorPosField;
            }
            set {
                this.idParUserAkwizytorPosField = value;
                this.RaisePropertyChanged("IdParUserAkwizytorPos");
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
        public string IdAkwizytor {
            get {
                return this.idAkwizytorField;
            }
            set {
                this.idAkwizytorField = value;
                this.RaisePropertyChanged("IdAkwizytor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdUserLocalGroup {
            get {
                return this.idUserLocalGroupField;
            }
            set {
                this.idUserLocalGroupField = value;
                this.RaisePropertyChanged("IdUserLocalGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserLocalGroupName {
            get {
                return this.userLocalGroupNameField;
            }
            set {
                this.userLocalGroupNameField = value;
                this.RaisePropertyChanged("UserLocalGroupName");
            }
        }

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
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParUserAkwizytorPosListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParUserAkwizytorListResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParUserAkwizytor[] parUserAkwizytorListField;
        
        private ParUserAkwizytorGroup[] parUserAkwizytorGroupListField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ParUserAkwizytor[] ParUserAkwizytorList {
            get {
                return this.parUserAkwizytorListField;
            }
            set {
                this.parUserAkwizytorListField = value;
                this.RaisePropertyChanged("ParUserAkwizytorList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ParUserAkwizytorGroup[] ParUserAkwizytorGroupList {
            get {
                return this.parUserAkwizytorGroupListField;
            }
            set {
                this.parUserAkwizytorGroupListField = value;
                this.RaisePropertyChanged("ParUserAkwizytorGroupList");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParUserAkwizytor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParUserAkwizytorField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private string idAkwizytorField;
        
        private string akwizytorNameField;
        
        private bool isLockedField;
        
        private string cityNameField;
        
        private System.Guid[] profilesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParUserAkwizytor {
            get {
                return this.idParUserAkwizytorField;
            }
            set {
                this.idParUserAkwizytorField = value;
                this.RaisePropertyChanged("IdParUserAkwizytor");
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
        public string IdAkwizytor {
            get {
                return this.idAkwizytorField;
            }
            set {
                this.idAkwizytorField = value;
                this.RaisePropertyChanged("IdAkwizytor");
            }
        }
        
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
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public System.Guid[] Profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
                this.RaisePropertyChanged("Profiles");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    namespace Taltebex.Profile.Win.WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public class ParUserAkwizytorGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idParUserAkwizytorField;
        
        private System.Nullable<System.Guid> idPositionField;
        
        private int idUserAkwizytorGroupField;
        
        private string userAkwizytorGroupNameField;
        
        private bool isLockedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IdParUserAkwizytor {
            get {
                return this.idParUserAkwizytorField;
            }
            set {
                this.idParUserAkwizytorField = value;
                this.RaisePropertyChanged("IdParUserAkwizytor");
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
        public int IdUserAkwizytorGroup {
            get {
                return this.idUserAkwizytorGroupField;
            }
            set {
                this.idUserAkwizytorGroupField = value;
                this.RaisePropertyChanged("IdUserAkwizytorGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserAkwizytorGroupName {
            get {
                return this.userAkwizytorGroupNameField;
            }
            set {
                this.userAkwizytorGroupNameField = value;
                this.RaisePropertyChanged("UserAkwizytorGroupName");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler c = PropertyChanged;
            if ((c != null)) {
                c(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
    
    #pragma warning restore 1591
