/*
 * Holds a direction name and a string id, with a change notification from each setter. ToString
 * shows the name, or an empty string when it is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class DirectionEntity : INotifyPropertyChanged
    {
        private string _DirectionName = "";   // Name      
        private string _SIdDirection = "";     // Id

        public string DirectionName
        {
            get
            {
                return _DirectionName;
            }
            set
            {
                _DirectionName = value;
                // The name passed here must match the property name exactly, or bindings to
                // DirectionName will not refresh.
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
            }
        }
        
        /// <summary>
        /// Does nothing when no handler is attached. Setters raise it on every assignment, even
        /// when the new value equals the old one.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public override string ToString()
        {
            string ss = "";
            if (DirectionName != null)
                ss = DirectionName;
            return ss;
        }
    }
}
