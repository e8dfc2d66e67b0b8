/*
 * Holds one carrier's record as plain settable values (numeric id, name, availability flag,
 * contact and address strings, country and currency codes, a priority byte, a trademark flag and a
 * 64-bit value) and announces each change through INotifyPropertyChanged. Every property setter
 * writes its backing field first and then calls NotifyPropertyChanged with the property's own
 * name, so listeners read the new value when the event arrives. No setter validates its input or
 * compares it with the old value, so assigning an identical value still raises the event. ToString
 * exposes only the carrier name.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.TariffGroupsNational.Entities
{
    public class CarrierEntity : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields start at their type defaults until a setter or object initializer assigns
        /// them: null for the strings, 0 for the numbers and false for the flags.
        /// </summary>
        private short idCarrierField;

        private string carrierNameField;

        private bool isAvailableField;

        private string postCodeField;

        private string cityField;

        private string streetField;

        private string phoneField;

        private string faxField;

        private string eMailField;

        private string nIPField;

        private string idCountryField;

        private string idCurrencyField;

        private string webSiteField;

        private byte priorityField;

        private bool isTradeMarkField;

        private long userPermissionVectorField;

        /// <summary>
        /// A short id holds values from -32768 to 32767, and the setter accepts any of them,
        /// including 0, which is also the value of a fresh instance.
        /// </summary>
        public short IdCarrier
        {
            get
            {
                return this.idCarrierField;
            }
            set
            {
                this.idCarrierField = value;
                // The string passed here must match the property name exactly, since
                // PropertyChangedEventArgs carries only this text; renaming the property without
                // changing the literal leaves listeners watching the old name.
                this.NotifyPropertyChanged("IdCarrier");
            }
        }

        public string CarrierName
        {
            get
            {
                return this.carrierNameField;
            }
            set
            {
                this.carrierNameField = value;
                this.NotifyPropertyChanged("CarrierName");
            }
        }

        public bool IsAvailable
        {
            get
            {
                return this.isAvailableField;
            }
            set
            {
                this.isAvailableField = value;
                this.NotifyPropertyChanged("IsAvailable");
            }
        }

        public string PostCode
        {
            get
            {
                return this.postCodeField;
            }
            set
            {
                this.postCodeField = value;
                this.NotifyPropertyChanged("PostCode");
            }
        }

        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.NotifyPropertyChanged("City");
            }
        }

        public string Street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
                this.NotifyPropertyChanged("Street");
            }
        }

        public string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
                this.NotifyPropertyChanged("Phone");
            }
        }

        public string Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
                this.NotifyPropertyChanged("Fax");
            }
        }

        public string EMail
        {
            get
            {
                return this.eMailField;
            }
            set
            {
                this.eMailField = value;
                this.NotifyPropertyChanged("EMail");
            }
        }

        public string NIP
        {
            get
            {
                return this.nIPField;
            }
            set
            {
                this.nIPField = value;
                this.NotifyPropertyChanged("NIP");
            }
        }

        public string IdCountry
        {
            get
            {
                return this.idCountryField;
            }
            set
            {
                this.idCountryField = value;
                this.NotifyPropertyChanged("IdCountry");
            }
        }

        public string IdCurrency
        {
            get
            {
                return this.idCurrencyField;
            }
            set
            {
                this.idCurrencyField = value;
                this.NotifyPropertyChanged("IdCurrency");
            }
        }

        public string WebSite
        {
            get
            {
                return this.webSiteField;
            }
            set
            {
                this.webSiteField = value;
                this.NotifyPropertyChanged("WebSite");
            }
        }

        /// <summary>
        /// Priority is a byte, so it ranges from 0 to 255 and a new instance starts at 0; this
        /// class enforces no ordering meaning on it.
        /// </summary>
        public byte Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.NotifyPropertyChanged("Priority");
            }
        }

        public bool IsTradeMark
        {
            get
            {
                return this.isTradeMarkField;
            }
            set
            {
                this.isTradeMarkField = value;
                this.NotifyPropertyChanged("IsTradeMark");
            }
        }

        /// <summary>
        /// Stored as a 64-bit long and passed through unchanged; this class neither reads nor
        /// interprets its bits.
        /// </summary>
        public long UserPermissionVector
        {
            get
            {
                return this.userPermissionVectorField;
            }
            set
            {
                this.userPermissionVectorField = value;
                this.NotifyPropertyChanged("UserPermissionVector");
            }
        }

        /// <summary>
        /// Raises PropertyChanged synchronously on the caller's thread with this entity as sender;
        /// with no handler attached, the null check reduces each setter to a plain field write.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Returns CarrierName, or an empty string when the name is null, so the result is never
        /// null; for example, a carrier with no name assigned formats as "".
        /// </summary>
        public override string ToString()
        {
            String SName = "";
            if (this.CarrierName != null)
            {
                SName = this.CarrierName;
            }
            return SName;
        }
    }
}
