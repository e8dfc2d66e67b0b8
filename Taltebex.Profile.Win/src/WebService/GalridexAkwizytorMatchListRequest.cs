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
    public partial class GalridexAkwizytorMatchListRequest : INotifyPropertyChanged {
        
        private string kodOuterField;
        
        private string miastoField;
        
        private string nazwaField;
        
        private string galridexIdAkwizytorField;
        
        private string nIPField;
        
        private System.Nullable<bool> isMatchField;

        [XmlElement(Order=0)]
        public string KodOuter {
            get {
                return this.kodOuterField;
            }
            set {
                this.kodOuterField = value;
                this.RaisePropertyChanged("KodOuter");
            }
        }
        
        [XmlElement(Order=1)]
        public string Miasto {
            get {
                return this.miastoField;
            }
            set {
                this.miastoField = value;
                this.RaisePropertyChanged("Miasto");
            }
        }
        
        [XmlElement(Order=2)]
        public string Nazwa {
            get {
                return this.nazwaField;
            }
            set {
                this.nazwaField = value;
                this.RaisePropertyChanged("Nazwa");
            }
        }
        
        [XmlElement(Order=3)]
        public string GalridexIdAkwizytor {
            get {
                return this.galridexIdAkwizytorField;
            }
            set {
                this.galridexIdAkwizytorField = value;
                this.RaisePropertyChanged("GalridexIdAkwizytor");
            }
        }
        
        [XmlElement(Order=4)]
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
                this.RaisePropertyChanged("NIP");
            }
        }
        
        [XmlElement(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsMatch {
            get {
                return this.isMatchField;
            }
            set {
                this.isMatchField = value;
                this.RaisePropertyChanged("IsMatch");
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
