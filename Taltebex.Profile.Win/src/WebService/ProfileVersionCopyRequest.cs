using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Taltebex.Profile.Win.WebService
{
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.bus-contracts.example/Bus/Profile/2010/11")]
    public partial class ProfileVersionCopyRequest : INotifyPropertyChanged {
        
        private System.Guid idProfileVersionField;
        
        private System.Guid idProfileField;
        
        private System.Guid idProfileVersionNewField;
        
        private System.DateTime dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private string idOdField;

        [XmlElement(Order=0)]
        public System.Guid IdProfileVersion {
            get {
                return this.idProfileVersionField;
            }
            set {
                this.idProfileVersionField = value;
                this.RaisePropertyChanged("IdProfileVersion");
            }
        }
        
        [XmlElement(Order=1)]
        public System.Guid IdProfile {
            get {
                return this.idProfileField;
            }
            set {
                this.idProfileField = value;
                this.RaisePropertyChanged("IdProfile");
            }
        }
        
        [XmlElement(Order=2)]
        public System.Guid IdProfileVersionNew {
            get {
                return this.idProfileVersionNewField;
            }
            set {
                this.idProfileVersionNewField = value;
                this.RaisePropertyChanged("IdProfileVersionNew");
            }
        }
        
        [XmlElement(Order=3)]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
            }
        }
        
        [XmlElement(Order=5)]
        public string IdOd {
            get {
                return this.idOdField;
            }
            set {
                this.idOdField = value;
                this.RaisePropertyChanged("IdOd");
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
