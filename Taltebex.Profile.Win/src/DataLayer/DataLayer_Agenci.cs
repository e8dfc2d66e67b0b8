/*
 * Sends profile, agent, sub-agent and lock requests through one cached System.ServiceModel client
 * and turns each reply into objects, DataSet rows and dictionaries held on
 * Controler_Agenci.Instance. Each public or internal sender builds a request, mostly through
 * LayerTranslator_Agenci, and calls InvokeAsyncEx with its transporter object as user state. The
 * completion handler attached in the Service getter then clears a result slot, fills the
 * transporter or shared data, publishes the transporter to transporterAgents, transporterProfile
 * or transporterLocks, and sets _eventDone unless a retry is pending. replyCount,
 * ExceptionFromThread.Exception and those result slots are shared by every call, so a result is
 * read from its slot only after _eventDone for that call.
 */
namespace Taltebex.Profile.Win.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using Microsoft.Practices.Unity;
    using Taltebex.Bus.PrismSupport;
    using Taltebex.Interface;
    using Taltebex.Interface.Entities;
    using Taltebex.Internal;
    using static Taltebex.Internal.ManagerServices;
    using Taltebex.Profile.Win.BusinessLogic.Entities;
    using Taltebex.Profile.Win.Controls;
    using Taltebex.Profile.Win.WebService;
    using Agent = Taltebex.Profile.Win.BusinessLogic.Entities.Agent;
    using Przewoznik = Taltebex.Profile.Win.WebService.Przewoznik;
    using Group = Taltebex.Profile.Win.WebService.Group;

    /// <summary>
    /// Static class. One service client and one retry counter are shared by every call below, so
    /// only one request should be in flight at a time.
    /// </summary>
    public static class DataLayer_Agenci
    {
        /// <summary>
        /// Holds the client created on the first read of Service and kept from then on. Nothing in
        /// this class replaces or closes it, so every request here goes through this one instance
        /// and the completion handlers attached to it in the getter. Reading _service directly
        /// before that first read gives null.
        /// </summary>
        private static ProfileManagerClient _service;
        /// <summary>
        /// Counts consecutive replies that the error handler chose to retry. Any successful reply
        /// of any kind resets it to zero.
        /// </summary>
        private static int replyCount;

        /// <summary>
        /// Passes the exception to the standard policy. If the policy itself throws, that exception
        /// is stored in ExceptionFromThread so the waiting caller can see it, and nothing escapes
        /// the completion handler.
        /// </summary>
        public static void DoProcessException(Exception paramEx)
        {
            // The try keeps this method from throwing, which matters because it runs inside the
            // catch blocks of the completion handlers. An exception raised there would leave the
            // handler after its finally block ran, reaching whatever raised the completion event.
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception exception)
            {
                // This is the same static slot that every handler sets to null when a reply
                // arrives, so a value found here after _eventDone belongs to the processing of the
                // most recent reply, not to an earlier call.
                ExceptionFromThread.Exception = exception;
            }
        }

        /// <summary>
        /// Builds a new client with the endpoint from configuration. The address is replaced only
        /// when the Unity container has an IEndpointFinder that resolves.
        /// </summary>
        public static ProfileManagerClient ProfileMenagerFactory()
        {
            ProfileManagerClient client = new ProfileManagerClient();
            // Both checks are needed: the container may still be null, and IsRegistered keeps
            // Resolve from being asked for a type that has no registration. When either check
            // fails the client is returned with the address from its configuration.
            if ((UnityManager.Instance.UnityContainer != null) && UnityManager.Instance.UnityContainer.IsRegistered<IEndpointFinder>())
            {
                IEndpointFinder finder = null;
                // A failed resolve is swallowed on purpose, so the client keeps its configured
                // endpoint instead of failing to construct.
                try
                {
                    // The empty ResolverOverride array means the registration is resolved with its
                    // own defaults and no constructor or property values are replaced for this
                    // call.
                    finder = UnityManager.Instance.UnityContainer.Resolve<IEndpointFinder>(new ResolverOverride[0]);
                }
                catch
                {
                }
                // finder stays null both when Resolve throws and when it returns null, and in both
                // cases the configured address is kept.
                if (finder != null)
                {
                    // Only the address is replaced; the binding and other endpoint settings stay
                    // as configured. The URL comes from the finder under the key "Profile". The
                    // EndpointAddress constructor throws on a null or malformed URL string, and
                    // that exception, unlike a failed resolve, is not caught here, so it reaches
                    // whoever read Service.
                    client.Endpoint.Address = new EndpointAddress(finder.GetEndpointUrl("Profile"));
                }
            }
            return client;
        }

        /// <summary>
        /// Lazily creates the single client and attaches every completion handler exactly once.
        /// Creating a second client elsewhere would not get these handlers.
        /// </summary>
        private static ProfileManagerClient Service
        {
            get
            {
                // Handlers are attached only inside this branch. Attaching them again on a later
                // get would run each handler twice per reply.
                if (_service == null)
                {
                    _service = ProfileMenagerFactory();
                    // Event names and handler names do not always line up:
                    // AkwizytorItem4ListCompleted goes to Service_AkwizytorItemListCompleted and
                    // AkwizytorSystem2ListCompleted to Service_AkwizytorSystemListCompleted. A new
                    // call needs its own line here, or no handler in this class sees its reply and
                    // _eventDone is not set by this class for it.
                    _service.AkwizytorItem4ListCompleted += new EventHandler<AkwizytorItem4ListCompletedEventArgs>(Service_AkwizytorItemListCompleted);
                    _service.SubAkwizytorAddCompleted += new EventHandler<SubAkwizytorAddCompletedEventArgs>(Service_SubAkwizytorAddCompleted);
                    _service.AkwizytorSystem2ListCompleted += new EventHandler<AkwizytorSystem2ListCompletedEventArgs>(Service_AkwizytorSystemListCompleted);
                    _service.SubAkwizytorDeleteCompleted += new EventHandler<SubAkwizytorDeleteCompletedEventArgs>(DataLayer_Agenci.DeleteSubAgent_Gotowe);
                    _service.SubAkwizytorUpdateCompleted += new EventHandler<SubAkwizytorUpdateCompletedEventArgs>(Service_SubAkwizytorEditCompleted);
                    _service.TrasaItemListCompleted += new EventHandler<TrasaItemListCompletedEventArgs>(Service_TrasaItemListCompleted);
                    _service.AkwizytorBlokadaCompleted += new EventHandler<AkwizytorBlokadaCompletedEventArgs>(Service_AkwizytorBlokadaCompleted);
                    _service.AkwizytorBlokadaLogCompleted += new EventHandler<AkwizytorBlokadaLogCompletedEventArgs>(Service_AkwizytorBlokadaLogCompleted);
                    _service.AkwizytorBlokadaUpdateCompleted += new EventHandler<AkwizytorBlokadaUpdateCompletedEventArgs>(Service_AkwizytorBlokadaUpdateCompleted);
                    _service.ProfileListCompleted += new EventHandler<ProfileListCompletedEventArgs>(DataLayer_Agenci.PobierzProfile_Gotowe);
                    _service.ProfileList2Completed += new EventHandler<ProfileList2CompletedEventArgs>(DataLayer_Agenci.PobierzProfile2_Gotowe);
                    _service.Akwizytor2ProfileListCompleted += new EventHandler<Akwizytor2ProfileListCompletedEventArgs>(DataLayer_Agenci.PobierzProfileAgenta_Gotowe);
                    _service.Akwizytor2ProfileUpdateCompleted += new EventHandler<Akwizytor2ProfileUpdateCompletedEventArgs>(DataLayer_Agenci.AktualizujProfileAkwizytora_Gotowe);
                    _service.AkwizytorItemContexListCompleted += new EventHandler<AkwizytorItemContexListCompletedEventArgs>(DataLayer_Agenci.AgentGeneralnyPobierzZawartosc_Gotowe);
                    _service.AkwizytorFindListCompleted += new EventHandler<AkwizytorFindListCompletedEventArgs>(DataLayer_Agenci.ZnajdzAgenta_Gotowe);
                    _service.AkwizytorProfileListCompleted += new EventHandler<AkwizytorProfileListCompletedEventArgs>(DataLayer_Agenci.LoadProfileList_Gotowe);
                    _service.AkwizytorGroupListCompleted += new EventHandler<AkwizytorGroupListCompletedEventArgs>(DataLayer_Agenci.LoadGroupList_Gotowe);
                }
                return _service;
            }
        }

        /// <summary>
        /// Completion handler shared pattern, repeated for every call in this class. It clears the
        /// previous result and error, and on a transport error lets the error handler decide
        /// whether to retry (flag true). On success it resets the retry count, removes the tracked
        /// request, copies the result onto the user state object and publishes it. _eventDone is
        /// set unless a retry is pending, so the waiting caller wakes only on a final outcome.
        /// </summary>
        private static void DeleteSubAgent_Gotowe(object sender, SubAkwizytorDeleteCompletedEventArgs e)
        {
            // Cleared first so a caller woken after a failure sees null rather than a stale result
            // from an earlier request.
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            // Cleared before anything else is read, so an exception recorded by DoProcessException
            // during this reply is the only one a woken caller finds, and a success leaves the
            // slot null.
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                // e.Error is checked before e.Result is touched, because reading Result on a
                // completion that carries an error throws. On this branch the result fields of the
                // user state are left as they were.
                if (e.Error != null)
                {
                    // The sender is the client that raised the event; casting it to
                    // IInvokeAsyncExProxy hands the error handler the proxy so that, when it
                    // chooses to retry, it can send the tracked request again.
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    // StopReply() is passed so that after repeated failures the handler stops
                    // retrying. In that case flag stays false and the waiter is released.
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    // flag true means the request was resent. The event must stay unset, and the
                    // retry counter grows.
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    // Worked example: five retried failures in a row raise replyCount to 5, and a
                    // success here, from any call, drops it back to 0, so the next failing call
                    // again starts from zero when StopReply is consulted.
                    replyCount = 0;
                    // With a null user state the reply cannot be tied to a caller object: nothing
                    // is deleted from RequestDictionary and nothing is published, but the finally
                    // still sets _eventDone, so the waiter wakes to a null transporterAgents.
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        // The user state is the same object the caller passed to DeleteSubAgent,
                        // so the caller sees ErrCode and ErrMsg on its own instance as well.
                        userState = e.UserState as TransporterAgents;
                        // The as cast above yields null when the user state is not a
                        // TransporterAgents, and this line then throws NullReferenceException.
                        // That goes to DoProcessException, transporterAgents stays null and the
                        // event is still set.
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        // Publishing comes after every field is copied, so a reader woken by
                        // _eventDone sees either null or the fully filled object.
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                // Exceptions from the cast, from e.Result, from RequestDictionary.Delete or from
                // the error handler itself end up here and are passed on through
                // DoProcessException instead of leaving the handler.
                DoProcessException(exception);
            }
            finally
            {
                // Set even when an exception was caught above, so a thrown exception never leaves
                // the caller waiting forever.
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Sends the delete with the caller's object as user state. The result arrives in
        /// DeleteSubAgent_Gotowe on the callback thread.
        /// </summary>
        public static void DeleteSubAgent(TransporterAgents transporter)
        {
            // BusinessToData3 builds the delete request from the transporter, and the transporter
            // itself goes out as user state so the handler can write ErrCode and ErrMsg back onto
            // it.
            SubAkwizytorDeleteRequest arg = LayerTranslator_Agenci.BusinessToData3(transporter);
            // The service method is named by the string of a MethodNameEnum member. Service is
            // read three times in this statement, but only the first read can create the client
            // and attach the handlers; the other two return the same instance.
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.SubAkwizytorDeleteAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// True once more than five retries in a row have happened. The sixth consecutive retried
        /// failure is the first for which the error handler is told to stop.
        /// </summary>
        private static bool StopReply()
        {
            // replyCount is read before the handler increments it. With counts 0 through 5 the
            // value passed is false; only after six retries have raised it to 6 does the next
            // failure pass true.
            return (replyCount > 5);
        }

        /// <summary>
        /// Reply handler for getSubAgents, with the same flow as DeleteSubAgent_Gotowe. Instead of
        /// error codes it sets SubAgentsList on the TransporterAgents that getSubAgents created
        /// itself, so the caller reaches the list only through
        /// Controler_Agenci.Instance.transporterAgents after the wait.
        /// </summary>
        private static void Service_AkwizytorItemListCompleted(object sender, AkwizytorItem4ListCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    // StopReply() is evaluated before Handle runs, so it sees the count as it
                    // stood before this failure; the increment below applies only when the handler
                    // reports a resend.
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        // Replaces the whole sub-agent list with the translated reply.
                        userState.SubAgentsList = LayerTranslator_Agenci.DataToBusiness(e.Result.AkwizytorItemList);
                        // The same object that carries the new SubAgentsList is stored, so
                        // transporterAgents.SubAgentsList is the list built from this reply.
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the sub-agents of one parent agent id. The reply is handled by
        /// Service_AkwizytorItemListCompleted.
        /// </summary>
        public static void getSubAgents(string ForIdAkwizytor)
        {
            // The created list is discarded and has no effect.
            new List<Agent>();
            // A new transporter is created here rather than taken from the caller, so the caller
            // holds no reference to it and gets the result only from transporterAgents once the
            // handler has run.
            TransporterAgents arg = new TransporterAgents();
            arg.ForIdAkwizytor = ForIdAkwizytor;
            // BusinessToData takes the transporter by ref, so the translator may replace arg;
            // whatever object arg refers to after the call is the one sent as user state below.
            AkwizytorItemListRequest request = LayerTranslator_Agenci.BusinessToData(ref arg);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorItemListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, null, arg, DateTime.Now);
        }

        /// <summary>
        /// Reply handler for LoadProfileList. Each ProfileSimple in the reply becomes a ProfileItem
        /// built from IdProfile and ProfileName and is added to profileList on the transporter that
        /// LoadProfileList created; that transporter is then published in transporterAgents.
        /// </summary>
        private static void LoadProfileList_Gotowe(object sender, AkwizytorProfileListCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    // item is declared once and reassigned on each pass, but each pass creates a
                    // new ProfileItem, so list entries do not share one object.
                    TransporterAgents.ProfileItem item;
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        // The list is cleared even when the reply holds no profiles, so an empty
                        // or null list from the service leaves profileList empty.
                        userState.profileList.Clear();
                        if (e.Result.ProfileSimpleList != null)
                        {
                            // Entries are added in reply order, and two entries with the same
                            // IdProfile are both kept, since List.Add does no duplicate check.
                            foreach (ProfileSimple simple in e.Result.ProfileSimpleList)
                            {
                                item = new TransporterAgents.ProfileItem(simple.IdProfile, simple.ProfileName);
                                userState.profileList.Add(item);
                            }
                        }
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the commission profiles assigned to the given agent. The reply is handled by
        /// LoadProfileList_Gotowe.
        /// </summary>
        public static void LoadProfileList(string ForIdAkwizytor)
        {
            new List<Agent>();
            // Only ForIdAkwizytor is filled in; the transporter exists here to carry profileList
            // back through the handler.
            TransporterAgents arg = new TransporterAgents();
            arg.ForIdAkwizytor = ForIdAkwizytor;
            // Unlike getSubAgents and FindAgents, the request is built inline rather than through
            // LayerTranslator_Agenci, with the agent id as its only field set here.
            AkwizytorProfileListRequest request = new AkwizytorProfileListRequest();
            request.ForIdAkwizytor = arg.ForIdAkwizytor;
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorProfileListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, null, arg, DateTime.Now);
        }

        /// <summary>
        /// Reply handler for LoadGroupList. Each Group in the reply becomes a GroupItem built from
        /// IdGroup and GroupName, groupList on the transporter that LoadGroupList created is
        /// refilled with them, and the transporter is published in transporterAgents.
        /// </summary>
        private static void LoadGroupList_Gotowe(object sender, AkwizytorGroupListCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    TransporterAgents.GroupItem item;
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        // As with profiles, a null GroupList yields an empty groupList rather than
                        // keeping the old entries.
                        userState.groupList.Clear();
                        if (e.Result.GroupList != null)
                        {
                            // Group here resolves to the web service type through the using alias
                            // at the top of the file, which keeps the name unambiguous among the
                            // imported namespaces.
                            foreach (Group group in e.Result.GroupList)
                            {
                                item = new TransporterAgents.GroupItem(group.IdGroup, group.GroupName);
                                userState.groupList.Add(item);
                            }
                        }
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the groups for the given agent. The reply is handled by LoadGroupList_Gotowe.
        /// </summary>
        public static void LoadGroupList(string ForIdAkwizytor)
        {
            new List<Agent>();
            TransporterAgents arg = new TransporterAgents();
            arg.ForIdAkwizytor = ForIdAkwizytor;
            // Built inline like LoadProfileList, with only ForIdAkwizytor set from the new
            // transporter.
            AkwizytorGroupListRequest request = new AkwizytorGroupListRequest();
            request.ForIdAkwizytor = arg.ForIdAkwizytor;
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorGroupListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, null, arg, DateTime.Now);
        }

        /// <summary>
        /// Reply handler for EditSubAgent, with the flow of DeleteSubAgent_Gotowe. A rejection
        /// reported by the service arrives as a normal reply with e.Error null, so the caller has
        /// to inspect ErrCode and ErrMsg on its own object; only transport failures go through the
        /// error handler.
        /// </summary>
        private static void Service_SubAkwizytorEditCompleted(object sender, SubAkwizytorUpdateCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        // Publishing the caller's object here means transporterAgents and the
                        // caller's own reference point to the same instance after the wait.
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Sends an update of a sub-agent. Only ErrCode and ErrMsg come back on the caller's
        /// object.
        /// </summary>
        public static void EditSubAgent(TransporterAgents transporter)
        {
            // Each sub-agent operation uses its own translator: BusinessToData for add,
            // BusinessToData3 for delete and BusinessToData4 for this update, so changes to the
            // request shape go in the matching one.
            SubAkwizytorUpdateRequest arg = LayerTranslator_Agenci.BusinessToData4(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.SubAkwizytorUpdateAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Reply handler for subAgentAdd, with the same flow as the edit and delete handlers. Like
        /// them it only copies ErrCode and ErrMsg and does not reload any sub-agent list, so a
        /// caller that needs the new list calls getSubAgents after this completes.
        /// </summary>
        private static void Service_SubAkwizytorAddCompleted(object sender, SubAkwizytorAddCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Sends an add of a sub-agent. Only ErrCode and ErrMsg come back on the caller's object.
        /// </summary>
        public static void subAgentAdd(TransporterAgents transporter)
        {
            // This BusinessToData overload takes the transporter by value and returns
            // SubAkwizytorAddRequest; getSubAgents uses the ref overload that returns
            // AkwizytorItemListRequest, and overload resolution picks between them by the ref
            // modifier.
            SubAkwizytorAddRequest arg = LayerTranslator_Agenci.BusinessToData(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.SubAkwizytorAddAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Reply handler for FindAgents. Because FindAgents creates the transporter itself, the
        /// search result is reachable only through Controler_Agenci.Instance.transporterAgents once
        /// _eventDone is set.
        /// </summary>
        private static void Service_AkwizytorSystemListCompleted(object sender, AkwizytorSystem2ListCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        // DataToBusiness is overloaded by argument type; this call takes the
                        // system list from the reply, not the item list used in
                        // Service_AkwizytorItemListCompleted, and whatever it returns is stored as
                        // AgentSystemList unchanged.
                        userState.AgentSystemList = LayerTranslator_Agenci.DataToBusiness(e.Result.AkwizytorSystemList);
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Searches agents by kind and fields. The reply fills AgentSystemList in
        /// Service_AkwizytorSystemListCompleted.
        /// </summary>
        public static void FindAgents(Tools.searchKind SearchKind, Tools.searchFields SearchFields)
        {
            new List<Agent>();
            TransporterAgents agents = new TransporterAgents();
            // SearchFields and SearchKind are the only inputs set on the transporter;
            // BusinessToData2 turns them into the request sent below.
            agents.SearchFields = SearchFields;
            agents.SearchKind = SearchKind;
            AkwizytorSystemListRequest arg = LayerTranslator_Agenci.BusinessToData2(agents);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorSystemListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, agents, DateTime.Now);
        }

        /// <summary>
        /// Rebuilds the profile tables (main, version, detail, line) and the carrier and agent
        /// dictionaries from one ProfileList reply. It also builds a nested object tree on the user
        /// state: lines inside details, details inside versions, versions inside main profiles.
        /// </summary>
        private static void PobierzProfile_Gotowe(object sender, ProfileListCompletedEventArgs e)
        {
            // This clears transporterAgents, while the result of this call is published in
            // transporterProfile.
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterProfile userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        // The cast must succeed before forProfile is read; a user state of another
                        // type makes the next read throw before anything is cleared, so the
                        // previous tables and dictionaries stay in place.
                        userState = e.UserState as TransporterProfile;
                        Profile profileDataSet = null;
                        // forProfile selects which DataSet is refilled: the global one from
                        // DataSetControler or the one owned by Controler_Agenci.
                        if (userState.forProfile)
                        {
                            // DataSetControler.Me.ProfileDataSet is reachable outside this
                            // controller, so with forProfile set this reload replaces what any
                            // other code holding that DataSet sees.
                            profileDataSet = DataSetControler.Me.ProfileDataSet;
                        }
                        else
                        {
                            profileDataSet = Controler_Agenci.Instance.ProfileDataSet;
                        }
                        // RejectChanges before Clear drops any pending local edits, so the reload
                        // starts from an empty, unchanged set.
                        profileDataSet.RejectChanges();
                        // DataSet.Clear empties every table of the set at once, so the per-table
                        // Clear calls further down run on tables that are already empty.
                        profileDataSet.Clear();
                        // Both dictionaries are emptied before refill. Dictionary.Add later throws
                        // on a duplicate key, and that exception goes to DoProcessException with
                        // the tables left half filled.
                        Controler_Agenci.Instance.SlownikPrzewoznikow.Clear();
                        Controler_Agenci.Instance.SlownikAkwizytorow.Clear();
                        userState = e.UserState as TransporterProfile;
                        // ErrCode and ErrMsg are written onto the caller's object before any table
                        // is filled, so they are present on it even when a later step throws and
                        // the object is not published.
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        Profile.ProfilGlownyDataTable profilGlowny = profileDataSet.ProfilGlowny;
                        profilGlowny.Clear();
                        Profile.ProfilWersjaDataTable table3 = null;
                        Profile.ProfilWersjaSzczegolyDataTable table4 = null;
                        Profile.ProfilWersjaSzczegolyLinieDataTable table5 = null;
                        // row, row2 and row3 are reused across passes, but each is reassigned from
                        // a New...Row call before use, so no row object is added twice.
                        Profile.ProfilGlownyRow row = null;
                        Profile.ProfilWersjaRow row2 = null;
                        Profile.ProfilWersjaSzczegolyRow row3 = null;
                        // Tables are filled parent first. Each child is kept only if its parent
                        // row is already present, so this order must be preserved.
                        if (e.Result.ProfileMainList != null)
                        {
                            foreach (ProfileMain main in e.Result.ProfileMainList)
                            {
                                // Copies are skipped. Their versions, details and lines are then
                                // dropped too, because the parent lookups below fail.
                                if (!main.IsCopy)
                                {
                                    // NewProfilGlownyRow gives a detached row with the table's
                                    // schema; it joins the table only at Rows.Add below, where any
                                    // key or constraint the typed table defines is checked.
                                    row = profilGlowny.NewProfilGlownyRow();
                                    row.IdProfile = main.IdProfile;
                                    row.IsActive = main.IsActive;
                                    row.ProfileDescription = main.ProfileDescription;
                                    row.ProfileName = main.ProfileName;
                                    row.AkwizytorCount = main.AkwizytorCount;
                                    // isCopy is false for every row written here, because copies
                                    // were filtered out by the test above.
                                    row.isCopy = main.IsCopy;
                                    row.RequariedSubAgentCommision = main.RequariedSubAgentCommision;
                                    profilGlowny.Rows.Add(row);
                                    // The plain ProfilGlowny object mirrors only IdProfile,
                                    // IsActive, ProfileDescription and ProfileName;
                                    // AkwizytorCount, isCopy and RequariedSubAgentCommision exist
                                    // only in the table row.
                                    ProfilGlowny item = new ProfilGlowny();
                                    item.IdProfile = main.IdProfile;
                                    item.IsActive = main.IsActive;
                                    item.ProfileDescription = main.ProfileDescription;
                                    item.ProfileName = main.ProfileName;
                                    // This handler appends to ProfilGlownyLista without clearing
                                    // it first, and the same holds for the version, detail and
                                    // line lists filled below.
                                    userState.ProfilGlownyLista.Add(item);
                                }
                            }
                        }
                        table3 = profileDataSet.ProfilWersja;
                        table3.Clear();
                        if (e.Result.ProfileVersionList != null)
                        {
                            foreach (ProfileVersion version in e.Result.ProfileVersionList)
                            {
                                // The id is compared as quoted text in a DataTable filter
                                // expression. A version whose profile was not added above is
                                // ignored.
                                Profile.ProfilGlownyRow[] rowArray = (Profile.ProfilGlownyRow[])profilGlowny.Select(string.Concat(new object[] { "IdProfile ='", version.IdProfile.ToString(), "'" }));
                                // DataTable.Select returns an empty array when no row matches the
                                // filter, so the Length test is what drops a version without its
                                // parent row.
                                if ((rowArray != null) && (rowArray.Length != 0))
                                {
                                    row2 = table3.NewProfilWersjaRow();
                                    ProfilWersja item = new ProfilWersja();
                                    item.DateFrom = version.DateFrom;
                                    item.DateTo = version.DateTo;
                                    item.IdProfile = version.IdProfile;
                                    item.IdProfileVersion = version.IdProfileVersion;
                                    userState.ProfilWersjaLista.Add(item);
                                    row2.DateFrom = version.DateFrom;
                                    // When the service sends no DateTo, the column is left unset
                                    // (DBNull), which means an open-ended version.
                                    if (version.DateTo.HasValue)
                                    {
                                        row2.DateTo = version.DateTo.Value;
                                    }
                                    row2.IdProfile = version.IdProfile;
                                    row2.IdProfileVersion = version.IdProfileVersion;
                                    row2.RequariedSubAgentCommision = version.RequariedSubAgentCommision;
                                    // AddProfilWersjaRow is the typed form of Rows.Add for this
                                    // table; the row is only part of the table after this call,
                                    // which the detail lookup below relies on.
                                    table3.AddProfilWersjaRow(row2);
                                }
                            }
                        }
                        table4 = profileDataSet.ProfilWersjaSzczegoly;
                        table4.Clear();
                        if (e.Result.ProfileVersionDetailList != null)
                        {
                            foreach (ProfileVersionDetail detail in e.Result.ProfileVersionDetailList)
                            {
                                // A detail is kept only if its version row was added above. It is
                                // looked up in the filled ProfilWersja table, not in the reply.
                                Profile.ProfilWersjaRow[] rowArray2 = (Profile.ProfilWersjaRow[])profileDataSet.ProfilWersja.Select(string.Concat(new object[] { "IdProfileVersion ='", detail.IdProfileVersion.ToString(), "'" }));
                                if ((rowArray2 != null) && (rowArray2.Length != 0))
                                {
                                    // The object and the row are filled from the same reply entry,
                                    // but they are not the same: the commission type and value go
                                    // only to the row, and only the object later receives the
                                    // lines.
                                    ProfilWersjaSzczegoly item = new ProfilWersjaSzczegoly();
                                    row3 = table4.NewProfilWersjaSzczegolyRow();
                                    if (detail.CommissionType.HasValue)
                                    {
                                        row3.RodzajProwizjiEnum = detail.CommissionType.Value;
                                    }
                                    else
                                    {
                                        // -1 marks "no commission type" because the column cannot
                                        // hold null here.
                                        row3.RodzajProwizjiEnum = -1;
                                    }
                                    item.IdCurrency = detail.IdCurrency;
                                    item.IdProfileVersion = detail.IdProfileVersion;
                                    item.IdProfileVersionDetail = detail.IdProfileVersionDetail;
                                    // PermissionVector is copied unchanged into both the object
                                    // and the row; this handler does not interpret its contents.
                                    item.PermissionVector = detail.PermissionVector;
                                    userState.ProfilWersjaSzczegolyLista.Add(item);
                                    if (detail.Commission.HasValue)
                                    {
                                        row3.ProwizjaWartosc = detail.Commission.Value;
                                    }
                                    else
                                    {
                                        // A missing commission is stored as 0 in the table. The
                                        // ProfilWersjaSzczegoly object does not carry the
                                        // commission at all.
                                        row3.ProwizjaWartosc = 0M;
                                    }
                                    row3.IdCurrency = detail.IdCurrency;
                                    row3.IdProfileVersion = detail.IdProfileVersion;
                                    row3.IdProfileVersionDetail = detail.IdProfileVersionDetail;
                                    row3.PermissionVector = detail.PermissionVector;
                                    // IdPodAgent is set only on the row, not on the
                                    // ProfilWersjaSzczegoly object.
                                    row3.IdPodAgent = detail.IdPodAgent;
                                    table4.AddProfilWersjaSzczegolyRow(row3);
                                }
                            }
                        }
                        table5 = profileDataSet.ProfilWersjaSzczegolyLinie;
                        table5.Clear();
                        if (e.Result.ProfileVersionDetailLineList != null)
                        {
                            foreach (ProfileVersionDetailLine line in e.Result.ProfileVersionDetailLineList)
                            {
                                // A line is kept only if its detail row survived the filtering
                                // above.
                                Profile.ProfilWersjaSzczegolyRow[] rowArray3 = (Profile.ProfilWersjaSzczegolyRow[])profileDataSet.ProfilWersjaSzczegoly.Select(string.Concat(new object[] { "IdProfileVersionDetail ='", line.IdProfileVersionDetail.ToString(), "'" }));
                                if ((rowArray3 != null) && (rowArray3.Length != 0))
                                {
                                    // Each kept line is stored twice with the same four ids, once
                                    // as a table row and once as an object; unlike details, none
                                    // of these values has a fallback.
                                    Profile.ProfilWersjaSzczegolyLinieRow row5 = table5.NewProfilWersjaSzczegolyLinieRow();
                                    ProfilWersjaSzczegolyLinie item = new ProfilWersjaSzczegolyLinie();
                                    item.IdProfileVersionDetail = line.IdProfileVersionDetail;
                                    item.IdProfileVersionDetailLine = line.IdProfileVersionDetailLine;
                                    item.IdPrzewoznik = line.IdPrzewoznik;
                                    item.IdTrasa = line.IdTrasa;
                                    userState.ProfilWersjaSzczegolyLinieLista.Add(item);
                                    row5.IdProfileVersionDetail = line.IdProfileVersionDetail;
                                    row5.IdProfileVersionDetailLine = line.IdProfileVersionDetailLine;
                                    row5.IdPrzewoznik = line.IdPrzewoznik;
                                    row5.IdTrasa = line.IdTrasa;
                                    table5.AddProfilWersjaSzczegolyLinieRow(row5);
                                }
                            }
                        }
                        // Links each line to its detail object by IdProfileVersionDetail. It must
                        // run before details are linked to versions, but each step only appends to
                        // lists, so the final tree is the same either way. Find returns the first
                        // match, so duplicate ids attach to one detail only.
                        using (List<ProfilWersjaSzczegolyLinie>.Enumerator enumerator = userState.ProfilWersjaSzczegolyLinieLista.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                ProfilWersjaSzczegolyLinie pwsl = enumerator.Current;
                                // Find scans the whole detail list for each line, so the linking
                                // costs lines times details comparisons, for example 200 lines and
                                // 50 details give up to 10000 checks. pwsl is declared inside the
                                // loop, so each lambda captures its own variable.
                                ProfilWersjaSzczegoly item = userState.ProfilWersjaSzczegolyLista.Find(x => x.IdProfileVersionDetail == pwsl.IdProfileVersionDetail);
                                if (item != null)
                                {
                                    item.ProfilWersjaSzczegolyLinieLista.Add(pwsl);
                                }
                                else
                                {
                                    item = null;
                                }
                            }
                        }
                        // Links each detail to its version object.
                        using (List<ProfilWersjaSzczegoly>.Enumerator enumerator2 = userState.ProfilWersjaSzczegolyLista.GetEnumerator())
                        {
                            while (enumerator2.MoveNext())
                            {
                                ProfilWersjaSzczegoly pws = enumerator2.Current;
                                // Every detail kept above had a matching version row, and each
                                // such row was added together with a ProfilWersja object, so Find
                                // normally succeeds; when several versions share an id, only the
                                // first one receives the detail.
                                ProfilWersja item = userState.ProfilWersjaLista.Find(x => x.IdProfileVersion == pws.IdProfileVersion);
                                if (item != null)
                                {
                                    item.ProfilWersjaSzczegolyLista.Add(pws);
                                }
                            }
                        }
                        // Links each version to its main profile object.
                        using (List<ProfilWersja>.Enumerator enumerator3 = userState.ProfilWersjaLista.GetEnumerator())
                        {
                            while (enumerator3.MoveNext())
                            {
                                ProfilWersja pw = enumerator3.Current;
                                // Versions were kept only when a main row with their IdProfile
                                // existed, and each main row was added together with a
                                // ProfilGlowny object, so each version normally finds its parent
                                // here.
                                ProfilGlowny glowny = userState.ProfilGlownyLista.Find(x => x.IdProfile == pw.IdProfile);
                                if (glowny != null)
                                {
                                    glowny.ProfileWersjaLista.Add(pw);
                                }
                            }
                        }
                        // PrzewoznikList and AkwizytorCodeList do not depend on the profile
                        // tables; they only refill the two dictionaries that were emptied at the
                        // start of this handler.
                        if (e.Result.PrzewoznikList != null)
                        {
                            foreach (Przewoznik przewoznik in e.Result.PrzewoznikList)
                            {
                                // Each id becomes a key mapped to PrzewoznikName;
                                // Service_TrasaItemListCompleted and
                                // Service_AkwizytorBlokadaCompleted look up route names in this
                                // same dictionary.
                                Controler_Agenci.Instance.SlownikPrzewoznikow.Add(przewoznik.IdPrzewoznik, przewoznik.PrzewoznikName);
                            }
                        }
                        if (e.Result.AkwizytorCodeList != null)
                        {
                            foreach (AkwizytorCode code in e.Result.AkwizytorCodeList)
                            {
                                // SlownikAkwizytorow maps each IdAkwizytor to its AkwizytorName
                                // from the reply.
                                Controler_Agenci.Instance.SlownikAkwizytorow.Add(code.IdAkwizytor, code.AkwizytorName);
                            }
                        }
                        // AcceptChanges marks every loaded row Unchanged, so later edits are the
                        // only pending changes when the set is saved.
                        profileDataSet.AcceptChanges();
                        // The object published here is the one the caller passed to
                        // PobierzProfile, so the caller's reference and transporterProfile point
                        // to the same filled instance.
                        Controler_Agenci.Instance.transporterProfile = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the full profile list. The reply is handled by PobierzProfile_Gotowe.
        /// </summary>
        public static void PobierzProfile(TransporterProfile transporter)
        {
            // BusinessToData8 builds the request; the reply handler reads forProfile on this
            // transporter to choose the DataSet to refill, so it must be set before the call.
            ProfileListRequest arg = LayerTranslator_Agenci.BusinessToData8(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ProfileListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Same rebuild as PobierzProfile_Gotowe, but the ProfileList2 reply uses short field
        /// names, integer flags and text-encoded dates and numbers that are converted here.
        /// </summary>
        private static void PobierzProfile2_Gotowe(object sender, ProfileList2CompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterProfile userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterProfile;
                        Profile profileDataSet = null;
                        if (userState.forProfile)
                        {
                            profileDataSet = DataSetControler.Me.ProfileDataSet;
                        }
                        else
                        {
                            profileDataSet = Controler_Agenci.Instance.ProfileDataSet;
                        }
                        profileDataSet.RejectChanges();
                        profileDataSet.Clear();
                        Controler_Agenci.Instance.SlownikPrzewoznikow.Clear();
                        Controler_Agenci.Instance.SlownikAkwizytorow.Clear();
                        userState = e.UserState as TransporterProfile;
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        Profile.ProfilGlownyDataTable profilGlowny = profileDataSet.ProfilGlowny;
                        profilGlowny.Clear();
                        Profile.ProfilWersjaDataTable table3 = null;
                        Profile.ProfilWersjaSzczegolyDataTable table4 = null;
                        Profile.ProfilWersjaSzczegolyLinieDataTable table5 = null;
                        Profile.ProfilGlownyRow row = null;
                        Profile.ProfilWersjaRow row2 = null;
                        Profile.ProfilWersjaSzczegolyRow row3 = null;
                        if (e.Result.ProfileMainList != null)
                        {
                            foreach (ProfileMain2 main in e.Result.ProfileMainList)
                            {
                                // IsC is an integer flag. Only 0 means "not a copy", and any
                                // non-zero value is skipped. The same rule applies to IsA and Req:
                                // non-zero means true.
                                if (main.IsC == 0)
                                {
                                    row = profilGlowny.NewProfilGlownyRow();
                                    row.IdProfile = main.idP;
                                    // row5, row6 and row7 are only aliases of row. Each integer
                                    // flag goes through num set to 1 or 0 and then a != 0 test, so
                                    // the result equals flag != 0: IsA of 2 gives num 1 and
                                    // IsActive true, IsA of 0 gives false.
                                    Profile.ProfilGlownyRow row5 = row;
                                    int num;
                                    if (main.IsA != 0)
                                    {
                                        num = 1;
                                    }
                                    else
                                    {
                                        num = 0;
                                    }
                                    row5.IsActive = num != 0;
                                    row.ProfileDescription = main.DS;
                                    row.ProfileName = main.PN;
                                    // ACn is copied to AkwizytorCount unchanged, DS to
                                    // ProfileDescription and PN to ProfileName just above.
                                    row.AkwizytorCount = main.ACn;
                                    Profile.ProfilGlownyRow row6 = row;
                                    int num2;
                                    if (main.IsC != 0)
                                    {
                                        num2 = 1;
                                    }
                                    else
                                    {
                                        num2 = 0;
                                    }
                                    // As in PobierzProfile_Gotowe, isCopy ends up false for every
                                    // row here, because only entries with IsC equal to 0 pass the
                                    // filter above.
                                    row6.isCopy = num2 != 0;
                                    Profile.ProfilGlownyRow row7 = row;
                                    int num3;
                                    if (main.Req != 0)
                                    {
                                        num3 = 1;
                                    }
                                    else
                                    {
                                        num3 = 0;
                                    }
                                    row7.RequariedSubAgentCommision = num3 != 0;
                                    profilGlowny.Rows.Add(row);
                                    // The object gets only IdProfile, IsActive, ProfileDescription
                                    // and ProfileName, the same four fields as in the first
                                    // handler.
                                    ProfilGlowny item = new ProfilGlowny();
                                    item.IdProfile = main.idP;
                                    ProfilGlowny profilGlowny2 = item;
                                    int num4;
                                    if (main.IsA != 0)
                                    {
                                        num4 = 1;
                                    }
                                    else
                                    {
                                        num4 = 0;
                                    }
                                    profilGlowny2.IsActive = num4 != 0;
                                    item.ProfileDescription = main.DS;
                                    item.ProfileName = main.PN;
                                    userState.ProfilGlownyLista.Add(item);
                                }
                            }
                        }
                        table3 = profileDataSet.ProfilWersja;
                        table3.Clear();
                        if (e.Result.ProfileVersionList != null)
                        {
                            foreach (ProfileVersion2 version in e.Result.ProfileVersionList)
                            {
                                // For idP 12 the filter text is IdProfile ='12'. The parent-first
                                // order and the lookup in the filled table are the same as in
                                // PobierzProfile_Gotowe.
                                Profile.ProfilGlownyRow[] rowArray = (Profile.ProfilGlownyRow[])profilGlowny.Select(string.Concat(new object[] { "IdProfile ='", version.idP.ToString(), "'" }));
                                if ((rowArray != null) && (rowArray.Length != 0))
                                {
                                    row2 = table3.NewProfilWersjaRow();
                                    ProfilWersja item = new ProfilWersja();
                                    // time starts at the first day of year 1 and is overwritten by
                                    // TryParseExact; on failure TryParseExact sets it to
                                    // DateTime.MinValue, which is the same value, but it is not
                                    // used on that path.
                                    DateTime time = new DateTime(1, 1, 1);
                                    // DF must be exactly eight digits, year then month then day.
                                    // ParseExact throws on anything else, and that exception
                                    // aborts the whole reload through DoProcessException.
                                    item.DateFrom = DateTime.ParseExact(version.DF, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                                    // DT is parsed leniently. An empty or malformed value leaves
                                    // DateTo null, meaning an open-ended version.
                                    if (DateTime.TryParseExact(version.DT, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind, out time))
                                    {
                                        // RoundtripKind keeps the Kind found in the text; the
                                        // yyyyMMdd pattern holds no zone, so DateTo gets Kind
                                        // Unspecified, as DateFrom does from ParseExact.
                                        item.DateTo = new DateTime?(time);
                                    }
                                    else
                                    {
                                        item.DateTo = null;
                                    }
                                    item.IdProfile = version.idP;
                                    item.IdProfileVersion = version.idPV;
                                    userState.ProfilWersjaLista.Add(item);
                                    // The row takes DateFrom and DateTo from the parsed object
                                    // rather than from the text, so the object and the row always
                                    // hold the same dates.
                                    row2.DateFrom = item.DateFrom;
                                    if (item.DateTo.HasValue)
                                    {
                                        row2.DateTo = item.DateTo.Value;
                                    }
                                    row2.IdProfile = version.idP;
                                    row2.IdProfileVersion = version.idPV;
                                    // row8 is an alias of row2, and Req is turned into true for
                                    // any non-zero value, the same rule as for the main profile
                                    // flags.
                                    Profile.ProfilWersjaRow row8 = row2;
                                    int num5;
                                    if (version.Req != 0)
                                    {
                                        num5 = 1;
                                    }
                                    else
                                    {
                                        num5 = 0;
                                    }
                                    row8.RequariedSubAgentCommision = num5 != 0;
                                    table3.AddProfilWersjaRow(row2);
                                }
                            }
                        }
                        table4 = profileDataSet.ProfilWersjaSzczegoly;
                        table4.Clear();
                        if (e.Result.ProfileVersionDetailList != null)
                        {
                            foreach (ProfileVersionDetail2 detail in e.Result.ProfileVersionDetailList)
                            {
                                Profile.ProfilWersjaRow[] rowArray2 = (Profile.ProfilWersjaRow[])profileDataSet.ProfilWersja.Select(string.Concat(new object[] { "IdProfileVersion ='", detail.idPV.ToString(), "'" }));
                                if ((rowArray2 != null) && (rowArray2.Length != 0))
                                {
                                    ProfilWersjaSzczegoly item = new ProfilWersjaSzczegoly();
                                    row3 = table4.NewProfilWersjaSzczegolyRow();
                                    byte num6;
                                    // CT holds the commission type as text. "3" gives 3. An empty
                                    // value, a non-number or anything above 255, such as "300",
                                    // gives -1.
                                    if (byte.TryParse(detail.CT, out num6))
                                    {
                                        // The parsed byte is widened implicitly to the column's
                                        // type, so 0 to 255 are kept as is and only a failed parse
                                        // stores -1.
                                        row3.RodzajProwizjiEnum = num6;
                                    }
                                    else
                                    {
                                        row3.RodzajProwizjiEnum = -1;
                                    }
                                    item.IdCurrency = detail.idC;
                                    item.IdProfileVersion = detail.idPV;
                                    item.IdProfileVersionDetail = detail.idPVD;
                                    item.PermissionVector = detail.PV;
                                    userState.ProfilWersjaSzczegolyLista.Add(item);
                                    decimal num7;
                                    // CM is parsed with invariant culture and only a decimal point
                                    // allowed. "12.5" gives 12.5, while "1,5" or "-2" fail the
                                    // parse and give 0.
                                    if (decimal.TryParse(detail.CM, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out num7))
                                    {
                                        row3.ProwizjaWartosc = num7;
                                    }
                                    else
                                    {
                                        row3.ProwizjaWartosc = 0M;
                                    }
                                    row3.IdCurrency = detail.idC;
                                    row3.IdProfileVersion = detail.idPV;
                                    row3.IdProfileVersionDetail = detail.idPVD;
                                    row3.PermissionVector = detail.PV;
                                    // idPAg goes into IdPodAgent on the row only, as in the first
                                    // handler, while idC, idPV, idPVD and PV fill both the object
                                    // and the row.
                                    row3.IdPodAgent = detail.idPAg;
                                    table4.AddProfilWersjaSzczegolyRow(row3);
                                }
                            }
                        }
                        table5 = profileDataSet.ProfilWersjaSzczegolyLinie;
                        table5.Clear();
                        if (e.Result.ProfileVersionDetailLineList != null)
                        {
                            foreach (ProfileVersionDetailLine2 line in e.Result.ProfileVersionDetailLineList)
                            {
                                Profile.ProfilWersjaSzczegolyRow[] rowArray3 = (Profile.ProfilWersjaSzczegolyRow[])profileDataSet.ProfilWersjaSzczegoly.Select(string.Concat(new object[] { "IdProfileVersionDetail ='", line.idPVD.ToString(), "'" }));
                                if ((rowArray3 != null) && (rowArray3.Length != 0))
                                {
                                    Profile.ProfilWersjaSzczegolyLinieRow row9 = table5.NewProfilWersjaSzczegolyLinieRow();
                                    ProfilWersjaSzczegolyLinie item = new ProfilWersjaSzczegolyLinie();
                                    item.IdProfileVersionDetail = line.idPVD;
                                    item.IdProfileVersionDetailLine = line.idPVDL;
                                    // idCr fills IdPrzewoznik and idTr fills IdTrasa, on both the
                                    // object and the row, next to the two line ids.
                                    item.IdPrzewoznik = line.idCr;
                                    item.IdTrasa = line.idTr;
                                    userState.ProfilWersjaSzczegolyLinieLista.Add(item);
                                    row9.IdProfileVersionDetail = line.idPVD;
                                    row9.IdProfileVersionDetailLine = line.idPVDL;
                                    row9.IdPrzewoznik = line.idCr;
                                    row9.IdTrasa = line.idTr;
                                    table5.AddProfilWersjaSzczegolyLinieRow(row9);
                                }
                            }
                        }
                        // The three linking passes below match those of PobierzProfile_Gotowe:
                        // lines into details, details into versions, versions into main profiles,
                        // each by the first match that Find returns.
                        using (List<ProfilWersjaSzczegolyLinie>.Enumerator enumerator = userState.ProfilWersjaSzczegolyLinieLista.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                ProfilWersjaSzczegolyLinie pwsl = enumerator.Current;
                                ProfilWersjaSzczegoly item = userState.ProfilWersjaSzczegolyLista.Find(x => x.IdProfileVersionDetail == pwsl.IdProfileVersionDetail);
                                if (item != null)
                                {
                                    item.ProfilWersjaSzczegolyLinieLista.Add(pwsl);
                                }
                                else
                                {
                                    item = null;
                                }
                            }
                        }
                        using (List<ProfilWersjaSzczegoly>.Enumerator enumerator2 = userState.ProfilWersjaSzczegolyLista.GetEnumerator())
                        {
                            while (enumerator2.MoveNext())
                            {
                                ProfilWersjaSzczegoly pws = enumerator2.Current;
                                ProfilWersja item = userState.ProfilWersjaLista.Find(x => x.IdProfileVersion == pws.IdProfileVersion);
                                if (item != null)
                                {
                                    item.ProfilWersjaSzczegolyLista.Add(pws);
                                }
                            }
                        }
                        using (List<ProfilWersja>.Enumerator enumerator3 = userState.ProfilWersjaLista.GetEnumerator())
                        {
                            while (enumerator3.MoveNext())
                            {
                                ProfilWersja pw = enumerator3.Current;
                                ProfilGlowny glowny = userState.ProfilGlownyLista.Find(x => x.IdProfile == pw.IdProfile);
                                if (glowny != null)
                                {
                                    glowny.ProfileWersjaLista.Add(pw);
                                }
                            }
                        }
                        if (e.Result.PrzewoznikList != null)
                        {
                            foreach (Przewoznik przewoznik in e.Result.PrzewoznikList)
                            {
                                // PrzewoznikList and AkwizytorCodeList use the same element types
                                // in both reply forms, so the two dictionary loops are the same as
                                // in the first handler.
                                Controler_Agenci.Instance.SlownikPrzewoznikow.Add(przewoznik.IdPrzewoznik, przewoznik.PrzewoznikName);
                            }
                        }
                        if (e.Result.AkwizytorCodeList != null)
                        {
                            foreach (AkwizytorCode code in e.Result.AkwizytorCodeList)
                            {
                                Controler_Agenci.Instance.SlownikAkwizytorow.Add(code.IdAkwizytor, code.AkwizytorName);
                            }
                        }
                        profileDataSet.AcceptChanges();
                        // As in PobierzProfile_Gotowe, the caller's own transporter is published
                        // once all tables, lists and dictionaries are filled and the DataSet has
                        // been accepted.
                        Controler_Agenci.Instance.transporterProfile = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the compact profile list. The reply is handled by PobierzProfile2_Gotowe.
        /// </summary>
        public static void PobierzProfile2(TransporterProfile transporter)
        {
            // BusinessToData8_2 builds the ProfileList2Request. This and PobierzProfile fill the
            // same tables and publish to the same transporterProfile slot; they differ only in the
            // reply format they read.
            ProfileList2Request arg = LayerTranslator_Agenci.BusinessToData8_2(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ProfileList2Async.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Refills the three Akwizytor2Profile tables for one agent: date ranges, the profiles
        /// attached to each range, and the sub-agents attached to each range.
        /// </summary>
        private static void PobierzProfileAgenta_Gotowe(object sender, Akwizytor2ProfileListCompletedEventArgs e)
        {
            // This handler clears transporterProfile, the same slot it publishes to, so a failed
            // or aborted reply leaves it null.
            Controler_Agenci.Instance.transporterProfile = null;
            TransporterProfile userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterProfile;
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        // The child tables are cleared before Akwizytor2Dates, so no child row is
                        // left pointing at a removed date row.
                        Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.Clear();
                        Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.Clear();
                        Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.Clear();
                        if (e.Result.Akwizytor2DatesList != null)
                        {
                            foreach (Akwizytor2Dates dates in e.Result.Akwizytor2DatesList)
                            {
                                // NewRow returns a plain DataRow that is cast to the typed row; on
                                // a typed table NewRow creates rows of that table's row type, so
                                // the cast holds.
                                Akwizytor2Profile.Akwizytor2DatesRow row = (Akwizytor2Profile.Akwizytor2DatesRow)Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.NewRow();
                                row.DateFrom = dates.DateFrom;
                                if (dates.DateTo.HasValue)
                                {
                                    row.DateTo = dates.DateTo.Value;
                                }
                                else
                                {
                                    // An explicit SetDateToNull marks an open-ended range. Unlike
                                    // the profile tables, the null is written and not just left
                                    // unset.
                                    row.SetDateToNull();
                                }
                                // IdAgent2Dates is the id that the profile rows and sub-agent rows
                                // added below carry to point back at this date range.
                                row.IdAgent2Dates = dates.IdAgent2Dates;
                                row.IdAkwizytor = dates.IdAkwizytor;
                                // The cast to byte is unchecked by default, so a value outside the
                                // byte range is truncated to its low eight bits rather than
                                // rejected; 256 would become 0.
                                row.Agent2DatesType = (byte)dates.Agent2DatesType;
                                row.IsCopy = dates.IsCopy;
                                Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.AddAkwizytor2DatesRow(row);
                            }
                        }
                        if (e.Result.AkwizytorDates2ProfileList != null)
                        {
                            foreach (AkwizytorDates2Profile profile in e.Result.AkwizytorDates2ProfileList)
                            {
                                // Profile rows are added without looking up their IdAgent2Dates
                                // among the date rows, unlike the parent lookups in
                                // PobierzProfile_Gotowe; the row order only follows the reply.
                                Akwizytor2Profile.AkwizytorDates2ProfileRow row2 = (Akwizytor2Profile.AkwizytorDates2ProfileRow)Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.NewRow();
                                row2.IdAgent2Dates = profile.IdAgent2Dates;
                                row2.IdAgentDates2Profile = profile.IdAgentDates2Profile;
                                row2.IdProfile = profile.IdProfile;
                                row2.ProfileName = profile.ProfileName;
                                Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2Profile.AddAkwizytorDates2ProfileRow(row2);
                            }
                        }
                        if (e.Result.AkwizytorDates2SubAgentList != null)
                        {
                            foreach (AkwizytorDates2SubAgent agent in e.Result.AkwizytorDates2SubAgentList)
                            {
                                Akwizytor2Profile.AkwizytorDates2SubAgentRow row3 = (Akwizytor2Profile.AkwizytorDates2SubAgentRow)Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.NewRow();
                                // The reply's IdAkwizytor, AkwizytorName and AkwizytorCity go into
                                // the row's IdAgent, AgentName and City columns.
                                row3.IdAgent = agent.IdAkwizytor;
                                row3.AgentName = agent.AkwizytorName;
                                row3.City = agent.AkwizytorCity;
                                row3.IdAgent2Dates = agent.IdAgent2Dates;
                                row3.IdAkwizytorDates2SubAgent = agent.IdAkwizytorDates2SubAgent;
                                Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AkwizytorDates2SubAgent.AddAkwizytorDates2SubAgentRow(row3);
                            }
                        }
                        // AcceptChanges leaves the refilled rows Unchanged.
                        Controler_Agenci.Instance.Akwizytor2ProfileDataSet.AcceptChanges();
                        Controler_Agenci.Instance.transporterProfile = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the agent's profile date ranges. The reply is handled by
        /// PobierzProfileAgenta_Gotowe.
        /// </summary>
        internal static void PobierzProfileAgenta(TransporterProfile transporter)
        {
            // BusinessToData15 builds the request. The results go into
            // Controler_Agenci.Instance.Akwizytor2ProfileDataSet; the transporter receives only
            // ErrCode and ErrMsg.
            Akwizytor2ProfileListRequest arg = LayerTranslator_Agenci.BusinessToData15(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.Akwizytor2ProfileListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Reply handler for the Akwizytor2ProfileUpdate call, so for both
        /// AktualizujProfileAkwizytora and KopiujProfil. It copies ErrCode and ErrMsg and publishes
        /// the caller's object in transporterProfile, and it does not reload
        /// Akwizytor2ProfileDataSet, so the saved state appears there only after a new
        /// PobierzProfileAgenta.
        /// </summary>
        private static void AktualizujProfileAkwizytora_Gotowe(object sender, Akwizytor2ProfileUpdateCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterProfile = null;
            TransporterProfile userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterProfile;
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        Controler_Agenci.Instance.transporterProfile = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Saves the agent's profile assignment. Only ErrCode and ErrMsg come back.
        /// </summary>
        internal static void AktualizujProfileAkwizytora(TransporterProfile transporter)
        {
            // BusinessToData16 reads the transporter to build the update request; KopiujProfil
            // passes its transporter through the same translator.
            Akwizytor2ProfileUpdateRequest arg = LayerTranslator_Agenci.BusinessToData16(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.Akwizytor2ProfileUpdateAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        private static void KopiujProfil_Gotowe(object sender, Akwizytor2ProfileUpdateCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterProfile = null;
            TransporterProfile userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterProfile;
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        Controler_Agenci.Instance.transporterProfile = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Builds the same request as AktualizujProfileAkwizytora and calls the same service
        /// method. Its reply is handled by the handler attached for that method,
        /// AktualizujProfileAkwizytora_Gotowe.
        /// </summary>
        internal static void KopiujProfil(TransporterProfile transporter)
        {
            Akwizytor2ProfileUpdateRequest arg = LayerTranslator_Agenci.BusinessToData16(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.Akwizytor2ProfileUpdateAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Loads the sub-agents of a general agent into SubAgentsList2 and adds the
        /// agent-to-carrier pairs to the shared Przewoznicy list.
        /// </summary>
        private static void AgentGeneralnyPobierzZawartosc_Gotowe(object sender, AkwizytorItemContexListCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        // SubAgentsList2 is replaced with the translated AkwizytorItemList of this
                        // reply; SubAgentsList, filled by getSubAgents, is left as it was.
                        userState.SubAgentsList2 = LayerTranslator_Agenci.DataToBusiness(e.Result.AkwizytorItemList);
                        if (e.Result.AkwizytorPrzewoznikList != null)
                        {
                            foreach (AkwizytorPrzewoznik przewoznik in e.Result.AkwizytorPrzewoznikList)
                            {
                                // Przewoznicy is never cleared here. Pairs accumulate across
                                // calls, and a pair already present (same agent and carrier) is
                                // not added again.
                                if (Controler_Agenci.Instance.Przewoznicy.Find(x => (x.IdAkwizytor == przewoznik.IdAkwizytor) && (x.IdPrzewoznik == przewoznik.IdPrzewoznik)) == null)
                                {
                                    // A galridexAkwizytorPrzewoznik is built only for a pair that
                                    // is not yet in Przewoznicy, holding both ids and, when found,
                                    // the name.
                                    galridexAkwizytorPrzewoznik item = new galridexAkwizytorPrzewoznik();
                                    item.IdAkwizytor = przewoznik.IdAkwizytor;
                                    item.IdPrzewoznik = przewoznik.IdPrzewoznik;
                                    // PrzewoznikList is read without a null check and can throw,
                                    // which is caught below.
                                    IEnumerable<Przewoznik> enumerable = from n in e.Result.PrzewoznikList
                                                                         where n.IdPrzewoznik == item.IdPrzewoznik
                                                                         select n;
                                    // A name is taken only when exactly one carrier matches. With
                                    // zero or several matches the pair is added with no name.
                                    if (enumerable.Count<Przewoznik>() == 1)
                                    {
                                        // The loop body runs once because Count was 1. The query
                                        // is deferred, so this enumeration runs the filter over
                                        // PrzewoznikList a second time.
                                        foreach (Przewoznik przewoznik2 in enumerable)
                                        {
                                            item.PrzewoznikName = przewoznik2.PrzewoznikName;
                                        }
                                    }
                                    Controler_Agenci.Instance.Przewoznicy.Add(item);
                                }
                            }
                        }
                        // The same transporter that received SubAgentsList2 is published; the
                        // pairs themselves are read from Przewoznicy, not from the transporter.
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the sub-agents of a general agent together with their agent and Przewoznik
        /// pairs. BusinessToData50 builds the request, and AgentGeneralnyPobierzZawartosc_Gotowe
        /// writes SubAgentsList2 onto the caller's transporter.
        /// </summary>
        internal static void AgentGeneralnyPobierzZawartosc(TransporterAgents transporter)
        {
            AkwizytorItemContextListRequest arg = LayerTranslator_Agenci.BusinessToData50(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorItemContexListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Turns each agent path into levels starting from the topmost present agent, and stores
        /// them in ZnajdzRezultaty.
        /// </summary>
        private static void ZnajdzAgenta_Gotowe(object sender, AkwizytorFindListCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterAgents userState = null;
            ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterAgents;
                        // ZnajdzRezultaty is cleared before the null check on the path list, so a
                        // reply without paths leaves it empty rather than holding the previous
                        // search.
                        Controler_Agenci.Instance.ZnajdzRezultaty.Clear();
                        if (e.Result.AkwizytorPathList != null)
                        {
                            foreach (AkwizytorPath path in e.Result.AkwizytorPathList)
                            {
                                _AkwizytorPath item = new _AkwizytorPath();
                                item.IdAkwizytor = path.IdAkwizytor;
                                item.IdGAgent1 = path.IdGAgent1;
                                item.IdGAgent2 = path.IdGAgent2;
                                item.IdGAgent3 = path.IdGAgent3;
                                // num is 4 minus the number of empty parent ids. Only the empty
                                // string counts as absent; a null id is treated as present.
                                int num = 4;
                                // With all three parent ids empty, num drops to 1, so only the
                                // agent itself becomes Level0 and LevelMax is 0. If a filled id
                                // sits above an empty one, say IdGAgent3 set and IdGAgent1 empty,
                                // num is 3 and Level0 to Level2 take IdGAgent2, IdGAgent1 and the
                                // agent, leaving IdGAgent3 out.
                                if (path.IdGAgent3 == "")
                                {
                                    num--;
                                }
                                if (path.IdGAgent2 == "")
                                {
                                    num--;
                                }
                                if (path.IdGAgent1 == "")
                                {
                                    num--;
                                }
                                // Levels are shifted up past missing parents. For example, with
                                // IdGAgent3 empty, num is 3, Level0 is IdGAgent2, the agent itself
                                // is Level2 and LevelMax is 2. LEVELS always has four entries,
                                // padded with "".
                                if (num == 4)
                                {
                                    item.Level0 = path.IdGAgent3;
                                    item.Level1 = path.IdGAgent2;
                                    item.Level2 = path.IdGAgent1;
                                    item.Level3 = path.IdAkwizytor;
                                    item.LevelMax = 3;
                                    item.LEVELS = new string[] { path.IdGAgent3, path.IdGAgent2, path.IdGAgent1, path.IdAkwizytor };
                                }
                                if (num == 3)
                                {
                                    item.Level0 = path.IdGAgent2;
                                    item.Level1 = path.IdGAgent1;
                                    item.Level2 = path.IdAkwizytor;
                                    item.Level3 = "";
                                    item.LevelMax = 2;
                                    item.LEVELS = new string[] { path.IdGAgent2, path.IdGAgent1, path.IdAkwizytor, "" };
                                }
                                if (num == 2)
                                {
                                    item.Level0 = path.IdGAgent1;
                                    item.Level1 = path.IdAkwizytor;
                                    item.Level2 = "";
                                    item.Level3 = "";
                                    item.LevelMax = 1;
                                    item.LEVELS = new string[] { path.IdGAgent1, path.IdAkwizytor, "", "" };
                                }
                                // num starts at 4 and drops at most three times, so it always lies
                                // between 1 and 4 and exactly one of the four branches runs for
                                // each path.
                                if (num == 1)
                                {
                                    item.Level0 = path.IdAkwizytor;
                                    item.Level1 = "";
                                    item.Level2 = "";
                                    item.Level3 = "";
                                    item.LevelMax = 0;
                                    item.LEVELS = new string[] { path.IdAkwizytor, "", "", "" };
                                }
                                // Paths are added in reply order; each result keeps the three raw
                                // parent ids as well as the shifted levels.
                                Controler_Agenci.Instance.ZnajdzRezultaty.Add(item);
                            }
                        }
                        Controler_Agenci.Instance.transporterAgents = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Sends an agent search. BusinessToData51 builds the request from the caller's
        /// transporter, and ZnajdzAgenta_Gotowe writes the found paths into
        /// Controler_Agenci.Instance.ZnajdzRezultaty, not onto the transporter.
        /// </summary>
        internal static void ZnajdzAgenta(TransporterAgents transporter)
        {
            AkwizytorFindListRequest arg = LayerTranslator_Agenci.BusinessToData51(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorFindListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Loads carriers and routes for the lock editor and also refreshes the shared carrier
        /// dictionary used for display names.
        /// </summary>
        private static void Service_TrasaItemListCompleted(object sender, TrasaItemListCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterAgents = null;
            TransporterLocks userState = null;
            Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((Taltebex.Interface.IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterLocks;
                        // Both lists on the caller's TransporterLocks are emptied first, so the
                        // reply replaces their contents rather than extending them.
                        userState.PrzewoznikItems.Clear();
                        userState.TrasaItems.Clear();
                        // The dictionary is cleared only when carriers actually arrived. An empty
                        // or null list keeps the previous names for route lookup below.
                        if ((e.Result.PrzewoznikList != null) && (e.Result.PrzewoznikList.Length > 0))
                        {
                            Controler_Agenci.Instance.SlownikPrzewoznikow.Clear();
                        }
                        if (e.Result.PrzewoznikList != null)
                        {
                            foreach (Taltebex.Profile.Win.WebService.Przewoznik przewoznik in e.Result.PrzewoznikList)
                            {
                                // Each carrier in the reply becomes a Carrier on the transporter
                                // and an entry in SlownikPrzewoznikow, so the list and the
                                // dictionary end up holding the same ids.
                                Carrier item = new Carrier();
                                item.IdPrzewoznik = przewoznik.IdPrzewoznik;
                                item.PrzewoznikName = przewoznik.PrzewoznikName;
                                userState.PrzewoznikItems.Add(item);
                                // Add throws if the reply repeats a carrier id. The route list is
                                // then not filled, and the error goes through DoProcessException.
                                Controler_Agenci.Instance.SlownikPrzewoznikow.Add(item.IdPrzewoznik, item.PrzewoznikName);
                            }
                        }
                        if (e.Result.TrasaItemList != null)
                        {
                            // Routes are built after the carriers so the name lookup below reads
                            // the dictionary just refilled from this same reply.
                            foreach (Taltebex.Profile.Win.WebService.TrasaItem trasaItem in e.Result.TrasaItemList)
                            {
                                Route item = new Route();
                                item.IdPrzewoznik = trasaItem.IdPrzewoznik;
                                // Falls back to the carrier id as its name when the dictionary has
                                // no entry for it.
                                item.PrzewoznikNazwa = trasaItem.IdPrzewoznik;
                                // A route whose IdPrzewoznik is a key in the dictionary gets that
                                // name; an unknown id keeps the id itself as PrzewoznikNazwa.
                                if (Controler_Agenci.Instance.SlownikPrzewoznikow.ContainsKey(item.IdPrzewoznik))
                                {
                                    item.PrzewoznikNazwa = Controler_Agenci.Instance.SlownikPrzewoznikow[item.IdPrzewoznik];
                                }
                                item.IdTrasa = trasaItem.IdTrasa;
                                item.MiastoZ = trasaItem.MiastoZ;
                                item.MiastoDo = trasaItem.MiastoDo;
                                userState.TrasaItems.Add(item);
                            }
                        }
                        // The caller's own TransporterLocks is published, so PrzewoznikItems and
                        // TrasaItems can be read from either reference after the wait.
                        Controler_Agenci.Instance.transporterLocks = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests carriers and routes. The reply is handled by Service_TrasaItemListCompleted.
        /// </summary>
        public static void getRoutes(TransporterLocks transporter)
        {
            // BusinessToData5 builds the request; the caller's TransporterLocks receives
            // PrzewoznikItems and TrasaItems, and the shared SlownikPrzewoznikow is refilled as a
            // side effect.
            Taltebex.Profile.Win.WebService.TrasaItemListRequest arg = LayerTranslator_Agenci.BusinessToData5(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.TrasaItemListAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Copies the agent's current lock from the reply into the AgentLock already held by the
        /// caller's object. A null lock in the reply sets AgentLock to null.
        /// </summary>
        private static void Service_AkwizytorBlokadaCompleted(object sender, AkwizytorBlokadaCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterLocks = null;
            TransporterLocks userState = null;
            Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((Taltebex.Interface.IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterLocks;
                        if (e.Result.AkwizytorBlokada != null)
                        {
                            // AgentLock is updated in place, so any reference to it held elsewhere
                            // also sees the new values.
                            Lock lock2 = userState.AgentLock;
                            // userState.AgentLock must already hold a Lock when the reply carries
                            // one; a null AgentLock makes this line throw, the error goes to
                            // DoProcessException, and transporterLocks is left null.
                            lock2.LockStart = e.Result.AkwizytorBlokada.DateFrom;
                            lock2.LockStop = e.Result.AkwizytorBlokada.DateTo;
                            // lockKind is changed only for the two known types. Any other value
                            // keeps whatever lockKind the object already had.
                            if (e.Result.AkwizytorBlokada.LockType == LockTypeEnum.fromNow)
                            {
                                lock2.lockKind = Lock.LockKinds.Immediately;
                            }
                            if (e.Result.AkwizytorBlokada.LockType == LockTypeEnum.planed)
                            {
                                lock2.lockKind = Lock.LockKinds.PlannedLock;
                            }
                            // Only LockScopeEnum.full sets LockAllLines; any other scope value
                            // clears it.
                            if (e.Result.AkwizytorBlokada.LockScope == LockScopeEnum.full)
                            {
                                lock2.LockAllLines = true;
                            }
                            else
                            {
                                lock2.LockAllLines = false;
                            }
                            lock2.Message = e.Result.AkwizytorBlokada.MsgBlockade;
                            lock2.Warning = e.Result.AkwizytorBlokada.MsgWarning;
                            // The route list is cleared even when TrasaList is null, so a lock
                            // without routes ends with an empty list.
                            lock2.TrasaItems.Clear();
                            if (e.Result.AkwizytorBlokada.TrasaList != null)
                            {
                                foreach (Taltebex.Profile.Win.WebService.TrasaItem trasaItem in e.Result.AkwizytorBlokada.TrasaList)
                                {
                                    Route item = new Route();
                                    item.IdPrzewoznik = trasaItem.IdPrzewoznik;
                                    // Route names resolve through SlownikPrzewoznikow, so it
                                    // should be loaded (getRoutes or PobierzProfile) first.
                                    // Otherwise the id is shown as the name.
                                    item.PrzewoznikNazwa = trasaItem.IdPrzewoznik;
                                    if (Controler_Agenci.Instance.SlownikPrzewoznikow.ContainsKey(item.IdPrzewoznik))
                                    {
                                        item.PrzewoznikNazwa = Controler_Agenci.Instance.SlownikPrzewoznikow[item.IdPrzewoznik];
                                    }
                                    item.IdTrasa = trasaItem.IdTrasa;
                                    item.MiastoZ = trasaItem.MiastoZ;
                                    item.MiastoDo = trasaItem.MiastoDo;
                                    lock2.TrasaItems.Add(item);
                                }
                            }
                            // The six visibility flags below are copied one to one: MessageCreate,
                            // MessageDirect and MessageSubNet take the IsVisibleMsgBlockade
                            // fields, and WarnCreate, WarnDirect and WarnSubNet the
                            // IsVisibleMsgWarning fields, in the order ForIdAkwizytor,
                            // SubIdAkwizytor, SubIdAkwizytorChild.
                            lock2.Notes = e.Result.AkwizytorBlokada.Notes;
                            lock2.MessageCreate = e.Result.AkwizytorBlokada.IsVisibleMsgBlockadeForIdAkwizytor;
                            lock2.MessageDirect = e.Result.AkwizytorBlokada.IsVisibleMsgBlockadeSubIdAkwizytor;
                            lock2.MessageSubNet = e.Result.AkwizytorBlokada.IsVisibleMsgBlockadeSubIdAkwizytorChild;
                            lock2.WarnCreate = e.Result.AkwizytorBlokada.IsVisibleMsgWarningForIdAkwizytor;
                            lock2.WarnDirect = e.Result.AkwizytorBlokada.IsVisibleMsgWarningSubIdAkwizytor;
                            lock2.WarnSubNet = e.Result.AkwizytorBlokada.IsVisibleMsgWarningSubIdAkwizytorChild;
                        }
                        else
                        {
                            userState.AgentLock = null;
                        }
                        Controler_Agenci.Instance.transporterLocks = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Replaces LockLogList with the log entries from the reply. A null list yields an empty
        /// list, never null.
        /// </summary>
        private static void Service_AkwizytorBlokadaLogCompleted(object sender, AkwizytorBlokadaLogCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterLocks = null;
            TransporterLocks userState = null;
            Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    // The error handler is named with its full namespace here; it is the same
                    // Manager the other handlers reach through the using static directive.
                    Taltebex.Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterLocks;
                        if (e.Result.AkwizytorBlokadaLogList != null)
                        {
                            // Each log entry becomes a new LockLog field by field, with
                            // MsgBlockade copied into LogMessage and the other fields under their
                            // own names. ToList builds the list at once, so LockLog objects are
                            // created here rather than on later reads.
                            userState.LockLogList = (from ff in e.Result.AkwizytorBlokadaLogList
                                                     select new LockLog { 
                            LogType = ff.LogType,
                            LogDate = ff.LogDate,
                            Imie = ff.Imie,
                            Nazwisko = ff.Nazwisko,
                            Login = ff.Login,
                            LogMessage = ff.MsgBlockade,
                            SQLLogin = ff.SQLLogin
                                                     }).ToList<LockLog>();
                        }
                        else
                        {
                            userState.LockLogList = new List<LockLog>();
                        }
                        Controler_Agenci.Instance.transporterLocks = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Requests the current lock of an agent. The reply is handled by
        /// Service_AkwizytorBlokadaCompleted.
        /// </summary>
        public static void getLocks(TransporterLocks transporter)
        {
            // BusinessToData6 builds the lock request. The handler writes into the AgentLock
            // already on this transporter when the reply carries a lock, so AgentLock has to hold
            // a Lock before this call.
            Taltebex.Profile.Win.WebService.AkwizytorBlokadaRequest arg = LayerTranslator_Agenci.BusinessToData6(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorBlokadaAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Requests the lock history. The reply is handled by Service_AkwizytorBlokadaLogCompleted.
        /// </summary>
        public static void getLockLogs(TransporterLocks transporter)
        {
            // This translator is named after the request type instead of following the
            // BusinessToDataN pattern; the reply replaces LockLogList on this transporter.
            Taltebex.Profile.Win.WebService.AkwizytorBlokadaLogRequest arg = LayerTranslator_Agenci.AkwizytorBlokadaLogRequest(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorBlokadaLogAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Reply handler for setLock. Like the other save handlers it copies only ErrCode and
        /// ErrMsg and publishes the caller's TransporterLocks in transporterLocks; the saved lock
        /// is not read back, so getLocks has to run again to show the stored state.
        /// </summary>
        private static void Service_AkwizytorBlokadaUpdateCompleted(object sender, AkwizytorBlokadaUpdateCompletedEventArgs e)
        {
            Controler_Agenci.Instance.transporterLocks = null;
            TransporterLocks userState = null;
            Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
            bool flag = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy proxy = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy, out flag, StopReply());
                    if (flag)
                    {
                        replyCount++;
                    }
                }
                else
                {
                    replyCount = 0;
                    if (e.UserState != null)
                    {
                        ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                        userState = e.UserState as TransporterLocks;
                        userState.ErrCode = e.Result.ErrCode;
                        userState.ErrMsg = e.Result.ErrMsg;
                        Controler_Agenci.Instance.transporterLocks = userState;
                    }
                }
            }
            catch (Exception exception)
            {
                DoProcessException(exception);
            }
            finally
            {
                if (!flag)
                {
                    Controler_Agenci.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Saves a lock. Only ErrCode and ErrMsg come back on the caller's object.
        /// </summary>
        public static void setLock(TransporterLocks transporter)
        {
            // BusinessToData7 turns the transporter into the update request, and the same
            // transporter goes out as user state to receive ErrCode and ErrMsg.
            Taltebex.Profile.Win.WebService.AkwizytorBlokadaUpdateRequest arg = LayerTranslator_Agenci.BusinessToData7(transporter);
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorBlokadaUpdateAsync.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), arg }, null, transporter, DateTime.Now);
        }
    }
}
