/*
 * Holds one tariff's identifiers and name and raises PropertyChanged after each setter stores its
 * value. A tariff refers to a tariff group and a group item by Guid. Both strings start empty and
 * every Guid starts as Guid.Empty, so a new instance has no null members.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffGroupsNational.Entities
{
    public class TariffEntity : INotifyPropertyChanged
    {
        /// <summary>
        /// SIdTariff and IdTariff are separate fields, and setting one never updates the other, so
        /// callers must keep them consistent themselves.
        /// </summary>
        private String _SIdTariff = "";
        public String SIdTariff
        {
            get { return _SIdTariff; }
            set
            {
                _SIdTariff = value;
                NotifyPropertyChanged("SIdTariff");
            }
        }

        /// <summary>
        /// Guid.Empty is what a tariff reports when its id has not been set.
        /// </summary>
        private Guid _IdTariff = Guid.Empty;
        public Guid IdTariff
        {
            get { return _IdTariff; }
            set
            {
                _IdTariff = value;
                NotifyPropertyChanged("IdTariff");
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

        private Guid _IdTariffGroupItem = Guid.Empty;
        public Guid IdTariffGroupItem
        {
            get { return _IdTariffGroupItem; }
            set
            {
                _IdTariffGroupItem = value;
                NotifyPropertyChanged("IdTariffGroupItem");
            }
        }

        private String _TariffName = "";
        public String TariffName
        {
            get { return _TariffName; }
            set
            {
                _TariffName = value;
                NotifyPropertyChanged("TariffName");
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
        /// Returns TariffName, falling back to an empty string when a setter has assigned null,
        /// since the field starts as "" but the setter accepts null.
        /// </summary>
        public override string ToString()
        {
            String SName = "";
            if (this.TariffName != null)
            {
                SName = this.TariffName;
            }
            return SName;
        }


    }
}
