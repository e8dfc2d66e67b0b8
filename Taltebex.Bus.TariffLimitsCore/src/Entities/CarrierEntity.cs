/*
 * Holds a name and a string id, and each setter raises PropertyChanged so that bound views
 * refresh. ToString shows the name, or an empty string when the name is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class CarrierEntity: INotifyPropertyChanged
    {
        /// <summary>
        /// Unlike most sibling entities, both fields here start as null. ToString therefore returns
        /// an empty string until CarrierName is assigned.
        /// </summary>
        private string carrierName;         // Name
        private string sIdCarrier;               // Id;

       
        public string CarrierName
        {   get
            {
                return carrierName;
            }
            set
            {
                carrierName = value;
                NotifyPropertyChanged("CarrierName");
            }
        }
        

        public string SIdCarrier
        {

            get
            {
                return sIdCarrier;
            }
            set
            {
                sIdCarrier = value;
                NotifyPropertyChanged("SIdCarrier");
            }
        }

        /// <summary>
        /// Raises PropertyChanged only if a handler is attached. Every setter call raises it,
        /// whether or not the value changed.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public override string ToString()
        {
            string ret = "";
            if (CarrierName != null)
                ret = CarrierName;
            return ret;
        }
    }
}
