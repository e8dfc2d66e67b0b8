/*
 * Defines the SOAP session header and a WCF client that turns an operation name plus a loosely
 * typed parameter array into a typed TariffManager call. Invoke parses the name, unpacks AppData,
 * Session and the request body from fixed positions, wraps them into that operation's request
 * message and returns only the body of the reply. GetAppData and GetSession build fresh header
 * values from the current authentication and application context each time they are called. The
 * explicit interface members pass each message unchanged to the channel that ClientBase opens.
 */
namespace Taltebex.Bus.TariffGroupsNational
{
    /// <summary>
    /// SOAP session header of the TariffManager messages (Bus.cs names it here, beside AppData).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/2009/10/SessionHeader")]
    public partial class Session
    {
        /// <summary>
        /// Order 0 places the session id first in the header element, and XmlSerializer writes the
        /// Guid in its string form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdSessionPublic { get; set; }
    }
}

namespace Taltebex.Bus.TariffGroupsNational.Tariff
{
    using Taltebex.Bus.CommonLibrary;

    /// <summary>
    /// WCF client of the TariffManager contract. Tariff_DataLayer calls it through Invoke with a
    /// MethodNameEnum name and the AppData, Session and request body; the reply body comes back.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TariffManagerClient : System.ServiceModel.ClientBase<TariffManager>, TariffManager
    {
        /// <summary>
        /// Invoke maps caller strings onto these members with Enum.Parse, so a string must match a
        /// member name exactly, in the same letter case, and renaming a member breaks every caller
        /// that still passes the old name.
        /// </summary>
        internal enum MethodNameEnum
        {
            AllTariffList,
            GetTariffGroupsList,
            TariffGroupInsert,
            TariffGroupUpdate,
            TariffGroupDelete
        }

        public object Invoke(string methodName, object[] parameters, object userState)
        {
            // An unknown name makes Enum.Parse throw ArgumentException before any request is
            // built.
            MethodNameEnum methodNameEnum = (MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName);
            // The positions are the same for every operation: 0 is AppData, 1 is Session and 2 is
            // the request body; a shorter array or a wrong type throws here or at the cast in the
            // chosen branch.
            AppData appData = (AppData)parameters[0];
            Session session = (Session)parameters[1];
            switch (methodNameEnum)
            {
                case MethodNameEnum.AllTariffList:
                    // The interface methods are implemented explicitly, so the call needs the cast
                    // to TariffManager; only the inner response body of the reply wrapper is
                    // returned.
                    return ((TariffManager)this).TariffList(new TariffListRequest1 { AppData = appData, Session = session, TariffListRequest = (TariffListRequest)parameters[2] }).TariffListResponse;
                case MethodNameEnum.GetTariffGroupsList:
                    return ((TariffManager)this).TariffGroupList(new TariffGroupListRequest1 { AppData = appData, Session = session, TariffGroupListRequest = (TariffGroupListRequest)parameters[2] }).TariffGroupListResponse;
                case MethodNameEnum.TariffGroupInsert:
                    return ((TariffManager)this).TariffGroupInsert(new TariffGroupInsertRequest1 { AppData = appData, Session = session, TariffGroupInsertRequest = (TariffGroupInsertRequest)parameters[2] }).TariffGroupInsertResponse;
                // The TariffGroupUpdate name is routed to the TariffGroupItemUpdate operation, so
                // the body in position 2 must be a TariffGroupItemUpdateRequest.
                case MethodNameEnum.TariffGroupUpdate:
                    // The rename sends the group's name together with its added and removed tariffs.
                    return ((TariffManager)this).TariffGroupItemUpdate(new TariffGroupItemUpdateRequest1 { AppData = appData, Session = session, TariffGroupItemUpdateRequest = (TariffGroupItemUpdateRequest)parameters[2] }).TariffGroupItemUpdateResponse;
                // Every other parsed member has its own case, so this branch makes the
                // TariffGroupDelete call.
                default:
                    return ((TariffManager)this).TariffGroupDelete(new TariffGroupDeleteRequest1 { AppData = appData, Session = session, TariffGroupDeleteRequest = (TariffGroupDeleteRequest)parameters[2] }).TariffGroupDeleteResponse;
            }
        }

        /// <summary>
        /// Reads the agent id from the authentication context, and the name, version and host from
        /// ApplicationContext.Instance; the version is sent in its ToString form.
        /// </summary>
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
        /// ClientBase's parameterless constructor takes the endpoint for the TariffManager contract
        /// from the application's configuration file.
        /// </summary>
        public TariffManagerClient()
        {
        }

        public TariffManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Each member hands its wrapped request to the ClientBase channel unchanged, and the
        /// message contract types set the wrapper element names and namespaces on the wire.
        /// </summary>
        TariffDescriptionListResponse1 TariffManager.TariffDescriptionList(TariffDescriptionListRequest1 request) { return base.Channel.TariffDescriptionList(request); }
        TariffListResponse1 TariffManager.TariffList(TariffListRequest1 request) { return base.Channel.TariffList(request); }
        TariffDescriptionUpdateResponse1 TariffManager.TariffDescriptionUpdate(TariffDescriptionUpdateRequest1 request) { return base.Channel.TariffDescriptionUpdate(request); }
        CancellationListResponse1 TariffManager.CancellationList(CancellationListRequest1 request) { return base.Channel.CancellationList(request); }
        CancellationUpdateResponse1 TariffManager.CancellationUpdate(CancellationUpdateRequest1 request) { return base.Channel.CancellationUpdate(request); }
        TariffComplete01UpdateResponse1 TariffManager.TariffComplete01Update(TariffComplete01UpdateRequest1 request) { return base.Channel.TariffComplete01Update(request); }
        TariffDiscountSetResponse1 TariffManager.TariffDiscountSet(TariffDiscountSetRequest1 request) { return base.Channel.TariffDiscountSet(request); }
        TariffGroupInsertResponse1 TariffManager.TariffGroupInsert(TariffGroupInsertRequest1 request) { return base.Channel.TariffGroupInsert(request); }
        TariffGroupUpdateResponse1 TariffManager.TariffGroupUpdate(TariffGroupUpdateRequest1 request) { return base.Channel.TariffGroupUpdate(request); }
        TariffGroupDeleteResponse1 TariffManager.TariffGroupDelete(TariffGroupDeleteRequest1 request) { return base.Channel.TariffGroupDelete(request); }
        TariffGroupListResponse1 TariffManager.TariffGroupList(TariffGroupListRequest1 request) { return base.Channel.TariffGroupList(request); }
        TariffGroupItemUpdateResponse1 TariffManager.TariffGroupItemUpdate(TariffGroupItemUpdateRequest1 request) { return base.Channel.TariffGroupItemUpdate(request); }
    }
}
