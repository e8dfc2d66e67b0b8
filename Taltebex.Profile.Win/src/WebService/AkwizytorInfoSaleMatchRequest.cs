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
    public partial class AkwizytorInfoSaleMatchRequest : INotifyPropertyChanged {
        
        private string idAkwizytorField;

        [XmlElement(Order=0)]
        public string IdAkwizytor {
            get {
                return this.idAkwizytorField;
            }
            set {
                this.idAkwizytorField = value;
                this.RaisePropertyChanged("IdAkwizytor");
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
