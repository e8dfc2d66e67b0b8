/*
 * Groups three string ids (direction, line suffix and virtual) with a change notification from
 * each setter, and holds no names. Unlike LineSuffixDirectionEntity, it builds no composite key,
 * so each id changes on its own.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class ServiceDefEntity : INotifyPropertyChanged
    {
        private string _SIdDirection = "";     // Id Direction
        private string _SIdLineSuffix = "";    // Id LineSuffix
        private string _SIdVirtual = "";       // Id Virtual

        public string SIdDirection
        {
            get
            {
                return _SIdDirection;
            }
            set
            {
                _SIdDirection = value;
                NotifyPropertyChanged("SIdDirection");
            }
        }
        public string SIdLineSuffix
        {
            get
            {
                return _SIdLineSuffix;
            }
            set
            {
                _SIdLineSuffix = value;
                NotifyPropertyChanged("SIdLineSuffix");
            }
        }
        public string SIdVirtual
        {
            get
            {
                return _SIdVirtual;
            }
            set
            {
                _SIdVirtual = value;
                NotifyPropertyChanged("SIdVirtual");
            }
        }
        
        /// <summary>
        /// Raises only when a handler is attached. Every setter call raises it, even when the value
        /// is unchanged.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shows only SIdDirection, so two instances with the same direction but different suffix
        /// or virtual ids look the same in a list. Returns an empty string when the direction id is
        /// null.
        /// </summary>
        public override string ToString()
        {
            string ss = "";
            if (SIdDirection != null)
                ss = SIdDirection;
            return ss;
        }
    }
}
