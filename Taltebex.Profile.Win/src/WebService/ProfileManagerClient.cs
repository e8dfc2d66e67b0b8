#pragma warning disable 1591

namespace Taltebex.Profile.Win.WebService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileManagerClient : System.ServiceModel.ClientBase<ProfileManager>, ProfileManager, Taltebex.Interface.IInvokeAsyncExProxy {
        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorCodeListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorCodeListDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorCodeListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginSubAkwizytorAddDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndSubAkwizytorAddDelegate;
        
        private System.Threading.SendOrPostCallback onSubAkwizytorAddCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginSubAkwizytorUpdateDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndSubAkwizytorUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onSubAkwizytorUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginSubAkwizytorDeleteDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndSubAkwizytorDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSubAkwizytorDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorItemListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorItemListDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorItemListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorItem4ListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorItem4ListDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorItem4ListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorSystemListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorSystemListDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorSystemListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorSystem2ListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorSystem2ListDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorSystem2ListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginProfileListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndProfileListDelegate;
        
        private System.Threading.SendOrPostCallback onProfileListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginProfileList2Delegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndProfileList2Delegate;
        
        private System.Threading.SendOrPostCallback onProfileList2CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytor2ProfileListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytor2ProfileListDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytor2ProfileListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginProfileUpdateDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndProfileUpdateDelegate;

        private System.Threading.SendOrPostCallback onProfileUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginProfileUpdate2Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndProfileUpdate2Delegate;

        private System.Threading.SendOrPostCallback onProfileUpdate2CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTrasaItemListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTrasaItemListDelegate;
        
        private System.Threading.SendOrPostCallback onTrasaItemListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytor2ProfileUpdateDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytor2ProfileUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytor2ProfileUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginCurrencyListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndCurrencyListDelegate;
        
        private System.Threading.SendOrPostCallback onCurrencyListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorBlokadaDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorBlokadaDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorBlokadaCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorBlokadaLogDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorBlokadaLogDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorBlokadaLogCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorBlokadaUpdateDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorBlokadaUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAkwizytorBlokadaUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginPermissionVectorListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndPermissionVectorListDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionVectorListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginGroupListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndGroupListDelegate;
        
        private System.Threading.SendOrPostCallback onGroupListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginPositionListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndPositionListDelegate;
        
        private System.Threading.SendOrPostCallback onPositionListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginPositionUpdateDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndPositionUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onPositionUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginPositionBlokadaUpdateDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndPositionBlokadaUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onPositionBlokadaUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginCommisionTypeListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndCommisionTypeListDelegate;
        
        private System.Threading.SendOrPostCallback onCommisionTypeListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParPrzewoznikTrasaListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParPrzewoznikTrasaListDelegate;
        
        private System.Threading.SendOrPostCallback onParPrzewoznikTrasaListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParPrzewoznikAntenaListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParPrzewoznikAntenaListDelegate;
        
        private System.Threading.SendOrPostCallback onParPrzewoznikAntenaListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParNazwaBGrupaBListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParNazwaBGrupaBListDelegate;
        
        private System.Threading.SendOrPostCallback onParNazwaBGrupaBListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParAkwizytorListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParAkwizytorListDelegate;
        
        private System.Threading.SendOrPostCallback onParAkwizytorListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParBusMapListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParBusMapListDelegate;
        
        private System.Threading.SendOrPostCallback onParBusMapListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParUserAkwizytorListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParUserAkwizytorListDelegate;

        private System.Threading.SendOrPostCallback onParUserAkwizytorListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParUserAkwizytorPosListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParUserAkwizytorPosListDelegate;

        private System.Threading.SendOrPostCallback onParUserAkwizytorPosListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParTaryfaListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParTaryfaListDelegate;

        private System.Threading.SendOrPostCallback onParTaryfaListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginPositionResultListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndPositionResultListDelegate;

        private System.Threading.SendOrPostCallback onPositionResultListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemListDelegate;
        
        private System.Threading.SendOrPostCallback onReportItemListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportDataListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportDataListDelegate;
        
        private System.Threading.SendOrPostCallback onReportDataListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportDataRangeListDelegate;
        
        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportDataRangeListDelegate;
        
        private System.Threading.SendOrPostCallback onReportDataRangeListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginProfileRelationListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndProfileRelationListDelegate;

        private System.Threading.SendOrPostCallback onProfileRelationListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorItemContexListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorItemContexListDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorItemContexListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorFindListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorFindListDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorFindListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorGroupListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorGroupListDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorGroupListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorProfileListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorProfileListDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorProfileListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_02Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_02Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_02CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_03Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_03Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_03CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_04Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_04Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_04CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_05Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_05Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_05CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_06Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_06Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_06CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_07Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_07Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_07CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_08Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_08Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_08CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginReportItemList_09Delegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndReportItemList_09Delegate;

        private System.Threading.SendOrPostCallback onReportItemList_09CompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffLimitListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffLimitListDelegate;

        private System.Threading.SendOrPostCallback onTariffLimitListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffPrzewoznikListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffPrzewoznikListDelegate;

        private System.Threading.SendOrPostCallback onTariffPrzewoznikListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffTrasaListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffTrasaListDelegate;

        private System.Threading.SendOrPostCallback onTariffTrasaListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffListDelegate;

        private System.Threading.SendOrPostCallback onTariffListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffGrupaListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffGrupaListDelegate;

        private System.Threading.SendOrPostCallback onTariffGrupaListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffLimitInsertDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffLimitInsertDelegate;

        private System.Threading.SendOrPostCallback onTariffLimitInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffLimitChangeDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffLimitChangeDelegate;

        private System.Threading.SendOrPostCallback onTariffLimitChangeCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginTariffLimitDeleteDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndTariffLimitDeleteDelegate;

        private System.Threading.SendOrPostCallback onTariffLimitDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParLimitListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParLimitListDelegate;

        private System.Threading.SendOrPostCallback onParLimitListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginParLimitProfileListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndParLimitProfileListDelegate;

        private System.Threading.SendOrPostCallback onParLimitProfileListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorMatchListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorMatchListDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorMatchListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginGalridexAkwizytorMatchListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndGalridexAkwizytorMatchListDelegate;

        private System.Threading.SendOrPostCallback onGalridexAkwizytorMatchListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginProfileVersionCopyDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndProfileVersionCopyDelegate;

        private System.Threading.SendOrPostCallback onProfileVersionCopyCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginProfileVersionSplitDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndProfileVersionSplitDelegate;

        private System.Threading.SendOrPostCallback onProfileVersionSplitCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginETAkwizytorMatchListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndETAkwizytorMatchListDelegate;

        private System.Threading.SendOrPostCallback onETAkwizytorMatchListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorMatchUpdateDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorMatchUpdateDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorMatchUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginETAkwizytorMatchUpdateDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndETAkwizytorMatchUpdateDelegate;

        private System.Threading.SendOrPostCallback onETAkwizytorMatchUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorInfoSaleMatchDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorInfoSaleMatchDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorInfoSaleMatchCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginAkwizytorMatchKt4GalridexUpdateDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndAkwizytorMatchKt4GalridexUpdateDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorMatchKt4GalridexUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginGetActivationKeyListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndGetActivationKeyListDelegate;

        private System.Threading.SendOrPostCallback onGetActivationKeyListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginGetActivationKeyLoginListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndGetActivationKeyLoginListDelegate;

        private System.Threading.SendOrPostCallback onGetActivationKeyLoginListCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginActivationKeyCreateWSDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndActivationKeyCreateWSDelegate;

        private System.Threading.SendOrPostCallback onActivationKeyCreateWSCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginActivationKeyDeleteDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndActivationKeyDeleteDelegate;

        private System.Threading.SendOrPostCallback onActivationKeyDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.BeginOperationDelegate onBeginGetActivationKeyHistoryListDelegate;

        private System.ServiceModel.ClientBase<ProfileManager>.EndOperationDelegate onEndGetActivationKeyHistoryListDelegate;

        private System.Threading.SendOrPostCallback onGetActivationKeyHistoryListCompletedDelegate;
    }
}
#pragma warning restore 1591
