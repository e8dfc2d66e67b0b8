namespace Taltebex.Profile.Win.WebService {
    public partial class ProfileManagerClient {
        
        public event System.EventHandler<AkwizytorCodeListCompletedEventArgs> AkwizytorCodeListCompleted;
        
        public event System.EventHandler<SubAkwizytorAddCompletedEventArgs> SubAkwizytorAddCompleted;
        
        public event System.EventHandler<SubAkwizytorUpdateCompletedEventArgs> SubAkwizytorUpdateCompleted;
        
        public event System.EventHandler<SubAkwizytorDeleteCompletedEventArgs> SubAkwizytorDeleteCompleted;
        
        public event System.EventHandler<AkwizytorItemListCompletedEventArgs> AkwizytorItemListCompleted;
        
        public event System.EventHandler<AkwizytorItem4ListCompletedEventArgs> AkwizytorItem4ListCompleted;
        
        public event System.EventHandler<AkwizytorSystemListCompletedEventArgs> AkwizytorSystemListCompleted;
        
        public event System.EventHandler<AkwizytorSystem2ListCompletedEventArgs> AkwizytorSystem2ListCompleted;
        
        public event System.EventHandler<ProfileListCompletedEventArgs> ProfileListCompleted;
        
        public event System.EventHandler<ProfileList2CompletedEventArgs> ProfileList2Completed;
        
        public event System.EventHandler<Akwizytor2ProfileListCompletedEventArgs> Akwizytor2ProfileListCompleted;
        
        public event System.EventHandler<ProfileUpdateCompletedEventArgs> ProfileUpdateCompleted;
        
        public event System.EventHandler<ProfileUpdate2CompletedEventArgs> ProfileUpdate2Completed;
        
        public event System.EventHandler<TrasaItemListCompletedEventArgs> TrasaItemListCompleted;
        
        public event System.EventHandler<Akwizytor2ProfileUpdateCompletedEventArgs> Akwizytor2ProfileUpdateCompleted;
        
        public event System.EventHandler<CurrencyListCompletedEventArgs> CurrencyListCompleted;
        
        public event System.EventHandler<AkwizytorBlokadaCompletedEventArgs> AkwizytorBlokadaCompleted;
        
        public event System.EventHandler<AkwizytorBlokadaLogCompletedEventArgs> AkwizytorBlokadaLogCompleted;
        
        public event System.EventHandler<AkwizytorBlokadaUpdateCompletedEventArgs> AkwizytorBlokadaUpdateCompleted;
        
        public event System.EventHandler<PermissionVectorListCompletedEventArgs> PermissionVectorListCompleted;
        
        public event System.EventHandler<GroupListCompletedEventArgs> GroupListCompleted;
        
        public event System.EventHandler<PositionListCompletedEventArgs> PositionListCompleted;
        
        public event System.EventHandler<PositionUpdateCompletedEventArgs> PositionUpdateCompleted;
        
        public event System.EventHandler<PositionBlokadaUpdateCompletedEventArgs> PositionBlokadaUpdateCompleted;
        
        public event System.EventHandler<CommisionTypeListCompletedEventArgs> CommisionTypeListCompleted;
        
        public event System.EventHandler<ParPrzewoznikTrasaListCompletedEventArgs> ParPrzewoznikTrasaListCompleted;
        
        public event System.EventHandler<ParPrzewoznikAntenaListCompletedEventArgs> ParPrzewoznikAntenaListCompleted;
        
        public event System.EventHandler<ParNazwaBGrupaBListCompletedEventArgs> ParNazwaBGrupaBListCompleted;
        
        public event System.EventHandler<ParAkwizytorListCompletedEventArgs> ParAkwizytorListCompleted;
        
        public event System.EventHandler<ParBusMapListCompletedEventArgs> ParBusMapListCompleted;
        
        public event System.EventHandler<ParUserAkwizytorListCompletedEventArgs> ParUserAkwizytorListCompleted;
        
        public event System.EventHandler<ParUserAkwizytorPosListCompletedEventArgs> ParUserAkwizytorPosListCompleted;
        
        public event System.EventHandler<ParTaryfaListCompletedEventArgs> ParTaryfaListCompleted;
        
        public event System.EventHandler<PositionResultListCompletedEventArgs> PositionResultListCompleted;
        
        public event System.EventHandler<ReportItemListCompletedEventArgs> ReportItemListCompleted;
        
        public event System.EventHandler<ReportDataListCompletedEventArgs> ReportDataListCompleted;
        
        public event System.EventHandler<ReportDataRangeListCompletedEventArgs> ReportDataRangeListCompleted;
        
        public event System.EventHandler<ProfileRelationListCompletedEventArgs> ProfileRelationListCompleted;
        
        public event System.EventHandler<AkwizytorItemContexListCompletedEventArgs> AkwizytorItemContexListCompleted;
        
        public event System.EventHandler<AkwizytorFindListCompletedEventArgs> AkwizytorFindListCompleted;
        
        public event System.EventHandler<AkwizytorGroupListCompletedEventArgs> AkwizytorGroupListCompleted;
        
        public event System.EventHandler<AkwizytorProfileListCompletedEventArgs> AkwizytorProfileListCompleted;
        
        public event System.EventHandler<ReportItemList_02CompletedEventArgs> ReportItemList_02Completed;
        
        public event System.EventHandler<ReportItemList_03CompletedEventArgs> ReportItemList_03Completed;
        
        public event System.EventHandler<ReportItemList_04CompletedEventArgs> ReportItemList_04Completed;
        
        public event System.EventHandler<ReportItemList_05CompletedEventArgs> ReportItemList_05Completed;
        
        public event System.EventHandler<ReportItemList_06CompletedEventArgs> ReportItemList_06Completed;
        
        public event System.EventHandler<ReportItemList_07CompletedEventArgs> ReportItemList_07Completed;
        
        public event System.EventHandler<ReportItemList_08CompletedEventArgs> ReportItemList_08Completed;
        
        public event System.EventHandler<ReportItemList_09CompletedEventArgs> ReportItemList_09Completed;
        
        public event System.EventHandler<TariffLimitListCompletedEventArgs> TariffLimitListCompleted;
        
        public event System.EventHandler<TariffPrzewoznikListCompletedEventArgs> TariffPrzewoznikListCompleted;
        
        public event System.EventHandler<TariffTrasaListCompletedEventArgs> TariffTrasaListCompleted;
        
        public event System.EventHandler<TariffListCompletedEventArgs> TariffListCompleted;
        
        public event System.EventHandler<TariffGrupaListCompletedEventArgs> TariffGrupaListCompleted;
        
        public event System.EventHandler<TariffLimitInsertCompletedEventArgs> TariffLimitInsertCompleted;
        
        public event System.EventHandler<TariffLimitChangeCompletedEventArgs> TariffLimitChangeCompleted;
        
        public event System.EventHandler<TariffLimitDeleteCompletedEventArgs> TariffLimitDeleteCompleted;
        
        public event System.EventHandler<ParLimitListCompletedEventArgs> ParLimitListCompleted;
        
        public event System.EventHandler<ParLimitProfileListCompletedEventArgs> ParLimitProfileListCompleted;
        
        public event System.EventHandler<AkwizytorMatchListCompletedEventArgs> AkwizytorMatchListCompleted;
        
        public event System.EventHandler<GalridexAkwizytorMatchListCompletedEventArgs> GalridexAkwizytorMatchListCompleted;
        
        public event System.EventHandler<ProfileVersionCopyCompletedEventArgs> ProfileVersionCopyCompleted;
        
        public event System.EventHandler<ProfileVersionSplitCompletedEventArgs> ProfileVersionSplitCompleted;
        
        public event System.EventHandler<ETAkwizytorMatchListCompletedEventArgs> ETAkwizytorMatchListCompleted;
        
        public event System.EventHandler<AkwizytorMatchUpdateCompletedEventArgs> AkwizytorMatchUpdateCompleted;
        
        public event System.EventHandler<ETAkwizytorMatchUpdateCompletedEventArgs> ETAkwizytorMatchUpdateCompleted;
        
        public event System.EventHandler<AkwizytorInfoSaleMatchCompletedEventArgs> AkwizytorInfoSaleMatchCompleted;
        
        public event System.EventHandler<AkwizytorMatchKt4GalridexUpdateCompletedEventArgs> AkwizytorMatchKt4GalridexUpdateCompleted;
        
        public event System.EventHandler<GetActivationKeyListCompletedEventArgs> GetActivationKeyListCompleted;
        
        public event System.EventHandler<GetActivationKeyLoginListCompletedEventArgs> GetActivationKeyLoginListCompleted;
        
        public event System.EventHandler<ActivationKeyCreateWSCompletedEventArgs> ActivationKeyCreateWSCompleted;
        
        public event System.EventHandler<ActivationKeyDeleteCompletedEventArgs> ActivationKeyDeleteCompleted;
        
        public event System.EventHandler<GetActivationKeyHistoryListCompletedEventArgs> GetActivationKeyHistoryListCompleted;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorCodeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorCodeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorCodeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorCodeListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SubAkwizytorAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SubAkwizytorAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SubAkwizytorAddResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SubAkwizytorAddResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SubAkwizytorUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SubAkwizytorUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SubAkwizytorUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SubAkwizytorUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SubAkwizytorDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SubAkwizytorDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SubAkwizytorDeleteResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SubAkwizytorDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorItemListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorItemListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorItem4ListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorItem4ListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorSystemListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorSystemListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorSystemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorSystemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorSystem2ListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorSystem2ListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorSystemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorSystemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ProfileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfileListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProfileListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ProfileList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfileList2Response Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProfileList2Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Akwizytor2ProfileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Akwizytor2ProfileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Akwizytor2ProfileListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Akwizytor2ProfileListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ProfileUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfileUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProfileUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileUpdate2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ProfileUpdate2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfileUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProfileUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TrasaItemListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TrasaItemListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TrasaItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TrasaItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Akwizytor2ProfileUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public Akwizytor2ProfileUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Akwizytor2ProfileUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Akwizytor2ProfileUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CurrencyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CurrencyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CurrencyListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CurrencyListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorBlokadaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorBlokadaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorBlokadaResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorBlokadaResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorBlokadaLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorBlokadaLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorBlokadaLogResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorBlokadaLogResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorBlokadaUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorBlokadaUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorBlokadaUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorBlokadaUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PermissionVectorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PermissionVectorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PermissionVectorListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PermissionVectorListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GroupListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GroupListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GroupListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GroupListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PositionListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PositionListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PositionListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PositionListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PositionUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PositionUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PositionUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PositionUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PositionBlokadaUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PositionBlokadaUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PositionBlokadaUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PositionBlokadaUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CommisionTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CommisionTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CommisionTypeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CommisionTypeListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParPrzewoznikTrasaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParPrzewoznikTrasaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParPrzewoznikTrasaListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParPrzewoznikTrasaListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParPrzewoznikAntenaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParPrzewoznikAntenaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParPrzewoznikAntenaListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParPrzewoznikAntenaListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParNazwaBGrupaBListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParNazwaBGrupaBListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParNazwaBGrupaBListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParNazwaBGrupaBListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParAkwizytorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParAkwizytorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParAkwizytorListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParAkwizytorListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParBusMapListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParBusMapListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParBusMapListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParBusMapListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParUserAkwizytorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParUserAkwizytorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParUserAkwizytorListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParUserAkwizytorListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParUserAkwizytorPosListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParUserAkwizytorPosListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParUserAkwizytorPosListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParUserAkwizytorPosListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParTaryfaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParTaryfaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParTaryfaListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParTaryfaListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PositionResultListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PositionResultListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PositionResultListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((PositionResultListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportDataListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportDataListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportDataListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportDataListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportDataRangeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportDataRangeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportDataRangeListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportDataRangeListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileRelationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ProfileRelationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfileRelationListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProfileRelationListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorItemContexListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorItemContexListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorItemContextListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorItemContextListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorFindListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorFindListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorFindListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorFindListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorGroupListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorGroupListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorGroupListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorGroupListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorProfileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorProfileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorProfileListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorProfileListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_02CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_02CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_03CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_03CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_04CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_04CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_05CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_05CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_06CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_06CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_07CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_07CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_08CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_08CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReportItemList_09CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReportItemList_09CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReportItemListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ReportItemListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffLimitListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffLimitListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffLimitListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffLimitListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffPrzewoznikListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffPrzewoznikListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffPrzewoznikListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffPrzewoznikListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffTrasaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffTrasaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffTrasaListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffTrasaListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffGrupaListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffGrupaListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffGrupaListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffGrupaListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffLimitInsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffLimitInsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffLimitInsertResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffLimitInsertResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffLimitChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffLimitChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffLimitChangeResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffLimitChangeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TariffLimitDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TariffLimitDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TariffLimitDeleteResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((TariffLimitDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParLimitListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParLimitListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParLimitListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParLimitListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ParLimitProfileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ParLimitProfileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ParLimitProfileListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ParLimitProfileListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorMatchListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorMatchListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorMatchListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorMatchListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GalridexAkwizytorMatchListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GalridexAkwizytorMatchListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GalridexAkwizytorMatchListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GalridexAkwizytorMatchListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileVersionCopyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ProfileVersionCopyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfileVersionCopyResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProfileVersionCopyResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProfileVersionSplitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ProfileVersionSplitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProfileVersionSplitResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ProfileVersionSplitResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ETAkwizytorMatchListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ETAkwizytorMatchListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ETAkwizytorMatchListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ETAkwizytorMatchListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorMatchUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorMatchUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorMatchUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorMatchUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ETAkwizytorMatchUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ETAkwizytorMatchUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ETAkwizytorMatchUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ETAkwizytorMatchUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorInfoSaleMatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorInfoSaleMatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorInfoSaleMatchResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorInfoSaleMatchResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AkwizytorMatchKt4GalridexUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AkwizytorMatchKt4GalridexUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AkwizytorMatchKt4GalridexUpdateResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AkwizytorMatchKt4GalridexUpdateResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetActivationKeyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetActivationKeyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivationKeyListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ActivationKeyListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetActivationKeyLoginListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetActivationKeyLoginListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivationKeyLoginListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ActivationKeyLoginListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ActivationKeyCreateWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ActivationKeyCreateWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivationKeyCreateWSResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ActivationKeyCreateWSResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ActivationKeyDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ActivationKeyDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivationKeyDeleteResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ActivationKeyDeleteResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetActivationKeyHistoryListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetActivationKeyHistoryListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivationKeyHistoryListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ActivationKeyHistoryListResponse)(this.results[0]));
            }
        }
    }
}
