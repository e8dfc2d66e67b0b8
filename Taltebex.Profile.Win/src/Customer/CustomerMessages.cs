// The CustomerManager message wrappers and completion arguments the client in
// CustomerManagerFacade.cs reads and writes (AppData and Session are the WebService headers).
namespace Taltebex.Profile.Win.Customer {
    using AppData = Taltebex.Profile.Win.WebService.AppData;
    using Session = Taltebex.Profile.Win.WebService.Session;
    using AkwizytorCodeListRequest = Taltebex.Profile.Win.WebService.AkwizytorCodeListRequest;
    using AkwizytorCodeListResponse = Taltebex.Profile.Win.WebService.AkwizytorCodeListResponse;

    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTypeList", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CardTypeListRequest1 {
        /// <summary>
        /// AppData is sent as a SOAP header rather than in the body, qualified by its own
        /// namespace. The caller fills it for each request.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        /// <summary>
        /// Session is a separate second header in the SessionHeader namespace. The wrapper itself
        /// keeps no state between calls.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// This is the only body member, and Order=0 puts it first inside the wrapper. The
        /// XmlElementAttribute repeats the namespace so that XmlSerializer writes the element under
        /// the same name and namespace as the contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CardTypeListRequest CardTypeListRequest;
    }

    /// <summary>
    /// The response wrapper has no headers. Only the body element inside the CardTypeListResponse
    /// wrapper is read back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardTypeListResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CardTypeListResponse1 {
        /// <summary>
        /// The deserializer fills this field only when the reply's element name and namespace match
        /// these attributes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CardTypeListResponse CardTypeListResponse;
    }

    /// <summary>
    /// Completion arguments for the asynchronous CardTypeList call. The base class keeps the error,
    /// the cancelled flag and the caller's user state, and this class adds the raw results.
    /// </summary>
    public class CardTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The operation's outputs as untyped objects. Only element 0, the response, is ever read.
        /// </summary>
        private object[] results;

        public CardTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            // The array is kept by reference, not copied, so later changes to it show through
            // Result.
            this.results = results;
        }

        public CardTypeListResponse Result {
            get {
                // This call throws before the results are touched. It throws
                // TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled, so a failed call never reaches
                // the cast.
                base.RaiseExceptionIfNecessary();
                // Element 0 must be a CardTypeListResponse. Any other type throws
                // InvalidCastException, and a null element gives a null Result.
                return ((CardTypeListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Same wrapper and header layout as CardTypeListRequest1. Only the operation's wrapper name,
    /// CardNumberProposal, and the body type differ.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardNumberProposal", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CardNumberProposalRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The single request body. The caller fills it together with the AppData and Session
        /// headers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CardNumberProposalRequest CardNumberProposalRequest;
    }

    /// <summary>
    /// Reply wrapper for CardNumberProposal. It carries only the body, with no headers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CardNumberProposalResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CardNumberProposalResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CardNumberProposalResponse CardNumberProposalResponse;
    }

    /// <summary>
    /// Completion arguments for CardNumberProposal. Result throws on error or cancellation and
    /// otherwise casts element 0.
    /// </summary>
    public class CardNumberProposalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CardNumberProposalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CardNumberProposalResponse Result {
            get {
                // Throws first on a failed or cancelled call, so Result never returns a partial
                // answer.
                base.RaiseExceptionIfNecessary();
                // The cast fixes the element type. A result array whose first entry is not a
                // CardNumberProposalResponse fails here.
                return ((CardNumberProposalResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for the CustomerList operation, with the same two headers as the other requests in
    /// this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerList", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerListRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The list request body, serialized as an element in the Bus/Group namespace inside the
        /// CustomerList wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerListRequest CustomerListRequest;
    }

    /// <summary>
    /// Reply wrapper for CustomerList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerListResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerListResponse CustomerListResponse;
    }

    /// <summary>
    /// Completion arguments for CustomerList, following the same results[0] convention.
    /// </summary>
    public class CustomerListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CustomerListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CustomerListResponse Result {
            get {
                // An error or cancellation recorded in the base class is raised here, before
                // element 0 is read.
                base.RaiseExceptionIfNecessary();
                return ((CustomerListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for CustomerAdd. The caller supplies AppData and Session as headers on every call.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAdd", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerAddRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The add request body, written by XmlSerializer under the Bus/Group namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerAddRequest CustomerAddRequest;
    }

    /// <summary>
    /// Reply wrapper for CustomerAdd, with a body only.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAddResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerAddResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerAddResponse CustomerAddResponse;
    }

    /// <summary>
    /// Completion arguments for CustomerAdd. The response object sits at index 0 of the results
    /// array.
    /// </summary>
    public class CustomerAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CustomerAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CustomerAddResponse Result {
            get {
                // Reading Result on a cancelled add throws InvalidOperationException instead of
                // returning null.
                base.RaiseExceptionIfNecessary();
                return ((CustomerAddResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for CustomerUpdate. Its layout is identical to CustomerAdd apart from the wrapper
    /// name and body type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerUpdate", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerUpdateRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The update request body, the only part in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerUpdateRequest CustomerUpdateRequest;
    }

    /// <summary>
    /// Reply wrapper for CustomerUpdate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerUpdateResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerUpdateResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerUpdateResponse CustomerUpdateResponse;
    }

    /// <summary>
    /// Completion arguments for CustomerUpdate.
    /// </summary>
    public class CustomerUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CustomerUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CustomerUpdateResponse Result {
            get {
                // Raises the stored error, wrapped, before the cast.
                base.RaiseExceptionIfNecessary();
                return ((CustomerUpdateResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for CustomerDelete, carrying the same AppData and Session headers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerDelete", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerDeleteRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The delete request body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerDeleteRequest CustomerDeleteRequest;
    }

    /// <summary>
    /// Reply wrapper for CustomerDelete.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerDeleteResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerDeleteResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerDeleteResponse CustomerDeleteResponse;
    }

    /// <summary>
    /// Completion arguments for CustomerDelete.
    /// </summary>
    public class CustomerDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CustomerDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CustomerDeleteResponse Result {
            get {
                // A failed delete surfaces here as a TargetInvocationException whose
                // InnerException is the original error.
                base.RaiseExceptionIfNecessary();
                return ((CustomerDeleteResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for CityList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CityList", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CityListRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The city list request body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CityListRequest CityListRequest;
    }

    /// <summary>
    /// Reply wrapper for CityList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CityListResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CityListResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CityListResponse CityListResponse;
    }

    /// <summary>
    /// Completion arguments for CityList.
    /// </summary>
    public class CityListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CityListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CityListResponse Result {
            get {
                // Throws on error or cancellation, and otherwise reads element 0.
                base.RaiseExceptionIfNecessary();
                return ((CityListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for CountryList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryList", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CountryListRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The country list request body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CountryListRequest CountryListRequest;
    }

    /// <summary>
    /// Reply wrapper for CountryList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountryListResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CountryListResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CountryListResponse CountryListResponse;
    }

    /// <summary>
    /// Completion arguments for CountryList.
    /// </summary>
    public class CountryListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CountryListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CountryListResponse Result {
            get {
                // Throws on error or cancellation before the results array is read.
                base.RaiseExceptionIfNecessary();
                return ((CountryListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for CustomerParamList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerParamList", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerParamListRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The request body for the parameter list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerParamListRequest CustomerParamListRequest;
    }

    /// <summary>
    /// Reply wrapper for CustomerParamList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerParamListResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerParamListResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerParamListResponse CustomerParamListResponse;
    }

    /// <summary>
    /// Completion arguments for CustomerParamList.
    /// </summary>
    public class CustomerParamListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CustomerParamListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CustomerParamListResponse Result {
            get {
                // Throws when the call failed or was cancelled.
                base.RaiseExceptionIfNecessary();
                return ((CustomerParamListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for CustomerImport, with the same headers as the other operations.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerImport", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerImportRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// The import request body, the only body part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerImportRequest CustomerImportRequest;
    }

    /// <summary>
    /// Reply wrapper for CustomerImport.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerImportResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class CustomerImportResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public CustomerImportResponse CustomerImportResponse;
    }

    /// <summary>
    /// Completion arguments for CustomerImport.
    /// </summary>
    public class CustomerImportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public CustomerImportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CustomerImportResponse Result {
            get {
                // A failed import is raised here before element 0 is cast.
                base.RaiseExceptionIfNecessary();
                return ((CustomerImportResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Wrapper for AkwizytorCodeList.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorCodeList", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class AkwizytorCodeListRequest1 {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/AppData")]
        public AppData AppData;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
        public Session Session;
        /// <summary>
        /// Through the using alias at the top of the file, this body type is the one from the
        /// WebService namespace, and it is serialized under the Bus/Group namespace like the other
        /// bodies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public AkwizytorCodeListRequest AkwizytorCodeListRequest;
    }

    /// <summary>
    /// Reply wrapper for AkwizytorCodeList. Its body type also comes from the WebService namespace
    /// through the alias.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AkwizytorCodeListResponse", WrapperNamespace="http://Taltebex/ServiceModel", IsWrapped=true)]
    public class AkwizytorCodeListResponse1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.taltebex.pl/Bus/Group/2011/03")]
        public AkwizytorCodeListResponse AkwizytorCodeListResponse;
    }

    /// <summary>
    /// Completion arguments for AkwizytorCodeList.
    /// </summary>
    public class AkwizytorCodeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public AkwizytorCodeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public AkwizytorCodeListResponse Result {
            get {
                // Throws on error or cancellation, and otherwise returns element 0 cast to the
                // aliased response type.
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorCodeListResponse)(this.results[0]));
            }
        }
    }
}
