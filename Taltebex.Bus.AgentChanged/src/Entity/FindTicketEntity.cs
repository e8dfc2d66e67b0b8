/*
 * Holds one ticket row found by a search and exposes it for data binding: each settable property
 * stores its backing field and then raises PropertyChanged through NotifyPropertyChanged, so bound
 * controls refresh. Several read-only properties (Ticket, Cena, DataSprzedazy, DataWyjazdu,
 * Wyjazd) build display text from the stored values on every read. A setter whose value feeds one
 * of these computed properties may also raise that computed property's name, as Issuer, Series,
 * TicketNumer and SaleDate do. IdTicket is a plain auto-property that raises no notification.
 */
using System;
using System.ComponentModel;

namespace Taltebex.Bus.AgentChanged.Entity
{
    public class FindTicketEntity : INotifyPropertyChanged
    {
        public FindTicketEntity()
        { }

        private short _idIssuer;
        public short IdIssuer
        {
            set { _idIssuer = value; NotifyPropertyChanged("IdIssuer"); }
            get { return _idIssuer; }
        }
        private string _issuer;
        public string Issuer
        {
            // Ticket is built from Issuer, Series and TicketNumer, so each of those setters raises
            // "Ticket" after its own name; without it a binding to Ticket would keep showing the
            // old text.
            set { _issuer = value; NotifyPropertyChanged("Issuer"); NotifyPropertyChanged("Ticket"); }
            get { return _issuer; }
        }
        private short _idIssuerSeries;
        public short IdIssuerSeries
        {
            set { _idIssuerSeries = value; NotifyPropertyChanged("IdIssuerSeries"); }
            get { return _idIssuerSeries; }
        }
        private string _series;
        public string Series
        {
            set { _series = value; NotifyPropertyChanged("Series"); NotifyPropertyChanged("Ticket"); }
            get { return _series; }
        }
        private int _ticketNumer;
        public int TicketNumer
        {
            set { _ticketNumer = value; NotifyPropertyChanged("TicketNumer"); NotifyPropertyChanged("Ticket"); }
            get { return _ticketNumer; }
        }
        private string _passenger;
        public string Passenger
        {
            set { _passenger = value; NotifyPropertyChanged("Passenger"); }
            get { return _passenger; }
        }
        private string _idCurrency;
        public string IdCurrency
        {
            set { _idCurrency = value; NotifyPropertyChanged("IdCurrency"); }
            get { return _idCurrency; }
        }
        private decimal _price;
        public decimal Price
        {
            set { _price = value; NotifyPropertyChanged("Price"); }
            get
            {
                return _price;
            }
        }

        /// <summary>
        /// Computed from Price on each read with the "C" format, so the symbol, separators and
        /// decimal places follow the current culture.
        /// </summary>
        public string Cena
        {
            get { return Price.ToString("C"); }
        }

        private int _agent;
        private string _agentName;
        public int Agent
        {
            set { _agent = value; NotifyPropertyChanged("Agent"); }
            get { return _agent; }
        }
        public string AgentName
        {
            set { _agentName = value; NotifyPropertyChanged("AgentName"); }
            get { return _agentName; }
        }
        private DateTime _saleDate;
        public DateTime SaleDate
        {
            // DataSprzedazy is derived from SaleDate, hence the second notification.
            set { _saleDate = value; NotifyPropertyChanged("SaleDate"); NotifyPropertyChanged("DataSprzedazy"); }
            get { return _saleDate; }
        }
        public string DataSprzedazy
        {
            get { return SaleDate.ToShortDateString(); }
        }
        public string DataWyjazdu
        {
            get { return DepDate.ToShortDateString(); }
        }
        private DateTime _depDate;
        public DateTime DepDate
        {
            set { _depDate = value; NotifyPropertyChanged("DepDate"); }
            get { return _depDate; }
        }
        private string _depCityFrom;
        public string DepCityFrom
        {
            set { _depCityFrom = value; NotifyPropertyChanged("DepCityFrom"); }
            get { return _depCityFrom; }
        }
        private string _depCityTo;
        public string DepCityTo
        {
            set { _depCityTo = value; NotifyPropertyChanged("DepCityTo"); }
            get { return _depCityTo; }
        }
        public string Ticket
        {
            // With Issuer "AB", Series "K" and TicketNumer 42 this gives "AB  K  42"; a null
            // Issuer or Series adds an empty string, so the double spaces stay in place.
            get { return this.Issuer + "  " + Series + "  " + TicketNumer.ToString(); }
        }
        public string Wyjazd
        {
            // Joins the current culture's short departure date and the two city names with fixed
            // runs of spaces; a null city adds nothing, since concatenation treats null as empty.
            get { return DepDate.ToShortDateString() + "          z  " + DepCityFrom + "         do   " + DepCityTo; }
        }
        /// <summary>
        /// Set and read without raising PropertyChanged, unlike the other settable properties.
        /// </summary>
        public long IdTicket { get; set; }

        /// <summary>
        /// Public, so callers can raise a notification for any name; the null test skips the call
        /// when nothing has subscribed, and the entity itself is passed as sender.
        /// </summary>
        public void NotifyPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
