/*
 * Holds one tariff group's string id, Guid id and name, and raises PropertyChanged after each
 * setter stores its value. TariffEntity carries an IdTariffGroup Guid of the same type.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffGroupsNational.Entities
{
    public class TariffGroupEntity : INotifyPropertyChanged
    {
        private String _SIdTariffGroup = "";
        public String SIdTariffGroup
        {
            get { return _SIdTariffGroup; }
            set
            {
                _SIdTariffGroup = value;
                NotifyPropertyChanged("SIdTariffGroup");
            }
        }

        private Guid _IdTariffGroup = Guid.Empty;
        public Guid IdTariffGroup
        {
            get { return _IdTariffGroup; }
            set
            {
                _IdTariffGroup = value;
                NotifyPropertyChanged("IdTariffGroup");
            }
        }

        /// <summary>
        /// TariffGrouprName is used as spelled in both the property and its notification string, so
        /// listeners must subscribe to that exact name.
        /// </summary>
        private String _TariffGrouprName = "";
        public String TariffGrouprName
        {
            get { return _TariffGrouprName; }
            set
            {
                _TariffGrouprName = value;
                NotifyPropertyChanged("TariffGrouprName");
            }
        }

        protected void NotifyPropertyChanged(String propertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Returns the group name, or an empty string when a setter has assigned null, so the
        /// result is never null.
        /// </summary>
        public override string ToString()
        {
            String SName = "";
            if (this.TariffGrouprName != null)
            {
                SName = this.TariffGrouprName;
            }
            return SName;
        }


    }
}
