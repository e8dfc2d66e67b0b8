// Types of the DictionaryManager service that Dictionaries_DataLayer names: the SOAP headers, the Carrier
// data type and the CarrierList bodies and wrappers, the only operation called.
namespace Taltebex.Bus.PassengerListNational.Dictionary {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// The five members keep orders 0 to 4, and XmlSerializer writes the elements in that
        /// order. Once one member has Order, every element member needs one. This AppData belongs
        /// to the dictionary service's AppData namespace, so it can't replace the Coach or PL
        /// AppData of the same shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// DictionaryManagerClient.GetAppData leaves UserName null, so the header carries no
        /// UserName element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
    public partial class Session {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class Carrier {
        
        /// <summary>
        /// IdCarrier is a 16-bit short, as in CarrierEntity and the PL requests, so an identifier
        /// above 32767 can't be represented.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CarrierName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsAvailable { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PostCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string City { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Street { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Phone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Fax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EMail { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NIP { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IdCountry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdCurrency { get; set; }
        
        /// <summary>
        /// Priority is a byte, so the XML must hold a value from 0 to 255. A value such as 300
        /// makes deserialization of the reply fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte Priority { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsTradeMark { get; set; }
        
        /// <summary>
        /// This member is 64-bit, the same type as CarrierEntity.UserPermissionVector, so a copy
        /// between the two keeps every bit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long UserPermissionVector { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CarrierListRequest {
        
        /// <summary>
        /// ts is nullable, so the request can be built with or without a time value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Nullable<System.DateTime> ts { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CarrierListResponse {
        
        /// <summary>
        /// XmlElement on an array means each Carrier arrives as a repeated Changed element, with no
        /// enclosing list element. Within each Carrier, the elements must follow their Order values
        /// 0 to 14.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Carrier[] Changed { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CarrierListRequest1 {
        
        /// <summary>
        /// MessageHeader puts AppData into the SOAP header rather than the body, as an element in
        /// the AppData namespace. Session goes beside it in the SessionHeader namespace.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body member is written inside a CarrierList wrapper element in the Bus namespace.
        /// The CarrierListRequest element itself uses the Dictionary namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CarrierListRequest CarrierListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CarrierListResponse1 {
        
        /// <summary>
        /// The reply body is expected inside a CarrierListResponse wrapper in the Bus namespace.
        /// DictionaryManagerClient.CarrierList returns only this inner member and drops the
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CarrierListResponse CarrierListResponse;
    }
}
