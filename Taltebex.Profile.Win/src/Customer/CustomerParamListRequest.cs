#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public class CustomerParamListRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string forIdOdField;
        
        private int pageNoField;
        
        private System.Nullable<int> idCardTypeField;
        
        private System.Nullable<int> cardNoFromField;
        
        private System.Nullable<int> cardNoToField;
        
        private string surnameField;
        
        private string nameField;
        
        private string cityNameField;
        
        private System.Nullable<int> ticketCountFromField;
        
        private System.Nullable<int> ticketCountToField;
        
        private System.Nullable<bool> addressProcessField;
        
        private System.Nullable<bool> cardActiveField;
        
        private System.Nullable<bool> cardSentField;
        
        private System.Nullable<bool> contactRequestField;
        
        private System.Nullable<bool> applicationReceivedField;
        
        private System.Nullable<System.DateTime> birthDateField;
        
        private DateCompareEnum birthDateCompareField;
        
        private SortColumnNameEnum sort1ColField;
        
        private bool sort1ColDescField;
        
        private System.Nullable<SortColumnNameEnum> sort2ColField;
        
        private bool sort2ColDescField;
        
        private System.Nullable<SortColumnNameEnum> sort3ColField;
        
        private bool sort3ColDescField;
        
        private bool skipCountingField;
        
        private System.Nullable<bool> zgodaMUWField;
        
        private System.Nullable<bool> zgodaWUWField;
        
        private System.Nullable<bool> zgodaMPOField;
        
        private System.Nullable<bool> zgodaWPOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd {
            get {
                return this.forIdOdField;
            }
            set {
                this.forIdOdField = value;
                this.RaisePropertyChanged("ForIdOd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.RaisePropertyChanged("PageNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> IdCardType {
            get {
                return this.idCardTypeField;
            }
            set {
                this.idCardTypeField = value;
                this.RaisePropertyChanged("IdCardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> CardNoFrom {
            get {
                return this.cardNoFromField;
            }
            set {
                this.cardNoFromField = value;
                this.RaisePropertyChanged("CardNoFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> CardNoTo {
            get {
                return this.cardNoToField;
            }
            set {
                this.cardNoToField = value;
                this.RaisePropertyChanged("CardNoTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> TicketCountFrom {
            get {
                return this.ticketCountFromField;
            }
            set {
                this.ticketCountFromField = value;
                this.RaisePropertyChanged("TicketCountFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> TicketCountTo {
            get {
                return this.ticketCountToField;
            }
            set {
                this.ticketCountToField = value;
                this.RaisePropertyChanged("TicketCountTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> AddressProcess {
            get {
                return this.addressProcessField;
            }
            set {
                this.addressProcessField = value;
                this.RaisePropertyChanged("AddressProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> CardActive {
            get {
                return this.cardActiveField;
            }
            set {
                this.cardActiveField = value;
                this.RaisePropertyChanged("CardActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> CardSent {
            get {
                return this.cardSentField;
            }
            set {
                this.cardSentField = value;
                this.RaisePropertyChanged("CardSent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> ContactRequest {
            get {
                return this.contactRequestField;
            }
            set {
                this.contactRequestField = value;
                this.RaisePropertyChanged("ContactRequest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> ApplicationReceived {
            get {
                return this.applicationReceivedField;
            }
            set {
                this.applicationReceivedField = value;
                this.RaisePropertyChanged("ApplicationReceived");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public DateCompareEnum BirthDateCompare {
            get {
                return this.birthDateCompareField;
            }
            set {
                this.birthDateCompareField = value;
                this.RaisePropertyChanged("BirthDateCompare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SortColumnNameEnum Sort1Col {
            get {
                return this.sort1ColField;
            }
            set {
                this.sort1ColField = value;
                this.RaisePropertyChanged("Sort1Col");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool Sort1ColDesc {
            get {
                return this.sort1ColDescField;
            }
            set {
                this.sort1ColDescField = value;
                this.RaisePropertyChanged("Sort1ColDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<SortColumnNameEnum> Sort2Col {
            get {
                return this.sort2ColField;
            }
            set {
                this.sort2ColField = value;
                this.RaisePropertyChanged("Sort2Col");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool Sort2ColDesc {
            get {
                return this.sort2ColDescField;
            }
            set {
                this.sort2ColDescField = value;
                this.RaisePropertyChanged("Sort2ColDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<SortColumnNameEnum> Sort3Col {
            get {
                return this.sort3ColField;
            }
            set {
                this.sort3ColField = value;
                this.RaisePropertyChanged("Sort3Col");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool Sort3ColDesc {
            get {
                return this.sort3ColDescField;
            }
            set {
                this.sort3ColDescField = value;
                this.RaisePropertyChanged("Sort3ColDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool SkipCounting {
            get {
                return this.skipCountingField;
            }
            set {
                this.skipCountingField = value;
                this.RaisePropertyChanged("SkipCounting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> ZgodaMUW {
            get {
                return this.zgodaMUWField;
            }
            set {
                this.zgodaMUWField = value;
                this.RaisePropertyChanged("ZgodaMUW");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> ZgodaWUW {
            get {
                return this.zgodaWUWField;
            }
            set {
                this.zgodaWUWField = value;
                this.RaisePropertyChanged("ZgodaWUW");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> ZgodaMPO {
            get {
                return this.zgodaMPOField;
            }
            set {
                this.zgodaMPOField = value;
                this.RaisePropertyChanged("ZgodaMPO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> ZgodaWPO {
            get {
                return this.zgodaWPOField;
            }
            set {
                this.zgodaWPOField = value;
                this.RaisePropertyChanged("ZgodaWPO");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
