/*
 * Sends profile requests to the profile web service and turns each asynchronous reply into client
 * state that a waiting caller can read. Each public method builds a request, either through
 * LayerTranslator_Profile or by copying transporter fields, and starts the call through
 * Service.InvokeAsyncEx with the transporter as user state. The matching completion handler,
 * subscribed once when Service is first created, gets the transporter back from e.UserState and
 * removes that request from the proxy's RequestDictionary. It copies the reply into the
 * transporter, into Controler_Profile.Instance datasets and dictionaries, or both, and then sets
 * _eventDone. All handlers share replyCount and ExceptionFromThread.Exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Taltebex.Interface;
using Taltebex.Interface.Entities;

using BusinessLogic_Entities = Taltebex.Profile.Win.BusinessLogic.Entities;
using static Taltebex.Internal.ManagerServices;
using System.ServiceModel;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using System.Linq.Expressions;

namespace Taltebex.Profile.Win.DataLayer
{
    /// <summary>
    /// Static, so the service client, the retry counter and every callback are shared by all
    /// callers in the process. A waiting caller reads its result from Controler_Profile.Instance
    /// once _eventDone is set.
    /// </summary>
    public static class DataLayer_Profile
    {
        /// <summary>
        /// Passes an exception caught in a completion handler to the standard exception policy. The
        /// exception is recorded for the waiting thread only when that policy itself throws.
        /// </summary>
        public static void DoProcessException(Exception paramEx)
        {
            try
            {
                Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception innerEx)
            {
                // The policy's own exception goes into ExceptionFromThread so that a thread
                // blocked on _eventDone can see it after the signal. Each handler clears this slot
                // to null before it starts its work.
                ExceptionFromThread.Exception = innerEx;
            }
        }

        /// <summary>
        /// Created on the first read of Service and kept for the rest of the process, so the
        /// completion events below are subscribed exactly once.
        /// </summary>
        private static ProfileManagerClient _service;
        private static ProfileManagerClient Service
        {
            get
            {
                if (_service == null)
                {
                    // The client comes from the factory in DataLayer_Agenci, so it is set up the
                    // same way as the agents data layer's client.
                    _service = DataLayer_Agenci.ProfileMenagerFactory();


                    // Every completed operation is routed to one handler here. A new request
                    // method needs its completion event wired in this block, or its waiting caller
                    // is never signalled.
                    _service.TrasaItemListCompleted += Service_TrasaItemListCompleted;
                    _service.ProfileListCompleted += new EventHandler<ProfileListCompletedEventArgs>(PobierzProfile_Gotowe);
                    _service.CurrencyListCompleted += new EventHandler<CurrencyListCompletedEventArgs>(PobierzSlownikWalut_Gotowe);
                    _service.PermissionVectorListCompleted += new EventHandler<PermissionVectorListCompletedEventArgs>(PobierzUprawnienia_Gotowe);
                    _service.ProfileUpdate2Completed +=new EventHandler<ProfileUpdate2CompletedEventArgs>(AktualizujProfil_Gotowe);
                    _service.CommisionTypeListCompleted +=new EventHandler<CommisionTypeListCompletedEventArgs>(PobierzSlownikTypowProwizji_Gotowe);
                    _service.ProfileRelationListCompleted +=
                        new EventHandler<ProfileRelationListCompletedEventArgs>(PobierzUzytkownikowNalezacychDoProfilu_Gotowe);
                    _service.ProfileVersionCopyCompleted += KopiujWersjeProfilu_Gotowe;
                    _service.ProfileVersionSplitCompleted += RozdzielWersjeProfilu_Gotowe;
                }
                return _service;
            }
        }

        #region pobierz profile

        /// <summary>
        /// Counts consecutive failed replies, across all operations, for which the error handler
        /// reported stopWait. Any successful reply resets it to 0.
        /// </summary>
        private static int replyCount = 0;

        /// <summary>
        /// Becomes true once more than three such failures have been counted, that is from the
        /// fourth onward, and the result is passed to the web-service error handler with each new
        /// error.
        /// </summary>
        private static bool StopReply()
        {
            return replyCount > 3;
        }

        /// <summary>
        /// Handles the profile-list reply. It fills the four profile tables of the chosen dataset
        /// and the carrier, acquirer and group dictionaries, and builds a linked object tree on the
        /// transporter from the same rows. The filled transporter is then published as
        /// Controler_Profile.Instance.transporterProfile.
        /// </summary>
        private static void PobierzProfile_Gotowe(object sender, ProfileListCompletedEventArgs e)
        {
            // The agents result from an earlier call is cleared, so a caller does not mistake it
            // for the output of this one.
            Controler_Profile.Instance.transporterAgents = null;

            BusinessLogic_Entities.TransporterProfile transporter = null;

            ExceptionFromThread.Exception = null;

            // Stays false unless the error handler sets it. While it stays false, the finally
            // block releases the waiting caller.
            Boolean stopWait = false;

            try
            {
                if (e.Error != null)
                { 
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    // The proxy, the user state and the StopReply flag go to the shared error
                    // handler, which decides through stopWait whether the waiting caller should
                    // keep waiting.
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    // When the caller is to keep waiting, the failure counts toward the StopReply
                    // limit, and _eventDone is not set in finally.
                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }
                    // The return still runs the finally block. The caller is released only when
                    // stopWait stayed false.
                    return;
                }
                
                
                // Any successful reply ends a run of failures, so the next error starts again from
                // StopReply() == false.
                replyCount = 0;

                // Work is done only when user state came back. The public methods pass the
                // transporter here, so a null state leaves everything untouched and only signals.
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    //byl async!!
                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;

                   
                    Profile ds;
                    
                    // forProfile picks the target dataset. With true, the shared
                    // DataSetControler.Me.ProfileDataSet is filled. With false, the controller's
                    // own ProfileDataSet is filled.
                    if(transporter.forProfile)
                        ds = DataSetControler.Me.ProfileDataSet;
                    else
                         ds = Controler_Profile.Instance.ProfileDataSet;
                    
                    // Pending edits are rolled back before the dataset is cleared, and
                    // AcceptChanges at the end leaves the freshly loaded rows in the Unchanged
                    // state.
                    ds.RejectChanges();
                    ds.Clear();

                    // The three lookup dictionaries are emptied before they are refilled from the
                    // reply. If a later step throws, they stay empty or partly filled.
                    Controler_Profile.Instance.SlownikPrzewoznikow.Clear();
                    Controler_Profile.Instance.SlownikAkwizytorow.Clear();
                    Controler_Profile.Instance.SlownikGrup.Clear();

                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;
                    // The service's error code and message ride back on the transporter. The
                    // tables are still loaded whatever values these hold.
                    transporter.ErrCode = e.Result.ErrCode;
                    transporter.ErrMsg = e.Result.ErrMsg;

                    // Each main profile becomes a table row and also a ProfilGlowny object. The
                    // object carries only id, active flag, name and description.
                    Profile.ProfilGlownyDataTable pgdt = ds.ProfilGlowny;
                    pgdt.Clear();

                    if (e.Result.ProfileMainList != null)
                    {
                        foreach (ProfileMain row in e.Result.ProfileMainList)
                        {
                            Profile.ProfilGlownyRow newRow = pgdt.NewProfilGlownyRow();
                            newRow.IdProfile = row.IdProfile;
                            newRow.IsActive = row.IsActive;
                            newRow.ProfileDescription = row.ProfileDescription;
                            newRow.ProfileName = row.ProfileName;
                            newRow.AkwizytorCount = row.AkwizytorCount;

                            newRow.isCopy = row.IsCopy;

                            newRow.RequariedSubAgentCommision = row.RequariedSubAgentCommision;


                            pgdt.Rows.Add(newRow);


                            BusinessLogic_Entities.ProfilGlowny pg = new BusinessLogic_Entities.ProfilGlowny();
                            pg.IdProfile = row.IdProfile;
                            pg.IsActive = row.IsActive;
                            pg.ProfileDescription = row.ProfileDescription;
                            pg.ProfileName = row.ProfileName;

                            // The object goes into the flat list first. The loops after the tables
                            // are loaded attach it to its parent.
                            transporter.ProfilGlownyLista.Add(pg);
                        }
                    }


                    Profile.ProfilWersjaDataTable pwdt = ds.ProfilWersja;
                    pwdt.Clear();

                    if (e.Result.ProfileVersionList != null)
                    {
                        foreach (ProfileVersion row in e.Result.ProfileVersionList)
                        {
                            Profile.ProfilWersjaRow newRow = pwdt.NewProfilWersjaRow();

                            // The version object keeps the nullable DateTo as it came, while the
                            // table row below receives it only when it has a value.
                            BusinessLogic_Entities.ProfilWersja pw = new BusinessLogic_Entities.ProfilWersja();
                            pw.DateFrom = row.DateFrom;
                            pw.DateTo = row.DateTo;
                            pw.IdProfile = row.IdProfile;
                            pw.IdProfileVersion = row.IdProfileVersion;
                            transporter.ProfilWersjaLista.Add(pw);

                            newRow.DateFrom = row.DateFrom;

                            // With no end date, DateTo of the row is left unassigned rather than
                            // set to a default date.
                            if (row.DateTo.HasValue)
                            {
                                newRow.DateTo = row.DateTo.Value;
                            }

                            newRow.IdProfile = row.IdProfile;
                            newRow.IdProfileVersion = row.IdProfileVersion;

                            newRow.RequariedSubAgentCommision = row.RequariedSubAgentCommision;

                            pwdt.AddProfilWersjaRow(newRow);
                        }
                    }


                    Profile.ProfilWersjaSzczegolyDataTable pwsdt = ds.ProfilWersjaSzczegoly;

                    pwsdt.Clear();

                    if (e.Result.ProfileVersionDetailList != null)
                    {
                        foreach (ProfileVersionDetail row in e.Result.ProfileVersionDetailList)
                        {
                            BusinessLogic_Entities.ProfilWersjaSzczegoly pws = new BusinessLogic_Entities.ProfilWersjaSzczegoly();


                            Profile.ProfilWersjaSzczegolyRow newRow = pwsdt.NewProfilWersjaSzczegolyRow();

                            // A missing commission type is stored as -1, so the integer column
                            // always holds a value.
                            if (row.CommissionType != null)
                            {
                                newRow.RodzajProwizjiEnum = (int)row.CommissionType;

                            }
                            else
                            {
                                newRow.RodzajProwizjiEnum = -1; // CommissionTypes.Unknown
                            }

                            pws.AgentName = row.AgentName;
                            pws.IdCurrency = row.IdCurrency;
                            pws.IdProfileVersion = row.IdProfileVersion;
                            pws.IdProfileVersionDetail = row.IdProfileVersionDetail;
                            pws.PermissionVector = row.PermissionVector;

                            transporter.ProfilWersjaSzczegolyLista.Add(pws);

                            // A missing commission amount becomes 0, so 0 in ProwizjaWartosc can
                            // mean either zero or no value.
                            if (row.Commission != null)
                            {

                                newRow.ProwizjaWartosc = (decimal)row.Commission;
                            }
                            else
                            {
                                newRow.ProwizjaWartosc = 0;
                            }

                            newRow.AgentName = row.AgentName;
                            newRow.IdCurrency = row.IdCurrency;
                            newRow.IdProfileVersion = row.IdProfileVersion;
                            newRow.IdProfileVersionDetail = row.IdProfileVersionDetail;
                            newRow.PermissionVector = row.PermissionVector;
                            newRow.IdPodAgent = row.IdPodAgent;

                            pwsdt.AddProfilWersjaSzczegolyRow(newRow);

                        }
                    }


                    // Detail lines carry the carrier, route and group ids that link a detail to
                    // concrete routes.
                    Profile.ProfilWersjaSzczegolyLinieDataTable pwsldt = ds.ProfilWersjaSzczegolyLinie;

                    pwsldt.Clear();

                    if (e.Result.ProfileVersionDetailLineList != null)
                    {
                        foreach (ProfileVersionDetailLine row in e.Result.ProfileVersionDetailLineList)
                        {
                            Profile.ProfilWersjaSzczegolyLinieRow newRow = pwsldt.NewProfilWersjaSzczegolyLinieRow();
                            BusinessLogic_Entities.ProfilWersjaSzczegolyLinie pwsl = new BusinessLogic_Entities.ProfilWersjaSzczegolyLinie();

                            pwsl.IdProfileVersionDetail = row.IdProfileVersionDetail;
                            pwsl.IdProfileVersionDetailLine = row.IdProfileVersionDetailLine;
                            pwsl.IdPrzewoznik = row.IdPrzewoznik;
                            pwsl.IdTrasa = row.IdTrasa;
                            pwsl.GidGroup = row.GIDGroup;

                            transporter.ProfilWersjaSzczegolyLinieLista.Add(pwsl);

                            newRow.IdProfileVersionDetail = row.IdProfileVersionDetail;
                            newRow.IdProfileVersionDetailLine = row.IdProfileVersionDetailLine;
                            newRow.IdPrzewoznik = row.IdPrzewoznik;
                            newRow.IdTrasa = row.IdTrasa;

                            // GidGroup is written only when the reply has one, and otherwise the
                            // column keeps its default.
                            if (row.GIDGroup != null)
                            {
                                newRow.GidGroup = row.GIDGroup.Value;
                            }

                            pwsldt.AddProfilWersjaSzczegolyLinieRow(newRow);

                        }
                    }

                    // Links each line to the detail with the same IdProfileVersionDetail. Example:
                    // a line with detail id 7 is added to the ProfilWersjaSzczegolyLinieLista of
                    // detail 7. A line with no matching detail stays only in the flat list.
                    foreach (BusinessLogic_Entities.ProfilWersjaSzczegolyLinie pwsl in transporter.ProfilWersjaSzczegolyLinieLista)
                    {

                        BusinessLogic_Entities.ProfilWersjaSzczegoly realPWS = transporter.ProfilWersjaSzczegolyLista.Find(delegate(BusinessLogic_Entities.ProfilWersjaSzczegoly x) { return x.IdProfileVersionDetail == pwsl.IdProfileVersionDetail; });
                        if (realPWS != null)
                        {
                            realPWS.ProfilWersjaSzczegolyLinieLista.Add(pwsl);
                        }
                        else
                        {
                            realPWS = null;
                        }
                    }
                    // Links details to versions by IdProfileVersion the same way. Find returns the
                    // first match, so if ids repeat, only the first version gets the detail.
                    foreach (BusinessLogic_Entities.ProfilWersjaSzczegoly pws in transporter.ProfilWersjaSzczegolyLista)
                    {
                        BusinessLogic_Entities.ProfilWersja realPW = transporter.ProfilWersjaLista.Find(delegate(BusinessLogic_Entities.ProfilWersja x) { return x.IdProfileVersion == pws.IdProfileVersion; });
                        if (realPW != null)
                        {
                            realPW.ProfilWersjaSzczegolyLista.Add(pws);
                        }
                    }

                    // Links versions to main profiles by IdProfile. After these three passes,
                    // transporter.ProfilGlownyLista holds the tree profile, then version, then
                    // detail, then line.
                    foreach (BusinessLogic_Entities.ProfilWersja pw in transporter.ProfilWersjaLista)
                    {
                        BusinessLogic_Entities.ProfilGlowny realPG = transporter.ProfilGlownyLista.Find(delegate(BusinessLogic_Entities.ProfilGlowny x) { return x.IdProfile == pw.IdProfile; });
                        if (realPG != null)
                        {
                            realPG.ProfileWersjaLista.Add(pw);
                        }
                    }

                    // Dictionary.Add throws on a repeated id. That exception goes to the catch
                    // block, which skips AcceptChanges and the transporterProfile assignment below
                    // but still signals.
                    if (e.Result.PrzewoznikList != null)
                    {
                        foreach (Taltebex.Profile.Win.WebService.Przewoznik przewoznik in e.Result.PrzewoznikList)
                        {
                            Controler_Profile.Instance.SlownikPrzewoznikow.Add(przewoznik.IdPrzewoznik, przewoznik.PrzewoznikName);
                        }
                    }

                    if (e.Result.AkwizytorCodeList != null)
                    {
                        foreach (Taltebex.Profile.Win.WebService.AkwizytorCode ac in e.Result.AkwizytorCodeList)
                        {
                            Controler_Profile.Instance.SlownikAkwizytorow.Add(ac.IdAkwizytor, ac.AkwizytorName);
                        }
                    }

                    if (e.Result.GroupList != null)
                    {
                        foreach (Taltebex.Profile.Win.WebService.Group gr in e.Result.GroupList)
                        {
                            Controler_Profile.Instance.SlownikGrup.Add(gr.IdGroup, gr.GroupName);
                        }

                    }


                    // Done after all tables are filled, so the new rows are marked Unchanged and
                    // do not show as pending changes.
                    ds.AcceptChanges();
                    // Published last, so a caller woken by _eventDone finds the complete tree.
                    // When an exception occurs before this line, the previous value stays in
                    // place.
                    Controler_Profile.Instance.transporterProfile = transporter;

                }
            }
            catch (Exception ex)
            {
                // Exceptions in the mapping are not rethrown, so the finally block still runs and
                // releases the caller.
                DoProcessException(ex);
            }
            finally
            {
                // Reached on success, on exception and on error return. Only the error path that
                // set stopWait leaves _eventDone unset.
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Starts the asynchronous profile-list call and returns at once. The caller waits on
        /// _eventDone and then reads the result from Controler_Profile.Instance.
        /// </summary>
        public static void PobierzProfile(BusinessLogic_Entities.TransporterProfile transporter)
        {
            WebService.ProfileListRequest ws_request = LayerTranslator_Profile.BusinessToData8(transporter);

            // Arguments are the application data, session and request. The transporter is passed
            // as user state and comes back as e.UserState in PobierzProfile_Gotowe.
            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.ProfileListAsync.ToString(),
                    new object[] {
                         Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }
        #endregion

        #region aktualizuj profil
        /// <summary>
        /// Handles the profile-update reply. Only the error code and message are copied to the
        /// transporter, which is then published as transporterProfile.
        /// </summary>
        private static void AktualizujProfil_Gotowe(object sender, ProfileUpdate2CompletedEventArgs e)
        {
            Controler_Profile.Instance.transporterAgents = null;
            BusinessLogic_Entities.TransporterProfile transporter = null;

            ExceptionFromThread.Exception = null;


            Boolean stopWait = false;

            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa                       

                        replyCount++;
                    }

                    return;
                }


                replyCount = 0;


                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // byl async!!
                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;
                    

                    // A failure reported by the service arrives here as ErrCode and ErrMsg, not as
                    // e.Error, so the caller has to check these fields.
                    transporter.ErrCode = e.Result.ErrCode;
                    transporter.ErrMsg = e.Result.ErrMsg;

                    Controler_Profile.Instance.transporterProfile = transporter;
                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }
        }
        /// <summary>
        /// Converts the transporter to an update request with BusinessToData11 and starts the
        /// asynchronous update. The reply is handled by AktualizujProfil_Gotowe.
        /// </summary>
        public static void AktualizujProfil(BusinessLogic_Entities.TransporterProfile transporter)
        {
            WebService.ProfileUpdateRequest ws_request = LayerTranslator_Profile.BusinessToData11(transporter);

            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.ProfileUpdateAsync.ToString(),
                    new object[] {
                         Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }
        #endregion




        #region slownik typow prowizji
        /// <summary>
        /// Handles the commission-type reply. It rebuilds SlownikTypowProwizji and stores the
        /// default commission type both on a new TransporterProfile and on the controller.
        /// </summary>
        private static void PobierzSlownikTypowProwizji_Gotowe(object sender, CommisionTypeListCompletedEventArgs e)
        {
            Controler_Profile.Instance.transporterAgents = null;

            ExceptionFromThread.Exception = null;
            // transporterProfile is cleared first, so after an error or a null user state the
            // caller finds null instead of an earlier result.
            Controler_Profile.Instance.transporterProfile = null;
            Boolean stopWait = false;

            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }

                    return;
                }


                replyCount = 0;

                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // Emptied before the refill. Add throws on a repeated CommissionTypeId, and
                    // the exception goes to the catch block, which leaves the dictionary partly
                    // filled.
                    Controler_Profile.Instance.SlownikTypowProwizji.Clear();

                    // A fresh TransporterProfile is published here, not the one passed as user
                    // state, and it carries only DefaultCommissionTypeId.
                    Controler_Profile.Instance.transporterProfile = new TransporterProfile();
                    Controler_Profile.Instance.transporterProfile.DefaultCommissionTypeId = e.Result.DefaultCommissionTypeId;
                    Controler_Profile.Instance.DefaultCommissionTypeId = e.Result.DefaultCommissionTypeId;

                    if (e.Result.CommisionTypeList != null)
                    {
                        foreach (CommisionType row in e.Result.CommisionTypeList)
                        {
                            CommisionItem ci = new CommisionItem();
                            ci.ProfilEksport = row.ProfilEksport;
                            ci.CommissionTypeName = row.CommissionTypeName;
                            ci.isVisible = row.InputValueVisible;
                            

                            // Keyed by the commission type id cast to int. Each entry keeps export
                            // profile, name and whether the input value is visible.
                            Controler_Profile.Instance.SlownikTypowProwizji.Add((int)row.CommissionTypeId, ci);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }
        }
        /// <summary>
        /// Builds the commission-type request with BusinessToData14 and starts the call. The reply
        /// is handled by PobierzSlownikTypowProwizji_Gotowe.
        /// </summary>
        public static void PobierzSlownikTypowProwizji(BusinessLogic_Entities.TransporterProfile transporter)
        {
            WebService.CommisionTypeListRequest ws_request = LayerTranslator_Profile.BusinessToData14(transporter);


            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.CommisionTypeListAsync.ToString(),
                    new object[] {
                         Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }
        #endregion

        #region trasa item

        /// <summary>
        /// Handles the route-list reply for a TransporterLocks. It refills the carrier, route and
        /// group lists on the transporter, updates the shared carrier and group dictionaries, and
        /// publishes the result as transporterLocks.
        /// </summary>
        private static void Service_TrasaItemListCompleted(object sender, TrasaItemListCompletedEventArgs e)
        {

            Controler_Profile.Instance.transporterAgents = null;
            BusinessLogic_Entities.TransporterLocks transporter = null;
            ExceptionFromThread.Exception = null;

            Boolean stopWait = false;

            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }


                    return;
                }


                replyCount = 0;

                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                    // The user state is a TransporterLocks here, not a TransporterProfile,
                    // matching what getRoutes passes.
                    transporter = e.UserState as BusinessLogic_Entities.TransporterLocks;

                    //slownik przewoznikow!
                    transporter.PrzewoznikItems.Clear();
                    transporter.TrasaItems.Clear();
                    transporter.GroupItems.Clear();

                    // The shared carrier dictionary is replaced only when the reply has at least
                    // one carrier. An empty or missing list keeps the previous dictionary, which
                    // is then used for route names below.
                    if ((e.Result.PrzewoznikList != null) && (e.Result.PrzewoznikList.Length != 0))
                    {
                        Controler_Profile.Instance.SlownikPrzewoznikow.Clear();

                        foreach (Taltebex.Profile.Win.WebService.Przewoznik pp in e.Result.PrzewoznikList)
                        {
                            BusinessLogic_Entities.Carrier nowy = new BusinessLogic_Entities.Carrier();
                            nowy.IdPrzewoznik = pp.IdPrzewoznik;
                            nowy.PrzewoznikName = pp.PrzewoznikName;
                            transporter.PrzewoznikItems.Add(nowy);
                            nowy.ProfilEksport = pp.ProfilEksport;
                            nowy.PrzewoznikPermissionValues = pp.PrzewoznikPermissionValues;

                            Controler_Profile.Instance.SlownikPrzewoznikow.Add(nowy.IdPrzewoznik, nowy.PrzewoznikName);
                        }
                    }

                    if (e.Result.TrasaItemList != null)
                    {

                        foreach (Taltebex.Profile.Win.WebService.TrasaItem il in e.Result.TrasaItemList)
                        {
                            BusinessLogic_Entities.Route nowy = new BusinessLogic_Entities.Route();
                            nowy.IdPrzewoznik = il.IdPrzewoznik;
                            // The carrier id is the fallback name. Example: for carrier id X that
                            // is missing from SlownikPrzewoznikow, PrzewoznikNazwa stays X, and it
                            // is replaced only when the dictionary has a name.
                            nowy.PrzewoznikNazwa = il.IdPrzewoznik;

                            if (Controler_Profile.Instance.SlownikPrzewoznikow.ContainsKey(nowy.IdPrzewoznik))
                            {
                                nowy.PrzewoznikNazwa = Controler_Profile.Instance.SlownikPrzewoznikow[nowy.IdPrzewoznik];
                            }

                            nowy.IdTrasa = il.IdTrasa;
                            nowy.MiastoZ = il.MiastoZ;
                            nowy.MiastoDo = il.MiastoDo;
                            transporter.TrasaItems.Add(nowy);

                        }

                        // Groups are handled only inside the route branch, so a reply without
                        // TrasaItemList leaves GroupItems empty and SlownikGrup unchanged.
                        Controler_Profile.Instance.SlownikGrup.Clear();

                        if (e.Result.GroupItemList != null)
                        {
                            foreach (Taltebex.Profile.Win.WebService.GroupItem il in e.Result.GroupItemList)
                            {
                                BusinessLogic_Entities.Group nowa = new BusinessLogic_Entities.Group();
                                nowa.GIDGroup = il.GIDGroup;
                                nowa.GroupName = il.GroupName;

                                transporter.GroupItems.Add(nowa);

                                Controler_Profile.Instance.SlownikGrup.Add(nowa.GIDGroup, nowa.GroupName);

                            }
                        }
                    }
                    // When the reply has neither carriers nor groups, the no-permission message is
                    // stored as the thread exception for the caller. The routes found are still
                    // published below.
                    if (e.Result.PrzewoznikList == null && e.Result.GroupItemList == null)
                    {
                        ExceptionFromThread.Exception = new Exception(Controler_Profile.Instance.BRAK_UPRAWNIEN);
                    }

                    // Published even when the exception above was set, so the caller can read
                    // both.
                    Controler_Profile.Instance.transporterLocks = transporter;



                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }

        }



        /// <summary>
        /// Builds the route request with BusinessToData5 and starts the call. The reply is handled
        /// by Service_TrasaItemListCompleted, which expects the same TransporterLocks back as user
        /// state.
        /// </summary>
        public static void getRoutes(BusinessLogic_Entities.TransporterLocks transporter)
        {


            TrasaItemListRequest ws_request = LayerTranslator_Profile.BusinessToData5(transporter);


            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.TrasaItemListAsync.ToString(),
                    new object[] {
                         Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }

        #endregion

        #region pobierz uprawnienia
        /// <summary>
        /// Handles the permission-vector reply. It builds the transporter's Uprawnienia list,
        /// sorted by value from largest to smallest, and marks each permission active when all of
        /// its bits are set in AllValues.
        /// </summary>
        private static void PobierzUprawnienia_Gotowe(object sender, PermissionVectorListCompletedEventArgs e)
        {

            Controler_Profile.Instance.transporterAgents = null;
            BusinessLogic_Entities.TransporterProfile transporter = null;

            ExceptionFromThread.Exception = null;

            Boolean stopWait = false;

            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }

                    return;
                }


                replyCount = 0;


                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;

                    List<Taltebex.Profile.Win.WebService.PermissionVectorValue> pvlist =
                        new List<PermissionVectorValue>();
                    // The reply list is copied into a new list, so sorting does not reorder the
                    // array in the reply.
                    pvlist.AddRange(e.Result.PermissionVectorValueList);


                    // The comparison has p2 before p1, which makes the order descending. Example:
                    // values 1, 4, 2 are sorted to 4, 2, 1.
                    pvlist.Sort(
                        delegate(PermissionVectorValue p1, PermissionVectorValue p2) { return p2.Value.CompareTo(p1.Value); }
                        );

                    transporter.Uprawnienia.Clear();

                    for (Int32 i = 0; i < pvlist.Count; i++)
                    {
                        PermissionVectorValue ai = pvlist[i];


                        BusinessLogic_Entities.Prawo pr = new BusinessLogic_Entities.Prawo();
                        pr.Nazwa = ai.PermissionName;
                        pr.Wartosc = ai.Value;

                        pr.Specjalne = ai.Special;

                        // Active means all bits of the permission are set in AllValues. Example:
                        // with Wartosc 6 and AllValues 14, 6 & 14 = 6, so it is active. With
                        // AllValues 12, 6 & 12 = 4, so it is inactive. A value of 0 always counts
                        // as active.
                        pr.Aktywne = ((pr.Wartosc & e.Result.AllValues) == pr.Wartosc);


                        transporter.Uprawnienia.Add(pr);

                    }

                    Controler_Profile.Instance.transporterProfile = transporter;

                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }
        }
        /// <summary>
        /// Builds the permission request with BusinessToData10 and starts the call. The reply is
        /// handled by PobierzUprawnienia_Gotowe.
        /// </summary>
        public static void PobierzUprawnienia(BusinessLogic_Entities.TransporterProfile transporter)
        {
            WebService.PermissionVectorListRequest ws_request = LayerTranslator_Profile.BusinessToData10(transporter);

            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.PermissionVectorListAsync.ToString(),
                    new object[] {
                         Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }
        #endregion


        #region pobierz slownik walut

        /// <summary>
        /// Handles the currency reply. It stores the default currency id and the list of currency
        /// ids on the transporter and publishes it as transporterProfile.
        /// </summary>
        private static void PobierzSlownikWalut_Gotowe(object sender, CurrencyListCompletedEventArgs e)
        {
            Controler_Profile.Instance.transporterAgents = null;
            BusinessLogic_Entities.TransporterProfile transporter = null;
            ExceptionFromThread.Exception = null;

            Boolean stopWait = false;
            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }

                    return;
                }


                replyCount = 0;

                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;

                    transporter.DefaultIdCurrency = e.Result.DefaultIdCurrency;


                    // Ids are gathered in reply order, and a missing list gives an empty array
                    // rather than null.
                    List<String> tmp = new List<String>();
                    if (e.Result.CurrencyList != null)
                    {
                        foreach (Taltebex.Profile.Win.WebService.Currency row in e.Result.CurrencyList)
                        {
                            tmp.Add(row.IdWaluta);
                        }
                    }

                    transporter.Waluta = tmp.ToArray();

                    Controler_Profile.Instance.transporterProfile = transporter;
                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }
        }
        /// <summary>
        /// Builds the currency request with BusinessToData9 and starts the call. The reply is
        /// handled by PobierzSlownikWalut_Gotowe.
        /// </summary>
        public static void PobierzSlownikWalut(BusinessLogic_Entities.TransporterProfile transporter)
        {
            WebService.CurrencyListRequest ws_request = LayerTranslator_Profile.BusinessToData9(transporter);

            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.CurrencyListAsync.ToString(),
                    new object[] {
                         Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }
        #endregion

        #region pobierz uzytkownikow nalezacych do profilu
        /// <summary>
        /// Handles the profile-relation reply. It rebuilds three tables of ZawartoscProfilu: date
        /// ranges, the acquirer assigned to each range, and acquirer details. It then publishes the
        /// transporter with the service's error code and message.
        /// </summary>
        private static void PobierzUzytkownikowNalezacychDoProfilu_Gotowe(object sender, ProfileRelationListCompletedEventArgs e)
        {

            // Cleared at the start, so a failed call leaves null for the waiting caller.
            Controler_Profile.Instance.transporterProfile = null;
            BusinessLogic_Entities.TransporterProfile transporter = null;
            ExceptionFromThread.Exception = null;

            Boolean stopWait = false;


            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }


                    return;
                }


                replyCount = 0;

                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;

                    transporter.ErrCode = e.Result.ErrCode;
                    transporter.ErrMsg = e.Result.ErrMsg;

                    // All three tables are emptied, so rows from an earlier profile never mix with
                    // this reply.
                    Controler_Profile.Instance.ZawartoscProfilu.DatesRelation.Clear();
                    Controler_Profile.Instance.ZawartoscProfilu.RelationAkwizytor.Clear();
                    Controler_Profile.Instance.ZawartoscProfilu.AkwizytorCode.Clear();


                    if (e.Result.DatesRelationList != null)
                    {
                        foreach (Taltebex.Profile.Win.WebService.DatesRelation row in e.Result.DatesRelationList)
                        {
                            ZawartoscProfilu.DatesRelationRow newRow =
                                Controler_Profile.Instance.ZawartoscProfilu.DatesRelation.NewDatesRelationRow();

                            newRow.DateFrom = row.DateFrom;

                            // An open-ended range gets an explicit null DateTo through the typed
                            // setter, so an open range is stored as null and not as a date.
                            if (row.DateTo.HasValue)
                            {
                                newRow.DateTo = row.DateTo.Value;
                            }else                             
                            {
                                newRow.SetDateToNull();
                            }

                            newRow.IdDatesRelation = row.IdDatesRelation;

                            Controler_Profile.Instance.ZawartoscProfilu.DatesRelation.AddDatesRelationRow(newRow);

                        }
                    }
                    if (e.Result.RelationAkwizytorList != null)
                    {
                        foreach (Taltebex.Profile.Win.WebService.RelationAkwizytor row in e.Result.RelationAkwizytorList)
                        {
                            ZawartoscProfilu.RelationAkwizytorRow newRow =
                                Controler_Profile.Instance.ZawartoscProfilu.RelationAkwizytor.NewRelationAkwizytorRow();

                            newRow.IdAkwizytor = row.IdAkwizytor;
                            newRow.IdDatesRelation = row.IdDatesRelation;

                            Controler_Profile.Instance.ZawartoscProfilu.RelationAkwizytor.AddRelationAkwizytorRow(newRow);
                        }
                    }
                    if (e.Result.AkwizytorCodeList != null)
                    {
                        foreach (Taltebex.Profile.Win.WebService.AkwizytorCode row in e.Result.AkwizytorCodeList)
                        {
                            ZawartoscProfilu.AkwizytorCodeRow newRow =
                                Controler_Profile.Instance.ZawartoscProfilu.AkwizytorCode.NewAkwizytorCodeRow();

                            newRow.AkwizytorName = row.AkwizytorName;
                            newRow.CityName = row.CityName;
                            newRow.IdAkwizytor = row.IdAkwizytor;
                            newRow.NIP = row.NIP;
                            Controler_Profile.Instance.ZawartoscProfilu.AkwizytorCode.AddAkwizytorCodeRow(newRow);
                        }
                    }

                    // Loaded rows are marked Unchanged, so they do not show as pending changes in
                    // ZawartoscProfilu.
                    Controler_Profile.Instance.ZawartoscProfilu.AcceptChanges();
                    Controler_Profile.Instance.transporterProfile = transporter;

                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Unlike the translator-based methods, this one builds its request directly from two
        /// transporter fields: the acquirer filter and the profile id.
        /// </summary>
        internal static void PobierzUzytkownikowNalezacychDoProfilu(BusinessLogic_Entities.TransporterProfile transporter)
        {
            ProfileRelationListRequest ws_request = new ProfileRelationListRequest();

            ws_request.ForIdAkwizytor = transporter.ForIdAkwizytor;
            ws_request.IdProfile = transporter.IdProfile;

            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.ProfileRelationListAsync.ToString(),
                    new object[] {
                        Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }

        #endregion


        #region kopiuj wersje profilu
        /// <summary>
        /// Handles the version-copy reply. The service's error code and message go back on the
        /// transporter, and the reply adds no data.
        /// </summary>
        private static void KopiujWersjeProfilu_Gotowe(object sender, ProfileVersionCopyCompletedEventArgs e)
        {

            Controler_Profile.Instance.transporterProfile = null;
            BusinessLogic_Entities.TransporterProfile transporter = null;
            ExceptionFromThread.Exception = null;
            Boolean stopWait = false;

            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }
                    return;
                }


                replyCount = 0;

                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;

                    transporter.ErrCode = e.Result.ErrCode;
                    transporter.ErrMsg = e.Result.ErrMsg;

                    // Marks any pending changes in ZawartoscProfilu as accepted after the reply,
                    // although the reply itself does not change that dataset.
                    Controler_Profile.Instance.ZawartoscProfilu.AcceptChanges();
                    Controler_Profile.Instance.transporterProfile = transporter;

                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                    Controler_Profile.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Copies the profile id, date range, source id and the old and new version ids from the
        /// transporter into a copy request and starts the call. The reply is handled by
        /// KopiujWersjeProfilu_Gotowe.
        /// </summary>
        internal static void KopiujWersjeProfilu(BusinessLogic_Entities.TransporterProfile transporter)
        {
            ProfileVersionCopyRequest ws_request = new ProfileVersionCopyRequest();

            ws_request.IdProfile = transporter.IdProfile;
            ws_request.DateFrom = transporter.DateFrom;
            ws_request.DateTo = transporter.DateTo;
            ws_request.IdOd = transporter.IdOd;
            ws_request.IdProfileVersion = transporter.IdProfileVersion;
            ws_request.IdProfileVersionNew = transporter.IdProfileVersionNew;


            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.ProfileVersionCopyAsync.ToString(),
                    new object[] {
                        Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }

        /// <summary>
        /// Handles the version-split reply the same way as the copy reply, but without touching
        /// ZawartoscProfilu. The caller reads the outcome from ErrCode and ErrMsg on
        /// transporterProfile.
        /// </summary>
        private static void RozdzielWersjeProfilu_Gotowe(object sender, ProfileVersionSplitCompletedEventArgs e)
        {

            Controler_Profile.Instance.transporterProfile = null;
            BusinessLogic_Entities.TransporterProfile transporter = null;
            ExceptionFromThread.Exception = null;
            Boolean stopWait = false;

            try
            {
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy ieap = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, ieap, out stopWait, StopReply());

                    if (stopWait)
                    {
                        //jeżeli już nie ma powtórzeń to niech przerywa

                        replyCount++;
                    }

                    return;
                }


                replyCount = 0;

                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                    transporter = e.UserState as BusinessLogic_Entities.TransporterProfile;

                    transporter.ErrCode = e.Result.ErrCode;
                    transporter.ErrMsg = e.Result.ErrMsg;

                   
                    Controler_Profile.Instance.transporterProfile = transporter;

                }

            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (!stopWait)
                {
                        Controler_Profile.Instance._eventDone.Set();
                }
            }
        }

        /// <summary>
        /// Copies the source id, profile id, the old and new version ids and the split date into a
        /// split request. The call is started under the ProfileVersionSplit method name, and its
        /// reply comes back through RozdzielWersjeProfilu_Gotowe.
        /// </summary>
        internal static void RozdzielWersjeProfilu(BusinessLogic_Entities.TransporterProfile transporter)
        {
            ProfileVersionSplitRequest ws_request = new ProfileVersionSplitRequest();

            ws_request.IdOd = transporter.IdOd;
            ws_request.IdProfile = transporter.IdProfile;            
            ws_request.IdProfileVersion = transporter.IdProfileVersion;
            ws_request.IdProfileVersionNew = transporter.IdProfileVersionNew;
            ws_request.SplitDate = transporter.SplitDate;


            Service.InvokeAsyncEx(
                    ProfileManagerClient.MethodNameEnum.ProfileVersionSplit.ToString(),
                    new object[] {
                        Service.GetAppData(),
                         Service.GetSession(),
                         ws_request},
                    null,
                    transporter,
                    DateTime.Now);
        }

        #endregion
    }
}
