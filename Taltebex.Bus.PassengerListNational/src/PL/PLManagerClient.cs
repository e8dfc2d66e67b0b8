/*
 * Wraps the six operations of the PL contract in a WCF client. Each public method takes the two
 * headers and a request body, packs them into the operation's message-contract object, and calls
 * the explicit interface member that sends it over the ClientBase channel. Only the body member of
 * the reply is returned. GetAppData and GetSession build fresh headers whose values reflect
 * ambient state at the moment they are built.
 */
namespace Taltebex.Bus.PassengerListNational.PL {
    using Taltebex.Bus.CommonLibrary;
    
    /// <summary>
    /// WCF client of the PL service. Each operation takes the AppData and Session headers and the
    /// request body and returns the reply body; the endpoint is the configured one until
    /// PL_Presenter points it at the "PL" address.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PLManagerClient : System.ServiceModel.ClientBase<PLManager>, PLManager {
        
        /// <summary>
        /// The parameterless ClientBase constructor takes its binding and address from the
        /// configured endpoint whose contract is PL.PLManager. With no such endpoint, constructing
        /// the client throws.
        /// </summary>
        public PLManagerClient() {
        }
        
        /// <summary>
        /// Each call builds a new AppData: IdAgent comes from ServiceContextAuthentication and the
        /// rest from ApplicationContext.Instance. UserName is never set, so it stays null and is
        /// not written.
        /// </summary>
        internal AppData GetAppData() {
            return new AppData {
                IdAgent = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent,
                AppVersion = ApplicationContext.Instance.ApplicationVersion.ToString(),
                AppName = ApplicationContext.Instance.ApplicationName,
                HostId = ApplicationContext.Instance.IdHost
            };
        }
        
        internal Session GetSession() {
            return new Session { IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic };
        }
        
        /// <summary>
        /// Explicit implementations are reachable only through a PLManager reference, which is why
        /// each public overload casts this before calling. base.Channel sends the message and
        /// blocks until a reply or fault arrives.
        /// </summary>
        GetDictionaryListResponse1 PLManager.GetDictionaryList(GetDictionaryListRequest1 request) {
            return base.Channel.GetDictionaryList(request);
        }
        
        /// <summary>
        /// A SOAP fault or transport error thrown by the channel propagates to the caller
        /// unchanged. After such an error the ClientBase can be in the Faulted state and unable to
        /// send again.
        /// </summary>
        public GetDictionaryListResponse GetDictionaryList(AppData AppData, Session Session, GetDictionaryListRequest GetDictionaryListRequest) {
            return ((PLManager)this).GetDictionaryList(new GetDictionaryListRequest1(AppData, Session, GetDictionaryListRequest)).GetDictionaryListResponse;
        }
        
        GetTicketList2Response PLManager.GetTicketList2(GetTicketList2Request request) {
            return base.Channel.GetTicketList2(request);
        }
        
        /// <summary>
        /// The operation and its wrappers are named GetTicketList2, but the body types are
        /// GetTicketListRequest and GetTicketListResponse.
        /// </summary>
        public GetTicketListResponse GetTicketList2(AppData AppData, Session Session, GetTicketListRequest GetTicketListRequest) {
            return ((PLManager)this).GetTicketList2(new GetTicketList2Request(AppData, Session, GetTicketListRequest)).GetTicketListResponse;
        }
        
        GetItineraryItemListResponse1 PLManager.GetItineraryItemList(GetItineraryItemListRequest1 request) {
            return base.Channel.GetItineraryItemList(request);
        }
        
        public GetItineraryItemListResponse GetItineraryItemList(AppData AppData, Session Session, GetItineraryItemListRequest GetItineraryItemListRequest) {
            return ((PLManager)this).GetItineraryItemList(new GetItineraryItemListRequest1(AppData, Session, GetItineraryItemListRequest)).GetItineraryItemListResponse;
        }
        
        GetTicketCancelledListResponse1 PLManager.GetTicketCancelledList(GetTicketCancelledListRequest1 request) {
            return base.Channel.GetTicketCancelledList(request);
        }
        
        public GetTicketCancelledListResponse GetTicketCancelledList(AppData AppData, Session Session, GetTicketCancelledListRequest GetTicketCancelledListRequest) {
            return ((PLManager)this).GetTicketCancelledList(new GetTicketCancelledListRequest1 { AppData = AppData, Session = Session, GetTicketCancelledListRequest = GetTicketCancelledListRequest }).GetTicketCancelledListResponse;
        }
        
        SetPassangerListLogResponse PLManager.SetPassangerListLog(SetPassangerListLogRequest request) {
            return base.Channel.SetPassangerListLog(request);
        }
        
        public SetPLLogResponse SetPassangerListLog(AppData AppData, Session Session, SetPLLogRequest SetPLLogRequest) {
            return ((PLManager)this).SetPassangerListLog(new SetPassangerListLogRequest { AppData = AppData, Session = Session, SetPLLogRequest = SetPLLogRequest }).SetPLLogResponse;
        }
        
        GetPassangerListLogResponse PLManager.GetPassangerListLog(GetPassangerListLogRequest request) {
            return base.Channel.GetPassangerListLog(request);
        }
        
        public GetPLLogResponse GetPassangerListLog(AppData AppData, Session Session, GetPLLogRequest GetPLLogRequest) {
            return ((PLManager)this).GetPassangerListLog(new GetPassangerListLogRequest { AppData = AppData, Session = Session, GetPLLogRequest = GetPLLogRequest }).GetPLLogResponse;
        }
    }
}
