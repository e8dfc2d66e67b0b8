using System.ComponentModel;
using System.Xml.Serialization;

namespace Taltebex.Bus.FenmeTo.LM
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class SetSegmentLimitRequest : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private short idCarrierField;
        
        private System.Guid idLineSuffixField;
        
        private System.Guid idLineDirectionField;
        
        private short dateToMaskField;
        
        private short limitField;
        
        private EvennessEnum evennessField;
        
        private System.Guid[] segmentListField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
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
        public System.Guid IdLineSuffix
        {
            get
            {
                return this.idLineSuffixField;
            }
            set
            {
                this.idLineSuffixField = value;
                this.RaisePropertyChanged("IdLineSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection
        {
            get
            {
                return this.idLineDirectionField;
            }
            set
            {
                this.idLineDirectionField = value;
                this.RaisePropertyChanged("IdLineDirection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short DateToMask
        {
            get
            {
                return this.dateToMaskField;
            }
            set
            {
                this.dateToMaskField = value;
                this.RaisePropertyChanged("DateToMask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short Limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                this.RaisePropertyChanged("Limit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EvennessEnum Evenness
        {
            get
            {
                return this.evennessField;
            }
            set
            {
                this.evennessField = value;
                this.RaisePropertyChanged("Evenness");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=6)]
        public System.Guid[] SegmentList
        {
            get
            {
                return this.segmentListField;
            }
            set
            {
                this.segmentListField = value;
                this.RaisePropertyChanged("SegmentList");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DateFrom
        {
            get
            {
                return this.dateFromField;
            }
            set
            {
                this.dateFromField = value;
                this.RaisePropertyChanged("DateFrom");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DateTo
        {
            get
            {
                return this.dateToField;
            }
            set
            {
                this.dateToField = value;
                this.RaisePropertyChanged("DateTo");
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
