/*
 * Creates cached web-service clients for the profile and group services, asks for an agent list
 * asynchronously, and turns the reply into a sorted list of business Agent objects. getAgents
 * sends the request with the TransporterStart as user state. The completion handler, attached when
 * the profile client is first built, gets that object back, fills its AgentsList and sets the wait
 * event keyed by its hwnd. Errors go to a shared web-service error handler. Timeouts raise a
 * static counter that StopReply checks, and other failures set the event.
 */
using System;
using System.Collections.Generic;


using Microsoft.Practices.Unity;
using Taltebex.Interface; using Taltebex.Library; 
 using Taltebex.Internal; 
using Taltebex.Profile.Win.WebService;

using Taltebex.Bus.PrismSupport;
using Taltebex.Profile.Win.WebServiceGroup;
using Taltebex.Interface.Entities;


namespace Taltebex.Profile.Win.DataLayer
{
    public static class DataLayer_Common
    {
        private static ProfileManagerClient _service = null;
        private static GroupManagerClient _service2 = null;

        /// <summary>
        /// Builds a new client on every call. The endpoint address is replaced only when the
        /// container exists, IEndpointFinder is registered and resolves. Resolution errors are
        /// swallowed, so the client keeps its default endpoint.
        /// </summary>
        public static GroupManagerClient GroupManagerFactory()
        {
            GroupManagerClient gmc = new GroupManagerClient();
            if (UnityManager.Instance.UnityContainer != null && UnityManager.Instance.UnityContainer.IsRegistered<IEndpointFinder>())
            {
                IEndpointFinder epf = null;
                try
                {
                    epf = UnityManager.Instance.UnityContainer.Resolve<IEndpointFinder>();
                }
                catch { }
                if (epf != null)
                    gmc.Endpoint.Address = new System.ServiceModel.EndpointAddress(epf.GetEndpointUrl("Group"));
            }
            return gmc;
        }
        
        /// <summary>
        /// Builds the group client on first access and reuses the same instance afterwards.
        /// </summary>
        private static GroupManagerClient service2
        {
            get
            {
                if(_service2 == null)
                {
                    _service2 = GroupManagerFactory();
                }
                return _service2;
            }
        }

        private static ProfileManagerClient Service
        {
            get
            {
                if (_service == null)
                {
                    _service = DataLayer_Agenci.ProfileMenagerFactory();
                    // The handler is attached only when the cached client is created, so each
                    // reply raises it once rather than once per access.
                    _service.AkwizytorCodeListCompleted += Service_AkwizytorCodeListCompleted;
                }

                return _service;
            }
        }

        /// <summary>
        /// If the standard exception policy itself throws, that exception is stored in
        /// ExceptionFromThread.Exception instead of being rethrown.
        /// </summary>
        public static void DoProcessException(Exception paramEx)
        {
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception someEx)
            {
                ExceptionFromThread.Exception = someEx;
            }
        }

        static int replyCount = 0;

        /// <summary>
        /// Becomes true after four consecutive timeouts (replyCount 4). It is passed to the error
        /// handler on each failure.
        /// </summary>
        static bool StopReply()
        {
            return replyCount > 3;
        }


        private static void Service_AkwizytorCodeListCompleted(object sender, AkwizytorCodeListCompletedEventArgs e)
        {
            Win.BusinessLogic.Entities.TransporterStart ts = null;
            // Clears any exception stored by an earlier reply before this one is processed.
            ExceptionFromThread.Exception = null;
            bool releaseCalled = false;
            bool callTimeout = false;
            try
            {
                ts = e.UserState as Win.BusinessLogic.Entities.TransporterStart;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ip = (IInvokeAsyncExProxy)sender;

                    // The error handler reports through callTimeout whether the failure was a
                    // timeout.
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ip, out callTimeout, StopReply());
                    // A timeout leaves the event unset and counts toward StopReply. Any other
                    // error sets the event at once so the caller waiting on hwnd is released.
                    if (callTimeout)
                        replyCount++;
                    else if (ts != null)
                        Controls.Controler_Start.Instance.EVENT(ts.hwnd).Set();

                    return;
                }
                // A successful reply resets the timeout count and removes the pending request
                // stored under this user state.
                replyCount = 0;
                ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                if (e.UserState != null)
                {
                    
                    ts.AgentsList = DataToBusiness(e.Result.AkwizytorCodeList);

                    Controls.Controler_Start.Instance.EVENT(ts.hwnd).Set();
                    releaseCalled = true;
                }
            }
            catch (System.Exception je)
            {
                DoProcessException(je);
                // Sets the event only if it was not already set and the failure was not a timeout,
                // so the waiting caller is not left blocked.
                if (!releaseCalled)
                    if (ts != null && !callTimeout)
                        Controls.Controler_Start.Instance.EVENT(ts.hwnd).Set();
            }
        }

		public static void getAgents(Win.BusinessLogic.Entities.TransporterStart transporter)
		{
			AkwizytorCodeListRequest akwizytorCodeListRequest = new AkwizytorCodeListRequest();
			akwizytorCodeListRequest.AkwizytorCodeListType = transporter.akwizytorCodeListTypeEnum;
			// The transporter is passed as user state and comes back as e.UserState in
			// Service_AkwizytorCodeListCompleted.
			Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorCodeListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), akwizytorCodeListRequest }, null, transporter, DateTime.Now);
		}

        /// <summary>
        /// Copies four fields per item and sorts by AgentName using string.CompareTo. For example,
        /// "Zet", "Adam" becomes "Adam", "Zet". An empty array gives an empty list.
        /// </summary>
        public static List<Win.BusinessLogic.Entities.Agent> DataToBusiness(AkwizytorCode[] dataFromDataLayer)
        {
            List<Win.BusinessLogic.Entities.Agent> destinationCollection = new List<Win.BusinessLogic.Entities.Agent>();

            foreach (AkwizytorCode s in dataFromDataLayer)
            {
                Win.BusinessLogic.Entities.Agent testItem = new Win.BusinessLogic.Entities.Agent();
                testItem.AgentName = s.AkwizytorName;
                testItem.CityName = s.CityName;
                testItem.IdAkwizytor = s.IdAkwizytor;
                testItem.NIP = s.NIP;

                destinationCollection.Add(testItem);
            }

            destinationCollection.Sort(delegate (Win.BusinessLogic.Entities.Agent a1, Win.BusinessLogic.Entities.Agent a2) { return a1.AgentName.CompareTo(a2.AgentName); });
            return destinationCollection;
        }

    }
}
