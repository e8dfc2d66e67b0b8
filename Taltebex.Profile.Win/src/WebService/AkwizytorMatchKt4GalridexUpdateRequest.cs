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
    [XmlType(Namespace="http://www.bus-contracts.example/Bus/2010/11")]
    public partial class AkwizytorMatchKt4GalridexUpdateRequest : INotifyPropertyChanged {
        
        private bool kandydat4GalridexField;
        
        private string kodOuterField;

        [XmlElement(Order=0)]
        public bool Kandydat4Galridex {
            get {
                return this.kandydat4GalridexField;
            }
            set {
                this.kandydat4GalridexField = value;
                this.RaisePropertyChanged("Kandydat4Galridex");
            }
        }
        
        [XmlElement(Order=1)]
        public string KodOuter {
            get {
                return this.kodOuterField;
            }
            set {
                this.kodOuterField = value;
                this.RaisePropertyChanged("KodOuter");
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
