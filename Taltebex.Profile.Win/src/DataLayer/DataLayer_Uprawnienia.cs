/*
 * Loads permission-profile data from a remote profile service into typed DataSet tables held by
 * the Controler_Uprawnienia singleton, where the permission screens read them. A request method
 * builds a service request from a TransporterUprawnienia with a LayerTranslator_Upranienia method.
 * It then starts the call on one lazily created client, passes the transporter along as user
 * state, and returns before any data arrives. The matching completion handler, wired when the
 * client is built, clears its tables and copies the returned lists into new rows, turning missing
 * values into DBNull or empty strings; it may then put the transporter back on the controller.
 * Several handlers write the same shared fields (transporterUprawnienia, transporterProfile and
 * ExceptionFromThread), so those fields describe whichever completion ran last.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Taltebex.Profile.Win.DataLayer
{
    /// <summary>
    /// Static data layer for the permission-profile screens: each pair of methods sends one
    /// asynchronous request to the profile service and handles its completion by refilling tables
    /// on Controler_Uprawnienia.Instance. Every completion handler signals _eventDone in its
    /// finally block, so a caller waiting on that event is released on success, on a service error
    /// and on an exception alike.
    /// </summary>
    static public class DataLayer_Uprawnienia 
    {
        /// <summary>
        /// The one client behind every request in this class. It is null until the Service getter
        /// first runs, and nothing in the class sets it back. Every later call therefore reuses the
        /// same instance, together with the fifteen completion handlers attached to it when it was
        /// created.
        /// </summary>
        private static WebService.ProfileManagerClient _service;

        /// <summary>
        /// Passes an exception to the shared exception policy. If the policy itself throws, that
        /// exception is stored in ExceptionFromThread so the waiting thread can still see it.
        /// </summary>
        public static void DoProcessException(Exception paramEx)
        {
            try
            {
                // When the policy returns normally, ExceptionFromThread keeps the null that each
                // handler writes on entry. A waiting caller therefore finds an exception there
                // only when the policy itself throws, not merely because an exception was caught.
                Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception exPolicy)
            {
                // Completion handlers run outside the caller's flow, so this shared field is how
                // the waiting side learns of a failure. Each handler resets the field at its
                // start, which means only the latest call's error is kept.
                Interface.Entities.ExceptionFromThread.Exception = exPolicy;
            }
        }

        /// <summary>
        /// The client is created lazily, and its completion handlers are attached only once, when
        /// it is created. Attaching them on every access would make each completion run its handler
        /// several times.
        /// </summary>
        private static WebService.ProfileManagerClient Service
        {
            get
            {
                // Creation happens on the first access from any request method, usually while it
                // reads Service to build its argument array. From then on the getter only returns
                // the stored client.
                if (_service == null)
                {
                    // The client is built by DataLayer_Agenci.ProfileMenagerFactory. This class
                    // adds only its own event subscriptions to it and makes no other change to the
                    // instance.
                    _service = DataLayer_Agenci.ProfileMenagerFactory();
                    // Fifteen completion events are wired here, one for each of the fifteen
                    // request methods below. A request whose event had no subscription would
                    // finish without any handler refilling tables or setting _eventDone. Adding a
                    // new request pair therefore also means adding its subscription in this block.
                    _service.GroupListCompleted += new EventHandler<WebService.GroupListCompletedEventArgs>(PobierzGrupy_Gotowe);
                    _service.PositionListCompleted += new EventHandler<WebService.PositionListCompletedEventArgs>(PobierzPozycje_Gotowe);
                    _service.ParUserAkwizytorListCompleted += new EventHandler<WebService.ParUserAkwizytorListCompletedEventArgs>(PobierzUzytkownikow_Gotowe);
                    _service.ParPrzewoznikTrasaListCompleted += new EventHandler<WebService.ParPrzewoznikTrasaListCompletedEventArgs>(PobierzTrasy_Gotowe);
                    _service.ParPrzewoznikAntenaListCompleted += new EventHandler<WebService.ParPrzewoznikAntenaListCompletedEventArgs>(PobierzPrzewoznikAntena_Gotowe);
                    _service.ParNazwaBGrupaBListCompleted += new EventHandler<WebService.ParNazwaBGrupaBListCompletedEventArgs>(PobierzBilety_Gotowe);
                    _service.ParAkwizytorListCompleted += new EventHandler<WebService.ParAkwizytorListCompletedEventArgs>(PobierzAkwizytorow_Gotowe);
                    _service.ParBusMapListCompleted += new EventHandler<WebService.ParBusMapListCompletedEventArgs>(PobierzBusmapy_Gotowe);
                    _service.PositionUpdateCompleted += new EventHandler<WebService.PositionUpdateCompletedEventArgs>(AktualizujPozycje_Gotowe);
                    _service.ParUserAkwizytorPosListCompleted += new EventHandler<WebService.ParUserAkwizytorPosListCompletedEventArgs>(PobierzUzytkownikowPos_Gotowe);
                    _service.ParTaryfaListCompleted += new EventHandler<WebService.ParTaryfaListCompletedEventArgs>(PobierzTaryfy_Gotowe);
                    _service.PositionBlokadaUpdateCompleted += new EventHandler<WebService.PositionBlokadaUpdateCompletedEventArgs>(NakladanieBlokady_Gotowe);
                    _service.PositionResultListCompleted += new EventHandler<WebService.PositionResultListCompletedEventArgs>(PositionResultList_Gotowe);
                    _service.ParLimitProfileListCompleted += new EventHandler<WebService.ParLimitProfileListCompletedEventArgs>(PobierzProfileLimitow_Gotowe);
                    _service.ParLimitListCompleted += new EventHandler<WebService.ParLimitListCompletedEventArgs>(PobierzLimity_Gotowe);
                                                     
                }
                return _service;
            }
        }

       
        #region Pobranie Grupy

        /// <summary>
        /// Handles the group-list result by rebuilding the group tree in GrupyDataSet. Groups go
        /// into GrupyU, subgroups into Podgrupy, and each subgroup's parameters and permissions go
        /// into Parametry and Uprawnienia, all linked through IdGrupy and IdPodgrupy. The
        /// per-position tables are emptied at the same time, so after a group reload they stay
        /// empty until PobierzPozycje_Gotowe fills them for a chosen position.
        /// </summary>
        private static void PobierzGrupy_Gotowe(object sender, WebService.GroupListCompletedEventArgs e)
        {
            // Cleared before the try, so transporterProfile reads null after this completion
            // whatever its outcome, a service error included. The position-list handler clears the
            // same field on entry.
            Controls.Controler_Uprawnienia.Instance.transporterProfile = null;     

            // Stays null unless a user state arrives. It is the value that is later handed to
            // transporterUprawnienia.
            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            // Because of this reset, a non-null ExceptionFromThread seen after _eventDone fires
            // belongs to this completion and not to an earlier request.
            Interface.Entities.ExceptionFromThread.Exception = null;
            
            try
            {
                // e.Error is set when the call itself failed. The handler then passes the error on
                // and returns without reading e.Result, and the finally block still sets
                // _eventDone.
                if (e.Error != null)
                {
                    // The cast assumes the event was raised by the client proxy. Any other sender
                    // type throws InvalidCastException here, and the catch blocks below pass that
                    // exception to DoProcessException.
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    // The error handler receives the original user state and the proxy that raised
                    // the event, so it has both the caller's transporter and the client that made
                    // the call.
                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                // Every table tied to a profile is cleared before refilling, so no rows from the
                // previously selected group stay in view. On a service error the method returns
                // before this point and the old rows remain.
                if (e.UserState != null)
                {
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.Clear();

                    // User, POS-user, permission, parameter and position rows are emptied along
                    // with the position-detail tables, so the screen shows no position data until
                    // a position is loaded again.
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Uprawnienia.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Parametry.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Clear();

                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Podgrupy.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.GrupyU.Clear();

                    // The as-cast gives null when UserState is of another type. The tables are
                    // still cleared and filled in that case, and the null paramTransport is what
                    // gets published further down.
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;

                    // GroupList and SubGroupCollection are tested separately. A result that
                    // carries only one of them fills only its own table, and a missing list leaves
                    // its table empty after the clears above.
                    if (e.Result.GroupList != null)
                    {
                        foreach (WebService.Group item in e.Result.GroupList)
                        {
                            // NewRow builds a detached row from the table's schema, and the row
                            // joins the table only at AddGrupyURow. An exception while its fields
                            // are being set therefore adds nothing to GrupyU.
                            DataLayer.Grupy.GrupyURow addGP = (DataLayer.Grupy.GrupyURow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.GrupyU.NewRow();

                            addGP.NazwaGrupy = item.GroupName;
                            addGP.IdGrupy = item.IdGroup; 

                            // Rows are added in the order the service lists the groups, and
                            // nothing in this handler sorts or deduplicates them. Two items with
                            // the same IdGroup give two rows.
                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.GrupyU.AddGrupyURow(addGP);
                        }
                    }

                    if (e.Result.SubGroupCollection != null)
                    {
                        foreach (WebService.SubGroup item in e.Result.SubGroupCollection)
                        {
                            // Subgroups keep the IdGrupy sent by the service, so they are tied to
                            // their group by id and not by their place in the list. The nested
                            // loops below add one Parametry row and one Uprawnienia row for each
                            // entry of this subgroup.
                            Grupy.PodgrupyRow addSG = (Grupy.PodgrupyRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Podgrupy.NewRow();

                            addSG.IdGrupy = item.IdGroup;
                            addSG.IdPodgrupy = item.IdSubGroup;
                            addSG.NazwaPodgrupy = item.SubGroupName;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Podgrupy.AddPodgrupyRow(addSG);

                            // The parameter and permission collections are iterated without a null
                            // check, so a subgroup that arrives without them throws and ends the
                            // load part way. Groups and subgroups added before that point remain
                            // in the tables.
                            foreach (WebService.SubGroupParam item2 in item.SubGroupParamCollection)
                            {
                                // Each parameter row takes IdPodgrupy from the enclosing subgroup.
                                // The name and id come from the nested Parameter object, and
                                // ParamNo comes from the SubGroupParam itself.
                                Grupy.ParametryRow addPRM = (Grupy.ParametryRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Parametry.NewRow();

                                addPRM.ParamNo = item2.ParamNo;
                                addPRM.NazwaParametr = item2.Parameter.ParameterName;
                                addPRM.IdParametr = item2.Parameter.IdParameter;
                                addPRM.IdPodgrupy = item.IdSubGroup;
                                
                                Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Parametry.AddParametryRow(addPRM);
                            }

                            foreach (WebService.PermissionKind item3 in item.PermissionCollection)
                            {
                                // Permission rows are keyed by the outer subgroup's id, so a
                                // permission shared by two subgroups appears twice, once under
                                // each IdPodgrupy. For example, permission 5 granted in subgroups
                                // 10 and 11 gives the rows (10, 5) and (11, 5).
                                Grupy.UprawnieniaRow addU = (Grupy.UprawnieniaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Uprawnienia.NewRow();

                                addU.IdPodgrupy = item.IdSubGroup;
                                addU.IdUprawnienia = item3.IdPermission;
                                addU.NazwaUprawnienia = item3.PermissionName;
                                

                                Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Uprawnienia.AddUprawnieniaRow(addU);
                            }                           
                        }

                        // The transporter is published only when SubGroupCollection is present.
                        // Otherwise transporterUprawnienia keeps whatever value it held before,
                        // while transporterProfile has already been cleared.
                        Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;

                    }
                }

                // Every return in the try and catch blocks still passes through finally, so
                // _eventDone is set once per completion on each path: success, service error and
                // exception.
                return;
            }
            catch (SqlException exSQL)
            {
                // SqlException is caught before Exception because it derives from it. Both
                // branches hand the exception to DoProcessException in the same way and then
                // return.
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                // The event is set only after the tables and the transporter field have reached
                // their final state for this completion, so a thread released by it reads finished
                // data.
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the group-list request and returns at once; the result reaches
        /// PobierzGrupy_Gotowe. The transporter is passed as the user state and comes back in
        /// e.UserState. When it is null, the handler skips filling the tables.
        /// </summary>
        public static void PobierzGrupy(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            // BusinessToData17 builds the service request from the transporter. If it throws, no
            // call is started and no completion handler runs, so the exception goes straight to
            // this method's caller and _eventDone is not set for this request.
            WebService.GroupListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData17(transporter);
            // The arguments are application data, session and request, in that order, and the
            // method is named by its enum string, so the name must match a member of the client.
            // The final argument records when the call was made.
            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.GroupListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );

        }

        #endregion

        #region Ladowanie   pozycji
         /// <summary>
         /// Handles the position-result list by replacing every row of
         /// positionResultDataSet.PositionResult with one row per returned item. Eight
         /// reference-typed fields are copied, or set to DBNull when null, and the three Par values
         /// follow their HasValue. The transporter is published once all rows are in.
         /// </summary>
         private static void PositionResultList_Gotowe(object sender, WebService.PositionResultListCompletedEventArgs e)
        {
            // Nulled first, so until this handler finishes a reader sees null. After a service
            // error or an exception the field stays null.
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                // Without a user state the handler neither clears nor loads anything, and
                // transporterUprawnienia stays null.
                if (e.UserState != null)
                {
                    // Cast here but published only at the end. For a user state of another type
                    // the cast gives null, and null is what gets published.
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;

                    // Replaces the whole position-result table. Reference-type fields that are
                    // null and nullable fields without a value are stored as DBNull rather than as
                    // defaults.
                    Controls.Controler_Uprawnienia.Instance.positionResultDataSet.PositionResult.Clear();
                    // A null list leaves the table empty after the Clear above; rows from the
                    // previous result are not kept.
                    if (e.Result.PositionResultList != null)
                    {
                        foreach (WebService.PositionResult item in e.Result.PositionResultList)
                        {
                            // NewPositionResultRow is the typed factory, so no cast is needed.
                            // Many of the Grupy tables are instead filled through a cast of the
                            // untyped NewRow.
                            PositionResultDataSet.PositionResultRow addPresult = Controls.Controler_Uprawnienia.Instance.positionResultDataSet.PositionResult.NewPositionResultRow();
                            if (item.Akwizytorzy == null)
                                addPresult.SetAkwizytorzyNull();
                            else
                                addPresult.Akwizytorzy = item.Akwizytorzy;
                            if (item.Anteny == null)
                                addPresult.SetAntenyNull();
                            else
                                addPresult.Anteny = item.Anteny;
                            if (item.IdOd == null)
                                addPresult.SetIdOdNull();
                            else
                                addPresult.IdOd = item.IdOd;
                            if (item.NazwaBGrupaB == null)
                                addPresult.SetNazwaBGrupaBNull();
                            else
                                addPresult.NazwaBGrupaB = item.NazwaBGrupaB;
                            if (item.SubGroupName == null)
                                addPresult.SetSubGroupNameNull();
                            else
                                addPresult.SubGroupName = item.SubGroupName;
                            if (item.Permissions == null)
                                addPresult.SetPermissionsNull();
                            else
                                addPresult.Permissions = item.Permissions;
                            if (item.Taryfy == null)
                                addPresult.SetTaryfyNull();
                            else
                                addPresult.Taryfy = item.Taryfy;
                            if (item.Trasy == null)
                                addPresult.SetTrasyNull();
                            else
                                addPresult.Trasy = item.Trasy;
                            // Par1 to Par3 are nullable on the item, and HasValue picks between
                            // the value and DBNull, so a missing parameter stays distinct from
                            // zero. Par1 = 0 stores 0, while Par1 = null stores DBNull.
                            if (item.Par1.HasValue)
                                addPresult.Par1 = item.Par1.Value;
                            else
                                addPresult.SetPar1Null();
                            if (item.Par2.HasValue)
                                addPresult.Par2 = item.Par2.Value;
                            else
                                addPresult.SetPar2Null();
                            if (item.Par3.HasValue)
                                addPresult.Par3 = item.Par3.Value;
                            else
                                addPresult.SetPar3Null();
                            
                            Controls.Controler_Uprawnienia.Instance.positionResultDataSet.PositionResult.AddPositionResultRow(addPresult);
                        }
                    }
                    // Reached only after every row has been added. An exception in the loop skips
                    // it and leaves the field at the null written on entry.
                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the position-result request and returns at once. The rows appear later, when
        /// PositionResultList_Gotowe replaces the PositionResult table; BusinessToData29 builds the
        /// request from the transporter.
        /// </summary>
        internal static void PositionResultList(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.PositionResultListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData29(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.PositionResultListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Aktualizacja   pozycji
        /// <summary>
        /// Handles the position-update result. No table is changed. The outcome travels only on the
        /// caller's transporter, whose ErrCode and ErrMsg are overwritten, and that same object is
        /// then put on transporterUprawnienia.
        /// </summary>
        private static void AktualizujPozycje_Gotowe(object sender, WebService.PositionUpdateCompletedEventArgs e)
        {
            // Nulled before the error check. After a transport failure, transporterUprawnienia is
            // null and the transporter's ErrCode and ErrMsg keep whatever the caller left in them.
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    // The as-cast yields null for a user state of another type. The assignment
                    // below then throws, the exception goes to DoProcessException, and
                    // transporterUprawnienia stays null.
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;

                    // The service's error code and message are copied onto the caller's
                    // transporter, and the caller reads the result from there. A failure at the
                    // transport level goes to the error handler instead and leaves these fields
                    // untouched.
                    paramTransport.ErrCode = e.Result.ErrCode;
                    paramTransport.ErrMsg = e.Result.ErrMsg;

                    // The published object is the very transporter the caller passed in. The
                    // caller can therefore read ErrCode and ErrMsg through its own reference as
                    // well, once _eventDone is set.
                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the update with the request built by BusinessToData25. It returns no result; the
        /// caller reads transporter.ErrCode and ErrMsg after AktualizujPozycje_Gotowe has run.
        /// </summary>
        internal static void AktualizujPozycje(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.PositionUpdateRequest requestGroup = LayerTranslator_Upranienia.BusinessToData25(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.PositionUpdateAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );

        }
        #endregion
        #region Nakladanie   blokady
        /// <summary>
        /// Handles the result of placing a lock on a position. Like the update handler, it leaves
        /// every table alone and reports only through the transporter's ErrCode and ErrMsg and
        /// through transporterUprawnienia.
        /// </summary>
        private static void NakladanieBlokady_Gotowe(object sender, WebService.PositionBlokadaUpdateCompletedEventArgs e)
        {
            // Cleared first, so transporterUprawnienia is null after a failed lock request, just
            // as after a failed update.
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;

                    // The result of the lock request comes back in the same form as a position
                    // update: ErrCode and ErrMsg are written onto the transporter.
                    paramTransport.ErrCode = e.Result.ErrCode;
                    paramTransport.ErrMsg = e.Result.ErrMsg;

                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the lock request built by BusinessToData28. The outcome arrives later in the
        /// transporter's ErrCode and ErrMsg, written by NakladanieBlokady_Gotowe.
        /// </summary>
        internal static void NakladanieBlokady(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.PositionBlokadaUpdateRequest requestGroup = LayerTranslator_Upranienia.BusinessToData28(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.PositionBlokadaUpdateAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );

        }
        #endregion

        #region Uzytkownicy POS

        /// <summary>
        /// Handles the POS user list. It nulls transporterUprawnienia on entry and never assigns it
        /// again, so that field is null after every completion of this request. Callers read the
        /// result from the datasets alone.
        /// </summary>
        private static void PobierzUzytkownikowPos_Gotowe(object sender, WebService.ParUserAkwizytorPosListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }


                if (e.UserState != null)
                {

                    // ParAkwizytorPosListAll decides which dataset is refilled. When it is set,
                    // the full dataset gets both the user and group lists; otherwise only the
                    // users go into parUserAkwizytorPosDataSetII. The cast assumes UserState is a
                    // TransporterUprawnienia; any other type gives a null reference here, which is
                    // caught and passed to DoProcessException.
                    if ((e.UserState as BusinessLogic.Entities.TransporterUprawnienia).ParAkwizytorPosListAll)
                    {
                        // Both tables of the full dataset are cleared before either list is read,
                        // so a missing list leaves its table empty rather than holding old rows.
                        Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.Clear();
                        Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup.Clear();

                        if (e.Result.ParUserAkwizytorPosList != null)
                        {
                            foreach (WebService.ParUserAkwizytorPos item in e.Result.ParUserAkwizytorPosList)
                            {
                                ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow addPUAP = Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.NewParUserAkwizytorPosRow();


                                // IdAkwizytor is copied straight from the item, while the two
                                // optional ids become DBNull when they have no value.
                                addPUAP.IdAkwizytor = item.IdAkwizytor;
                                if (item.IdParUserAkwizytorPos.HasValue)
                                    addPUAP.IdParUserAkwizytorPos = item.IdParUserAkwizytorPos.Value;
                                else
                                    addPUAP.SetIdParUserAkwizytorPosNull();
                                if (item.IdPosition.HasValue)
                                    addPUAP.IdPosition = item.IdPosition.Value;
                                else
                                    addPUAP.SetIdPositionNull();
                                // An empty or null local user id is stored as "", so IdUserLocal
                                // holds a string in every row this branch adds.
                                if (string.IsNullOrEmpty(item.IdUserLocal))
                                    addPUAP.IdUserLocal = "";
                                else
                                    addPUAP.IdUserLocal = item.IdUserLocal;
                                addPUAP.IsLocked = item.IsLocked;
                                // Name and Surname are copied as received, with no substitution
                                // for null.
                                addPUAP.Name = item.Name;
                                addPUAP.Surname = item.Surname;

                                Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.AddParUserAkwizytorPosRow(addPUAP);
                            }
                        }

                        if (e.Result.ParUserAkwizytorPosGroupList != null)
                        {
                            foreach (WebService.ParUserAkwizytorPosGroup item in e.Result.ParUserAkwizytorPosGroupList)
                            {
                                // Group rows carry IdUserLocalGroup and UserLocalGroupName in
                                // place of a local user id and a personal name.
                                ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow addPUAP = Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup.NewParUserAkwizytorPosGroupRow();

                                addPUAP.IdAkwizytor = item.IdAkwizytor;
                                if (item.IdParUserAkwizytorPos.HasValue)
                                    addPUAP.IdParUserAkwizytorPos = item.IdParUserAkwizytorPos.Value;
                                else
                                    addPUAP.SetIdParUserAkwizytorPosNull();
                                if (item.IdPosition.HasValue)
                                    addPUAP.IdPosition = item.IdPosition.Value;
                                else
                                    addPUAP.SetIdPositionNull();
                                addPUAP.IdUserLocalGroup = item.IdUserLocalGroup;
                                addPUAP.IsLocked = item.IsLocked;
                                addPUAP.UserLocalGroupName = item.UserLocalGroupName;

                                Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup.AddParUserAkwizytorPosGroupRow(addPUAP);
                            }
                        }
                    }
                    else
                    {
                        // Only ParUserAkwizytorPos of the second dataset is cleared. The full
                        // dataset keeps whatever an earlier call with ParAkwizytorPosListAll
                        // loaded.
                        Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSetII.ParUserAkwizytorPos.Clear();
                        if (e.Result.ParUserAkwizytorPosList != null)
                            foreach (WebService.ParUserAkwizytorPos item in e.Result.ParUserAkwizytorPosList)
                            {
                                // A row is built for every item, but only the rows that pass the
                                // name test below are added. A skipped row stays detached and is
                                // discarded when the loop moves on.
                                ParUserAkwizytorPosDataSetII.ParUserAkwizytorPosRow add2 = Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSetII.ParUserAkwizytorPos.NewParUserAkwizytorPosRow();

                                add2.IdAkwizytor = item.IdAkwizytor;
                                if (item.IdParUserAkwizytorPos.HasValue)
                                    add2.IdParUserAkwizytorPos = item.IdParUserAkwizytorPos.Value;
                                else
                                    add2.SetIdParUserAkwizytorPosNull();
                                if (item.IdPosition.HasValue)
                                    add2.IdPosition = item.IdPosition.Value;
                                else
                                    add2.SetIdPositionNull();
                                // Here IdUserLocal is copied without the empty-string substitution
                                // that the other branch applies.
                                add2.IdUserLocal = item.IdUserLocal;
                                add2.IsLocked = item.IsLocked;
                                add2.Name = item.Name;
                                add2.Surname = item.Surname;

                                // Rows whose name and surname are both blank after trimming are
                                // left out of the second dataset. The check throws if the service
                                // sends null for either field, and the exception goes to
                                // DoProcessException.
                                if (!(item.Surname.Trim() == string.Empty && item.Name.Trim() == string.Empty))
                                    Controls.Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSetII.ParUserAkwizytorPos.AddParUserAkwizytorPosRow(add2);
                            }
                    }

                }
                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the POS user request built by BusinessToData26. The value of the transporter's
        /// ParAkwizytorPosListAll when this call is made decides which of the two datasets the
        /// handler refills.
        /// </summary>
        internal static void PobierzUzytkownikowPos(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParUserAkwizytorPosListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData26(transporter);
            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParUserAkwizytorPosListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }

        #endregion
        #region Pobranie pozycji z DB

        /// <summary>
        /// Handles a position list by reloading every per-position table of GrupyDataSet from a
        /// single result: positions, tariffs, acquirer users, POS users, routes, antenas, ticket
        /// groups, acquirers, bus maps, permissions, limits and limit profiles. Single items and
        /// their groups share a table and are told apart by which id and name columns are filled.
        /// The group tree loaded by PobierzGrupy_Gotowe is left as it is. The handler ends by
        /// accepting changes, so the loaded rows become the unchanged baseline.
        /// </summary>
        private static void PobierzPozycje_Gotowe(object sender, WebService.PositionListCompletedEventArgs e)
        {
            // transporterProfile is cleared here on every path. On success transporterUprawnienia
            // is also set to null near the end, but a failed call leaves that field as it was.
            Controls.Controler_Uprawnienia.Instance.transporterProfile = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {

                    // Unlike the group load, this handler leaves the group, subgroup, parameter
                    // and permission tables as they are, and clears only the tables tied to
                    // positions. parLimit and parLimitProfile are cleared here even though the
                    // group load does not clear them.
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.Clear();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.Clear();

                    if (e.Result.PositionList != null)
                    {
                        foreach (WebService.Position item in e.Result.PositionList)
                        {
                            Grupy.PozycjeRow addU = (Grupy.PozycjeRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.NewRow();

                            // IdPozycji is assigned directly, without a null test, while Par1 to
                            // Par3 become DBNull when missing, as in the position-result table.
                            addU.IdPozycji = item.IdPosition;
                            if (!item.Par1.HasValue)
                                addU.SetPar1Null();
                            else
                                addU.Par1 = item.Par1.Value;

                            if (!item.Par2.HasValue)
                                addU.SetPar2Null();
                            else
                                addU.Par2 = item.Par2.Value;

                            if (!item.Par3.HasValue)
                                addU.SetPar3Null();
                            else
                                addU.Par3 = item.Par3.Value;

                            addU.Blokada = item.Blokada;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.AddPozycjeRow(addU);
                        }
                    }

                    // Single tariffs are appended first and tariff groups after them, so in
                    // ParTaryfa the group rows follow the singles.
                    if (e.Result.ParTaryfaList != null)
                    {
                        foreach (WebService.ParTaryfa item in e.Result.ParTaryfaList)
                        {
                            Grupy.ParTaryfaRow addPRTK = (Grupy.ParTaryfaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.NewRow();

                            if (item.IdParTaryfa.HasValue)
                                addPRTK.IdParTaryfa = item.IdParTaryfa.Value;
                            else
                                addPRTK.SetIdParTaryfaNull();

                            if (item.IdPosition.HasValue)
                                addPRTK.IdPosition = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPositionNull();

                            // Null or empty carrier and tariff ids become "", while OpisTaryfy and
                            // PrzewoznikName below are copied as received, null included.
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                                addPRTK.IdPrzewoznik = "";
                            else
                                addPRTK.IdPrzewoznik = item.IdPrzewoznik;

                            if (string.IsNullOrEmpty(item.IdTaryfa))
                                addPRTK.IdTaryfa = "";
                            else
                                addPRTK.IdTaryfa = item.IdTaryfa;

                            addPRTK.IsLocked = item.IsLocked;
                            addPRTK.OpisTaryfy = item.OpisTaryfy;
                            addPRTK.PrzewoznikName = item.PrzewoznikName;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.AddParTaryfaRow(addPRTK);
                        }
                    }

                    // Tariff groups go into the same ParTaryfa table as single tariffs. Carrier
                    // and tariff ids are not set on these rows; they are identified by
                    // IdTaryfaGroup and TaryfaGroupName.
                    if (e.Result.ParTaryfaGroupList != null)
                    {
                        foreach (WebService.ParTaryfaGroup item in e.Result.ParTaryfaGroupList)
                        {
                            Grupy.ParTaryfaRow addPRTK = (Grupy.ParTaryfaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.NewRow();

                            if (item.IdParTaryfa.HasValue)
                                addPRTK.IdParTaryfa = item.IdParTaryfa.Value;
                            else
                                addPRTK.SetIdParTaryfaNull();

                            // Tariff group rows record the acquirer id; the single-tariff rows
                            // above leave IdAkwizytor unset.
                            addPRTK.IdAkwizytor = item.IdAkwizytor;
                            if (item.IdParTaryfa.HasValue)
                                addPRTK.IdParTaryfa = item.IdParTaryfa.Value;
                            else
                                addPRTK.SetIdParTaryfaNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPosition = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPositionNull();
                            addPRTK.IdTaryfaGroup = item.IdTaryfaGroup;
                            addPRTK.IsLocked = item.IsLocked;
                            addPRTK.TaryfaGroupName = item.TaryfaGroupName;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.AddParTaryfaRow(addPRTK);
                        }
                    }

                    // Acquirer groups share the UserAkwizytor table with single acquirers. When
                    // the position id is missing, the group-id column is set to null instead of
                    // the position column; IdUserAkwizytorGroup is then assigned on the next line
                    // anyway.
                    if (e.Result.ParUserAkwizytorGroupList != null)
                    {
                        foreach (WebService.ParUserAkwizytorGroup item in e.Result.ParUserAkwizytorGroupList)
                        {
                            // Group rows record IdParUserAkwizytor, IdUserAkwizytorGroup and the
                            // group name. No acquirer id or acquirer name is written for them.
                            Grupy.UserAkwizytorRow addPRTK = (Grupy.UserAkwizytorRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.NewRow();

                            addPRTK.IsLocked = item.IsLocked;
                            if (item.IdParUserAkwizytor.HasValue)
                                addPRTK.IdParUserAkwizytor = item.IdParUserAkwizytor.Value;
                            else
                                addPRTK.SetIdParUserAkwizytorNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdUserAkwizytorGroupNull();

                            addPRTK.IdUserAkwizytorGroup = item.IdUserAkwizytorGroup;
                            addPRTK.UserAkwizytorGroupName = item.UserAkwizytorGroupName;
                            addPRTK.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.AddUserAkwizytorRow(addPRTK);
                        }
                    }

                    // Single acquirer users are appended after the group rows in the same
                    // UserAkwizytor table. Null or empty ids and names become "".
                    if (e.Result.ParUserAkwizytorList != null)
                    {
                        foreach (WebService.ParUserAkwizytor item in e.Result.ParUserAkwizytorList)
                        {
                            Grupy.UserAkwizytorRow addPRTK = (Grupy.UserAkwizytorRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.NewRow();

                            if (item.IdParUserAkwizytor.HasValue)
                                addPRTK.IdParUserAkwizytor = item.IdParUserAkwizytor.Value;
                            else
                                addPRTK.SetIdParUserAkwizytorNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();
                            addPRTK.IsLocked = item.IsLocked;

                            if (string.IsNullOrEmpty(item.IdAkwizytor))
                                addPRTK.IdAkwizytor = "";
                            else
                                addPRTK.IdAkwizytor = item.IdAkwizytor;

                            if (string.IsNullOrEmpty(item.AkwizytorName))
                                addPRTK.AkwizytorName = "";
                            else
                                addPRTK.AkwizytorName = item.AkwizytorName;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.AddUserAkwizytorRow(addPRTK);
                        }
                    }

                    // POS groups and then single POS users share UserAkwizytorPos. Group rows fill
                    // IdUserLocalGroup and UserLocalGroupName, while single rows fill IdUserLocal,
                    // Name and Surname.
                    if (e.Result.ParUserAkwizytorPosGroupList != null)
                    {
                        foreach (WebService.ParUserAkwizytorPosGroup item in e.Result.ParUserAkwizytorPosGroupList)
                        {
                            Grupy.UserAkwizytorPosRow addPRTK = (Grupy.UserAkwizytorPosRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.NewRow();

                            if (item.IdParUserAkwizytorPos.HasValue)
                                addPRTK.IdParUserAkwizytorPos = item.IdParUserAkwizytorPos.Value;
                            else
                                addPRTK.SetIdParUserAkwizytorPosNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPosition = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPositionNull();

                            addPRTK.IdUserLocalGroup = item.IdUserLocalGroup;

                            addPRTK.UserLocalGroupName = item.UserLocalGroupName;

                            addPRTK.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.AddUserAkwizytorPosRow(addPRTK);
                        }
                    }

                    if (e.Result.ParUserAkwizytorPosList != null)
                        foreach (WebService.ParUserAkwizytorPos item in e.Result.ParUserAkwizytorPosList)
                        {
                            Grupy.UserAkwizytorPosRow addPRTK = (Grupy.UserAkwizytorPosRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.NewRow();

                            if (item.IdParUserAkwizytorPos.HasValue)
                                addPRTK.IdParUserAkwizytorPos = item.IdParUserAkwizytorPos.Value;
                            else
                                addPRTK.SetIdParUserAkwizytorPosNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPosition = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPositionNull();

                            if (string.IsNullOrEmpty(item.IdUserLocal))
                                addPRTK.IdUserLocal = "";
                            else
                                addPRTK.IdUserLocal = item.IdUserLocal;
                            addPRTK.Name = item.Name;
                            addPRTK.Surname = item.Surname;
                            // A row with no local user id gets empty name fields, even if the
                            // service sent a name for it.
                            if (string.IsNullOrEmpty(item.IdUserLocal))
                            {
                                addPRTK.Surname = "";
                                addPRTK.Name = "";
                                addPRTK.IdUserLocal = "";
                            }
                            addPRTK.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.AddUserAkwizytorPosRow(addPRTK);
                        }

                    // Route group rows are written with an empty carrier and route, so they can be
                    // told apart from single routes in the same table.
                    if (e.Result.ParPrzewoznikTrasaGroupList != null)
                    {
                        foreach (WebService.ParPrzewoznikTrasaGroup item in e.Result.ParPrzewoznikTrasaGroupList)
                        {
                            Grupy.ParPrzewoznikTrasaRow addPRTK = (Grupy.ParPrzewoznikTrasaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.NewRow();

                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();
                            if (item.IdParPrzewoznikTrasa.HasValue)
                                addPRTK.IdParPrzewoznikTrasa = item.IdParPrzewoznikTrasa.Value;
                            else
                                addPRTK.SetIdParPrzewoznikTrasaNull();
                            addPRTK.IdPrzewoznik = "";
                            addPRTK.IsLocked = item.IsLocked;
                            addPRTK.IdPrzewoznikTrasaGroup = item.IdPrzewoznikTrasaGroup;
                            addPRTK.PrzewoznikTrasaGroupName = item.PrzewoznikTrasaGroupName;
                            addPRTK.IdTrasa = "";
                            addPRTK.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(addPRTK);
                        }
                    }

                    // Single routes follow the group rows in ParPrzewoznikTrasa and carry the
                    // carrier, route, cities and direction.
                    if (e.Result.ParPrzewoznikTrasaList != null)
                    {
                        foreach (WebService.ParPrzewoznikTrasa item in e.Result.ParPrzewoznikTrasaList)
                        {
                            Grupy.ParPrzewoznikTrasaRow addPRTK = (Grupy.ParPrzewoznikTrasaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.NewRow();

                            if (item.IdParPrzewoznikTrasa.HasValue)
                                addPRTK.IdParPrzewoznikTrasa = item.IdParPrzewoznikTrasa.Value;
                            else
                                addPRTK.SetIdParPrzewoznikTrasaNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();
                            // Here Kierunek is stored as the enum's integer value, whereas the
                            // standalone route and antena tables store translated text.
                            if (item.Kierunek.HasValue)
                                addPRTK.Kierunek = (int)item.Kierunek.Value;
                            else
                                addPRTK.SetKierunekNull();
                            addPRTK.IsLocked = item.IsLocked;
                            // MiastoDo and MiastoZ are copied as received; only the id columns get
                            // the empty-string treatment.
                            addPRTK.MiastoDo = item.MiastoDo;
                            addPRTK.MiastoZ = item.MiastoZ;

                            // PrzewoznikName is copied first and replaced with "" when the carrier
                            // id is missing. For example, IdPrzewoznik null together with a
                            // PrzewoznikName still gives "" in both columns.
                            addPRTK.PrzewoznikName = item.PrzewoznikName;
                            addPRTK.IsLocked = item.IsLocked;
                            // IdTrasa is written raw here and rewritten below, where a null or
                            // empty id becomes "".
                            addPRTK.IdTrasa = item.IdTrasa;
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                            {
                                addPRTK.IdPrzewoznik = "";
                                addPRTK.PrzewoznikName = "";
                            }
                            else
                                addPRTK.IdPrzewoznik = item.IdPrzewoznik;

                            if (string.IsNullOrEmpty(item.IdTrasa))
                                addPRTK.IdTrasa = "";
                            else
                                addPRTK.IdTrasa = item.IdTrasa;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(addPRTK);
                        }
                    }

                    // Single antenas come before antena groups in ParPrzewoznikAntena. The group
                    // rows are recognised by their placeholder values.
                    if (e.Result.ParPrzewoznikAntenaList != null)
                    {
                        foreach (WebService.ParPrzewoznikAntena item in e.Result.ParPrzewoznikAntenaList)
                        {
                            Grupy.ParPrzewoznikAntenaRow addPRTK = (Grupy.ParPrzewoznikAntenaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.NewRow();

                            if (item.IdParPrzewoznikAntena.HasValue)
                                addPRTK.IdParPrzewoznikAntena = item.IdParPrzewoznikAntena.Value;
                            else
                                addPRTK.SetIdParPrzewoznikAntenaNull();

                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();

                            addPRTK.IdAntena = item.IdAntena;
                            addPRTK.AntenaName = item.AntenaName;
                            // A missing antena id blanks the antena name too. In the same way, the
                            // carrier check below blanks PrzewoznikName even when the service sent
                            // one, overriding the assignment just above it.
                            if (string.IsNullOrEmpty(item.IdAntena))
                            {
                                addPRTK.IdAntena = "";
                                addPRTK.AntenaName = "";
                            }
                            addPRTK.IdPrzewoznik = item.IdPrzewoznik;
                            if (string.IsNullOrEmpty(item.PrzewoznikName))
                                addPRTK.PrzewoznikName = "";
                            else
                                addPRTK.PrzewoznikName = item.PrzewoznikName;
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                            {
                                addPRTK.IdPrzewoznik = "";
                                addPRTK.PrzewoznikName = "";
                            }
                            // AntenaDescription is copied as received, with no substitution for
                            // null.
                            addPRTK.AntenaDescription = item.AntenaDescription;

                            if (item.Kierunek.HasValue)
                                addPRTK.Kierunek = (int)item.Kierunek.Value;
                            else
                                addPRTK.SetKierunekNull();

                            addPRTK.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.AddParPrzewoznikAntenaRow(addPRTK);
                        }
                    }

                    if (e.Result.ParPrzewoznikAntenaGroupList != null)
                    {
                        foreach (WebService.ParPrzewoznikAntenaGroup item in e.Result.ParPrzewoznikAntenaGroupList)
                        {
                            Grupy.ParPrzewoznikAntenaRow addPRTK = (Grupy.ParPrzewoznikAntenaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.NewRow();

                            addPRTK.AntenaDescription = "";
                            addPRTK.AntenaName = item.PrzewoznikAntenaGroupName;
                            addPRTK._AntenaName = item.PrzewoznikAntenaGroupName;
                            addPRTK.GIDGroup = item.IdPrzewoznikAntenaGroup;
                            addPRTK.IdAkwizytor = "";
                            // A group row reuses the antena table, so it is marked with
                            // placeholder values: IdAntena "_", Kierunek -1 and an empty carrier.
                            // The group name goes into both AntenaName and _AntenaName, and
                            // GIDGroup holds the group id.
                            addPRTK.IdAntena = "_";
                            // This -1 is only a default. The lines below replace it with the
                            // service's IdParPrzewoznikAntena, or with DBNull when that has no
                            // value.
                            addPRTK.IdParPrzewoznikAntena = -1;
                            addPRTK.IdPrzewoznik = "";
                            addPRTK.IsLocked = item.IsLocked;
                            addPRTK.Kierunek = -1;
                            addPRTK.PrzewoznikName = "";
                            if (item.IdParPrzewoznikAntena.HasValue)
                                addPRTK.IdParPrzewoznikAntena = item.IdParPrzewoznikAntena.Value;
                            else
                                addPRTK.SetIdParPrzewoznikAntenaNull();

                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.AddParPrzewoznikAntenaRow(addPRTK);

                        }
                    }

                    // In ticket group rows, IdGrupa becomes "" when null or empty, while
                    // NazwaBiletu and GrupaDescription are copied as received.
                    if (e.Result.ParNazwaBGrupaList != null)
                    {
                        foreach (WebService.ParNazwaBGrupa item in e.Result.ParNazwaBGrupaList)
                        {
                            Grupy.parNazwaBGrupaRow addPRTK = (Grupy.parNazwaBGrupaRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.NewRow();

                            if (item.IdParNazwaBGrupa.HasValue)
                                addPRTK.IdParNazwaBGrupa = item.IdParNazwaBGrupa.Value;
                            else
                                addPRTK.SetIdParNazwaBGrupaNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();
                            addPRTK.IdGrupa = item.IdGrupa;
                            if (string.IsNullOrEmpty(item.IdGrupa))
                                addPRTK.IdGrupa = "";
                            addPRTK.NazwaBiletu = item.NazwaBiletu;
                            addPRTK.GrupaDescription = item.GrupaDescription;
                            addPRTK.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.AddparNazwaBGrupaRow(addPRTK);
                        }
                    }

                    // For single acquirers, a missing id blanks the name as well, so a name is
                    // kept only together with its id. For example, IdAkwizytor "" with
                    // AkwizytorName "X" gives "" in both columns.
                    if (e.Result.ParAkwizytorList != null)
                    {
                        foreach (WebService.ParAkwizytor item in e.Result.ParAkwizytorList)
                        {
                            Grupy.parAkwizytorRow addPRTK = (Grupy.parAkwizytorRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.NewRow();

                            addPRTK.AkwizytorName = item.AkwizytorName;
                            addPRTK.IdAkwizytor = item.IdAkwizytor;
                            if (string.IsNullOrEmpty(item.IdAkwizytor))
                            {
                                addPRTK.IdAkwizytor = "";
                                addPRTK.AkwizytorName = "";
                            }
                            if (item.IdParAkwizytor.HasValue)
                                addPRTK.IdParAkwizytor = item.IdParAkwizytor.Value;
                            else
                                addPRTK.SetIdParAkwizytorNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();
                            addPRTK.IsLocked = item.IsLocked;
                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.AddparAkwizytorRow(addPRTK);
                        }
                    }

                    if (e.Result.ParAkwizytorGroupList != null)
                    {
                        foreach (WebService.ParAkwizytorGroup item in e.Result.ParAkwizytorGroupList)
                        {
                            Grupy.parAkwizytorRow addPRTK = (Grupy.parAkwizytorRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.NewRow();
                            addPRTK.AkwizytorName = "";
                            addPRTK.AkwizytorGroupName = item.AkwizytorGroupName;
                            // Group rows in parAkwizytor have a null IdAkwizytor and an empty
                            // AkwizytorName, whereas single rows use an empty string for a missing
                            // id.
                            addPRTK.IdAkwizytor = null;
                            addPRTK.IdAkwizytorGroup = item.IdAkwizytorGroup;
                            if (item.IdParAkwizytor.HasValue)
                                addPRTK.IdParAkwizytor = item.IdParAkwizytor.Value;
                            else
                                addPRTK.SetIdParAkwizytorNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();

                            addPRTK.IsLocked = item.IsLocked;
                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.AddparAkwizytorRow(addPRTK);
                        }
                    }

                    // Bus map rows are the only rows in this handler where the carrier name is
                    // substituted: a carrier id that arrives with a null name shows the id in the
                    // name's place. An empty name is not replaced.
                    if (e.Result.ParBusMapList != null)
                    {
                        foreach (WebService.ParBusMap item in e.Result.ParBusMapList)
                        {
                            Grupy.parBusMapRow addPRTK = (Grupy.parBusMapRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.NewRow();

                            addPRTK.BusMapName = item.BusMapName;
                            // A missing bus map id blanks BusMapName as well. IdBusMap 7 with a
                            // null name gives BusMapName "7" through the check further down, an
                            // empty name stays "", and no id with name "A" gives DBNull and "".
                            if (item.IdBusMap.HasValue)
                                addPRTK.IdBusMap = item.IdBusMap.Value;
                            else
                            { 
                                addPRTK.SetIdBusMapNull();
                                addPRTK.BusMapName = "";
                            }
                            if (item.IdPerBusMap.HasValue)
                                addPRTK.IdPerBusMap = item.IdPerBusMap.Value;
                            else
                                addPRTK.SetIdPerBusMapNull();
                            if (item.IdPosition.HasValue)
                                addPRTK.IdPozycji = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPozycjiNull();
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                            {
                                addPRTK.IdPrzewoznik = "";
                                addPRTK.PrzewoznikName = "";
                            }
                            else
                            {
                                addPRTK.IdPrzewoznik = item.IdPrzewoznik;
                                addPRTK.PrzewoznikName = item.PrzewoznikName;
                            }
                            // When the carrier id is present but its name is missing, the id is
                            // shown in place of the name. In the same way, a bus map id with no
                            // name shows the id as text.
                            if (!string.IsNullOrEmpty(item.IdPrzewoznik) && item.PrzewoznikName == null)
                            {
                                addPRTK.PrzewoznikName = item.IdPrzewoznik;
                            }
                            if (item.IdBusMap.HasValue && item.BusMapName == null)
                            {
                                // ToString on the nullable id gives its number as text, for
                                // example "7".
                                addPRTK.BusMapName = item.IdBusMap.ToString();
                            }
                            addPRTK.IsLocked = item.IsLocked;
                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.AddparBusMapRow(addPRTK);
                        }
                    }

                    // Permission rows take IdPozycji straight from IdPosition, without the
                    // HasValue test used by the other lists. IdParPermission is the only column
                    // here that can become DBNull.
                    if (e.Result.ParPermissionList != null)
                    {
                        foreach (WebService.ParPermission item in e.Result.ParPermissionList)
                        {
                            Grupy.parPremissionRow addPRTK = (Grupy.parPremissionRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.NewRow();

                            if (item.IdParPermission.HasValue)
                                addPRTK.IdParPermission = item.IdParPermission.Value;
                            else
                                addPRTK.SetIdParPermissionNull();
                            addPRTK.IdUprawnienia = item.IdPermission;
                            addPRTK.PermissionName = item.PermissionName;
                            addPRTK.IdPozycji = item.IdPosition;
                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.AddparPremissionRow(addPRTK);
                        }
                    }

                    // Limit rows copy IdOd and LimitNazwa as received. The standalone limit
                    // handler further down turns an empty IdOd into "" and shows "*" for a row
                    // with no id and no name; this handler does neither.
                    if (e.Result.ParLimitList != null)
                    {
                        foreach (WebService.ParLimit item in e.Result.ParLimitList)
                        {
                            Grupy.parLimitRow addPRTK = (Grupy.parLimitRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.NewRow();

                            if (item.IdLimit.HasValue)
                                addPRTK.IdLimit = item.IdLimit.Value;
                            else
                                addPRTK.SetIdLimitNull();

                            if (item.IdParLimit.HasValue)
                                addPRTK.IdParLimit = item.IdParLimit.Value;
                            else
                                addPRTK.SetIdParLimitNull();

                            if (item.IdPosition.HasValue)
                                addPRTK.IdPosition = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPositionNull();

                            addPRTK.IdOd = item.IdOd;
                            addPRTK.IsLocked = item.IsLocked;
                            addPRTK.LimitNazwa = item.LimitNazwa;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.AddparLimitRow(addPRTK);
                        }
                    }

                    // Limit-profile rows follow the same pattern: the three optional ids become
                    // DBNull, and IdOd and LimitProfileNazwa are copied as received.
                    if (e.Result.ParLimitProfileList != null)
                    {
                        foreach (WebService.ParLimitProfile item in e.Result.ParLimitProfileList)
                        {
                            Grupy.parLimitProfileRow addPRTK = (Grupy.parLimitProfileRow)Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.NewRow();

                            if (item.IdParLimtProfile.HasValue)
                                addPRTK.IdParLimtProfile = item.IdParLimtProfile.Value;
                            else
                                addPRTK.SetIdParLimtProfileNull();

                            if (item.IdLimitProfile.HasValue)
                                addPRTK.IdLimitProfile = item.IdLimitProfile.Value;
                            else
                                addPRTK.SetIdLimitProfileNull();

                            if (item.IdPosition.HasValue)
                                addPRTK.IdPosition = item.IdPosition.Value;
                            else
                                addPRTK.SetIdPositionNull();

                            addPRTK.IdOd = item.IdOd;
                            addPRTK.IsLocked = item.IsLocked;
                            addPRTK.LimitProfileNazwa = item.LimitProfileNazwa;

                            Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.AddparLimitProfileRow(addPRTK);
                        }
                    }

                    // paramTransport is never assigned in this handler, so this line always sets
                    // transporterUprawnienia to null. transporterProfile was also set to null when
                    // the handler started.
                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;
                    // AcceptChanges marks every row loaded here as Unchanged, so only the user's
                    // later edits show up as Added, Modified or Deleted when the position is
                    // saved. Any table filled in this handler but left off this list would report
                    // its loaded rows as Added.
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.AcceptChanges();
                    Controls.Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.AcceptChanges();
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the position-list request built by BusinessToData18. When the handler runs, it
        /// clears and replaces the per-position tables of GrupyDataSet, so any unsaved edits in
        /// them are lost at that point.
        /// </summary>
        public static void PobierzPozycje(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.PositionListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData18(transporter);
            // GetAppData and GetSession are evaluated again for every request, so each call
            // carries the values that are current when it is started.
            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.PositionListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }

        #endregion
        #region Pobierz Akwizytor
        /// <summary>
        /// Handles the acquirer list by refilling ParAkwizytor and ParAkwizytorGroup in
        /// parAkwizytorDataSet. transporterUprawnienia is nulled on entry and never reassigned, so
        /// it is null after every completion of this request.
        /// </summary>
        private static void PobierzAkwizytorow_Gotowe(object sender, WebService.ParAkwizytorListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    Controls.Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytor.Clear();

                    if (e.Result.ParAkwizytorList != null)
                    {
                        foreach (WebService.ParAkwizytor item in e.Result.ParAkwizytorList)
                        {
                            ParAkwizytorDataSet.ParAkwizytorRow addU = (ParAkwizytorDataSet.ParAkwizytorRow)Controls.Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytor.NewRow();

                            // The name is copied before the id check, which then blanks it when
                            // the id is null or empty, so a name is kept only alongside its id.
                            addU.AkwizytorName = item.AkwizytorName;
                            if (item.IdParAkwizytor.HasValue)
                                addU.IdParAkwizytor = item.IdParAkwizytor.Value;
                            else
                                addU.SetIdParAkwizytorNull();

                            addU.IdAkwizytor = item.IdAkwizytor;
                            if (string.IsNullOrEmpty(item.IdAkwizytor))
                            {
                                addU.IdAkwizytor = "";
                                addU.AkwizytorName = "";
                            }
                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();

                            addU.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytor.AddParAkwizytorRow(addU);
                        }
                    }

                    // The group table is cleared only after the single-acquirer list has been
                    // loaded. If that load throws, the old group rows stay in place.
                    Controls.Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytorGroup.Clear();

                    // A null group list leaves ParAkwizytorGroup empty after the Clear above.
                    if (e.Result.ParAkwizytorGroupList != null)
                    {
                        foreach (WebService.ParAkwizytorGroup item in e.Result.ParAkwizytorGroupList)
                        {
                            ParAkwizytorDataSet.ParAkwizytorGroupRow addU = Controls.Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytorGroup.NewParAkwizytorGroupRow();

                            // Group rows carry the group name and id, and the position and link
                            // ids become DBNull when missing.
                            addU.AkwizytorGroupName = item.AkwizytorGroupName;
                            addU.IdAkwizytorGroup = item.IdAkwizytorGroup;
                            if (item.IdParAkwizytor.HasValue)
                                addU.IdParAkwizytor = item.IdParAkwizytor.Value;
                            else
                                addU.SetIdParAkwizytorNull();

                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();

                            addU.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.parAkwizytorDataSet.ParAkwizytorGroup.AddParAkwizytorGroupRow(addU);
                        }
                    }
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the acquirer list request built by BusinessToData23. The rows arrive later in
        /// parAkwizytorDataSet.
        /// </summary>
        internal static void PobierzAkwizytorow(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParAkwizytorListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData23(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParAkwizytorListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Pobierz Busmapy
        /// <summary>
        /// Handles the bus map list by refilling parBusMapDataSet.ParBusMap. As with the acquirer
        /// list, transporterUprawnienia is nulled on entry and not set again.
        /// </summary>
        private static void PobierzBusmapy_Gotowe(object sender, WebService.ParBusMapListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    Controls.Controler_Uprawnienia.Instance.parBusMapDataSet.ParBusMap.Clear();
                    if (e.Result.ParBusMapList != null)
                    {
                        foreach (WebService.ParBusMap item in e.Result.ParBusMapList)
                        {
                            ParBusMapDataSet.ParBusMapRow addU = Controls.Controler_Uprawnienia.Instance.parBusMapDataSet.ParBusMap.NewParBusMapRow();

                            // The id becomes DBNull when missing, while the name check below looks
                            // only at BusMapName, so a row can have an id and "*" as its name.
                            if (item.IdBusMap.HasValue)
                                addU.IdBusMap = item.IdBusMap.Value;
                            else
                                addU.SetIdBusMapNull();
                            // In this standalone bus-map table a missing map name or carrier is
                            // shown as "*", while the same case in the position tables is shown as
                            // an empty string.
                            if (string.IsNullOrEmpty(item.BusMapName))
                                addU.BusMapName = "*";
                            else
                                addU.BusMapName = item.BusMapName;
                            if (item.IdPerBusMap.HasValue)
                                addU.IdPerBusMap = item.IdPerBusMap.Value;
                            else
                                addU.SetIdPerBusMapNull();
                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                            {
                                addU.IdPrzewoznik = "";
                                addU.PrzewoznikName = "*";
                            }
                            else
                            {
                                addU.IdPrzewoznik = item.IdPrzewoznik;
                                // When a carrier id is present, PrzewoznikName is copied as
                                // received, even when it is null. The position-list handler shows
                                // the id instead in that case.
                                addU.PrzewoznikName = item.PrzewoznikName;
                            }
                            addU.IsLocked = item.IsLocked;

                            Controls.Controler_Uprawnienia.Instance.parBusMapDataSet.ParBusMap.AddParBusMapRow(addU);
                        }
                    }
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the bus map request built by BusinessToData24.
        /// </summary>
        internal static void PobierzBusmapy(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParBusMapListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData24(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParBusMapListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }

        #endregion
        #region Pobierz Bilet grupowy
        /// <summary>
        /// Handles the ticket group list by refilling parNazwaBGrupaDataSet.ParNazwaBGrupa.
        /// transporterUprawnienia is nulled on entry and stays null.
        /// </summary>
        private static void PobierzBilety_Gotowe(object sender, WebService.ParNazwaBGrupaBListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    Controls.Controler_Uprawnienia.Instance.parNazwaBGrupaDataSet.ParNazwaBGrupa.Clear();
                    if (e.Result.ParNazwaBGrupaList != null)
                    {
                        foreach (WebService.ParNazwaBGrupa item in e.Result.ParNazwaBGrupaList)
                        {
                            ParNazwaBGrupaDataSet.ParNazwaBGrupaRow addU = (ParNazwaBGrupaDataSet.ParNazwaBGrupaRow)Controls.Controler_Uprawnienia.Instance.parNazwaBGrupaDataSet.ParNazwaBGrupa.NewRow();

                            // GrupaDescription is copied as received, while NazwaBiletu and
                            // IdGrupa become "" when null or empty.
                            addU.GrupaDescription = item.GrupaDescription;
                            if (item.IdParNazwaBGrupa.HasValue)
                                addU.IdParNazwaBGrupa = item.IdParNazwaBGrupa.Value;
                            else
                                addU.SetIdParNazwaBGrupaNull();
                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();
                            addU.IsLocked = item.IsLocked;
                            if (string.IsNullOrEmpty(item.NazwaBiletu))
                                addU.NazwaBiletu = "";
                            else
                                addU.NazwaBiletu = item.NazwaBiletu;
                            if (string.IsNullOrEmpty(item.IdGrupa))
                                addU.IdGrupa = "";
                            else
                                addU.IdGrupa = item.IdGrupa;

                            Controls.Controler_Uprawnienia.Instance.parNazwaBGrupaDataSet.ParNazwaBGrupa.AddParNazwaBGrupaRow(addU);
                        }
                    }
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the ticket group request built by BusinessToData22.
        /// </summary>
        internal static void PobierzBilety(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParNazwaBGrupaBListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData22(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParNazwaBGrupaBListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Pobierz Przewoznik Antena
        /// <summary>
        /// Handles the carrier-antena list. Both tables of parPrzewoznikAntenaDataSet are cleared,
        /// antena groups are loaded first and single antenas second, and direction values become
        /// translated text with a numeric code beside them. transporterUprawnienia is nulled on
        /// entry and stays null.
        /// </summary>
        private static void PobierzPrzewoznikAntena_Gotowe(object sender, WebService.ParPrzewoznikAntenaListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    Controls.Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.Clear();
                    Controls.Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup.Clear();

                    if (e.Result.ParPrzewoznikAntenaGroupList != null)
                    {
                        foreach (WebService.ParPrzewoznikAntenaGroup item in e.Result.ParPrzewoznikAntenaGroupList)
                        {
                            ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow addU = Controls.Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup.NewParPrzewoznikAntenaGroupRow();

                            addU.IdAkwizytor = item.IdAkwizytor;
                            if (!item.IdParPrzewoznikAntena.HasValue)
                                addU.SetIdParPrzewoznikAntenaNull();
                            else
                                addU.IdParPrzewoznikAntena = item.IdParPrzewoznikAntena.Value;

                            if (!item.IdPosition.HasValue)
                                addU.SetIdPositionNull();
                            else
                                addU.IdPosition = item.IdPosition.Value;

                            addU.IdPrzewoznikAntenaGroup = item.IdPrzewoznikAntenaGroup;
                           
                            addU.IsLocked = item.IsLocked;
                            addU.PrzewoznikAntenaGroupName = item.PrzewoznikAntenaGroupName;

                            // A null acquirer id is stored as DBNull; an empty string or any other
                            // value is stored as given.
                            if (item.IdAkwizytor == null)
                                addU.SetIdAkwizytorNull();
                            else
                                addU.IdAkwizytor = item.IdAkwizytor;

                            Controls.Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup.AddParPrzewoznikAntenaGroupRow(addU);
                        }
                    }

                    // Groups and single antenas go into separate tables. If the single-antena loop
                    // throws part way, the groups are fully loaded and the single antenas only
                    // partly.
                    if (e.Result.ParPrzewoznikAntenaList != null)
                    {
                        foreach (WebService.ParPrzewoznikAntena item in e.Result.ParPrzewoznikAntenaList)
                        {
                            ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow addU = (ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)Controls.Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.NewRow();

                            // AntenaDescription is copied as received; only the id-and-name pairs
                            // below are blanked.
                            addU.AntenaDescription = item.AntenaDescription;

                            // When the antena id is missing, both antena fields are "", so a name
                            // is never shown without its id.
                            if (string.IsNullOrEmpty(item.IdAntena))
                            {
                                addU.AntenaName = "";
                                addU.IdAntena = "";
                            }
                            else
                            {
                                addU.AntenaName = item.AntenaName;
                                addU.IdAntena = item.IdAntena;
                            }

                            if (item.IdParPrzewoznikAntena.HasValue)
                                addU.IdParPrzewoznikAntena = item.IdParPrzewoznikAntena.Value;
                            else
                                addU.SetIdParPrzewoznikAntenaNull();

                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();

                            addU.IsLocked = item.IsLocked;

                            // When the direction has no value, Kierunek becomes "" and IdKierunek
                            // keeps the new row's default.
                            if(item.Kierunek.HasValue )
                            {
                                // The direction enum is turned into translated text for display,
                                // with a numeric IdKierunek beside it: Departure becomes 0,
                                // DepartureAndReturn becomes 2, and every other value becomes 1.
                                if (item.Kierunek == WebService.PermissionDirectionEnum.Departure)
                                {
                                    addU.Kierunek = Translation.Text2Translate.text_5938;
                                    addU.IdKierunek = 0;
                                }
                                else if (item.Kierunek == WebService.PermissionDirectionEnum.DepartureAndReturn)
                                {
                                  addU.Kierunek = Translation.Text2Translate.text_5939;
                                  addU.IdKierunek = 2;
                                }
                                else
                                {
                                      addU.Kierunek = Translation.Text2Translate.text_5940;
                                    addU.IdKierunek = 1;
                                }
                            }
                            else
                                addU.Kierunek = "";

                            // defKierunek keeps the direction the row had when it was loaded, so a
                            // later edit of IdKierunek can be compared against it. When Kierunek
                            // has no value, neither column is set.
                            if (item.Kierunek.HasValue)
                                addU.defKierunek =addU.IdKierunek ;  

                            // Carrier id and name are blanked together when the id is missing;
                            // when an id is present, the name is copied as received.
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                            {
                                addU.IdPrzewoznik = "";
                                addU.PrzewoznikName = "";
                            }
                            else
                            {
                                addU.IdPrzewoznik = item.IdPrzewoznik;
                                addU.PrzewoznikName = item.PrzewoznikName;
                            }

                            Controls.Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.AddParPrzewoznikAntenaRow(addU);
                        }
                    }
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the carrier-antena request built by BusinessToData21.
        /// </summary>
        internal static void PobierzPrzewoznikAntena(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParPrzewoznikAntenaListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData21(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParPrzewoznikAntenaListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Pobierz Taryfy
        /// <summary>
        /// Handles the tariff list by refilling parTaryfaDataSet.ParTaryfa with single tariffs
        /// followed by tariff groups in one table. transporterUprawnienia is nulled on entry and
        /// stays null.
        /// </summary>
        private static void PobierzTaryfy_Gotowe(object sender, WebService.ParTaryfaListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    Controls.Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa.Clear();

                    if (e.Result.ParTaryfaList != null)
                    {
                        foreach (WebService.ParTaryfa item in e.Result.ParTaryfaList)
                        {
                            ParTaryfaDataSet.ParTaryfaRow addU = (ParTaryfaDataSet.ParTaryfaRow)Controls.Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa.NewRow();

                            if (item.IdParTaryfa.HasValue)
                                addU.IdParTaryfa = item.IdParTaryfa.Value;
                            else
                                addU.SetIdParTaryfaNull();

                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();

                            // Carrier and tariff ids become "" when null or empty, while
                            // OpisTaryfy and PrzewoznikName below are copied as received.
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                                addU.IdPrzewoznik = "";
                            else
                                addU.IdPrzewoznik = item.IdPrzewoznik;

                            if (string.IsNullOrEmpty(item.IdTaryfa))
                                addU.IdTaryfa = "";
                            else
                                addU.IdTaryfa = item.IdTaryfa;

                            addU.IsLocked = item.IsLocked;
                            addU.OpisTaryfy = item.OpisTaryfy;
                            // The name is not tied to the id check above, so a row can show a
                            // carrier name beside an empty carrier id.
                            addU.PrzewoznikName = item.PrzewoznikName;
                            // Single tariffs get an empty acquirer, so the column is never left
                            // unset.
                            addU.IdAkwizytor = "";
                            Controls.Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa.AddParTaryfaRow(addU);
                        }
                    }

                    if (e.Result.ParTaryfaGroupList != null)
                    {
                        foreach (WebService.ParTaryfaGroup item in e.Result.ParTaryfaGroupList)
                        {
                            ParTaryfaDataSet.ParTaryfaRow addU = (ParTaryfaDataSet.ParTaryfaRow)Controls.Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa.NewRow();

                            // Group rows take the group id and name, and a null or empty acquirer
                            // id becomes "".
                            addU.IdTaryfaGroup = item.IdTaryfaGroup;

                            if (string.IsNullOrEmpty(item.IdAkwizytor))
                                addU.IdAkwizytor = "";
                            else
                                addU.IdAkwizytor = item.IdAkwizytor;
                            addU.TaryfaGroupName = item.TaryfaGroupName;

                            if (item.IdParTaryfa.HasValue)
                                addU.IdParTaryfa = item.IdParTaryfa.Value;
                            else
                                addU.SetIdParTaryfaNull();

                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();
                            // Group rows carry empty carrier and tariff fields. They are
                            // identified by IdTaryfaGroup and TaryfaGroupName instead.
                            addU.IdPrzewoznik = "";
                            addU.IsLocked = item.IsLocked;
                            addU.PrzewoznikName = "";
                            addU.IdTaryfa = "";
                            Controls.Controler_Uprawnienia.Instance.parTaryfaDataSet.ParTaryfa.AddParTaryfaRow(addU);
                        }
                    }
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the tariff request built by BusinessToData27.
        /// </summary>
        internal static void PobierzTaryfy(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParTaryfaListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData27(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParTaryfaListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Pobierz Trasy
        /// <summary>
        /// Handles the carrier-route list by refilling both tables of parPrzewoznikTrasaDataSet,
        /// single routes first and route groups second. Directions become translated text, and the
        /// raw enum value is kept in IdKierunek and defKierunek.
        /// </summary>
        private static void PobierzTrasy_Gotowe(object sender, WebService.ParPrzewoznikTrasaListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    // Cast once here and reused for the publish below. A user state of another
                    // type makes it null, and null is then what gets published.
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;
                    Controls.Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.Clear();
                    Controls.Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup.Clear();

                    if (e.Result.ParPrzewoznikTrasaList != null)
                    {
                        foreach (WebService.ParPrzewoznikTrasa item in e.Result.ParPrzewoznikTrasaList)
                        {
                            ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow addU = (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)Controls.Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.NewRow();

                            if (item.IdParPrzewoznikTrasa.HasValue)
                                addU.IdParPrzewoznikTrasa = item.IdParPrzewoznikTrasa.Value;
                            else
                                addU.SetIdParPrzewoznikTrasaNull();

                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();

                            // A missing carrier id blanks both carrier columns; when an id is
                            // present, the name is copied as received.
                            if (string.IsNullOrEmpty(item.IdPrzewoznik))
                            {
                                addU.IdPrzewoznik = "";
                                addU.PrzewoznikName = "";
                            }
                            else
                            {
                                addU.IdPrzewoznik = item.IdPrzewoznik;
                                addU.PrzewoznikName = item.PrzewoznikName;
                            }

                            if (string.IsNullOrEmpty(item.IdTrasa))
                                addU.IdTrasa = "";
                            else
                                addU.IdTrasa = item.IdTrasa;

                            // Departure and DepartureAndReturn have texts of their own, and every
                            // other enum value shares the third text.
                            if (item.Kierunek.HasValue)
                            {
                                
                                if (item.Kierunek == WebService.PermissionDirectionEnum.Departure)
                                    addU.Kierunek = Translation.Text2Translate.text_5938;
                                else if (item.Kierunek == WebService.PermissionDirectionEnum.DepartureAndReturn )
                                    addU.Kierunek = Translation.Text2Translate.text_5939;
                                else
                                    addU.Kierunek = Translation.Text2Translate.text_5940;
                            }
                            else
                                addU.Kierunek ="";

                            addU.IsLocked = item.IsLocked;

                            // This cast runs only when Kierunek has a value; otherwise both
                            // columns keep whatever the new row already held.
                            // IdKierunek here is the raw enum value, unlike the antena handler,
                            // which assigns 0, 2 and 1 by hand.
                            if (item.Kierunek.HasValue)
                            {
                                addU.IdKierunek = (int)item.Kierunek.Value;
                                addU.defKierunek = (int)item.Kierunek.Value;
                            }

                            // The city names are copied as received.
                            addU.MiastoDo = item.MiastoDo;
                            addU.MiastoZ = item.MiastoZ;

                            Controls.Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(addU);
                        }
                    }

                    // The transporter is published before the route groups are loaded, so it is
                    // already set if that loop throws.
                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;

                    if (e.Result.ParPrzewoznikTrasaGroupList != null)
                    {
                        foreach (WebService.ParPrzewoznikTrasaGroup item in e.Result.ParPrzewoznikTrasaGroupList)
                        {
                            // Group rows keep the group id and name, and a missing link id becomes
                            // DBNull.
                            ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow addU = Controls.Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup.NewParPrzewoznikTrasaGroupRow();

                            if (item.IdParPrzewoznikTrasa.HasValue)
                                addU.IdParPrzewoznikTrasa = item.IdParPrzewoznikTrasa.Value;
                            else
                                addU.SetIdParPrzewoznikTrasaNull();

                            // When the position id is missing nothing is assigned, so the column
                            // keeps its default. The acquirer group table below behaves the same
                            // way.
                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;

                            addU.IdPrzewoznikTrasaGroup = item.IdPrzewoznikTrasaGroup;
                            addU.IsLocked = item.IsLocked;
                            addU.PrzewoznikTrasaGroupName = item.PrzewoznikTrasaGroupName;

                            Controls.Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup.AddParPrzewoznikTrasaGroupRow(addU);
                        }
                    }
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the carrier-route request built by BusinessToData20.
        /// </summary>
        internal static void PobierzTrasy(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParPrzewoznikTrasaListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData20(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParPrzewoznikTrasaListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Pobierz Użytkownikow
        /// <summary>
        /// Handles the acquirer-user list. It fills ParUserAkwizytor and the group dataset and
        /// publishes the transporter after both loops. ParUserAkwizytorPos is cleared as well but
        /// not refilled, so that table is empty after this completion.
        /// </summary>
        private static void PobierzUzytkownikow_Gotowe(object sender, WebService.ParUserAkwizytorListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;
                    // The user tables are cleared before either list is read, so a missing list
                    // leaves its table empty.
                    Controls.Controler_Uprawnienia.Instance.parUserAkwizytorDataSet.ParUserAkwizytorPos.Clear();
                    Controls.Controler_Uprawnienia.Instance.parUserAkwizytorDataSet.ParUserAkwizytor.Clear();
                    // This clears the entire group dataset, not a single table.
                    Controls.Controler_Uprawnienia.Instance.parUserAkwizytorGroupDataSet.Clear();



                    if (e.Result.ParUserAkwizytorGroupList != null)
                    {
                        foreach (WebService.ParUserAkwizytorGroup item in e.Result.ParUserAkwizytorGroupList)
                        {
                            ParUserAkwizytorGroupDataSet.ParUserAkwizytorGroupRow addU = Controls.Controler_Uprawnienia.Instance.parUserAkwizytorGroupDataSet.ParUserAkwizytorGroup.NewParUserAkwizytorGroupRow();

                            if (item.IdParUserAkwizytor.HasValue)
                                addU.IdParUserAkwizytor = item.IdParUserAkwizytor.Value;
                            else
                                addU.SetIdParUserAkwizytorNull();
                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;

                            // The group id, lock flag and group name are copied as received.
                            addU.IdUserAkwizytorGroup = item.IdUserAkwizytorGroup;
                            addU.IsLocked = item.IsLocked;
                            addU.UserAkwizytorGroupName = item.UserAkwizytorGroupName;

                            Controls.Controler_Uprawnienia.Instance.parUserAkwizytorGroupDataSet.ParUserAkwizytorGroup.AddParUserAkwizytorGroupRow(addU);
                        }
                    }


                    if (e.Result.ParUserAkwizytorList != null)
                    {
                        foreach (WebService.ParUserAkwizytor item in e.Result.ParUserAkwizytorList)
                        {
                            ParUserAkwizytorDataSet.ParUserAkwizytorRow addU = (ParUserAkwizytorDataSet.ParUserAkwizytorRow)Controls.Controler_Uprawnienia.Instance.parUserAkwizytorDataSet.ParUserAkwizytor.NewRow();

                            // IsLocked and the two optional ids are set first. A null or empty
                            // acquirer id or acquirer name becomes "".
                            addU.IsLocked = item.IsLocked;

                            if (item.IdParUserAkwizytor.HasValue)
                                addU.IdParUserAkwizytor = item.IdParUserAkwizytor.Value;
                            else
                                addU.SetIdParUserAkwizytorNull();

                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();

                            if (string.IsNullOrEmpty(item.AkwizytorName))
                                addU.AkwizytorName = "";
                            else
                                addU.AkwizytorName = item.AkwizytorName;
                            if (string.IsNullOrEmpty(item.IdAkwizytor))
                                addU.IdAkwizytor = "";
                            else
                                addU.IdAkwizytor = item.IdAkwizytor;

                            Controls.Controler_Uprawnienia.Instance.parUserAkwizytorDataSet.ParUserAkwizytor.AddParUserAkwizytorRow(addU);
                        }
                    }
                    // Published after both loops have finished. An exception in either loop leaves
                    // the field at the null written on entry.
                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the acquirer-user request built by BusinessToData19.
        /// </summary>
        internal static void PobierzUzytkownikow(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParUserAkwizytorListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData19(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParUserAkwizytorListAsync.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Pobierz Profile Limitów
        /// <summary>
        /// Handles the limit-profile list by refilling ParLimitProfile in ParLimitProfileDataSet,
        /// then publishes the transporter.
        /// </summary>
        private static void PobierzProfileLimitow_Gotowe(object sender, WebService.ParLimitProfileListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;

                    // Only the profile table is cleared, so the ParLimit rows of the same dataset,
                    // loaded by PobierzLimity_Gotowe, are kept.
                    Controls.Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimitProfile.Clear();
                    if (e.Result.ParLimitProfileList != null)
                    {
                        foreach (WebService.ParLimitProfile item in e.Result.ParLimitProfileList)
                        {
                            ParLimitProfileDataSet.ParLimitProfileRow addU = (ParLimitProfileDataSet.ParLimitProfileRow)Controls.Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimitProfile.NewRow();

                            // The item's IdParLimtProfile fills the row's IdParLimitProfile
                            // column, and the position and profile ids become DBNull when missing.
                            if (item.IdParLimtProfile.HasValue)
                                addU.IdParLimitProfile = item.IdParLimtProfile.Value;
                            else
                                addU.SetIdParLimitProfileNull();
                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();
                            if (item.IdLimitProfile.HasValue)
                                addU.IdLimitProfile = item.IdLimitProfile.Value;
                            else
                                addU.SetIdLimitProfileNull();
                            // A null or empty IdOd becomes "". IsLocked and the name are copied as
                            // received before the "*" check below.
                            if (!string.IsNullOrEmpty(item.IdOd))
                                addU.IdOd = item.IdOd;
                            else addU.IdOd = "";
                            addU.IsLocked = item.IsLocked;
                            addU.LimitProfileNazwa = item.LimitProfileNazwa;
                            // A row with neither a limit-profile id nor a name is shown as "*". A
                            // missing id with a name present keeps the name.
                            if (addU.IsIdLimitProfileNull() && string.IsNullOrEmpty(addU.LimitProfileNazwa))
                                addU.LimitProfileNazwa = "*";

                            Controls.Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimitProfile.AddParLimitProfileRow(addU);
                        }
                    }

                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the limit-profile request built by BusinessToData30.
        /// </summary>
        internal static void PobierzProfileLimitow(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParLimitProfileListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData30(transporter);

            // The method is named here by ParLimitProfileList, not by an ...Async member, and the
            // limit-list call below does the same. The string must still name the client operation
            // whose completion event is wired to PobierzProfileLimitow_Gotowe.
            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParLimitProfileList.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );
        }
        #endregion
        #region Pobierz Limity

        /// <summary>
        /// Handles the limit list by refilling ParLimit in ParLimitProfileDataSet, then publishes
        /// the transporter. Column for column, the handling mirrors the limit-profile handler.
        /// </summary>
        private static void PobierzLimity_Gotowe(object sender, WebService.ParLimitListCompletedEventArgs e)
        {
            Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            BusinessLogic.Entities.TransporterUprawnienia paramTransport = null;
            Interface.Entities.ExceptionFromThread.Exception = null;

            try
            {
                if (e.Error != null)
                {
                    Interface.IInvokeAsyncExProxy proxy = (Interface.IInvokeAsyncExProxy)sender;

                    Internal.ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, proxy);
                    return;
                }

                if (e.UserState != null)
                {
                    paramTransport = e.UserState as BusinessLogic.Entities.TransporterUprawnienia;

                    // The limits go into the ParLimit table of the same dataset that holds the
                    // limit profiles. Only that table is cleared, so the profile rows are kept.
                    Controls.Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimit.Clear();
                    if (e.Result.ParLimitList != null)
                    {
                        foreach (WebService.ParLimit item in e.Result.ParLimitList)
                        {
                            ParLimitProfileDataSet.ParLimitRow addU = (ParLimitProfileDataSet.ParLimitRow)Controls.Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimit.NewRow();

                            // The three optional ids become DBNull when missing, and the "*" check
                            // below tests only IdLimit.
                            if (item.IdParLimit.HasValue)
                                addU.IdParLimit = item.IdParLimit.Value;
                            else
                                addU.SetIdParLimitNull();
                            if (item.IdPosition.HasValue)
                                addU.IdPosition = item.IdPosition.Value;
                            else
                                addU.SetIdPositionNull();
                            if (item.IdLimit.HasValue)
                                addU.IdLimit = item.IdLimit.Value;
                            else
                                addU.SetIdLimitNull();
                            // A null or empty IdOd becomes "", unlike the position-list handler,
                            // which copies it as received.
                            if (!string.IsNullOrEmpty(item.IdOd))
                                addU.IdOd = item.IdOd;
                            else
                                addU.IdOd = "";
                            addU.IsLocked = item.IsLocked;
                            addU.LimitNazwa = item.LimitNazwa;
                            // A row with neither a limit id nor a name is shown as "*". A missing
                            // id with a name present keeps the name.
                            if (addU.IsIdLimitNull() && string.IsNullOrEmpty(addU.LimitNazwa))
                                addU.LimitNazwa = "*";

                            Controls.Controler_Uprawnienia.Instance.ParLimitProfileDataSet.ParLimit.AddParLimitRow(addU);
                        }
                    }

                    Controls.Controler_Uprawnienia.Instance.transporterUprawnienia = paramTransport;
                }

                return;
            }
            catch (SqlException exSQL)
            {
                DoProcessException(exSQL);
                return;
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
                return;
            }
            finally
            {
                Controls.Controler_Uprawnienia.Instance._eventDone.Set();
            }

        }

        /// <summary>
        /// Starts the limit request built by BusinessToData31. The rows land in the same dataset as
        /// the limit profiles.
        /// </summary>
        internal static void PobierzLimity(BusinessLogic.Entities.TransporterUprawnienia transporter)
        {
            WebService.ParLimitListRequest requestGroup = LayerTranslator_Upranienia.BusinessToData31(transporter);

            Service.InvokeAsyncEx(WebService.ProfileManagerClient.MethodNameEnum.ParLimitList.ToString(),
                   new object[] { Service.GetAppData(), Service.GetSession(), requestGroup },
                   null,
                   transporter,
                   DateTime.Now    // data wywołania !!!
               );

        }
        #endregion
    }    
}
