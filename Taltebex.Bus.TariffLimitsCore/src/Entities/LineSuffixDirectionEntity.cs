/*
 * Combines the id and name of three parts (virtual, direction and line suffix) and exposes a
 * read-only composite key built from the three ids. Each id setter raises its own notification and
 * also one for SIdLineSuffixDirection, so views bound to the key recompute it. The name setters
 * raise only their own notification, because the key uses ids alone.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class LineSuffixDirectionEntity : INotifyPropertyChanged
    {
        private string _SIdLineSuffixDirection = "";      

        /// <summary>
        /// Rebuilt from the three ids on every read, so it is never stale. The backing field only
        /// caches the last result. For example, ids "V1", "D2" and "S3" give "V1_D2_S3", and
        /// all-empty ids give "__". A null part concatenates as empty, so a null direction id with
        /// the same other ids gives "V1__S3".
        /// </summary>
        public string SIdLineSuffixDirection            // Virtual_Dir_LSuff
        {
            get
            {
                _SIdLineSuffixDirection = _SIdVirtual + "_" + _SIdDirection + "_" + _SIdLineSuffix;
                return _SIdLineSuffixDirection;
            }
        }

        private string _SIdVirtual = "";
        private string _VirtualName = "";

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
                // Needed because the composite key depends on this id. Without it, a bound view
                // would keep showing the old key.
                NotifyPropertyChanged("SIdLineSuffixDirection");
            }

        }
        public string VirtualName
        {
            get
            {
                return _VirtualName;
            }
            set
            {
                _VirtualName = value;
                NotifyPropertyChanged("VirtualName");
            }
        }

        private string _DirectionName = "";
        private string _SIdDirection = "";

        public string DirectionName
        {
            get
            {
                return _DirectionName;
            }
            set
            {
                _DirectionName = value;
                NotifyPropertyChanged("DirectionName");
            }
        }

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
                // Same reason as for SIdVirtual: the composite key includes this id.
                NotifyPropertyChanged("SIdLineSuffixDirection");
            }
        }

        private string _LineSuffixName = "";
        private string _SIdLineSuffix = "";

        public string LineSuffixName
        {
            get
            {
                return _LineSuffixName;
            }
            set
            {
                _LineSuffixName = value;
                NotifyPropertyChanged("LineSuffixName");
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
                // Same reason as for SIdVirtual: the composite key includes this id.
                NotifyPropertyChanged("SIdLineSuffixDirection");
            }
        }
        /// <summary>
        /// Raises only when a handler is attached. Id setters call it twice in a row, once for the
        /// id and once for the composite key.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shows "direction suffix" separated by a space and leaves out VirtualName. If either name
        /// is null, the result is an empty string, even when the other name is set.
        /// </summary>
        public override string ToString()
        {
            string ss = "";
            if (LineSuffixName != null && DirectionName != null)
                ss = DirectionName + " " + LineSuffixName;
            return ss;
        }
    }
}
