/*
 * Holds a name and a string id, and each setter raises PropertyChanged so that bound views
 * refresh. ToString shows the name, or an empty string when the name is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class AkwizytorEntity : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as an empty string, but the setter accepts null.
        /// </summary>
        private string _AkwizytorName = "";         // Name
        private string _SIdAkwizytor = "";               // Id;
       
        public string AkwizytorName
        {   get
            {
                return _AkwizytorName;
            }
            set
            {
                _AkwizytorName = value;
                NotifyPropertyChanged("AkwizytorName");
            }
        }
        

        public string SIdAkwizytor
        {

            get
            {
                return _SIdAkwizytor;
            }
            set
            {
                _SIdAkwizytor = value;
                NotifyPropertyChanged("SIdAkwizytor");
            }
        }

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached. Setters call it on every
        /// assignment, even when the new value equals the old one.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// If AkwizytorName was set to null, this returns an empty string instead.
        /// </summary>
        public override string ToString()
        {
            string ret = "";
            if (_AkwizytorName != null)
                ret = _AkwizytorName;
            return ret;
        }
    }
}
