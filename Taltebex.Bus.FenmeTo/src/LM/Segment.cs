using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Taltebex.Bus.FenmeTo.LM
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class Segment : INotifyPropertyChanged
    {
        private Guid idSegmentField;

        private string segmentNameField;

        [XmlElement(Order = 0)]
        public Guid IdSegment
        {
            get
            {
                return idSegmentField;
            }
            set
            {
                idSegmentField = value;
                RaisePropertyChanged("IdSegment");
            }
        }

        [XmlElement(Order = 1)]
        public string SegmentName
        {
            get
            {
                return segmentNameField;
            }
            set
            {
                segmentNameField = value;
                RaisePropertyChanged("SegmentName");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetSegmentListResponse : INotifyPropertyChanged
    {
        private short idCarrierField;

        private Segment[] segmentListField;

        private SegmentUsed[] segmentUsedListField;

        [XmlElement(Order = 0)]
        public short IdCarrier
        {
            get
            {
                return idCarrierField;
            }
            set
            {
                idCarrierField = value;
                RaisePropertyChanged("IdCarrier");
            }
        }

        [XmlArray(Order = 1)]
        public Segment[] SegmentList
        {
            get
            {
                return segmentListField;
            }
            set
            {
                segmentListField = value;
                RaisePropertyChanged("SegmentList");
            }
        }

        [XmlArray(Order = 2)]
        public SegmentUsed[] SegmentUsedList
        {
            get
            {
                return segmentUsedListField;
            }
            set
            {
                segmentUsedListField = value;
                RaisePropertyChanged("SegmentUsedList");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.taltebex.pl/Bus/LM/2009/06")]
    public partial class GetSegmentListRequest : INotifyPropertyChanged
    {
        private short idCarrierField;

        private Guid idLineSuffixField;

        private Guid idLineDirectionField;

        private DateTime dateFromField;

        private DateTime dateToField;

        [XmlElement(Order = 0)]
        public short IdCarrier
        {
            get
            {
                return idCarrierField;
            }
            set
            {
                idCarrierField = value;
                RaisePropertyChanged("IdCarrier");
            }
        }

        [XmlElement(Order = 1)]
        public Guid IdLineSuffix
        {
            get
            {
                return idLineSuffixField;
            }
            set
            {
                idLineSuffixField = value;
                RaisePropertyChanged("IdLineSuffix");
            }
        }

        [XmlElement(Order = 2)]
        public Guid IdLineDirection
        {
            get
            {
                return idLineDirectionField;
            }
            set
            {
                idLineDirectionField = value;
                RaisePropertyChanged("IdLineDirection");
            }
        }

        [XmlAttribute(DataType = "date")]
        public DateTime DateFrom
        {
            get
            {
                return dateFromField;
            }
            set
            {
                dateFromField = value;
                RaisePropertyChanged("DateFrom");
            }
        }

        [XmlAttribute(DataType = "date")]
        public DateTime DateTo
        {
            get
            {
                return dateToField;
            }
            set
            {
                dateToField = value;
                RaisePropertyChanged("DateTo");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
