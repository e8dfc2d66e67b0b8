/*
 * Holds a line suffix name and a string id, with a change notification from each setter. ToString
 * shows the name, or an empty string when it is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class LineSuffixEntity : INotifyPropertyChanged
    {
        private string _LineSuffixName = "";   // Name      
        private string _SIdLineSuffix = "";     // Id

        public string LineSuffixName
        {
            get
            {
                return _LineSuffixName;
            }
            set
            {
                // The setter accepts null, even though the field starts as an empty string.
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
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged only when a handler is attached. Setters raise it on every
        /// assignment, even when the value is unchanged.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Falls back to an empty string when LineSuffixName is null.
        /// </summary>
        public override string ToString()
        {
            string ss = "";
            if (LineSuffixName != null)
                ss = LineSuffixName;
            return ss;
        }
    }
}
