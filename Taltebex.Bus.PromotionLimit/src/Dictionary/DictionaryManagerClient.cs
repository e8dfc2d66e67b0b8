/*
 * Calls the DictionaryManager CarrierList operation over WCF. The three-argument CarrierList wraps
 * AppData, Session and the request into the message contract and returns the unwrapped response,
 * and Invoke makes the same call from a method name and an object array. GetAppData and GetSession
 * build the headers from the current authentication and application context.
 */
using Taltebex.Bus.CommonLibrary;

namespace Taltebex.Bus.PromotionLimit.Dictionary
{
    /// <summary>
    /// WCF client of the DictionaryManager service; Dictionaries_DataLayer calls CarrierList through
    /// Invoke with the AppData, Session and request, as the other plug-ins' clients do.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DictionaryManagerClient : System.ServiceModel.ClientBase<DictionaryManager>, DictionaryManager
    {
        internal enum MethodNameEnum
        {
            CarrierList
        }

        public object Invoke(string methodName, object[] parameters, object userState)
        {
            // Enum.Parse is case-sensitive and throws for a name outside the enum, so an unknown
            // name fails here before the check below.
            MethodNameEnum methodNameEnum = (MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName);
            if (methodNameEnum != MethodNameEnum.CarrierList)
            {
                throw new System.Exception("Nieznana metoda");
            }
            // Parameters must be AppData, Session and CarrierListRequest in that order; other
            // types fail the casts.
            return CarrierList((AppData)parameters[0], (Session)parameters[1], (CarrierListRequest)parameters[2]);
        }

        internal AppData GetAppData()
        {
            return new AppData
            {
                IdAgent = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent,
                AppVersion = ApplicationContext.Instance.ApplicationVersion.ToString(),
                AppName = ApplicationContext.Instance.ApplicationName,
                HostId = ApplicationContext.Instance.IdHost
            };
        }

        internal Session GetSession()
        {
            return new Session { IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic };
        }

        /// <summary>
        /// Uses the base class's default constructor, so the endpoint comes from configuration
        /// unless the caller sets an address.
        /// </summary>
        public DictionaryManagerClient()
        {
        }

        CarrierListResponse1 DictionaryManager.CarrierList(CarrierListRequest1 request)
        {
            return base.Channel.CarrierList(request);
        }

        public CarrierListResponse CarrierList(AppData AppData, Session Session, CarrierListRequest CarrierListRequest)
        {
            CarrierListRequest1 inValue = new CarrierListRequest1 { AppData = AppData, Session = Session, CarrierListRequest = CarrierListRequest };
            // The cast reaches the explicit interface implementation, which sends the message over
            // base.Channel.
            return ((DictionaryManager)this).CarrierList(inValue).CarrierListResponse;
        }
    }
}
