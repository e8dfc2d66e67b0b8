using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Media;
using System.Xml.Serialization;
using CoachPoolSeatStatusEnum = Taltebex.Bus.PassengerListNational.Coach.CoachPoolSeatStatusEnum;

namespace Taltebex.Bus.PassengerListNational.PL {
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class CoachPool : object, INotifyPropertyChanged {
        
        private int idCoachPoolField;
        
        private int idCoachField;
        
        private int idModelField;
        
        private string coachField;
        
        private string registrationNumberField;
        
        private byte seatsField;
        
        private string modelDescryptionField;
        
        private Color colorField;
        
        private System.Nullable<short> productionYearField;
        
        private string itemNotesField;
        
        private string phoneField;
        
        private int ticketCountField;
        
        private int lockedCountField;
        
        [XmlElementAttribute(Order=0)]
        public int IdCoachPool {
            get {
                return this.idCoachPoolField;
            }
            set {
                this.idCoachPoolField = value;
                this.RaisePropertyChanged("IdCoachPool");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int IdCoach {
            get {
                return this.idCoachField;
            }
            set {
                this.idCoachField = value;
                this.RaisePropertyChanged("IdCoach");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public int IdModel {
            get {
                return this.idModelField;
            }
            set {
                this.idModelField = value;
                this.RaisePropertyChanged("IdModel");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string Coach {
            get {
                return this.coachField;
            }
            set {
                this.coachField = value;
                this.RaisePropertyChanged("Coach");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public byte Seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
                this.RaisePropertyChanged("Seats");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string ModelDescryption {
            get {
                return this.modelDescryptionField;
            }
            set {
                this.modelDescryptionField = value;
                this.RaisePropertyChanged("ModelDescryption");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public Color Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<short> ProductionYear {
            get {
                return this.productionYearField;
            }
            set {
                this.productionYearField = value;
                this.RaisePropertyChanged("ProductionYear");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string ItemNotes {
            get {
                return this.itemNotesField;
            }
            set {
                this.itemNotesField = value;
                this.RaisePropertyChanged("ItemNotes");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public int TicketCount {
            get {
                return this.ticketCountField;
            }
            set {
                this.ticketCountField = value;
                this.RaisePropertyChanged("TicketCount");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public int LockedCount {
            get {
                return this.lockedCountField;
            }
            set {
                this.lockedCountField = value;
                this.RaisePropertyChanged("LockedCount");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class GetCoachPoolListResponse : object, INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private CoachPool[] coachPoolListField;
        
        [XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [XmlArrayAttribute(Order=1)]
        public CoachPool[] CoachPoolList {
            get {
                return this.coachPoolListField;
            }
            set {
                this.coachPoolListField = value;
                this.RaisePropertyChanged("CoachPoolList");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class GetCoachPoolListRequest : object, INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private int idServiceField;
        
        private System.Guid idLineDirectionField;
        
        [XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int IdService {
            get {
                return this.idServiceField;
            }
            set {
                this.idServiceField = value;
                this.RaisePropertyChanged("IdService");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection {
            get {
                return this.idLineDirectionField;
            }
            set {
                this.idLineDirectionField = value;
                this.RaisePropertyChanged("IdLineDirection");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class ItineraryItemTicketType : object, INotifyPropertyChanged {
        
        private byte idBusStopTypeField;
        
        private string busStopTypeNameField;
        
        [XmlElementAttribute(Order=0)]
        public byte IdBusStopType {
            get {
                return this.idBusStopTypeField;
            }
            set {
                this.idBusStopTypeField = value;
                this.RaisePropertyChanged("IdBusStopType");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string BusStopTypeName {
            get {
                return this.busStopTypeNameField;
            }
            set {
                this.busStopTypeNameField = value;
                this.RaisePropertyChanged("BusStopTypeName");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class TicketCoachPool : object, INotifyPropertyChanged {
        
        private long idTicketField;
        
        private System.Nullable<int> idCoachPoolField;
        
        [XmlElementAttribute(Order=0)]
        public long IdTicket {
            get {
                return this.idTicketField;
            }
            set {
                this.idTicketField = value;
                this.RaisePropertyChanged("IdTicket");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> IdCoachPool {
            get {
                return this.idCoachPoolField;
            }
            set {
                this.idCoachPoolField = value;
                this.RaisePropertyChanged("IdCoachPool");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class ItineraryItemTickets : object, INotifyPropertyChanged {
        
        private System.Guid idBusStopField;
        
        private string cityField;
        
        private string cityPostfixField;
        
        private string busStopField;
        
        private System.Nullable<System.Guid> idItineraryItemField;
        
        private System.Nullable<byte> busStopNumberField;
        
        private System.Nullable<System.DateTime> timeOutField;
        
        private System.Nullable<System.DateTime> timeInField;
        
        private System.Nullable<short> dayShiftField;
        
        private bool isLockedField;
        
        private TicketCoachPool[] inTicketCoachPoolField;
        
        private TicketCoachPool[] outTicketCoachPoolField;
        
        private ItineraryItemTicketType[] itineraryItemTypesField;
        
        [XmlElementAttribute(Order=0)]
        public System.Guid IdBusStop {
            get {
                return this.idBusStopField;
            }
            set {
                this.idBusStopField = value;
                this.RaisePropertyChanged("IdBusStop");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string CityPostfix {
            get {
                return this.cityPostfixField;
            }
            set {
                this.cityPostfixField = value;
                this.RaisePropertyChanged("CityPostfix");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string BusStop {
            get {
                return this.busStopField;
            }
            set {
                this.busStopField = value;
                this.RaisePropertyChanged("BusStop");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.Guid> IdItineraryItem {
            get {
                return this.idItineraryItemField;
            }
            set {
                this.idItineraryItemField = value;
                this.RaisePropertyChanged("IdItineraryItem");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> BusStopNumber {
            get {
                return this.busStopNumberField;
            }
            set {
                this.busStopNumberField = value;
                this.RaisePropertyChanged("BusStopNumber");
            }
        }
        
        [XmlElementAttribute(DataType="time", IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> TimeOut {
            get {
                return this.timeOutField;
            }
            set {
                this.timeOutField = value;
                this.RaisePropertyChanged("TimeOut");
            }
        }
        
        [XmlElementAttribute(DataType="time", IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> TimeIn {
            get {
                return this.timeInField;
            }
            set {
                this.timeInField = value;
                this.RaisePropertyChanged("TimeIn");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<short> DayShift {
            get {
                return this.dayShiftField;
            }
            set {
                this.dayShiftField = value;
                this.RaisePropertyChanged("DayShift");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
                this.RaisePropertyChanged("IsLocked");
            }
        }
        
        [XmlArrayAttribute(Order=10)]
        public TicketCoachPool[] InTicketCoachPool {
            get {
                return this.inTicketCoachPoolField;
            }
            set {
                this.inTicketCoachPoolField = value;
                this.RaisePropertyChanged("InTicketCoachPool");
            }
        }
        
        [XmlArrayAttribute(Order=11)]
        public TicketCoachPool[] OutTicketCoachPool {
            get {
                return this.outTicketCoachPoolField;
            }
            set {
                this.outTicketCoachPoolField = value;
                this.RaisePropertyChanged("OutTicketCoachPool");
            }
        }
        
        [XmlArrayAttribute(Order=12)]
        public ItineraryItemTicketType[] ItineraryItemTypes {
            get {
                return this.itineraryItemTypesField;
            }
            set {
                this.itineraryItemTypesField = value;
                this.RaisePropertyChanged("ItineraryItemTypes");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class GetItineraryItemListResponse : object, INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private ItineraryItemTickets[] itineraryItemTicketsListField;
        
        [XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [XmlArrayAttribute(Order=1)]
        public ItineraryItemTickets[] ItineraryItemTicketsList {
            get {
                return this.itineraryItemTicketsListField;
            }
            set {
                this.itineraryItemTicketsListField = value;
                this.RaisePropertyChanged("ItineraryItemTicketsList");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class GetItineraryItemListRequest : object, INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private int idServiceField;
        
        private System.Guid idLineDirectionField;
        
        private TicketTypeEnum ticketTypeField;
        
        private System.Nullable<int> idCoachPoolField;
        
        [XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public int IdService {
            get {
                return this.idServiceField;
            }
            set {
                this.idServiceField = value;
                this.RaisePropertyChanged("IdService");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public System.Guid IdLineDirection {
            get {
                return this.idLineDirectionField;
            }
            set {
                this.idLineDirectionField = value;
                this.RaisePropertyChanged("IdLineDirection");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public TicketTypeEnum TicketType {
            get {
                return this.ticketTypeField;
            }
            set {
                this.ticketTypeField = value;
                this.RaisePropertyChanged("TicketType");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> IdCoachPool {
            get {
                return this.idCoachPoolField;
            }
            set {
                this.idCoachPoolField = value;
                this.RaisePropertyChanged("IdCoachPool");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class Ticket : object, INotifyPropertyChanged {
        
        private long idTicketField;
        
        private System.Guid idBusStopFromField;
        
        private System.Guid idBusStopToField;
        
        private string issuerField;
        
        private string seriersField;
        
        private int ticketNumberField;
        
        private string surnameField;
        
        private string nameField;
        
        private string sexField;
        
        private string mobileField;
        
        private System.Nullable<System.DateTime> birthDateField;
        
        private string ticketNotesField;
        
        private string directionNotesField;
        
        private System.Nullable<int> idCoachPoolField;
        
        private string coachPoolField;
        
        private string cityFromField;
        
        private string cityToField;
        
        private string cityPostfixFromField;
        
        private string cityPostfixToField;
        
        private string agentNameField;
        
        private int idAgentField;
        
        private string gIDField;
        
        private string deckSeatNumberField;
        
        private byte itineraryBusStopNumberFromField;
        
        private byte itineraryBusStopNumberToField;
        
        private System.Nullable<int> idModelField;
        
        private System.Nullable<int> idSeatField;
        
        private System.Nullable<CoachPoolSeatStatusEnum> coachPoolSeatStatusField;
        
        private System.Nullable<CoachPoolSeatInfoStatusEnum> coachPoolSeatInfoStatusField;
        
        private string optionCodesField;
        
        private string notesExtraOptionField;
        
        private decimal priceField;
        
        private decimal vATField;
        
        private string idCurrencyField;
        
        [XmlElementAttribute(Order=0)]
        public long IdTicket {
            get {
                return this.idTicketField;
            }
            set {
                this.idTicketField = value;
                this.RaisePropertyChanged("IdTicket");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public System.Guid IdBusStopFrom {
            get {
                return this.idBusStopFromField;
            }
            set {
                this.idBusStopFromField = value;
                this.RaisePropertyChanged("IdBusStopFrom");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public System.Guid IdBusStopTo {
            get {
                return this.idBusStopToField;
            }
            set {
                this.idBusStopToField = value;
                this.RaisePropertyChanged("IdBusStopTo");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string Issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
                this.RaisePropertyChanged("Issuer");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string Seriers {
            get {
                return this.seriersField;
            }
            set {
                this.seriersField = value;
                this.RaisePropertyChanged("Seriers");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public int TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
                this.RaisePropertyChanged("Mobile");
            }
        }
        
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string TicketNotes {
            get {
                return this.ticketNotesField;
            }
            set {
                this.ticketNotesField = value;
                this.RaisePropertyChanged("TicketNotes");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string DirectionNotes {
            get {
                return this.directionNotesField;
            }
            set {
                this.directionNotesField = value;
                this.RaisePropertyChanged("DirectionNotes");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> IdCoachPool {
            get {
                return this.idCoachPoolField;
            }
            set {
                this.idCoachPoolField = value;
                this.RaisePropertyChanged("IdCoachPool");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string CoachPool {
            get {
                return this.coachPoolField;
            }
            set {
                this.coachPoolField = value;
                this.RaisePropertyChanged("CoachPool");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public string CityFrom {
            get {
                return this.cityFromField;
            }
            set {
                this.cityFromField = value;
                this.RaisePropertyChanged("CityFrom");
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public string CityTo {
            get {
                return this.cityToField;
            }
            set {
                this.cityToField = value;
                this.RaisePropertyChanged("CityTo");
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public string CityPostfixFrom {
            get {
                return this.cityPostfixFromField;
            }
            set {
                this.cityPostfixFromField = value;
                this.RaisePropertyChanged("CityPostfixFrom");
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public string CityPostfixTo {
            get {
                return this.cityPostfixToField;
            }
            set {
                this.cityPostfixToField = value;
                this.RaisePropertyChanged("CityPostfixTo");
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public string AgentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.RaisePropertyChanged("AgentName");
            }
        }
        
        [XmlElementAttribute(Order=20)]
        public int IdAgent {
            get {
                return this.idAgentField;
            }
            set {
                this.idAgentField = value;
                this.RaisePropertyChanged("IdAgent");
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public string GID {
            get {
                return this.gIDField;
            }
            set {
                this.gIDField = value;
                this.RaisePropertyChanged("GID");
            }
        }
        
        [XmlElementAttribute(Order=22)]
        public string DeckSeatNumber {
            get {
                return this.deckSeatNumberField;
            }
            set {
                this.deckSeatNumberField = value;
                this.RaisePropertyChanged("DeckSeatNumber");
            }
        }
        
        [XmlElementAttribute(Order=23)]
        public byte ItineraryBusStopNumberFrom {
            get {
                return this.itineraryBusStopNumberFromField;
            }
            set {
                this.itineraryBusStopNumberFromField = value;
                this.RaisePropertyChanged("ItineraryBusStopNumberFrom");
            }
        }
        
        [XmlElementAttribute(Order=24)]
        public byte ItineraryBusStopNumberTo {
            get {
                return this.itineraryBusStopNumberToField;
            }
            set {
                this.itineraryBusStopNumberToField = value;
                this.RaisePropertyChanged("ItineraryBusStopNumberTo");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> IdModel {
            get {
                return this.idModelField;
            }
            set {
                this.idModelField = value;
                this.RaisePropertyChanged("IdModel");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> IdSeat {
            get {
                return this.idSeatField;
            }
            set {
                this.idSeatField = value;
                this.RaisePropertyChanged("IdSeat");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<CoachPoolSeatStatusEnum> CoachPoolSeatStatus {
            get {
                return this.coachPoolSeatStatusField;
            }
            set {
                this.coachPoolSeatStatusField = value;
                this.RaisePropertyChanged("CoachPoolSeatStatus");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<CoachPoolSeatInfoStatusEnum> CoachPoolSeatInfoStatus {
            get {
                return this.coachPoolSeatInfoStatusField;
            }
            set {
                this.coachPoolSeatInfoStatusField = value;
                this.RaisePropertyChanged("CoachPoolSeatInfoStatus");
            }
        }
        
        [XmlElementAttribute(Order=29)]
        public string OptionCodes {
            get {
                return this.optionCodesField;
            }
            set {
                this.optionCodesField = value;
                this.RaisePropertyChanged("OptionCodes");
            }
        }
        
        [XmlElementAttribute(Order=30)]
        public string NotesExtraOption {
            get {
                return this.notesExtraOptionField;
            }
            set {
                this.notesExtraOptionField = value;
                this.RaisePropertyChanged("NotesExtraOption");
            }
        }
        
        [XmlElementAttribute(Order=31)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [XmlElementAttribute(Order=32)]
        public decimal VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
                this.RaisePropertyChanged("VAT");
            }
        }
        
        [XmlElementAttribute(Order=33)]
        public string IdCurrency {
            get {
                return this.idCurrencyField;
            }
            set {
                this.idCurrencyField = value;
                this.RaisePropertyChanged("IdCurrency");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/PL/2009/11")]
    public class GetTicketListResponse : object, INotifyPropertyChanged {
        
        private short idCarrierField;
        
        private Ticket[] ticketListField;
        
        [XmlElementAttribute(Order=0)]
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
                this.RaisePropertyChanged("IdCarrier");
            }
        }
        
        [XmlArrayAttribute(Order=1)]
        public Ticket[] TicketList {
            get {
                return this.ticketListField;
            }
            set {
                this.ticketListField = value;
                this.RaisePropertyChanged("TicketList");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
