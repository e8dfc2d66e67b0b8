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
    public partial class GetBusStop4LineDirectionSuffixListResponse : INotifyPropertyChanged
    {
        private short idCarrierField;

        private BusStop[] busStopListField;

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
    public partial class BusStop : INotifyPropertyChanged
    {
        private Guid idBusStopField;

        private string cityField;

        private string cityPostfixField;

        [XmlElement(Order = 0)]
        public Guid IdBusStop
        {
            get
            {
                return idBusStopField;
            }
            set
            {
                idBusStopField = value;
                RaisePropertyChanged("IdBusStop");
            }
        }

        [XmlElement(Order = 1)]
        public string City
        {
            get
            {
                return cityField;
            }
            set
            {
                cityField = value;
                RaisePropertyChanged("City");
            }
        }

        [XmlElement(Order = 2)]
        public string CityPostfix
        {
            get
            {
                return cityPostfixField;
            }
            set
            {
                cityPostfixField = value;
                RaisePropertyChanged("CityPostfix");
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
    public partial class BusStopInfoDictionary : INotifyPropertyChanged
    {
        private Guid idBusStopField;

        private BusStopServiceInfo[] busStopServiceInfoListField;

        [XmlElement(Order = 0)]
        public Guid IdBusStop
        {
            get
            {
                return idBusStopField;
            }
            set
            {
                idBusStopField = value;
                RaisePropertyChanged("IdBusStop");
            }
        }

        [XmlArray(Order = 1)]
        public BusStopServiceInfo[] BusStopServiceInfoList
        {
            get
            {
                return busStopServiceInfoListField;
            }
            set
            {
                busStopServiceInfoListField = value;
                RaisePropertyChanged("BusStopServiceInfoList");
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
    public partial class BusStopServiceInfo : INotifyPropertyChanged
    {
        private Guid idBusStopField;

        private int idServiceField;

        private DateTime dateField;

        private Guid idItineraryField;

        private short? segmentDefinitionDayShiftField;

        private short getOnField;

        private short getOffField;

        private bool isLockedField;

        [XmlElement(Order = 0)]
        public Guid IdBusStop
        {
            get
            {
                return idBusStopField;
            }
            set
            {
                idBusStopField = value;
                RaisePropertyChanged("IdBusStop");
            }
        }

        [XmlElement(Order = 1)]
        public int IdService
        {
            get
            {
                return idServiceField;
            }
            set
            {
                idServiceField = value;
                RaisePropertyChanged("IdService");
            }
        }

        [XmlElement(Order = 2)]
        public DateTime Date
        {
            get
            {
                return dateField;
            }
            set
            {
                dateField = value;
                RaisePropertyChanged("Date");
            }
        }

        [XmlElement(Order = 3)]
        public Guid IdItinerary
        {
            get
            {
                return idItineraryField;
            }
            set
            {
                idItineraryField = value;
                RaisePropertyChanged("IdItinerary");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public short? SegmentDefinitionDayShift
        {
            get
            {
                return segmentDefinitionDayShiftField;
            }
            set
            {
                segmentDefinitionDayShiftField = value;
                RaisePropertyChanged("SegmentDefinitionDayShift");
            }
        }

        [XmlElement(Order = 5)]
        public short GetOn
        {
            get
            {
                return getOnField;
            }
            set
            {
                getOnField = value;
                RaisePropertyChanged("GetOn");
            }
        }

        [XmlElement(Order = 6)]
        public short GetOff
        {
            get
            {
                return getOffField;
            }
            set
            {
                getOffField = value;
                RaisePropertyChanged("GetOff");
            }
        }

        [XmlElement(Order = 7)]
        public bool IsLocked
        {
            get
            {
                return isLockedField;
            }
            set
            {
                isLockedField = value;
                RaisePropertyChanged("IsLocked");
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
    public partial class GetBusStop4LineDirectionSuffixListRequest : INotifyPropertyChanged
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
