/*
 * Declares the dictionary service contract and a client that turns a call named by string into the
 * typed CarrierList operation. Invoke parses the name, casts its three parameters to the AppData
 * header, the Session header and the request body, and passes them to the public CarrierList. That
 * method wraps them into the message contract, sends it through the channel and returns only the
 * inner reply body. GetAppData and GetSession build the two headers from the current
 * authentication and application context.
 */
namespace Taltebex.Bus.ShortPassengerList.Dictionary {
    using Taltebex.Bus.CommonLibrary;
    
    /// <summary>
    /// Contract of the dictionary service, with the one operation this part calls.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.coach-booking.example/Bus/2009/10", ConfigurationName="Dictionary.DictionaryManager")]
    public interface DictionaryManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.coach-booking.example/Bus/Dictionary/2009/10/DictionaryManager/CarrierList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CarrierListResponse1 CarrierList(CarrierListRequest1 request);
    }
    
    /// <summary>
    /// WCF client of the dictionary service. Dictionaries_DataLayer calls it through Invoke with a
    /// MethodNameEnum name and the AppData, Session and request body; the reply body comes back.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DictionaryManagerClient : System.ServiceModel.ClientBase<DictionaryManager>, DictionaryManager {
        
        internal enum MethodNameEnum {
            CarrierList
        }
        
        public DictionaryManagerClient() {
        }
        
        public object Invoke(string methodName, object[] parameters, object userState) {
            // Enum.Parse is case-sensitive here and throws ArgumentException for an unknown name
            // such as "carrierlist"; a numeric string such as "5" parses to an undefined value and
            // reaches default.
            MethodNameEnum methodNameEnum = (MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName);
            switch (methodNameEnum) {
                case MethodNameEnum.CarrierList:
                    // parameters must hold at least three items of these types in this order; a
                    // wrong type throws InvalidCastException.
                    return CarrierList((AppData)parameters[0], (Session)parameters[1], (CarrierListRequest)parameters[2]);
                default:
                    throw new System.Exception("Nieznana metoda");
            }
        }
        
        /// <summary>
        /// Builds a new header on every call, so later changes to the context reach the next
        /// request.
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
        
        CarrierListResponse1 DictionaryManager.CarrierList(CarrierListRequest1 request) {
            return base.Channel.CarrierList(request);
        }
        
        public CarrierListResponse CarrierList(AppData AppData, Session Session, CarrierListRequest CarrierListRequest) {
            return ((DictionaryManager)this).CarrierList(new CarrierListRequest1 { AppData = AppData, Session = Session, CarrierListRequest = CarrierListRequest }).CarrierListResponse;
        }
    }
}
