// Types of the DictionaryManager service that DictionaryManagerClient and DictionaryExchange_National name
// but nobody holds: the contract, the SOAP headers, the Carrier data type (the only list read, by
// Dictionaries_DataLayer) and the request/response bodies and wrappers of each operation.
namespace Taltebex.Bus.TariffGroupsNational.Dictionary {
    /// <summary>
    /// Each operation takes a Request1 message contract and returns the matching Response1, so a
    /// call sends that wrapper's AppData and Session SOAP headers plus its body. A channel or proxy
    /// built on this interface depends on the explicit Action strings matching the service's, not
    /// on the method names.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.taltebex.example/Bus/2009/10")]
    public interface DictionaryManager {
        
        /// <summary>
        /// Action fixes the SOAP action sent for CountryList. A ReplyAction of an asterisk lets the
        /// client accept a reply with any action. XmlSerializerFormat makes WCF use XmlSerializer,
        /// which is why every type here is shaped by Xml attributes. SupportFaults lets fault
        /// details be read with the same serializer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/CountryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CountryListResponse1 CountryList(CountryListRequest1 request);
        
        /// <summary>
        /// LanguageList follows CountryList: its request and response body types have no members,
        /// so a call carries only the two headers and an empty body element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/LanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanguageListResponse1 LanguageList(LanguageListRequest1 request);
        
        /// <summary>
        /// For CurrencyList the reply object has no members, so XmlSerializer skips any currency
        /// data inside the body and nothing is returned to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/CurrencyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CurrencyListResponse1 CurrencyList(CurrencyListRequest1 request);
        
        /// <summary>
        /// CarrierList is the one operation here whose bodies carry data: an optional ts value goes
        /// out and a Changed array of Carrier items comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/CarrierList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CarrierListResponse1 CarrierList(CarrierListRequest1 request);
        
        /// <summary>
        /// CityList sends only headers and an empty CityListRequest, and its empty response type
        /// discards whatever the body holds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/CityList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CityListResponse1 CityList(CityListRequest1 request);
        
        /// <summary>
        /// BusStopTypeList has the same empty request and response bodies. Its Action string alone
        /// tells the service which list is asked for.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/BusStopTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BusStopTypeListResponse1 BusStopTypeList(BusStopTypeListRequest1 request);
        
        /// <summary>
        /// AirportList follows the same pattern. Changing the Action path without changing the
        /// service makes the call fail at the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/AirportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AirportListResponse1 AirportList(AirportListRequest1 request);
        
        /// <summary>
        /// TariffTypeList is called with a TariffTypeListRequest1 and answered with a
        /// TariffTypeListResponse1, both around empty body types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/TariffTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffTypeListResponse1 TariffTypeList(TariffTypeListRequest1 request);
        
        /// <summary>
        /// TariffOWRTList is named as it stands. Its request and response bodies are empty like the
        /// others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/TariffOWRTList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffOWRTListResponse1 TariffOWRTList(TariffOWRTListRequest1 request);
        
        /// <summary>
        /// PricelistParamList sends headers and an empty body, and reads back an object with no
        /// members.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/PricelistParamList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricelistParamListResponse1 PricelistParamList(PricelistParamListRequest1 request);
        
        /// <summary>
        /// PriceTypeList follows the same empty-body pattern, with its own wrapper names in the
        /// message contracts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/PriceTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PriceTypeListResponse1 PriceTypeList(PriceTypeListRequest1 request);
        
        /// <summary>
        /// RoundTypeList has empty bodies. Only the wrapper element names and the Action differ
        /// from its neighbours.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/RoundTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RoundTypeListResponse1 RoundTypeList(RoundTypeListRequest1 request);
        
        /// <summary>
        /// EditTypeList uses EditTypeListRequest1 and EditTypeListResponse1 around empty body
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/EditTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EditTypeListResponse1 EditTypeList(EditTypeListRequest1 request);
        
        /// <summary>
        /// PricelistTemplateList has empty request and response bodies like the other list
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/PricelistTemplateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricelistTemplateListResponse1 PricelistTemplateList(PricelistTemplateListRequest1 request);
        
        /// <summary>
        /// VatRateList sends the two headers with an empty VatRateListRequest and gets back an
        /// empty VatRateListResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/VatRateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VatRateListResponse1 VatRateList(VatRateListRequest1 request);
        
        /// <summary>
        /// VatTypeList takes a VatTypeListRequest1, whose body is the memberless
        /// VatTypeListRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/VatTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VatTypeListResponse1 VatTypeList(VatTypeListRequest1 request);
        
        /// <summary>
        /// CancelTypeList keeps the same Action form as every other operation: the contract path
        /// followed by the operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/CancelTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelTypeListResponse1 CancelTypeList(CancelTypeListRequest1 request);
        
        /// <summary>
        /// CancelMethodList is declared with the same ReplyAction and serializer settings as the
        /// rest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/CancelMethodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelMethodListResponse1 CancelMethodList(CancelMethodListRequest1 request);
        
        /// <summary>
        /// PriceDistanceTypeList follows the same pattern, and its body types CancelMethodList and
        /// the rest share are declared without members.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/PriceDistanceTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PriceDistanceTypeListResponse1 PriceDistanceTypeList(PriceDistanceTypeListRequest1 request);
        
        /// <summary>
        /// CountyList's body types, CountyListRequest and CountyListResponse, have no members.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/CountyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CountyListResponse1 CountyList(CountyListRequest1 request);
        
        /// <summary>
        /// VoivodeshipList is named as it stands. Its body types VoivodeshipListRequest and
        /// VoivodeshipListResponse are empty too.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.example/Bus/2009/10/DictionaryManager/VoivodeshipList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VoivodeshipListResponse1 VoivodeshipList(VoivodeshipListRequest1 request);
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// Order 0 to 4 fix the sequence of elements inside the AppData header, and XmlSerializer
        /// writes them in that order. Adding a member without an Order is not allowed once other
        /// members use Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// IdAgent is a non-nullable int, so it is always written and goes out as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// A null UserName, like any null string here, is left out of the header rather than sent
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// The only member of the session header. As a Guid it is always written, in hyphenated
        /// text form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class Carrier {
        
        /// <summary>
        /// IdCarrier is a short, so carrier ids outside -32768 to 32767 cannot be held. A larger
        /// number in a reply makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CarrierName { get; set; }
        
        /// <summary>
        /// An IsAvailable element missing from a reply leaves the value false rather than unknown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsAvailable { get; set; }
        
        /// <summary>
        /// The address and contact members are plain strings and read back null when the service
        /// omits them.
        /// </summary>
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
        
        /// <summary>
        /// NIP is kept as text, so whatever characters arrive are stored exactly as sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NIP { get; set; }
        
        /// <summary>
        /// IdCountry and IdCurrency are strings, unlike the numeric IdCarrier, so they are compared
        /// as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IdCountry { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdCurrency { get; set; }
        
        /// <summary>
        /// Priority is a byte and holds only 0 to 255. A reply with a value outside that range
        /// fails to deserialize as a whole.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte Priority { get; set; }
        
        /// <summary>
        /// IsTradeMark, like IsAvailable, defaults to false when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsTradeMark { get; set; }
        
        /// <summary>
        /// UserPermissionVector is a signed 64-bit integer. The type itself gives no meaning to
        /// individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long UserPermissionVector { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CountryListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CountryListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CountryListRequest1 {
        
        /// <summary>
        /// These MessageHeader fields turn AppData and Session into SOAP headers in their own
        /// namespaces instead of elements of the CountryList body. Each request wrapper below
        /// repeats the same pair, so both must be filled per call.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// A Session field left unset is not sent as a session id.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// Because IsWrapped is true, the body is a CountryList element in the wrapper namespace
        /// with the empty CountryListRequest inside it, in the Dictionary namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CountryListRequest CountryListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CountryListResponse1 {
        
        /// <summary>
        /// The reply body is read from inside a CountryListResponse element. Since
        /// CountryListResponse has no members, any child data is skipped as unknown elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CountryListResponse CountryListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class LanguageListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class LanguageListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="LanguageList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class LanguageListRequest1 {
        
        /// <summary>
        /// These are the same two headers as in CountryListRequest1, in the same namespaces.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a LanguageList wrapper around an empty LanguageListRequest element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public LanguageListRequest LanguageListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="LanguageListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class LanguageListResponse1 {
        
        /// <summary>
        /// Unwrapped from LanguageListResponse. Any content inside it is dropped because the type
        /// declares nothing to bind it to.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public LanguageListResponse LanguageListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CurrencyListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CurrencyListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CurrencyListRequest1 {
        
        /// <summary>
        /// These are the shared AppData header and the Session header below.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a CurrencyList wrapper holding an empty CurrencyListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CurrencyListRequest CurrencyListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CurrencyListResponse1 {
        
        /// <summary>
        /// Unwrapped from CurrencyListResponse into an object with no members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CurrencyListResponse CurrencyListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CarrierListRequest {
        
        /// <summary>
        /// ts is nullable, so a caller may leave it unset. When it has a value, the whole DateTime
        /// is written as an xs:dateTime with its time and Kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Nullable<System.DateTime> ts { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CarrierListResponse {
        
        /// <summary>
        /// XmlArray puts a Changed container element in the body with one Carrier child per item.
        /// An empty container gives an empty array, while a missing one leaves the property null,
        /// so readers need a null check.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Carrier[] Changed { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CarrierListRequest1 {
        
        /// <summary>
        /// These are the same two headers as every other request, filled by whoever builds the
        /// CarrierListRequest1.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a CarrierList wrapper holding the CarrierListRequest with its optional ts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CarrierListRequest CarrierListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CarrierListResponse1 {
        
        /// <summary>
        /// Unwrapped from CarrierListResponse. This is the only response member that yields data,
        /// through Changed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CarrierListResponse CarrierListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CityListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CityListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CityList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CityListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for CityList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a CityList wrapper around an empty CityListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CityListRequest CityListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CityListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class CityListResponse1 {
        
        /// <summary>
        /// Unwrapped from CityListResponse into a memberless object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public CityListResponse CityListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class BusStopTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class BusStopTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BusStopTypeList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class BusStopTypeListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for BusStopTypeList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a BusStopTypeList wrapper around an empty request element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public BusStopTypeListRequest BusStopTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BusStopTypeListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class BusStopTypeListResponse1 {
        
        /// <summary>
        /// Unwrapped from BusStopTypeListResponse. Nothing inside is bound.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public BusStopTypeListResponse BusStopTypeListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class AirportListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class AirportListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AirportList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class AirportListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for AirportList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is an AirportList wrapper around an empty AirportListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public AirportListRequest AirportListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AirportListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class AirportListResponse1 {
        
        /// <summary>
        /// Unwrapped from AirportListResponse into an empty object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public AirportListResponse AirportListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class TariffTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class TariffTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffTypeList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffTypeListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for TariffTypeList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a TariffTypeList wrapper with an empty request inside.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffTypeListRequest TariffTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffTypeListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffTypeListResponse1 {
        
        /// <summary>
        /// Unwrapped from TariffTypeListResponse. Any data it holds is skipped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffTypeListResponse TariffTypeListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class TariffOWRTListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class TariffOWRTListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffOWRTList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffOWRTListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for TariffOWRTList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a TariffOWRTList wrapper around an empty TariffOWRTListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffOWRTListRequest TariffOWRTListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffOWRTListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffOWRTListResponse1 {
        
        /// <summary>
        /// Unwrapped from TariffOWRTListResponse into a memberless object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffOWRTListResponse TariffOWRTListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PricelistParamListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PricelistParamListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistParamList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistParamListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for PricelistParamList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a PricelistParamList wrapper around an empty request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistParamListRequest PricelistParamListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistParamListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistParamListResponse1 {
        
        /// <summary>
        /// Unwrapped from PricelistParamListResponse. Nothing is read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistParamListResponse PricelistParamListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PriceTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PriceTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceTypeList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class PriceTypeListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for PriceTypeList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a PriceTypeList wrapper around an empty PriceTypeListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public PriceTypeListRequest PriceTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceTypeListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class PriceTypeListResponse1 {
        
        /// <summary>
        /// Unwrapped from PriceTypeListResponse into an empty object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public PriceTypeListResponse PriceTypeListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class RoundTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class RoundTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RoundTypeList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class RoundTypeListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for RoundTypeList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a RoundTypeList wrapper around an empty request element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public RoundTypeListRequest RoundTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RoundTypeListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class RoundTypeListResponse1 {
        
        /// <summary>
        /// Unwrapped from RoundTypeListResponse. Child content is skipped.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public RoundTypeListResponse RoundTypeListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class EditTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class EditTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTypeList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class EditTypeListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for EditTypeList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is an EditTypeList wrapper around an empty EditTypeListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public EditTypeListRequest EditTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTypeListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class EditTypeListResponse1 {
        
        /// <summary>
        /// Unwrapped from EditTypeListResponse into a memberless object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public EditTypeListResponse EditTypeListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PricelistTemplateListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PricelistTemplateListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistTemplateList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistTemplateListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for PricelistTemplateList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a PricelistTemplateList wrapper around an empty request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistTemplateListRequest PricelistTemplateListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistTemplateListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistTemplateListResponse1 {
        
        /// <summary>
        /// Unwrapped from PricelistTemplateListResponse. Nothing inside is bound.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistTemplateListResponse PricelistTemplateListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class VatRateListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class VatRateListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VatRateList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class VatRateListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for VatRateList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a VatRateList wrapper around an empty VatRateListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public VatRateListRequest VatRateListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VatRateListResponse", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class VatRateListResponse1 {
        
        /// <summary>
        /// Unwrapped from VatRateListResponse into an empty object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public VatRateListResponse VatRateListResponse;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class VatTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class VatTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VatTypeList", WrapperNamespace="http://www.taltebex.example/Bus/2009/10", IsWrapped=true)]
    public partial class VatTypeListRequest1 {
        
        /// <summary>
        /// These are the AppData and Session headers, repeated for VatTypeList.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body is a VatTypeList wrapper around the empty VatTypeListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10", Order=0)]
        public VatTypeListRequest VatTypeListRequest;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CancelTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CancelTypeListResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CancelMethodListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CancelMethodListResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PriceDistanceTypeListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class PriceDistanceTypeListResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CountyListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class CountyListResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class VoivodeshipListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.example/Bus/Dictionary/2009/10")]
    public partial class VoivodeshipListResponse {
    }
}
