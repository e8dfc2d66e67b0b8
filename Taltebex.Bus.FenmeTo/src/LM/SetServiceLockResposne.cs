using System.ComponentModel;
using System.Xml.Serialization;

namespace Taltebex.Bus.FenmeTo.LM
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class SetServiceLockResposne : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private short idCarrierField;
        
        private int errCodeField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier
        {
            get
            {
                return this.idCarrierField;
            }
            set
            {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ErrCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrMsg
        {
            get
            {
                return this.errMsgField;
            }
            set
            {
                this.errMsgField = value;
                this.RaisePropertyChanged("ErrMsg");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
