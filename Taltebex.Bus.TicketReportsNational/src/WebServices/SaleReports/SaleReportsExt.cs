/*
 * Extends SaleReports so that construction fills AppDataValue with a new AppData and fills
 * SessionValue with a session carrying the public session id from the manager's authentication
 * context. It also implements IRequestDictionary by forwarding Add, Delete and ValueAndRemove,
 * keyed by the userState object, to the shared RequestDictionary instance.
 */
using Taltebex.Bus.TicketReportsNational.Data;
using static Taltebex.Internal.ManagerServices;
using Taltebex.Interface.Entities;
using Taltebex.Interface;
using Taltebex.Library.Services;


namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    public class SaleReportsExt : SaleReports, IRequestDictionary
    {
        public SaleReportsExt()
        {
            AppDataValue = GetAppData();
            SessionValue = GetSession();
        }

        /// <summary>
        /// The getter always returns the shared instance, and the empty setter ignores any assigned
        /// value.
        /// </summary>
        public IRequestDictionary RequestDictionary
        {
            get { return Library.Services.RequestDictionary.Instance; }
            set { }
        }

        private AppData GetAppData()
        {
            return new AppData();
        }

        private Session GetSession()
        {
            // The public session id is read once, when the object is constructed.
            return new Session { IdSessionPublic = Manager.ServiceContextAuthentication.IdSessionPublic };
        }


        public void Add(object userState, WebServiceInvoke request)
        {
            RequestDictionary.Add(userState, request);
        }

        public void Delete(object userState)
        {
            RequestDictionary.Delete(userState);
        }

        public WebServiceInvoke ValueAndRemove(object userState)
        {
            return RequestDictionary.ValueAndRemove(userState);
        }
    }
}
