using System;
using Taltebex.Common;
using Taltebex.CommonLibrary;


namespace Taltebex.Profile.Win.BusinessLogic.Entities
{	
	/// <summary>
	/// Plain field holder for one loyalty-card customer on the form side. Nullable flags and dates
	/// mean the value was not given, so false and empty must not be assumed for them.
	/// </summary>
	public class UICustomer 
	{

        /// <summary>
        /// Adres klienta 
        /// </summary>
        public string Address;
        /// <summary>
        /// Przetwarzanie adresu 
        /// </summary>
        public bool? AddressProcess;
        /// <summary>
        /// ApplicationReceived 
        /// </summary>
        public bool? ApplicationReceived;
        /// <summary>
        /// Data urodzenia klient 
        /// </summary>
        public DateTime? BirthDate;
        /// <summary>
        /// Karta aktywna 
        /// </summary>
        public bool CardActive;
        /// <summary>
        /// Integer card number; a default of zero cannot be told apart from an unset number by this
        /// type alone.
        /// </summary>
        public int CardNo;
        /// <summary>
        /// CardSent 
        /// </summary>
        public bool? CardSent;
        /// <summary>
        /// Miasto 
        /// </summary>
        public string CityName;
        /// <summary>
        /// ContactRequest 
        /// </summary>
        public bool? ContactRequest;
        /// <summary>
        /// Plec 
        /// M - m??czyzna, W - kobieta 
        /// </summary>
        public bool? CustomerSex;
        /// <summary>
        /// E-mail 
        /// </summary>
        public string Email;
        /// <summary>
        /// Id karty 
        /// </summary>
        public int IdCardType;
        /// <summary>
        /// Kraj 
        /// </summary>
        public string IdCountry;
        /// <summary>
        /// Data insertu 
        /// </summary>
        public DateTime? InsertDate;
        /// <summary>
        /// U?ytkownik, kt?ry wstawi? obiekt do bazy danych 
        /// </summary>
        public string InsertUser;
        /// <summary>
        /// Phone 
        /// </summary>
        public string MobilePhone;
        /// <summary>
        /// Imi? 
        /// </summary>
        public string Name;
        /// <summary>
        /// NIP 
        /// </summary>
        public string Nip;
        /// <summary>
        /// Notes 
        /// </summary>
        public string Notes;
        /// <summary>
        /// Adres odbiorcy 
        /// </summary>
        public string PAddress;
        /// <summary>
        /// Miasto 
        /// </summary>
        public string PCityName;
        /// <summary>
        /// Phone 
        /// </summary>
        public string Phone;
        /// <summary>
        /// Kraj 
        /// </summary>
        public string PIdCountry;
        /// <summary>
        /// Kod pocztowy 
        /// </summary>
        public string PostCode;
        /// <summary>
        /// Kod pocztowy 
        /// </summary>
        public string PPostCode;
        /// <summary>
        /// Pole obliczeniowe przy wyszukiwaniu - numer wiersza 
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Nazwisko 
        /// </summary>
        public string SecondName;
        /// <summary>
        /// Nazwisko 
        /// </summary>
        public string Surname;
        /// <summary>
        /// TicketCount 
        /// </summary>
        public int TicketCount;
        /// <summary>
        /// Data aktualizacji 
        /// </summary>
        public DateTime? UpdateDate;
        /// <summary>
        /// U?ytkownik, kt?ry wykona? update obiektu w bazie danych 
        /// </summary>
        public string UpdateUser;
        /// <summary>
        /// Data wa?no?ci karty 
        /// </summary>
        public DateTime? ValidTo;
        /// <summary>
        /// ZgodaMUW 
        /// </summary>
        public bool ZgodaMUW = false;
        /// <summary>
        /// ZgodaWUW 
        /// </summary>
        public bool ZgodaWUW = false;
        /// <summary>
        /// ZgodaMPO 
        /// </summary>
        public bool ZgodaMPO = false;
        /// <summary>
        /// ZgodaWPO 
        /// </summary>
        public bool ZgodaWPO = false;


		#region CustomMethods

        /// <summary>
        /// Always returns true and reads no field, so a caller gets no information about this
        /// customer from it.
        /// </summary>
        public bool Test()
        {
            return true;
        }


        //Clone the entity
    	public UICustomer ShallowCopy()
    	{
        	// MemberwiseClone copies every field as it is. Strings are immutable and the dates and
        	// flags are value types, so changing a field on the copy leaves the source object
        	// unchanged.
        	return (UICustomer) this.MemberwiseClone();
    	}

		#endregion
				
	}

}
