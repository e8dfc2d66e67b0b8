// Types of the DictionaryManager service (DictionaryManager.cs) that DictionaryManagerClient names but nobody
// holds: the SOAP headers, the data type of each list, the request/response bodies, their message wrappers and
// the completed-event arguments. Only Carrier and the CarrierList bodies carry members: the only list read
// (Dictionaries_DataLayer).
namespace Taltebex.Bus.FenmeTo.Dictionary {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
    public partial class AppData {
        
        /// <summary>
        /// The Order values 0 to 4 set the sequence in which XmlSerializer writes and expects
        /// AppData's elements: AppName, AppVersion, HostId, IdAgent, UserName. Once one member
        /// carries Order, every serialized member of the class must carry one, or building the
        /// serializer throws InvalidOperationException. A new member therefore needs Order=5 or a
        /// renumbering, and renumbering changes the header every request type in this file sends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppName { get; set; }
        
        /// <summary>
        /// The attribute sets no IsNullable, so a null AppVersion is left out of the header
        /// entirely and the receiver finds no such element. It is not sent as an empty or nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AppVersion { get; set; }
        
        /// <summary>
        /// HostId is plain text that keeps position 2 in the sequence. Swapping its Order with a
        /// neighbour's changes the element order on the wire even though the C# declaration order
        /// stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HostId { get; set; }
        
        /// <summary>
        /// IdAgent is an int, a value type, so it is always written, as 0 when never assigned.
        /// Unlike the string members, it cannot be dropped from the header by leaving it null. A
        /// received value outside the 32-bit range makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdAgent { get; set; }
        
        /// <summary>
        /// UserName is the last element at Order=4, so any member added after it must take 5 or
        /// higher to keep the existing sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
    public partial class Session {
        
        /// <summary>
        /// Guid is a value type, so IdSessionPublic is always written, even for a Session that was
        /// created and never assigned. A header carrying text that is not a valid GUID fails
        /// deserialization instead of producing a partly filled Session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class Carrier {
        
        /// <summary>
        /// IdCarrier is a short, limited to -32768 through 32767. A reply carrying 40000 here
        /// cannot be read into this type, and the failure takes down the whole response, not just
        /// this one Carrier. Unlike IdCountry and IdCurrency below, this id is numeric.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// CarrierName sits at position 1. A null name is simply absent from the XML, so a Carrier
        /// read back without the element keeps its default of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CarrierName { get; set; }
        
        /// <summary>
        /// IsAvailable is a bool and is always written as true or false. A Carrier built in code
        /// without setting it reads as false, so a missing assignment cannot be told apart from a
        /// carrier reported as not available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsAvailable { get; set; }
        
        /// <summary>
        /// PostCode is kept as text, not as a number, so leading zeros and separators arrive
        /// exactly as the service sends them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PostCode { get; set; }
        
        /// <summary>
        /// City here is a string on the carrier, not the City type declared further down. Nothing
        /// links the two, so a lookup between them has to be done by hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string City { get; set; }
        
        /// <summary>
        /// Street, like the other address parts, is held as received. This type applies no length
        /// or format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Street { get; set; }
        
        /// <summary>
        /// Phone holds whatever text the service sends. Nothing here normalises digits or prefixes,
        /// so two carriers with the same number may compare unequal as strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Phone { get; set; }
        
        /// <summary>
        /// Fax keeps position 7. If a reply has no Fax element, the property stays null rather than
        /// becoming an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Fax { get; set; }
        
        /// <summary>
        /// EMail is a plain string with no address validation in this type. A consumer that sends
        /// mail must check it first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EMail { get; set; }
        
        /// <summary>
        /// NIP is kept as text at position 9, so any dashes or spaces in the received value stay
        /// part of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NIP { get; set; }
        
        /// <summary>
        /// IdCountry is a string even though the name reads as an id. Nothing ties it to the
        /// Country type in this namespace, so a match has to be made by comparing text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IdCountry { get; set; }
        
        /// <summary>
        /// IdCurrency is likewise text. Nothing connects it to the Currency type, and comparing it
        /// is an ordinary string comparison that is case-sensitive unless the caller chooses
        /// otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdCurrency { get; set; }
        
        /// <summary>
        /// Priority is a byte, so only 0 through 255 fit. A reply carrying -1 or 256 makes the
        /// response fail to deserialize, and a new Carrier starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public byte Priority { get; set; }
        
        /// <summary>
        /// IsTradeMark is always serialized, like IsAvailable. An unset value travels as false
        /// rather than being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool IsTradeMark { get; set; }
        
        /// <summary>
        /// UserPermissionVector is carried as one 64-bit long and read whole. Nothing in this type
        /// splits it into parts. At Order=14 it is the last element, so a new member would take
        /// Order=15.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long UserPermissionVector { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class Country {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CountryListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CountryListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CountryListRequest1 {
        
        /// <summary>
        /// MessageHeaderAttribute sends AppData as a SOAP header, outside the CountryList wrapper
        /// element. Its Namespace matches the one declared on AppData's XmlType, so the header
        /// element and its content agree. Every request message in this file declares the same two
        /// headers, so one change to AppData affects all of them.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// Session goes out as a second, separate header. Header fields are not ordered by the
        /// body's Order values, so placing Session before or after AppData in the source does not
        /// move it relative to the body.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// Because IsWrapped is true, this member is written inside a wrapper element named by
        /// WrapperName in the service namespace, while the member itself uses the Dictionary
        /// namespace. No Name is given, so the element takes the field name, and renaming the field
        /// renames it on the wire. Order=0 makes it the first and only body part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CountryListRequest CountryListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CountryListResponse1 {
        
        /// <summary>
        /// The response message declares no header fields, so headers in the reply are not mapped
        /// onto this object. Only the body member inside the CountryListResponse wrapper is read
        /// back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CountryListResponse CountryListResponse;
    }

    public partial class CountryListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// This field holds the raw outputs of the finished asynchronous call. Result reads only
        /// the first entry.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The exception, cancelled and userState arguments go straight to the
        /// AsyncCompletedEventArgs base, which exposes them as Error, Cancelled and UserState. Only
        /// results stays in this class.
        /// </summary>
        public CountryListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is stored by reference, exactly as passed. Its length is not checked here,
            // so an array that is too short shows up only when Result is read.
            this.results = results;
        }
        
        /// <summary>
        /// Result is the only way to get the typed reply. The getter checks the outcome first, then
        /// casts the stored array's first entry.
        /// </summary>
        public CountryListResponse Result {
            get {
                // RaiseExceptionIfNecessary throws a TargetInvocationException wrapping Error when
                // the call failed, and an InvalidOperationException when it was cancelled. A
                // completion handler therefore has to test Error and Cancelled before reading
                // Result, or the exception is raised inside the handler.
                base.RaiseExceptionIfNecessary();
                // A null first entry returns null without error. An entry of another type throws
                // InvalidCastException, and an empty array throws IndexOutOfRangeException even
                // after the outcome checks have passed.
                return ((CountryListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class Language {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class LanguageListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class LanguageListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="LanguageList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class LanguageListRequest1 {
        
        /// <summary>
        /// Same AppData header as every other request in this file. The header's Namespace and the
        /// type's XmlType namespace must change together, or the type's elements end up in a
        /// different namespace from the header that holds them.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body member's element name comes from this field's name inside the LanguageList
        /// wrapper. The LanguageListRequest type and this field share a name, but only the field
        /// name decides the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public LanguageListRequest LanguageListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="LanguageListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class LanguageListResponse1 {
        
        /// <summary>
        /// The reply is read from a LanguageListResponse wrapper element that holds a member of the
        /// same name. A reply whose wrapper or namespace differs is not mapped onto this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public LanguageListResponse LanguageListResponse;
    }

    public partial class LanguageListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The base class keeps userState and returns it as UserState. This lets a handler match
        /// the completion to the call that started it when several LanguageList calls overlap.
        /// </summary>
        public LanguageListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LanguageListResponse Result {
            get {
                // If the call failed, reading Result throws here and never reaches the array. The
                // original failure is then found as the inner exception, not thrown directly.
                base.RaiseExceptionIfNecessary();
                return ((LanguageListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class Currency {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CurrencyListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CurrencyListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CurrencyListRequest1 {
        
        /// <summary>
        /// The AppData header field here is the same type and namespace as in the other requests.
        /// Filling it in once and assigning the same instance to several request messages is
        /// possible because nothing in these types changes it.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// Order=0 is the only body position the CurrencyList wrapper uses. A second body member
        /// would need its own Order so the element sequence stays fixed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CurrencyListRequest CurrencyListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrencyListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CurrencyListResponse1 {
        
        /// <summary>
        /// Only the CurrencyListResponse body member is read from the reply. The response declares
        /// no headers, so nothing from the reply headers reaches the caller through this type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CurrencyListResponse CurrencyListResponse;
    }

    public partial class CurrencyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Cancellation is recorded in the base. Result then throws InvalidOperationException
        /// instead of returning a value, so a cancelled call never hands back a partial
        /// CurrencyListResponse.
        /// </summary>
        public CurrencyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CurrencyListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The cast picks the typed reply out of an object array. That array is the only
                // link between the completed call and this typed property.
                return ((CurrencyListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CarrierListRequest {
        
        /// <summary>
        /// ts is the only request body member in this file, and as a nullable DateTime it may be
        /// left null by the caller. When set, it is written as an XML dateTime that follows the
        /// value's Kind: Utc adds a Z suffix, Local adds the machine's offset, and Unspecified adds
        /// neither. The same moment can therefore appear three ways depending on how the DateTime
        /// was created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Nullable<System.DateTime> ts { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CarrierListResponse {
        
        /// <summary>
        /// XmlElementAttribute on an array writes each Carrier as its own repeated Changed element
        /// directly under the response, with no enclosing array element. A new CarrierListResponse
        /// starts with Changed null, and nothing in this type replaces that with an empty array, so
        /// readers must allow for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Carrier[] Changed { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CarrierListRequest1 {
        
        /// <summary>
        /// The CarrierList request carries the same AppData header as the lists whose bodies have
        /// no members. Its body, unlike theirs, also holds ts.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// The Session header travels with the CarrierList call just as with every other list.
        /// Leaving this field unset is not checked anywhere in this type.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The CarrierListRequest element, holding the optional ts, goes inside the CarrierList
        /// wrapper at Order=0. If ts is null, this element is still sent as the body part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CarrierListRequest CarrierListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CarrierListResponse1 {
        
        /// <summary>
        /// The CarrierListResponse body, with its repeated Changed elements, is read from inside
        /// the CarrierListResponse wrapper. This is the only reply in this file whose body type
        /// declares members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CarrierListResponse CarrierListResponse;
    }

    public partial class CarrierListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// As in the other completed-event types, the failure and cancellation state goes to the
        /// base and only the results array is kept here.
        /// </summary>
        public CarrierListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CarrierListResponse Result {
            get {
                // For CarrierList, this throw is what stops a handler from reading Changed after a
                // failed call. Without the check, a failed call would yield whatever the results
                // array happened to hold.
                base.RaiseExceptionIfNecessary();
                // A successful read returns the whole CarrierListResponse. The caller then takes
                // Changed from it and still has to handle a null array.
                return ((CarrierListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class City {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CityListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CityListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CityList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CityListRequest1 {
        
        /// <summary>
        /// The CityList request sends the same AppData header. The CityList name here refers to the
        /// City type below, not to the City string on Carrier.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body member's namespace comes from the attribute, not from the CityListRequest type.
        /// The two are the same Dictionary namespace in this file, so element and content agree.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CityListRequest CityListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CityListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CityListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CityListResponse CityListResponse;
    }

    public partial class CityListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The arguments are passed on to the base in the order exception, cancelled, userState,
        /// matching the parameter order of the AsyncCompletedEventArgs constructor.
        /// </summary>
        public CityListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CityListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The first entry is cast to CityListResponse. Any other entries in results are
                // ignored.
                return ((CityListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class BusStopType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class BusStopTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class BusStopTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BusStopTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class BusStopTypeListRequest1 {
        
        /// <summary>
        /// The BusStopTypeList request takes the same two headers. The MessageContract sets the
        /// wrapper name, so the operation's wrapper is BusStopTypeList regardless of the class
        /// name.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public BusStopTypeListRequest BusStopTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="BusStopTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class BusStopTypeListResponse1 {
        
        /// <summary>
        /// The response wrapper is named BusStopTypeListResponse and holds a member of the same
        /// name. Both names have to match what the service sends for the reply to be read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public BusStopTypeListResponse BusStopTypeListResponse;
    }

    public partial class BusStopTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public BusStopTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BusStopTypeListResponse Result {
            get {
                // A cancelled or failed BusStopTypeList call throws here before any cast is
                // attempted.
                base.RaiseExceptionIfNecessary();
                return ((BusStopTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class Airport {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class AirportListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class AirportListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AirportList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class AirportListRequest1 {
        
        /// <summary>
        /// AppData as a SOAP header for AirportList. The header's Namespace is stated on each field
        /// separately, so changing it in one request type does not change it in the others.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The AirportListRequest body element sits inside the AirportList wrapper in the
        /// Dictionary namespace, one namespace below the wrapper's.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public AirportListRequest AirportListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AirportListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class AirportListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public AirportListResponse AirportListResponse;
    }

    public partial class AirportListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The results array handed to this constructor is the same one the client fills for the
        /// completed call. Holding it here keeps the reply until a handler asks for Result.
        /// </summary>
        public AirportListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AirportListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The cast returns the AirportListResponse object itself, not a copy. A handler
                // that changes it changes the object any other holder of the same results array
                // sees.
                return ((AirportListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class TariffType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class TariffTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class TariffTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffTypeListRequest1 {
        
        /// <summary>
        /// The TariffTypeList request uses the same AppData header as the rest. A null AppData
        /// field is sent as whatever the message layer does for a null header, and this type does
        /// not guard against it.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffTypeListRequest TariffTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffTypeListResponse1 {
        
        /// <summary>
        /// The reply's TariffTypeListResponse is the only body member, at Order=0 inside its
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffTypeListResponse TariffTypeListResponse;
    }

    public partial class TariffTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffTypeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Returns the TariffTypeListResponse after the outcome checks; a null first entry
                // comes back as null.
                return ((TariffTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class TariffOWRT {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class TariffOWRTListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class TariffOWRTListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffOWRTList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffOWRTListRequest1 {
        
        /// <summary>
        /// TariffOWRTList takes the same header pair. TariffOWRT is used as the name stands in the
        /// wrapper, field and type names.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The field name TariffOWRTListRequest becomes the body element name inside the
        /// TariffOWRTList wrapper, so renaming it breaks the match with the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffOWRTListRequest TariffOWRTListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffOWRTListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffOWRTListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public TariffOWRTListResponse TariffOWRTListResponse;
    }

    public partial class TariffOWRTListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffOWRTListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reading Result before checking Error or Cancelled means handling a
        /// TargetInvocationException or InvalidOperationException here instead.
        /// </summary>
        public TariffOWRTListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffOWRTListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PricelistParam {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PricelistParamListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PricelistParamListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistParamList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistParamListRequest1 {
        
        /// <summary>
        /// The PricelistParamList request shares the AppData header definition. Any member added to
        /// AppData shows up in this header too.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistParamListRequest PricelistParamListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistParamListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistParamListResponse1 {
        
        /// <summary>
        /// The reply body member for PricelistParamList sits inside a wrapper that takes the
        /// operation name plus Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistParamListResponse PricelistParamListResponse;
    }

    public partial class PricelistParamListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PricelistParamListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PricelistParamListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The first entry of results becomes the PricelistParamListResponse, with the same
                // null, cast and length behaviour as the other Result getters.
                return ((PricelistParamListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PriceType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PriceTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PriceTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PriceTypeListRequest1 {
        
        /// <summary>
        /// PriceTypeList requests carry the same AppData header with the same element order, from
        /// AppName through UserName.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        /// <summary>
        /// The body holds just the PriceTypeListRequest element at Order=0 inside the PriceTypeList
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PriceTypeListRequest PriceTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PriceTypeListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PriceTypeListResponse PriceTypeListResponse;
    }

    public partial class PriceTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The base stores the exception as Error. Result then turns it into a
        /// TargetInvocationException with that exception inside.
        /// </summary>
        public PriceTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PriceTypeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PriceTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class RoundType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class RoundTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class RoundTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RoundTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class RoundTypeListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// The Session header for RoundTypeList is the same Session type, so its GUID is always
        /// present in the header once a Session object is attached.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public RoundTypeListRequest RoundTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RoundTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class RoundTypeListResponse1 {
        
        /// <summary>
        /// RoundTypeListResponse is mapped from the body of the RoundTypeListResponse wrapper. The
        /// reply carries no header fields into this object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public RoundTypeListResponse RoundTypeListResponse;
    }

    public partial class RoundTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RoundTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RoundTypeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The cast is the last step. A RoundTypeList call that succeeded but delivered no
                // entries throws IndexOutOfRangeException here.
                return ((RoundTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class EditType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class EditTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class EditTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class EditTypeListRequest1 {
        
        /// <summary>
        /// The EditTypeList request is wrapped the same way as the others: headers outside the
        /// wrapper, the single body member inside it.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public EditTypeListRequest EditTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EditTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class EditTypeListResponse1 {
        
        /// <summary>
        /// The EditTypeListResponse body member is the only thing read from the
        /// EditTypeListResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public EditTypeListResponse EditTypeListResponse;
    }

    public partial class EditTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public EditTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EditTypeListResponse Result {
            get {
                // If the EditTypeList call was cancelled, this throws InvalidOperationException
                // and the results array is never touched.
                base.RaiseExceptionIfNecessary();
                return ((EditTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PricelistTemplate {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PricelistTemplateListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PricelistTemplateListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistTemplateList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistTemplateListRequest1 {
        
        /// <summary>
        /// PricelistTemplateList sends AppData as a header under its own namespace, separate from
        /// the service namespace of the wrapper.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistTemplateListRequest PricelistTemplateListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PricelistTemplateListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PricelistTemplateListResponse1 {
        
        /// <summary>
        /// The response member's element name follows the field name,
        /// PricelistTemplateListResponse, inside the wrapper of the same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PricelistTemplateListResponse PricelistTemplateListResponse;
    }

    public partial class PricelistTemplateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PricelistTemplateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PricelistTemplateListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Returns the PricelistTemplateListResponse from the first entry once the error
                // and cancellation checks have passed.
                return ((PricelistTemplateListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VatRate {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VatRateListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VatRateListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VatRateList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class VatRateListRequest1 {
        
        /// <summary>
        /// The VatRateList request repeats the AppData and Session header fields. Both are public
        /// fields, so callers assign them directly before sending.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public VatRateListRequest VatRateListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VatRateListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class VatRateListResponse1 {
        
        /// <summary>
        /// The reply's VatRateListResponse is read at Order=0 from the VatRateListResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public VatRateListResponse VatRateListResponse;
    }

    public partial class VatRateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VatRateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The results reference is stored as given. A null results array passes the
            // constructor and fails only when Result is read, with a NullReferenceException.
            this.results = results;
        }
        
        public VatRateListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((VatRateListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VatType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VatTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VatTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VatTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class VatTypeListRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        /// <summary>
        /// The Session header for VatTypeList carries only IdSessionPublic, and that value is
        /// always serialized.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public VatTypeListRequest VatTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VatTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class VatTypeListResponse1 {
        
        /// <summary>
        /// The VatTypeListResponse body member is read from the wrapper the MessageContract names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public VatTypeListResponse VatTypeListResponse;
    }

    public partial class VatTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VatTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VatTypeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Result casts the first entry to VatTypeListResponse after
                // RaiseExceptionIfNecessary has found no error and no cancellation.
                return ((VatTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CancelType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CancelTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CancelTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CancelTypeListRequest1 {
        
        /// <summary>
        /// CancelTypeList requests carry the same two headers as every list call. This type does
        /// not check that they are set.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CancelTypeListRequest CancelTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CancelTypeListResponse1 {
        
        /// <summary>
        /// The reply wrapper CancelTypeListResponse holds one body member, mapped onto this field
        /// by name and namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CancelTypeListResponse CancelTypeListResponse;
    }

    public partial class CancelTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CancelTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Result is where a failed CancelTypeList call surfaces. Handlers that never read it never
        /// see the failure through this property, only through Error.
        /// </summary>
        public CancelTypeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CancelTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CancelMethod {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CancelMethodListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CancelMethodListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelMethodList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CancelMethodListRequest1 {
        
        /// <summary>
        /// CancelMethodList takes the AppData header like the rest, under the same namespace stated
        /// on the field.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CancelMethodListRequest CancelMethodListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelMethodListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CancelMethodListResponse1 {
        
        /// <summary>
        /// The CancelMethodListResponse member is the only body part read back from its wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CancelMethodListResponse CancelMethodListResponse;
    }

    public partial class CancelMethodListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CancelMethodListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CancelMethodListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The first entry becomes the CancelMethodListResponse. An entry of a different
                // type throws InvalidCastException rather than returning null.
                return ((CancelMethodListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PriceDistanceType {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PriceDistanceTypeListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class PriceDistanceTypeListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceDistanceTypeList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PriceDistanceTypeListRequest1 {
        
        /// <summary>
        /// The PriceDistanceTypeList request sends AppData outside the PriceDistanceTypeList
        /// wrapper, as a SOAP header.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PriceDistanceTypeListRequest PriceDistanceTypeListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="PriceDistanceTypeListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class PriceDistanceTypeListResponse1 {
        
        /// <summary>
        /// The reply body member keeps Order=0 inside the PriceDistanceTypeListResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public PriceDistanceTypeListResponse PriceDistanceTypeListResponse;
    }

    public partial class PriceDistanceTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PriceDistanceTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PriceDistanceTypeListResponse Result {
            get {
                // The same outcome checks run before the cast: TargetInvocationException on
                // failure, InvalidOperationException on cancellation.
                base.RaiseExceptionIfNecessary();
                return ((PriceDistanceTypeListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class County {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CountyListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class CountyListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CountyList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CountyListRequest1 {
        
        /// <summary>
        /// CountyList requests use the shared header pair. County is a type distinct from Country,
        /// and the two are not linked.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CountyListRequest CountyListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CountyListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class CountyListResponse1 {
        
        /// <summary>
        /// The CountyListResponse member is read from inside the CountyListResponse wrapper in the
        /// Dictionary namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public CountyListResponse CountyListResponse;
    }

    public partial class CountyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CountyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CountyListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Returns the CountyListResponse held at index 0 of results.
                return ((CountyListResponse)(this.results[0]));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class Voivodeship {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VoivodeshipListRequest {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10")]
    public partial class VoivodeshipListResponse {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VoivodeshipList", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class VoivodeshipListRequest1 {
        
        /// <summary>
        /// VoivodeshipList sends the same AppData header as every request above, so any change to
        /// AppData's members or Order values reaches this call too.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/AppData")]
        public AppData AppData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.coach-booking.example/2009/10/SessionHeader")]
        public Session Session;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public VoivodeshipListRequest VoivodeshipListRequest;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="VoivodeshipListResponse", WrapperNamespace="http://www.coach-booking.example/Bus/2009/10", IsWrapped=true)]
    public partial class VoivodeshipListResponse1 {
        
        /// <summary>
        /// The reply body is the VoivodeshipListResponse member, the last response wrapper in this
        /// file, read the same way as all the others.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.coach-booking.example/Bus/Dictionary/2009/10", Order=0)]
        public VoivodeshipListResponse VoivodeshipListResponse;
    }

    public partial class VoivodeshipListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// As with every completed-event type here, the base keeps Error, Cancelled and UserState,
        /// and this class keeps only the results array for Result.
        /// </summary>
        public VoivodeshipListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VoivodeshipListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The last Result getter casts index 0 to VoivodeshipListResponse once the error
                // and cancellation checks have passed.
                return ((VoivodeshipListResponse)(this.results[0]));
            }
        }
    }
}
