/*
 * Declares the PL service contract and a client for its two operations, the dictionary list and
 * the daily ticket list. Each public overload takes the AppData and Session headers with the
 * request body, wraps them into the operation's message contract, sends it through the inherited
 * channel and returns only the inner reply body. GetAppData and GetSession build fresh headers
 * from the current authentication and application context for a caller to pass in.
 */
namespace Taltebex.Bus.ShortPassengerList.PL {
    using Taltebex.Bus.CommonLibrary;
    
    /// <summary>
    /// Contract of the PL (passenger list) service: the operations PL_DataLayer calls.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10", ConfigurationName="PL.PLManager")]
    public interface PLManager {
        
        /// <summary>
        /// Both operations use the XmlSerializer for their messages and, with SupportFaults, for
        /// fault details too.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/GetDictionaryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDictionaryListResponse1 GetDictionaryList(GetDictionaryListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.taltebex.pl/Bus/2009/10/PLManager/GetTicketDailyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTicketDailyListResponse1 GetTicketDailyList(GetTicketDailyListRequest1 request);
    }
    
    /// <summary>
    /// WCF client of the PL service. Each operation takes the AppData and Session headers and the
    /// request body and returns the reply body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PLManagerClient : System.ServiceModel.ClientBase<PLManager>, PLManager {
        
        /// <summary>
        /// Takes the binding and address from the configuration endpoint named by the contract's
        /// ConfigurationName, PL.PLManager.
        /// </summary>
        public PLManagerClient() {
        }
        
        /// <summary>
        /// Takes the binding and address from code instead of configuration.
        /// </summary>
        public PLManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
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
        /// Explicit interface members take the whole wrapper and go straight to the channel; the
        /// public overloads reach them by casting this to PLManager.
        /// </summary>
        GetDictionaryListResponse1 PLManager.GetDictionaryList(GetDictionaryListRequest1 request) {
            return base.Channel.GetDictionaryList(request);
        }
        
        public GetDictionaryListResponse GetDictionaryList(AppData AppData, Session Session, GetDictionaryListRequest GetDictionaryListRequest) {
            return ((PLManager)this).GetDictionaryList(new GetDictionaryListRequest1 { AppData = AppData, Session = Session, GetDictionaryListRequest = GetDictionaryListRequest }).GetDictionaryListResponse;
        }
        
        GetTicketDailyListResponse1 PLManager.GetTicketDailyList(GetTicketDailyListRequest1 request) {
            return base.Channel.GetTicketDailyList(request);
        }
        
        /// <summary>
        /// Same path as GetDictionaryList: wrap the headers and body, send, and return only
        /// GetTicketDailyListResponse.
        /// </summary>
        public GetTicketDailyListResponse GetTicketDailyList(AppData AppData, Session Session, GetTicketDailyListRequest GetTicketDailyListRequest) {
            return ((PLManager)this).GetTicketDailyList(new GetTicketDailyListRequest1 { AppData = AppData, Session = Session, GetTicketDailyListRequest = GetTicketDailyListRequest }).GetTicketDailyListResponse;
        }
    }
}
