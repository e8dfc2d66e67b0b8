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
    public partial class AkwizytorGalridexOuterItem : INotifyPropertyChanged {
        
        private string kodOuterField;
        
        private string numerUmowyField;
        
        private string nazwaField;
        
        private string nIPField;
        
        private string ulicaField;
        
        private string miastoField;
        
        private string galridexIdAkwizytorField;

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
        
        [XmlElement(Order=6)]
        public string GalridexIdAkwizytor {
            get {
                return this.galridexIdAkwizytorField;
            }
            set {
                this.galridexIdAkwizytorField = value;
                this.RaisePropertyChanged("GalridexIdAkwizytor");
            }
        }
        
        private bool kandydat4GalridexField;

        [XmlElement(Order=7)]
        public bool Kandydat4Galridex {
            get {
                return this.kandydat4GalridexField;
            }
            set {
                this.kandydat4GalridexField = value;
                this.RaisePropertyChanged("Kandydat4Galridex");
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
