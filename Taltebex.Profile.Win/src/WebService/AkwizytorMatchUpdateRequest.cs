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
    public partial class AkwizytorMatchUpdateRequest : INotifyPropertyChanged {
        
        private GalridexOuterItem[] galridexOuterListField;

        [XmlArray(Order=0)]
        public GalridexOuterItem[] GalridexOuterList {
            get {
                return this.galridexOuterListField;
            }
            set {
                this.galridexOuterListField = value;
                this.RaisePropertyChanged("GalridexOuterList");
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
