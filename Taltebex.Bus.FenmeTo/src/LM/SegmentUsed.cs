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
    public partial class SegmentUsed : INotifyPropertyChanged
    {
        private int idServiceField;

        private Guid idItineraryField;

        private System.DateTime dateField;

        private Guid idSegmentField;

        private string segmentNameField;

        private short limitField;

        private short occupiedField;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlElement(Order = 4)]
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

        [XmlElement(Order = 5)]
        public short Limit
        {
            get
            {
                return limitField;
            }
            set
            {
                limitField = value;
                RaisePropertyChanged("Limit");
            }
        }

        [XmlElement(Order = 6)]
        public short Occupied
        {
            get
            {
                return occupiedField;
            }
            set
            {
                occupiedField = value;
                RaisePropertyChanged("Occupied");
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
