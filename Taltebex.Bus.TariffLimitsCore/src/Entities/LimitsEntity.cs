/*
 * Mirrors AkwizytorEntity field for field. It holds AkwizytorName and SIdAkwizytor, raises
 * PropertyChanged from each setter, and ToString returns the name, or an empty string when the
 * name is null.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class LimitsEntity : INotifyPropertyChanged
    {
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
        /// Raises only when a handler is attached. Setters call it on every assignment, even when
        /// the value is unchanged.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// If the name was set to null, this returns an empty string.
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
