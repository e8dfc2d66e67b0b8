/*
 * Holds a virtual item's id and name, with a change notification from each setter. ToString shows
 * the name, or an empty string when it is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class VirtualEntity : INotifyPropertyChanged
    {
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
        
        /// <summary>
        /// Raises only when a handler is attached. Setters raise it on every assignment, even when
        /// the value is unchanged.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Falls back to an empty string when VirtualName is null, so a list never shows the text
        /// "null".
        /// </summary>
        public override string ToString()
        {
            string ss = "";
            if (VirtualName != null)
                ss = VirtualName;
            return ss;
        }
    }
}
