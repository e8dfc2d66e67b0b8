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
    public partial class SegmentBusStopDictionary : INotifyPropertyChanged
    {
        private Guid idSegmentField;

        private BusStop[] busStopListField;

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

        [XmlArray(Order = 1)]
        public BusStop[] BusStopList
        {
            get
            {
                return busStopListField;
            }
            set
            {
                busStopListField = value;
                RaisePropertyChanged("BusStopList");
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
    public partial class GetBusStop4SegmentListResponse : INotifyPropertyChanged
    {
        private short idCarrierField;

        private SegmentBusStopDictionary[] segmentBusStopDictionaryListField;

        private BusStopInfoDictionary[] busStopLimitDictionaryListField;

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
        public SegmentBusStopDictionary[] SegmentBusStopDictionaryList
        {
            get
            {
                return segmentBusStopDictionaryListField;
            }
            set
            {
                segmentBusStopDictionaryListField = value;
                RaisePropertyChanged("SegmentBusStopDictionaryList");
            }
        }

        [XmlArray(Order = 2)]
        public BusStopInfoDictionary[] BusStopLimitDictionaryList
        {
            get
            {
                return busStopLimitDictionaryListField;
            }
            set
            {
                busStopLimitDictionaryListField = value;
                RaisePropertyChanged("BusStopLimitDictionaryList");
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
    public partial class GetBusStop4SegmentListRequest : INotifyPropertyChanged
    {
        private short idCarrierField;

        private Guid idLineSuffixField;

        private Guid idLineDirectionField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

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
