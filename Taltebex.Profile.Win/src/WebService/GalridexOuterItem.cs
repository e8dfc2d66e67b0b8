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
    public partial class GalridexOuterItem : INotifyPropertyChanged {
        
        private string kodOuterField;
        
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
        public string GalridexIdAkwizytor {
            get {
                return this.galridexIdAkwizytorField;
            }
            set {
                this.galridexIdAkwizytorField = value;
                this.RaisePropertyChanged("GalridexIdAkwizytor");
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
