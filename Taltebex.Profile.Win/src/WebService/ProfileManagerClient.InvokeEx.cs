/*
 * Sends profile service calls chosen by a method name held as a string, and keeps enough of each
 * call to send it again later. InvokeAsyncEx first records the name, the parameter array, the
 * callback and the call time in the shared request dictionary under userState. It then parses the
 * name into MethodNameEnum and lets Invoke cast the request and start the matching asynchronous
 * proxy method. InvokeAsync takes such a recorded WebServiceInvoke and repeats the dispatch
 * without recording it again. Both paths build the session anew through GetSession, so the session
 * element kept in the stored parameters is never sent.
 */
namespace Taltebex.Profile.Win.WebService {
    
    /// <summary>
    /// The client's plumbing for the data layer: calls made by name through InvokeAsyncEx are kept in
    /// the request dictionary, so that the error handler can send them again through InvokeAsync with
    /// a renewed session.
    /// </summary>
    public partial class ProfileManagerClient {
        
        /// <summary>
        /// Enum.Parse matches these member names exactly and case-sensitively. The string given to
        /// InvokeAsyncEx, or stored in WebServiceInvoke.MethodName, must therefore spell a member
        /// as written here, including ParLimitList, ParLimitProfileList and ProfileVersionSplit,
        /// which have no Async suffix. A name that is not found makes Enum.Parse throw
        /// ArgumentException before any request goes out. A numeric string also parses: "3" gives
        /// AkwizytorBlokadaLogAsync, while "99" gives a value with no member, which ends in the
        /// default branch of Invoke.
        /// </summary>
        internal enum MethodNameEnum
        {
            Akwizytor2ProfileListAsync
            , Akwizytor2ProfileUpdateAsync
            , AkwizytorBlokadaAsync
            , AkwizytorBlokadaLogAsync
            , AkwizytorBlokadaUpdateAsync
            , AkwizytorCodeListAsync
            , AkwizytorFindListAsync
            , AkwizytorGroupListAsync
            , AkwizytorItemContexListAsync
            , AkwizytorItemListAsync
            , AkwizytorProfileListAsync
            , AkwizytorSystemListAsync
            , CommisionTypeListAsync
            , CurrencyListAsync
            , GroupListAsync
            , ParAkwizytorListAsync
            , ParBusMapListAsync
            , ParLimitList
            , ParLimitProfileList
            , ParNazwaBGrupaBListAsync
            , ParPrzewoznikAntenaListAsync
            , ParPrzewoznikTrasaListAsync
            , ParTaryfaListAsync
            , ParUserAkwizytorListAsync
            , ParUserAkwizytorPosListAsync
            , PermissionVectorListAsync
            , PositionBlokadaUpdateAsync
            , PositionListAsync
            , PositionResultListAsync
            , PositionUpdateAsync
            , ProfileList2Async
            , ProfileListAsync
            , ProfileRelationListAsync
            , ProfileUpdateAsync
            , ProfileVersionCopyAsync
            , ProfileVersionSplit
            , SubAkwizytorAddAsync
            , SubAkwizytorDeleteAsync
            , SubAkwizytorUpdateAsync
            , TrasaItemListAsync
        }
        
        /// <summary>
        /// The constructors hand their arguments straight to the base constructor of the same shape
        /// and set nothing of their own. The request dictionary and the session are not tied to an
        /// instance.
        /// </summary>
        public ProfileManagerClient() {
        }
        
        public ProfileManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProfileManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfileManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfileManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The getter returns the process-wide RequestDictionary.Instance on every read. All
        /// clients therefore record into, and look up in, one store, so a call recorded through one
        /// client can be resent through another. The setter has an empty body, so assigning this
        /// property changes nothing.
        /// </summary>
        public Taltebex.Interface.IRequestDictionary RequestDictionary
        {
            get
            {
                return Taltebex.Library.Services.RequestDictionary.Instance;
            }
            set
            { }
        }
        
        //**** Metody asynchroniczne zdefiniowane w kontrakcie
        public void InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState, System.DateTime callTime)
        {
            // The entry is added before the call starts, so it already exists under userState when
            // the completion or error path looks for it; userState serves as the key. The whole
            // parameter array is kept, including the session element that a resend replaces.
            RequestDictionary.Add(userState, new Taltebex.Interface.Entities.WebServiceInvoke(methodName, parameters, callback, callTime));
            // If parsing, a cast or starting the call throws here, the entry is removed again, so
            // the dictionary holds only calls that actually went out. The bare throw then passes
            // the original exception on with its stack trace.
            try
            {
                // parameters must hold at least three elements. Element 0 is cast to AppData,
                // element 1 is ignored in favour of a fresh GetSession, and element 2 goes to
                // Invoke for its cast to the request type. A shorter array gives
                // IndexOutOfRangeException and a wrong element 0 gives InvalidCastException; both
                // reach the catch below.
                Invoke((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName), (AppData)parameters[0], this.GetSession(), parameters[2], userState);
            }
            catch
            {
                RequestDictionary.Delete(userState);
                throw;
            }
        }
        
        /// <summary>
        /// Used to resend a recorded call. Unlike InvokeAsyncEx it adds nothing to the dictionary
        /// and has no catch, so a failure here propagates while the recorded entry stays as it was.
        /// The session is the one current at the moment of resending, while AppData and the request
        /// are reused unchanged from the stored parameters.
        /// </summary>
        public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState)
        {
            Invoke((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), webServiceInvoke.MethodName), (AppData)webServiceInvoke.Parameters[0], this.GetSession(), webServiceInvoke.Parameters[2], userState);
        }
        
        /// <summary>
        /// AkwizytorItemList, AkwizytorSystemList and ProfileUpdate go out as their 4 and 2 variants,
        /// whose Completed events the data layer handles.
        /// </summary>
        private void Invoke(MethodNameEnum methodName, AppData AppData, Session Session, object request, object userState)
        {
            // Every branch casts request to the type paired with its method, so the request must
            // be that type or derive from it; otherwise InvalidCastException is thrown before the
            // service is called. A null request passes the cast and reaches the proxy method as
            // null. The AkwizytorItemContexListAsync branch takes AkwizytorItemContextListRequest,
            // spelled with a t. ParLimitList, ParLimitProfileList and ProfileVersionSplit map to
            // methods that do carry the Async suffix.
            switch (methodName)
            {
                case MethodNameEnum.Akwizytor2ProfileListAsync: this.Akwizytor2ProfileListAsync(AppData, Session, (Akwizytor2ProfileListRequest)request, userState); break;
                case MethodNameEnum.Akwizytor2ProfileUpdateAsync: this.Akwizytor2ProfileUpdateAsync(AppData, Session, (Akwizytor2ProfileUpdateRequest)request, userState); break;
                case MethodNameEnum.AkwizytorBlokadaAsync: this.AkwizytorBlokadaAsync(AppData, Session, (AkwizytorBlokadaRequest)request, userState); break;
                case MethodNameEnum.AkwizytorBlokadaLogAsync: this.AkwizytorBlokadaLogAsync(AppData, Session, (AkwizytorBlokadaLogRequest)request, userState); break;
                case MethodNameEnum.AkwizytorBlokadaUpdateAsync: this.AkwizytorBlokadaUpdateAsync(AppData, Session, (AkwizytorBlokadaUpdateRequest)request, userState); break;
                case MethodNameEnum.AkwizytorCodeListAsync: this.AkwizytorCodeListAsync(AppData, Session, (AkwizytorCodeListRequest)request, userState); break;
                case MethodNameEnum.AkwizytorFindListAsync: this.AkwizytorFindListAsync(AppData, Session, (AkwizytorFindListRequest)request, userState); break;
                case MethodNameEnum.AkwizytorGroupListAsync: this.AkwizytorGroupListAsync(AppData, Session, (AkwizytorGroupListRequest)request, userState); break;
                case MethodNameEnum.AkwizytorItemContexListAsync: this.AkwizytorItemContexListAsync(AppData, Session, (AkwizytorItemContextListRequest)request, userState); break;
                case MethodNameEnum.AkwizytorItemListAsync: this.AkwizytorItem4ListAsync(AppData, Session, (AkwizytorItemListRequest)request, userState); break;
                case MethodNameEnum.AkwizytorProfileListAsync: this.AkwizytorProfileListAsync(AppData, Session, (AkwizytorProfileListRequest)request, userState); break;
                case MethodNameEnum.AkwizytorSystemListAsync: this.AkwizytorSystem2ListAsync(AppData, Session, (AkwizytorSystemListRequest)request, userState); break;
                case MethodNameEnum.CommisionTypeListAsync: this.CommisionTypeListAsync(AppData, Session, (CommisionTypeListRequest)request, userState); break;
                case MethodNameEnum.CurrencyListAsync: this.CurrencyListAsync(AppData, Session, (CurrencyListRequest)request, userState); break;
                case MethodNameEnum.GroupListAsync: this.GroupListAsync(AppData, Session, (GroupListRequest)request, userState); break;
                case MethodNameEnum.ParAkwizytorListAsync: this.ParAkwizytorListAsync(AppData, Session, (ParAkwizytorListRequest)request, userState); break;
                case MethodNameEnum.ParBusMapListAsync: this.ParBusMapListAsync(AppData, Session, (ParBusMapListRequest)request, userState); break;
                case MethodNameEnum.ParLimitList: this.ParLimitListAsync(AppData, Session, (ParLimitListRequest)request, userState); break;
                case MethodNameEnum.ParLimitProfileList: this.ParLimitProfileListAsync(AppData, Session, (ParLimitProfileListRequest)request, userState); break;
                case MethodNameEnum.ParNazwaBGrupaBListAsync: this.ParNazwaBGrupaBListAsync(AppData, Session, (ParNazwaBGrupaBListRequest)request, userState); break;
                case MethodNameEnum.ParPrzewoznikAntenaListAsync: this.ParPrzewoznikAntenaListAsync(AppData, Session, (ParPrzewoznikAntenaListRequest)request, userState); break;
                case MethodNameEnum.ParPrzewoznikTrasaListAsync: this.ParPrzewoznikTrasaListAsync(AppData, Session, (ParPrzewoznikTrasaListRequest)request, userState); break;
                case MethodNameEnum.ParTaryfaListAsync: this.ParTaryfaListAsync(AppData, Session, (ParTaryfaListRequest)request, userState); break;
                case MethodNameEnum.ParUserAkwizytorListAsync: this.ParUserAkwizytorListAsync(AppData, Session, (ParUserAkwizytorListRequest)request, userState); break;
                case MethodNameEnum.ParUserAkwizytorPosListAsync: this.ParUserAkwizytorPosListAsync(AppData, Session, (ParUserAkwizytorPosListRequest)request, userState); break;
                case MethodNameEnum.PermissionVectorListAsync: this.PermissionVectorListAsync(AppData, Session, (PermissionVectorListRequest)request, userState); break;
                case MethodNameEnum.PositionBlokadaUpdateAsync: this.PositionBlokadaUpdateAsync(AppData, Session, (PositionBlokadaUpdateRequest)request, userState); break;
                case MethodNameEnum.PositionListAsync: this.PositionListAsync(AppData, Session, (PositionListRequest)request, userState); break;
                case MethodNameEnum.PositionResultListAsync: this.PositionResultListAsync(AppData, Session, (PositionResultListRequest)request, userState); break;
                case MethodNameEnum.PositionUpdateAsync: this.PositionUpdateAsync(AppData, Session, (PositionUpdateRequest)request, userState); break;
                case MethodNameEnum.ProfileList2Async: this.ProfileList2Async(AppData, Session, (ProfileList2Request)request, userState); break;
                case MethodNameEnum.ProfileListAsync: this.ProfileListAsync(AppData, Session, (ProfileListRequest)request, userState); break;
                case MethodNameEnum.ProfileRelationListAsync: this.ProfileRelationListAsync(AppData, Session, (ProfileRelationListRequest)request, userState); break;
                case MethodNameEnum.ProfileUpdateAsync: this.ProfileUpdate2Async(AppData, Session, (ProfileUpdateRequest)request, userState); break;
                case MethodNameEnum.ProfileVersionCopyAsync: this.ProfileVersionCopyAsync(AppData, Session, (ProfileVersionCopyRequest)request, userState); break;
                case MethodNameEnum.ProfileVersionSplit: this.ProfileVersionSplitAsync(AppData, Session, (ProfileVersionSplitRequest)request, userState); break;
                case MethodNameEnum.SubAkwizytorAddAsync: this.SubAkwizytorAddAsync(AppData, Session, (SubAkwizytorAddRequest)request, userState); break;
                case MethodNameEnum.SubAkwizytorDeleteAsync: this.SubAkwizytorDeleteAsync(AppData, Session, (SubAkwizytorDeleteRequest)request, userState); break;
                case MethodNameEnum.SubAkwizytorUpdateAsync: this.SubAkwizytorUpdateAsync(AppData, Session, (SubAkwizytorUpdateRequest)request, userState); break;
                case MethodNameEnum.TrasaItemListAsync: this.TrasaItemListAsync(AppData, Session, (TrasaItemListRequest)request, userState); break;
                // Reached only by a value with no member, which Enum.Parse yields from a numeric
                // string such as "99". Names that fail to parse never get this far.
                default: throw new System.Exception("Nieznana metoda");
            }
        }
        
        /// <summary>
        /// Builds a new AppData on each call. It takes the agent id from the authentication context
        /// and the name, version text and host id from the application context, so a value changed
        /// in those contexts shows up in the next AppData built.
        /// </summary>
        internal AppData GetAppData()
        {
            return new AppData
            {
                IdAgent = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent,
                AppVersion = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationVersion.ToString(),
                AppName = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationName,
                HostId = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdHost
            };
        }
        
        /// <summary>
        /// A new Session is made on every call, holding the public session id current at that
        /// moment. This is what lets InvokeAsync send a stored call under a session that has
        /// changed since the call was first recorded.
        /// </summary>
        internal Session GetSession()
        {
            return new Session { IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic };
        }
        
        public void RefreshSessionPublic()
        {
        }
    }
}
