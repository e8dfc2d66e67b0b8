namespace Taltebex.Bus6.ShellRibbon.Authentication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class LoginUserRequest : object, INotifyPropertyChanged {
        
        private LoginData loginDataField;
        
        [XmlElementAttribute(Order=0)]
        public LoginData LoginData {
            get {
                return this.loginDataField;
            }
            set {
                this.loginDataField = value;
                this.RaisePropertyChanged("LoginData");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class LoginData : object, INotifyPropertyChanged {
        
        private string loginField;
        
        private string passwordHashField;
        
        private string appNameField;
        
        private string idLanguageField;
        
        private string appVersionField;
        
        private bool isRezLoginField;
        
        private string activationCodeField;
        
        private string idHDDField;

        private string idMainBoardField;

        private string idCPUField;
        
        private System.Nullable<bool> reqLicenceField;
        
        private string hostNameField;
        
        private string contextIdAkwizytorField;
        
        private string contextLoginField;

        private string oSVersionField;

        [XmlElementAttribute(Order=0)]
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
                this.RaisePropertyChanged("Login");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string PasswordHash {
            get {
                return this.passwordHashField;
            }
            set {
                this.passwordHashField = value;
                this.RaisePropertyChanged("PasswordHash");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.RaisePropertyChanged("AppName");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string IdLanguage {
            get {
                return this.idLanguageField;
            }
            set {
                this.idLanguageField = value;
                this.RaisePropertyChanged("IdLanguage");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string AppVersion {
            get {
                return this.appVersionField;
            }
            set {
                this.appVersionField = value;
                this.RaisePropertyChanged("AppVersion");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public bool IsRezLogin {
            get {
                return this.isRezLoginField;
            }
            set {
                this.isRezLoginField = value;
                this.RaisePropertyChanged("IsRezLogin");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string ActivationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
                this.RaisePropertyChanged("ActivationCode");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string IdHDD {
            get {
                return this.idHDDField;
            }
            set {
                this.idHDDField = value;
                this.RaisePropertyChanged("IdHDD");
            }
        }

        [XmlElementAttribute(Order=8)]
        public string IdMainBoard {
            get {
                return this.idMainBoardField;
            }
            set {
                this.idMainBoardField = value;
                this.RaisePropertyChanged("IdMainBoard");
            }
        }

        [XmlElementAttribute(Order=9)]
        public string IdCPU {
            get {
                return this.idCPUField;
            }
            set {
                this.idCPUField = value;
                this.RaisePropertyChanged("IdCPU");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> ReqLicence {
            get {
                return this.reqLicenceField;
            }
            set {
                this.reqLicenceField = value;
                this.RaisePropertyChanged("ReqLicence");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.RaisePropertyChanged("HostName");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string ContextIdAkwizytor {
            get {
                return this.contextIdAkwizytorField;
            }
            set {
                this.contextIdAkwizytorField = value;
                this.RaisePropertyChanged("ContextIdAkwizytor");
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public string ContextLogin {
            get {
                return this.contextLoginField;
            }
            set {
                this.contextLoginField = value;
                this.RaisePropertyChanged("ContextLogin");
            }
        }

        [XmlElementAttribute(Order=14)]
        public string OSVersion {
            get {
                return this.oSVersionField;
            }
            set {
                this.oSVersionField = value;
                this.RaisePropertyChanged("OSVersion");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class UpdateServiceResponse : object, INotifyPropertyChanged {
        
        private System.Nullable<int> majorField;
        
        private System.Nullable<int> minorField;
        
        private System.Nullable<int> buildField;
        
        private System.Nullable<int> revisionField;
        
        private string uRLField;
        
        private string updateTypeField;
        
        private System.Nullable<bool> isCompressedField;
        
        private string messageField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
                this.RaisePropertyChanged("Major");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
                this.RaisePropertyChanged("Minor");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.RaisePropertyChanged("Build");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.RaisePropertyChanged("Revision");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string UpdateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.RaisePropertyChanged("UpdateType");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                this.isCompressedField = value;
                this.RaisePropertyChanged("IsCompressed");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public int ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.RaisePropertyChanged("ErrMsg");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class UpdateServiceRequest : object, INotifyPropertyChanged {
        
        private int idUpdateServiceTypeField;
        
        private int majorField;
        
        private int minorField;
        
        private int buildField;
        
        private int revisionField;
        
        private string idLanguageField;
        
        private string idUnitField;
        
        private System.Nullable<System.DateTime> dateField;
        
        [XmlElementAttribute(Order=0)]
        public int IdUpdateServiceType {
            get {
                return this.idUpdateServiceTypeField;
            }
            set {
                this.idUpdateServiceTypeField = value;
                this.RaisePropertyChanged("IdUpdateServiceType");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
                this.RaisePropertyChanged("Major");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public int Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
                this.RaisePropertyChanged("Minor");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public int Build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.RaisePropertyChanged("Build");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public int Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.RaisePropertyChanged("Revision");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string IdLanguage {
            get {
                return this.idLanguageField;
            }
            set {
                this.idLanguageField = value;
                this.RaisePropertyChanged("IdLanguage");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string IdUnit {
            get {
                return this.idUnitField;
            }
            set {
                this.idUnitField = value;
                this.RaisePropertyChanged("IdUnit");
            }
        }
        
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public class WindowsIdentityNameLoginResponse : object, INotifyPropertyChanged {
        
        private UserContext userContextField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        private string idHostField;

        [XmlElementAttribute(Order=0)]
        public UserContext UserContext {
            get {
                return this.userContextField;
            }
            set {
                this.userContextField = value;
                this.RaisePropertyChanged("UserContext");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.RaisePropertyChanged("ErrMsg");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string IdHost {
            get {
                return this.idHostField;
            }
            set {
                this.idHostField = value;
                this.RaisePropertyChanged("IdHost");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
