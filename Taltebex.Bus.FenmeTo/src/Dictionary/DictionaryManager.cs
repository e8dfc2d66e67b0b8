namespace Taltebex.Bus.FenmeTo.Dictionary {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.coach-booking.example/Bus/2009/10", ConfigurationName="Dictionary.DictionaryManager")]
    public interface DictionaryManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CountryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        CountryListResponse1 CountryList(CountryListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CountryList", ReplyAction="*")]
        System.IAsyncResult BeginCountryList(CountryListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CountryListResponse1 EndCountryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/LanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        LanguageListResponse1 LanguageList(LanguageListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/LanguageList", ReplyAction="*")]
        System.IAsyncResult BeginLanguageList(LanguageListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        LanguageListResponse1 EndLanguageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CurrencyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        CurrencyListResponse1 CurrencyList(CurrencyListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CurrencyList", ReplyAction="*")]
        System.IAsyncResult BeginCurrencyList(CurrencyListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CurrencyListResponse1 EndCurrencyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CarrierList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        CarrierListResponse1 CarrierList(CarrierListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CarrierList", ReplyAction="*")]
        System.IAsyncResult BeginCarrierList(CarrierListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CarrierListResponse1 EndCarrierList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CityList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        CityListResponse1 CityList(CityListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CityList", ReplyAction="*")]
        System.IAsyncResult BeginCityList(CityListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CityListResponse1 EndCityList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/BusStopTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        BusStopTypeListResponse1 BusStopTypeList(BusStopTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/BusStopTypeList", ReplyAction="*")]
        System.IAsyncResult BeginBusStopTypeList(BusStopTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        BusStopTypeListResponse1 EndBusStopTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/AirportTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        AirportListResponse1 AirportList(AirportListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/AirportTypeList", ReplyAction="*")]
        System.IAsyncResult BeginAirportList(AirportListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AirportListResponse1 EndAirportList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/TariffTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        TariffTypeListResponse1 TariffTypeList(TariffTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/TariffTypeList", ReplyAction="*")]
        System.IAsyncResult BeginTariffTypeList(TariffTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffTypeListResponse1 EndTariffTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/TariffOWRTList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        TariffOWRTListResponse1 TariffOWRTList(TariffOWRTListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/TariffOWRTList", ReplyAction="*")]
        System.IAsyncResult BeginTariffOWRTList(TariffOWRTListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffOWRTListResponse1 EndTariffOWRTList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PricelistParamList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        PricelistParamListResponse1 PricelistParamList(PricelistParamListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PricelistParamList", ReplyAction="*")]
        System.IAsyncResult BeginPricelistParamList(PricelistParamListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PricelistParamListResponse1 EndPricelistParamList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PriceTypList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        PriceTypeListResponse1 PriceTypeList(PriceTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PriceTypList", ReplyAction="*")]
        System.IAsyncResult BeginPriceTypeList(PriceTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PriceTypeListResponse1 EndPriceTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/RoundTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        RoundTypeListResponse1 RoundTypeList(RoundTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/RoundTypeList", ReplyAction="*")]
        System.IAsyncResult BeginRoundTypeList(RoundTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        RoundTypeListResponse1 EndRoundTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/EditTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        EditTypeListResponse1 EditTypeList(EditTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/EditTypeList", ReplyAction="*")]
        System.IAsyncResult BeginEditTypeList(EditTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        EditTypeListResponse1 EndEditTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PricelistTemplateList" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        PricelistTemplateListResponse1 PricelistTemplateList(PricelistTemplateListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PricelistTemplateList" +
            "", ReplyAction="*")]
        System.IAsyncResult BeginPricelistTemplateList(PricelistTemplateListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PricelistTemplateListResponse1 EndPricelistTemplateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/VatRateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        VatRateListResponse1 VatRateList(VatRateListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/VatRateList", ReplyAction="*")]
        System.IAsyncResult BeginVatRateList(VatRateListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VatRateListResponse1 EndVatRateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/VatTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        VatTypeListResponse1 VatTypeList(VatTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/VatTypeList", ReplyAction="*")]
        System.IAsyncResult BeginVatTypeList(VatTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VatTypeListResponse1 EndVatTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CancelTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        CancelTypeListResponse1 CancelTypeList(CancelTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CancelTypeList", ReplyAction="*")]
        System.IAsyncResult BeginCancelTypeList(CancelTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CancelTypeListResponse1 EndCancelTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CancelMethodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        CancelMethodListResponse1 CancelMethodList(CancelMethodListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CancelMethodList", ReplyAction="*")]
        System.IAsyncResult BeginCancelMethodList(CancelMethodListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CancelMethodListResponse1 EndCancelMethodList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PriceDistanceTypeList" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        PriceDistanceTypeListResponse1 PriceDistanceTypeList(PriceDistanceTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/PriceDistanceTypeList" +
            "", ReplyAction="*")]
        System.IAsyncResult BeginPriceDistanceTypeList(PriceDistanceTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PriceDistanceTypeListResponse1 EndPriceDistanceTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CountyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        CountyListResponse1 CountyList(CountyListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CountyList", ReplyAction="*")]
        System.IAsyncResult BeginCountyList(CountyListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CountyListResponse1 EndCountyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/VoivodeshipList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Country[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Language[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Currency[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Carrier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(City[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusStopType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Airport[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TariffOWRT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistParam[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoundType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EditType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PricelistTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatRate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VatType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelMethod[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PriceDistanceType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(County[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Voivodeship[]))]
        VoivodeshipListResponse1 VoivodeshipList(VoivodeshipListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/VoivodeshipList", ReplyAction="*")]
        System.IAsyncResult BeginVoivodeshipList(VoivodeshipListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VoivodeshipListResponse1 EndVoivodeshipList(System.IAsyncResult result);
    }
}
