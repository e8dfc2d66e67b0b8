namespace Taltebex.Profile.Win.WebService {
    /// <summary>
    /// The ProfileManager service contract that ProfileManagerClient and its pieces implement: one
    /// XmlSerializer operation for each wrapper pair, with the AppData and Session headers carried by
    /// the request wrapper.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.taltebex.pl/Bus/2010/11", ConfigurationName="WebService.ProfileManager")]
    public interface ProfileManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorCodeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorCodeListResponse1 AkwizytorCodeList(AkwizytorCodeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorCodeList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorCodeList(AkwizytorCodeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorCodeListResponse1 EndAkwizytorCodeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/SubAkwizytorAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubAkwizytorAddResponse1 SubAkwizytorAdd(SubAkwizytorAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/SubAkwizytorAdd", ReplyAction="*")]
        System.IAsyncResult BeginSubAkwizytorAdd(SubAkwizytorAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SubAkwizytorAddResponse1 EndSubAkwizytorAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/SubAkwizytorUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubAkwizytorUpdateResponse1 SubAkwizytorUpdate(SubAkwizytorUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/SubAkwizytorUpdate", ReplyAction="*")]
        System.IAsyncResult BeginSubAkwizytorUpdate(SubAkwizytorUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SubAkwizytorUpdateResponse1 EndSubAkwizytorUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/SubAkwizytorDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubAkwizytorDeleteResponse1 SubAkwizytorDelete(SubAkwizytorDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/SubAkwizytorDelete", ReplyAction="*")]
        System.IAsyncResult BeginSubAkwizytorDelete(SubAkwizytorDeleteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SubAkwizytorDeleteResponse1 EndSubAkwizytorDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorItemListResponse1 AkwizytorItemList(AkwizytorItemListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorItemList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorItemList(AkwizytorItemListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorItemListResponse1 EndAkwizytorItemList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorItem4List", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorItem4ListResponse AkwizytorItem4List(AkwizytorItem4ListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorItem4List", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorItem4List(AkwizytorItem4ListRequest request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorItem4ListResponse EndAkwizytorItem4List(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorSystemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorSystemListResponse1 AkwizytorSystemList(AkwizytorSystemListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorSystemList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorSystemList(AkwizytorSystemListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorSystemListResponse1 EndAkwizytorSystemList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorSystem2List", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorSystem2ListResponse AkwizytorSystem2List(AkwizytorSystem2ListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorSystem2List", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorSystem2List(AkwizytorSystem2ListRequest request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorSystem2ListResponse EndAkwizytorSystem2List(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileListResponse1 ProfileList(ProfileListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileList", ReplyAction="*")]
        System.IAsyncResult BeginProfileList(ProfileListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ProfileListResponse1 EndProfileList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileList2Response1 ProfileList2(ProfileList2Request1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileList2", ReplyAction="*")]
        System.IAsyncResult BeginProfileList2(ProfileList2Request1 request, System.AsyncCallback callback, object asyncState);
        
        ProfileList2Response1 EndProfileList2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/Akwizytor2ProfileList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Akwizytor2ProfileListResponse1 Akwizytor2ProfileList(Akwizytor2ProfileListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/Akwizytor2ProfileList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytor2ProfileList(Akwizytor2ProfileListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        Akwizytor2ProfileListResponse1 EndAkwizytor2ProfileList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileUpdateResponse1 ProfileUpdate(ProfileUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileUpdate", ReplyAction="*")]
        System.IAsyncResult BeginProfileUpdate(ProfileUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ProfileUpdateResponse1 EndProfileUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileUpdate2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileUpdate2Response ProfileUpdate2(ProfileUpdate2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileUpdate2", ReplyAction="*")]
        System.IAsyncResult BeginProfileUpdate2(ProfileUpdate2Request request, System.AsyncCallback callback, object asyncState);
        
        ProfileUpdate2Response EndProfileUpdate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TrasaItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TrasaItemListResponse1 TrasaItemList(TrasaItemListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TrasaItemList", ReplyAction="*")]
        System.IAsyncResult BeginTrasaItemList(TrasaItemListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TrasaItemListResponse1 EndTrasaItemList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/Akwizytor2ProfileUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Akwizytor2ProfileUpdateResponse1 Akwizytor2ProfileUpdate(Akwizytor2ProfileUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/Akwizytor2ProfileUpdate", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytor2ProfileUpdate(Akwizytor2ProfileUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        Akwizytor2ProfileUpdateResponse1 EndAkwizytor2ProfileUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/CurrencyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CurrencyListResponse1 CurrencyList(CurrencyListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/CurrencyList", ReplyAction="*")]
        System.IAsyncResult BeginCurrencyList(CurrencyListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CurrencyListResponse1 EndCurrencyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorBlokada", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorBlokadaResponse1 AkwizytorBlokada(AkwizytorBlokadaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorBlokada", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorBlokada(AkwizytorBlokadaRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorBlokadaResponse1 EndAkwizytorBlokada(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorBlokadaLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorBlokadaLogResponse1 AkwizytorBlokadaLog(AkwizytorBlokadaLogRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorBlokadaLog", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorBlokadaLog(AkwizytorBlokadaLogRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorBlokadaLogResponse1 EndAkwizytorBlokadaLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorBlokadaUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorBlokadaUpdateResponse1 AkwizytorBlokadaUpdate(AkwizytorBlokadaUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorBlokadaUpdate", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorBlokadaUpdate(AkwizytorBlokadaUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorBlokadaUpdateResponse1 EndAkwizytorBlokadaUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PermissionVectorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PermissionVectorListResponse1 PermissionVectorList(PermissionVectorListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PermissionVectorList", ReplyAction="*")]
        System.IAsyncResult BeginPermissionVectorList(PermissionVectorListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PermissionVectorListResponse1 EndPermissionVectorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GroupListResponse1 GroupList(GroupListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GroupList", ReplyAction="*")]
        System.IAsyncResult BeginGroupList(GroupListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GroupListResponse1 EndGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PositionListResponse1 PositionList(PositionListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionList", ReplyAction="*")]
        System.IAsyncResult BeginPositionList(PositionListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PositionListResponse1 EndPositionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PositionUpdateResponse1 PositionUpdate(PositionUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionUpdate", ReplyAction="*")]
        System.IAsyncResult BeginPositionUpdate(PositionUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PositionUpdateResponse1 EndPositionUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionBlokadaUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PositionBlokadaUpdateResponse1 PositionBlokadaUpdate(PositionBlokadaUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionBlokadaUpdate", ReplyAction="*")]
        System.IAsyncResult BeginPositionBlokadaUpdate(PositionBlokadaUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PositionBlokadaUpdateResponse1 EndPositionBlokadaUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/CommisionTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CommisionTypeListResponse1 CommisionTypeList(CommisionTypeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/CommisionTypeList", ReplyAction="*")]
        System.IAsyncResult BeginCommisionTypeList(CommisionTypeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CommisionTypeListResponse1 EndCommisionTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParPrzewoznikTrasaList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParPrzewoznikTrasaListResponse1 ParPrzewoznikTrasaList(ParPrzewoznikTrasaListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParPrzewoznikTrasaList", ReplyAction="*")]
        System.IAsyncResult BeginParPrzewoznikTrasaList(ParPrzewoznikTrasaListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParPrzewoznikTrasaListResponse1 EndParPrzewoznikTrasaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParPrzewoznikAntenaList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParPrzewoznikAntenaListResponse1 ParPrzewoznikAntenaList(ParPrzewoznikAntenaListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParPrzewoznikAntenaList", ReplyAction="*")]
        System.IAsyncResult BeginParPrzewoznikAntenaList(ParPrzewoznikAntenaListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParPrzewoznikAntenaListResponse1 EndParPrzewoznikAntenaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParNazwaBGrupaBList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParNazwaBGrupaBListResponse1 ParNazwaBGrupaBList(ParNazwaBGrupaBListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParNazwaBGrupaBList", ReplyAction="*")]
        System.IAsyncResult BeginParNazwaBGrupaBList(ParNazwaBGrupaBListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParNazwaBGrupaBListResponse1 EndParNazwaBGrupaBList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParAkwizytorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParAkwizytorListResponse1 ParAkwizytorList(ParAkwizytorListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParAkwizytorList", ReplyAction="*")]
        System.IAsyncResult BeginParAkwizytorList(ParAkwizytorListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParAkwizytorListResponse1 EndParAkwizytorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParBusMapList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParBusMapListResponse1 ParBusMapList(ParBusMapListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParBusMapList", ReplyAction="*")]
        System.IAsyncResult BeginParBusMapList(ParBusMapListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParBusMapListResponse1 EndParBusMapList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParUserAkwizytorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParUserAkwizytorListResponse1 ParUserAkwizytorList(ParUserAkwizytorListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParUserAkwizytorList", ReplyAction="*")]
        System.IAsyncResult BeginParUserAkwizytorList(ParUserAkwizytorListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParUserAkwizytorListResponse1 EndParUserAkwizytorList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParUserAkwizytorPosList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParUserAkwizytorPosListResponse1 ParUserAkwizytorPosList(ParUserAkwizytorPosListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParUserAkwizytorPosList", ReplyAction="*")]
        System.IAsyncResult BeginParUserAkwizytorPosList(ParUserAkwizytorPosListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParUserAkwizytorPosListResponse1 EndParUserAkwizytorPosList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParTaryfaList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParTaryfaListResponse1 ParTaryfaList(ParTaryfaListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParTaryfaList", ReplyAction="*")]
        System.IAsyncResult BeginParTaryfaList(ParTaryfaListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParTaryfaListResponse1 EndParTaryfaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionResultList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PositionResultListResponse1 PositionResultList(PositionResultListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/PositionResultList", ReplyAction="*")]
        System.IAsyncResult BeginPositionResultList(PositionResultListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        PositionResultListResponse1 EndPositionResultList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemListResponse1 ReportItemList(ReportItemListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList(ReportItemListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ReportItemListResponse1 EndReportItemList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportDataList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportDataListResponse1 ReportDataList(ReportDataListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportDataList", ReplyAction="*")]
        System.IAsyncResult BeginReportDataList(ReportDataListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ReportDataListResponse1 EndReportDataList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportDataRangeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportDataRangeListResponse1 ReportDataRangeList(ReportDataRangeListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportDataRangeList", ReplyAction="*")]
        System.IAsyncResult BeginReportDataRangeList(ReportDataRangeListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ReportDataRangeListResponse1 EndReportDataRangeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileRelationList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileRelationListResponse1 ProfileRelationList(ProfileRelationListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileRelationList", ReplyAction="*")]
        System.IAsyncResult BeginProfileRelationList(ProfileRelationListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ProfileRelationListResponse1 EndProfileRelationList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorItemContexList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorItemContexListResponse AkwizytorItemContexList(AkwizytorItemContexListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorItemContexList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorItemContexList(AkwizytorItemContexListRequest request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorItemContexListResponse EndAkwizytorItemContexList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorFindList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorFindListResponse1 AkwizytorFindList(AkwizytorFindListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorFindList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorFindList(AkwizytorFindListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorFindListResponse1 EndAkwizytorFindList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorGroupListResponse1 AkwizytorGroupList(AkwizytorGroupListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorGroupList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorGroupList(AkwizytorGroupListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorGroupListResponse1 EndAkwizytorGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorProfileList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorProfileListResponse1 AkwizytorProfileList(AkwizytorProfileListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorProfileList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorProfileList(AkwizytorProfileListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorProfileListResponse1 EndAkwizytorProfileList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_02", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_02Response ReportItemList_02(ReportItemList_02Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_02", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_02(ReportItemList_02Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_02Response EndReportItemList_02(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_03", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_03Response ReportItemList_03(ReportItemList_03Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_03", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_03(ReportItemList_03Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_03Response EndReportItemList_03(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_04", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_04Response ReportItemList_04(ReportItemList_04Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_04", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_04(ReportItemList_04Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_04Response EndReportItemList_04(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_05", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_05Response ReportItemList_05(ReportItemList_05Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_05", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_05(ReportItemList_05Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_05Response EndReportItemList_05(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_06", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_06Response ReportItemList_06(ReportItemList_06Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_06", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_06(ReportItemList_06Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_06Response EndReportItemList_06(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_07", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_07Response ReportItemList_07(ReportItemList_07Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_07", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_07(ReportItemList_07Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_07Response EndReportItemList_07(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_08", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_08Response ReportItemList_08(ReportItemList_08Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_08", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_08(ReportItemList_08Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_08Response EndReportItemList_08(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_09", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportItemList_09Response ReportItemList_09(ReportItemList_09Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ReportItemList_09", ReplyAction="*")]
        System.IAsyncResult BeginReportItemList_09(ReportItemList_09Request request, System.AsyncCallback callback, object asyncState);
        
        ReportItemList_09Response EndReportItemList_09(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffLimitListResponse1 TariffLimitList(TariffLimitListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitList", ReplyAction="*")]
        System.IAsyncResult BeginTariffLimitList(TariffLimitListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffLimitListResponse1 EndTariffLimitList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffPrzewoznikList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffPrzewoznikListResponse1 TariffPrzewoznikList(TariffPrzewoznikListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffPrzewoznikList", ReplyAction="*")]
        System.IAsyncResult BeginTariffPrzewoznikList(TariffPrzewoznikListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffPrzewoznikListResponse1 EndTariffPrzewoznikList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffTrasaList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffTrasaListResponse1 TariffTrasaList(TariffTrasaListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffTrasaList", ReplyAction="*")]
        System.IAsyncResult BeginTariffTrasaList(TariffTrasaListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffTrasaListResponse1 EndTariffTrasaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffListResponse1 TariffList(TariffListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffList", ReplyAction="*")]
        System.IAsyncResult BeginTariffList(TariffListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffListResponse1 EndTariffList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffGrupaList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffGrupaListResponse1 TariffGrupaList(TariffGrupaListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffGrupaList", ReplyAction="*")]
        System.IAsyncResult BeginTariffGrupaList(TariffGrupaListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffGrupaListResponse1 EndTariffGrupaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffLimitInsertResponse1 TariffLimitInsert(TariffLimitInsertRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitInsert", ReplyAction="*")]
        System.IAsyncResult BeginTariffLimitInsert(TariffLimitInsertRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffLimitInsertResponse1 EndTariffLimitInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffLimitChangeResponse1 TariffLimitChange(TariffLimitChangeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitChange", ReplyAction="*")]
        System.IAsyncResult BeginTariffLimitChange(TariffLimitChangeRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffLimitChangeResponse1 EndTariffLimitChange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TariffLimitDeleteResponse1 TariffLimitDelete(TariffLimitDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/TariffLimitDelete", ReplyAction="*")]
        System.IAsyncResult BeginTariffLimitDelete(TariffLimitDeleteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TariffLimitDeleteResponse1 EndTariffLimitDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParLimitList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParLimitListResponse1 ParLimitList(ParLimitListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParLimitList", ReplyAction="*")]
        System.IAsyncResult BeginParLimitList(ParLimitListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParLimitListResponse1 EndParLimitList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParLimitProfileList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParLimitProfileListResponse1 ParLimitProfileList(ParLimitProfileListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ParLimitProfileList", ReplyAction="*")]
        System.IAsyncResult BeginParLimitProfileList(ParLimitProfileListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ParLimitProfileListResponse1 EndParLimitProfileList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorMatchList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorMatchListResponse1 AkwizytorMatchList(AkwizytorMatchListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorMatchList", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorMatchList(AkwizytorMatchListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorMatchListResponse1 EndAkwizytorMatchList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GalridexAkwizytorMatchList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GalridexAkwizytorMatchListResponse1 GalridexAkwizytorMatchList(GalridexAkwizytorMatchListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GalridexAkwizytorMatchList", ReplyAction="*")]
        System.IAsyncResult BeginGalridexAkwizytorMatchList(GalridexAkwizytorMatchListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GalridexAkwizytorMatchListResponse1 EndGalridexAkwizytorMatchList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileVersionCopy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileVersionCopyResponse1 ProfileVersionCopy(ProfileVersionCopyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileVersionCopy", ReplyAction="*")]
        System.IAsyncResult BeginProfileVersionCopy(ProfileVersionCopyRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ProfileVersionCopyResponse1 EndProfileVersionCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileVersionSplit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileVersionSplitResponse1 ProfileVersionSplit(ProfileVersionSplitRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ProfileVersionSplit", ReplyAction="*")]
        System.IAsyncResult BeginProfileVersionSplit(ProfileVersionSplitRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ProfileVersionSplitResponse1 EndProfileVersionSplit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ETAkwizytorMatchList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ETAkwizytorMatchListResponse1 ETAkwizytorMatchList(ETAkwizytorMatchListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ETAkwizytorMatchList", ReplyAction="*")]
        System.IAsyncResult BeginETAkwizytorMatchList(ETAkwizytorMatchListRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ETAkwizytorMatchListResponse1 EndETAkwizytorMatchList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorMatchUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorMatchUpdateResponse1 AkwizytorMatchUpdate(AkwizytorMatchUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorMatchUpdate", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorMatchUpdate(AkwizytorMatchUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorMatchUpdateResponse1 EndAkwizytorMatchUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ETAkwizytorMatchUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ETAkwizytorMatchUpdateResponse1 ETAkwizytorMatchUpdate(ETAkwizytorMatchUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ETAkwizytorMatchUpdate", ReplyAction="*")]
        System.IAsyncResult BeginETAkwizytorMatchUpdate(ETAkwizytorMatchUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ETAkwizytorMatchUpdateResponse1 EndETAkwizytorMatchUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorInfoSaleMatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorInfoSaleMatchResponse1 AkwizytorInfoSaleMatch(AkwizytorInfoSaleMatchRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorInfoSaleMatch", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorInfoSaleMatch(AkwizytorInfoSaleMatchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorInfoSaleMatchResponse1 EndAkwizytorInfoSaleMatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorMatchKt4GalridexUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AkwizytorMatchKt4GalridexUpdateResponse1 AkwizytorMatchKt4GalridexUpdate(AkwizytorMatchKt4GalridexUpdateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/AkwizytorMatchKt4GalridexUpdate", ReplyAction="*")]
        System.IAsyncResult BeginAkwizytorMatchKt4GalridexUpdate(AkwizytorMatchKt4GalridexUpdateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        AkwizytorMatchKt4GalridexUpdateResponse1 EndAkwizytorMatchKt4GalridexUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GetActivationKeyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivationKeyListResponse GetActivationKeyList(GetActivationKeyListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GetActivationKeyList", ReplyAction="*")]
        System.IAsyncResult BeginGetActivationKeyList(GetActivationKeyListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetActivationKeyListResponse EndGetActivationKeyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GetActivationKeyLoginList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivationKeyLoginListResponse GetActivationKeyLoginList(GetActivationKeyLoginListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GetActivationKeyLoginList", ReplyAction="*")]
        System.IAsyncResult BeginGetActivationKeyLoginList(GetActivationKeyLoginListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetActivationKeyLoginListResponse EndGetActivationKeyLoginList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ActivationKeyCreateWS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ActivationKeyCreateWSResponse1 ActivationKeyCreateWS(ActivationKeyCreateWSRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ActivationKeyCreateWS", ReplyAction="*")]
        System.IAsyncResult BeginActivationKeyCreateWS(ActivationKeyCreateWSRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ActivationKeyCreateWSResponse1 EndActivationKeyCreateWS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ActivationKeyDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ActivationKeyDeleteResponse1 ActivationKeyDelete(ActivationKeyDeleteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/ActivationKeyDelete", ReplyAction="*")]
        System.IAsyncResult BeginActivationKeyDelete(ActivationKeyDeleteRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ActivationKeyDeleteResponse1 EndActivationKeyDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GetActivationKeyHistoryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivationKeyHistoryListResponse GetActivationKeyHistoryList(GetActivationKeyHistoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.taltebex.pl/Bus/2010/11/ProfileManager/GetActivationKeyHistoryList", ReplyAction="*")]
        System.IAsyncResult BeginGetActivationKeyHistoryList(GetActivationKeyHistoryListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetActivationKeyHistoryListResponse EndGetActivationKeyHistoryList(System.IAsyncResult result);
    }
}
