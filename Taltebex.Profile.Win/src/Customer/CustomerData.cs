/*
 * Declares the XML-serializable request and response messages for card types, card number
 * proposals, paged customer lists and customer imports, along with the Customer and CardType
 * records they carry. XmlSerializer writes and reads each class's elements in the order given by
 * its Order values, so reordering those numbers changes the expected XML. Nullable members marked
 * IsNullable are written as an empty element flagged xsi:nil instead of being left out. The
 * classes are partial, so more members can be declared in other parts of each class.
 * DebuggerStepThrough makes the debugger step over their property accessors.
 */
namespace Taltebex.Profile.Win.Customer {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardTypeListRequest {
        
        /// <summary>
        /// As the only member, it is element 0 of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardTypeListResponse {
        
        /// <summary>
        /// XmlArray writes a CardTypeList wrapper element with one child element per CardType. When
        /// reading, an empty wrapper gives an empty array, and a missing wrapper leaves the
        /// property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CardType[] CardTypeList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardNumberProposalRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardNumberProposalResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CustomerParamListResponse {
        
        /// <summary>
        /// FilterAllRows and RowsPerPage are plain ints, so they are always written, and they read
        /// back as 0 if the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FilterAllRows { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RowsPerPage { get; set; }
        
        /// <summary>
        /// Comes after the two counts because its Order is 2.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Customer[] CustomerList { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CustomerImportRequest {
        
        /// <summary>
        /// Same name and type as in CardTypeListRequest, and here too it is element 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ForIdOd { get; set; }
        
        /// <summary>
        /// Sent as element text, so XmlSerializer escapes characters such as &lt; and &amp; in the
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TextFile { get; set; }
        
        /// <summary>
        /// With IsNullable, a null ValidTo is sent as an empty element flagged xsi:nil, not left
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.DateTime? ValidTo { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CustomerImportResponse {
        
        /// <summary>
        /// ErrCode and ErrMsg come before the four counts, in Order 0 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrMsg { get; set; }
        
        /// <summary>
        /// Non-nullable ints, so each count is always present and reads as 0 when missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ErrorCount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ImportCount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InsertCount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int UpdateCount { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class Customer {
        
        /// <summary>
        /// Orders run from 0 to 36 with no gaps. XmlSerializer throws if one member of a class has
        /// Order and another does not, so any new member needs its own Order too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Address { get; set; }
        
        /// <summary>
        /// Nullable bools marked IsNullable have three states: true, false, and nil for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public bool? AddressProcess { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public bool? ApplicationReceived { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.DateTime? BirthDate { get; set; }
        
        /// <summary>
        /// CardNo is not nullable, so a customer without a card number is sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CardNo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? CardActive { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public bool? CardSent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CityName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public bool? ContactRequest { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Email { get; set; }
        
        /// <summary>
        /// Same name and int type as CardType.IdCardType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int IdCardType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdCountry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.DateTime? InsertDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string InsertUser { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MobilePhone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Nip { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Notes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PCityName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Phone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PIdCountry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PostCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PPostCode { get; set; }
        
        /// <summary>
        /// Non-nullable like CardNo, so it reads as 0 when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int RowNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SecondName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Surname { get; set; }
        
        /// <summary>
        /// Non-nullable, so it is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int TicketCount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.DateTime? UpdateDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string UpdateUser { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.DateTime? ValidTo { get; set; }
        
        /// <summary>
        /// The enum is written by its member name. If the name read in is not a member of
        /// CustomerSexEnum, XmlSerializer throws on deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public CustomerSexEnum? CustomerSex { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string InsAgentName { get; set; }
        
        /// <summary>
        /// ZgodaMUW, ZgodaWUW, ZgodaMPO and ZgodaWPO are all nullable and marked IsNullable, so
        /// null stays distinct from false when the record is sent and read back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public bool? ZgodaMUW { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public bool? ZgodaWUW { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public bool? ZgodaMPO { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public bool? ZgodaWPO { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
    public partial class CardType {
        
        /// <summary>
        /// IdCardType comes first, then CardTypeName, following their Order values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IdCardType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CardTypeName { get; set; }
    }
}
