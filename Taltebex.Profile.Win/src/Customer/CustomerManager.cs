#pragma warning disable 1591

namespace Taltebex.Profile.Win.Customer {
   
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.busnet.example/Bus/Group/2011/03", ConfigurationName="Customer.CustomerManager")]
    public interface CustomerManager {
        
        // CODEGEN: Metoda operacji CardTypeList aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CardTypeList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CardTypeListResponse1 CardTypeList(CardTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CardTypeList", ReplyAction="*")]
        System.IAsyncResult BeginCardTypeList(CardTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CardTypeListResponse1 EndCardTypeList(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CardNumberProposal aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CardNumberProposal", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CardNumberProposalResponse1 CardNumberProposal(CardNumberProposalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CardNumberProposal", ReplyAction="*")]
        System.IAsyncResult BeginCardNumberProposal(CardNumberProposalRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CardNumberProposalResponse1 EndCardNumberProposal(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CustomerList aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerListResponse1 CustomerList(CustomerListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerList", ReplyAction="*")]
        System.IAsyncResult BeginCustomerList(CustomerListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerListResponse1 EndCustomerList(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CustomerAdd aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerAdd", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerAddResponse1 CustomerAdd(CustomerAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerAdd", ReplyAction="*")]
        System.IAsyncResult BeginCustomerAdd(CustomerAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerAddResponse1 EndCustomerAdd(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CustomerUpdate aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerUpdate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerUpdateResponse1 CustomerUpdate(CustomerUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerUpdate", ReplyAction="*")]
        System.IAsyncResult BeginCustomerUpdate(CustomerUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerUpdateResponse1 EndCustomerUpdate(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CustomerDelete aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerDelete", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerDeleteResponse1 CustomerDelete(CustomerDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerDelete", ReplyAction="*")]
        System.IAsyncResult BeginCustomerDelete(CustomerDeleteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerDeleteResponse1 EndCustomerDelete(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CityList aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CityList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CityListResponse1 CityList(CityListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CityList", ReplyAction="*")]
        System.IAsyncResult BeginCityList(CityListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CityListResponse1 EndCityList(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CountryList aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CountryList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CountryListResponse1 CountryList(CountryListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CountryList", ReplyAction="*")]
        System.IAsyncResult BeginCountryList(CountryListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CountryListResponse1 EndCountryList(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CustomerParamList aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerParamList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerParamListResponse1 CustomerParamList(CustomerParamListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerParamList", ReplyAction="*")]
        System.IAsyncResult BeginCustomerParamList(CustomerParamListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerParamListResponse1 EndCustomerParamList(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji CustomerImport aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerImport", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerImportResponse1 CustomerImport(CustomerImportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Group/2011/03/GroupManager/CustomerImport", ReplyAction="*")]
        System.IAsyncResult BeginCustomerImport(CustomerImportRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerImportResponse1 EndCustomerImport(System.IAsyncResult result);
        
        // CODEGEN: Metoda operacji AkwizytorCodeList aby nie oznacza?a tablicy ?o?nej, albo jest w stylu, w kt?rym elementy 
        // udost?pnia si? bezpo?rednio jako elementy zwracanego tekstu, w kt?rych nazwa zosta?a zdefiniowana 
        // w poprzedz?jacym ?o?cie- i bezwgl?dnym atrybucie przeno?ym xml.SerializationXmlAttribute w .
        // Wprowadzanie atrybutu w celu spe?nienia tego wymagania..
        [System.ServiceModel.OperationContractAttribute(Action="http://www.busnet.example/Bus/Profile/2010/11/ProfileManager/AkwizytorCodeList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CardType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Customer[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AkwizytorCode[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorCodeListResponse1 AkwizytorCodeList(AkwizytorCodeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.busnet.example/Bus/Profile/2010/11/ProfileManager/AkwizytorCodeList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorCodeList(AkwizytorCodeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorCodeListResponse1 EndAkwizytorCodeList(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
