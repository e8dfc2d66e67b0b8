/*
 * Holds a tariff group id and name, with a change notification from each setter. ToString shows
 * the name, or an empty string when it is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class TariffGroupEntity : INotifyPropertyChanged
    {
        private string _SIdTariffGroup = "";
        private string _TariffGrouprName = "";

        public string SIdTariffGroup
        {
            get
            {
                return _SIdTariffGroup;
            }
            set
            {
                _SIdTariffGroup = value;
                NotifyPropertyChanged("SIdTariffGroup");
            }
        }
        /// <summary>
        /// The property name is spelled TariffGrouprName, and its notification string repeats that
        /// spelling. Renaming one without the other would stop bindings from refreshing.
        /// </summary>
        public string TariffGrouprName
        {
            get
            {
                return _TariffGrouprName;
            }
            set
            {
                _TariffGrouprName = value;
                NotifyPropertyChanged("TariffGrouprName");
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
        /// Falls back to an empty string when TariffGrouprName is null.
        /// </summary>
        public override string ToString()
        {
            string ss = "";
            if (TariffGrouprName != null)
                ss = TariffGrouprName;
            return ss;
        }
    }
}
