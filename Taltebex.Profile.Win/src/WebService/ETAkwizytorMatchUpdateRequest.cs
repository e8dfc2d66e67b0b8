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
    public partial class ETAkwizytorMatchUpdateRequest : INotifyPropertyChanged {
        
        private string kodOuterField;
        
        private string numerUmowyField;
        
        private string nazwaPelnaField;
        
        private string nIPField;
        
        private string ulicaField;
        
        private string miastoField;
        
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
        public string NumerUmowy {
            get {
                return this.numerUmowyField;
            }
            set {
                this.numerUmowyField = value;
                this.RaisePropertyChanged("NumerUmowy");
            }
        }
        
        [XmlElement(Order=2)]
        public string NazwaPelna {
            get {
                return this.nazwaPelnaField;
            }
            set {
                this.nazwaPelnaField = value;
                this.RaisePropertyChanged("NazwaPelna");
            }
        }
        
        [XmlElement(Order=3)]
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
                this.RaisePropertyChanged("NIP");
            }
        }
        
        [XmlElement(Order=4)]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("Ulica");
            }
        }
        
        [XmlElement(Order=5)]
        public string Miasto {
            get {
                return this.miastoField;
            }
            set {
                this.miastoField = value;
                this.RaisePropertyChanged("Miasto");
            }
        }
        
        private string centralaFiliaField;
        
        private string podlegaField;

        [XmlElement(Order=6)]
        public string CentralaFilia {
            get {
                return this.centralaFiliaField;
            }
            set {
                this.centralaFiliaField = value;
                this.RaisePropertyChanged("CentralaFilia");
            }
        }
        
        [XmlElement(Order=7)]
        public string Podlega {
            get {
                return this.podlegaField;
            }
            set {
                this.podlegaField = value;
                this.RaisePropertyChanged("Podlega");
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
