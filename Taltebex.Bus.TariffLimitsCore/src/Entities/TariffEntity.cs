/*
 * Holds a tariff id and name, with a change notification from each setter. ToString shows the
 * name, or an empty string when it is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class TariffEntity : INotifyPropertyChanged
    {
        private string _SIdTariff = "";   // id      
        private string _TariffName = "";

        public string SIdTariff
        {
            get
            {
                return _SIdTariff;
            }
            set
            {
                _SIdTariff = value;
                // The string must match the property name, or bindings to SIdTariff will not
                // update.
                NotifyPropertyChanged("SIdTariff");
            }
        }
        public string TariffName
        {
            get
            {
                return _TariffName;
            }
            set
            {
                _TariffName = value;
                NotifyPropertyChanged("TariffName");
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
        /// Falls back to an empty string when TariffName is null.
        /// </summary>
        public override string ToString()
        {
            string ss = "";
            if (TariffName != null)
                ss = TariffName;
            return ss;
        }
    }
}
