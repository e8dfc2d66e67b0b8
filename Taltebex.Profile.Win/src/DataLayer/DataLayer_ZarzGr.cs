/*
 * Sends group-management and profile-list requests to two web-service clients and turns their
 * asynchronous replies into rows of typed DataSets, profile items or error fields held by a
 * TransporterGrupy. A caller passes a transporter to one of the request methods. That method
 * builds the request, mostly through LayerTranslator_ZarzGr, and invokes the named async operation
 * on the profile client (Service) or the group client (service2). Both clients are created on
 * first use, and one completion handler per operation is attached at that moment. Each handler
 * clears ExceptionFromThread.Exception, hands failed calls to the shared web-service error handler
 * and counts them in replyCount, then fills the transporter and sets its EVENTDone. The caller
 * should read the transporter only after that event, because the handler writes to it from the
 * completion callback.
 */
namespace Taltebex.Profile.Win.DataLayer
{
    using Taltebex.Internal;
    using static Taltebex.Internal.ManagerServices;
    using Taltebex.Interface;
    using Taltebex.Interface.Entities;
    using System;
    using Taltebex.Profile.Win.BusinessLogic.Entities;
    using Taltebex.Profile.Win.Controls;
    using Taltebex.Profile.Win.WebService;
    using Taltebex.Profile.Win.WebServiceGroup;
    using Taltebex.Profile.Win.Translation;

    /// <summary>
    /// Data layer for group management. Each operation sends one asynchronous call with the
    /// TransporterGrupy as user state and returns at once. The matching _Gotowe handler fills the
    /// transporter and sets its EVENTDone, which the caller waits on.
    /// </summary>
    public static class DataLayer_ZarzGr
    {
        #region Variables

        /// <summary>
        /// Backing field for Service. It stays null until the first request on the profile service.
        /// From then on it holds one client, with the six completion handlers already attached, and
        /// every profile call in this class uses it.
        /// </summary>
        private static ProfileManagerClient _service;
        /// <summary>
        /// Backing field for service2. It is filled the same way, with the group-management client
        /// and its thirteen completion handlers.
        /// </summary>
        private static GroupManagerClient _service2;
        /// <summary>
        /// Count of failed calls that the error handler reported with blnDelete. It is shared by
        /// every handler in this class and reset to zero by any successful reply, of either
        /// service.
        /// </summary>
        private static int replyCount = 0;

        #endregion

        #region Properties

        /// <summary>
        /// Lazily created so the completion handlers are attached exactly once. Attaching them on
        /// every access would run each handler several times per reply and set EVENTDone more than
        /// once.
        /// </summary>
        private static GroupManagerClient service2
        {
            // Each request method reads this property three times while building one call: for
            // InvokeAsyncEx, GetAppData and GetSession. After the first creation, all of those
            // reads reach the same cached client.
            get
            {
                // Nothing in this class sets _service2 back to null, so the client created here
                // and its subscriptions last for the rest of the run.
                if (_service2 == null)
                {
                    // The group client comes from DataLayer_Common, while the profile client below
                    // comes from DataLayer_Agenci.
                    _service2 = DataLayer_Common.GroupManagerFactory();
                    // Handler names do not always follow the request method names.
                    // DefinitionLineGroupUpdateCompleted goes to DodajWersjeGrupyLinii_Gotowe
                    // although AktualizujWersjeGrupyLinii sends the request, and the agent group
                    // pair two lines down differs the same way.
                    _service2.GlobalGroupListCompleted += new EventHandler<GlobalGroupListCompletedEventArgs>(PobierzGlobalGroupList_Gotowe);
                    _service2.DefinitionLineGroupUpdateCompleted += new EventHandler<DefinitionLineGroupUpdateCompletedEventArgs>(DodajWersjeGrupyLinii_Gotowe);
                    _service2.DefinitionAgentGroupUpdateCompleted += new EventHandler<DefinitionAgentGroupUpdateCompletedEventArgs>(DodajWersjeGrupyAgentow_Gotowe);
                    _service2.DefinitionTariffGroupUpdateCompleted += new EventHandler<DefinitionTariffGroupUpdateCompletedEventArgs>(AktualizujWersjeGrupyTaryf_Gotowe);
                    _service2.DefinitionUserLocalGroupUpdateCompleted += new EventHandler<DefinitionUserLocalGroupUpdateCompletedEventArgs>(AktualizujWersjeGrupyUzytkownikow_Gotowe);
                    _service2.DefinitionAntennaGroupUpdateCompleted += new EventHandler<DefinitionAntennaGroupUpdateCompletedEventArgs>(AktualizujWersjeGrupyAnten_Gotowe);
                    // IntervalGroupDeleteCompleted and IntervalGroupSeparateCompleted both act on
                    // group intervals but have separate handlers. Each handler writes only ErrCode
                    // and ErrMsg on the transporter.
                    _service2.IntervalGroupDeleteCompleted += new EventHandler<IntervalGroupDeleteCompletedEventArgs>(UsunIntervalGroup_Gotowe);
                    _service2.DefinitionCarrierGroupUpdateCompleted += new EventHandler<DefinitionCarrierGroupUpdateCompletedEventArgs>(AktualizujWersjeGrupyPrzewoznikow_Gotowe);
                    _service2.IntervalGroupSeparateCompleted += new EventHandler<IntervalGroupSeparateCompletedEventArgs>(RozdzielOkresWaznosciGrupy_Gotowe);
                    _service2.GlobalGroupAddCompleted += new EventHandler<GlobalGroupAddCompletedEventArgs>(UtworzNowaGrupa_Gotowe);
                    // GlobalGroupUpdateCompleted is answered by ZmienNazweGrupy_Gotowe, the
                    // handler for the update that ZmienNazweGrupy sends.
                    _service2.GlobalGroupUpdateCompleted += new EventHandler<GlobalGroupUpdateCompletedEventArgs>(ZmienNazweGrupy_Gotowe);
                    _service2.GlobalGroupCopyCompleted += new EventHandler<GlobalGroupCopyCompletedEventArgs>(KopiujGrupe_Gotowe);
                    _service2.GlobalGroupDeleteCompleted += new EventHandler<GlobalGroupDeleteCompletedEventArgs>(UsunGrupe_Gotowe);

                }
                return _service2;
            }
        }

        /// <summary>
        /// Same lazy pattern as service2, for the profile service. Every handler subscribed here
        /// must also match the MethodNameEnum value used by the matching caller.
        /// </summary>
        private static ProfileManagerClient Service
        {
            // As with service2, every request method on the profile service reads this property
            // several times per call and gets the one client created here.
            get
            {
                if (_service == null)
                {
                    // The factory belongs to DataLayer_Agenci. This class attaches its own
                    // handlers to the client that factory returns.
                    _service = DataLayer_Agenci.ProfileMenagerFactory();
                    // Six completion events are wired for six profile operations. PobierzTrasy and
                    // PobierzTrasy2 both end in PobierzTrasy_Gotowe because they call the same
                    // ParPrzewoznikTrasaListAsync operation.
                    _service.ParUserAkwizytorListCompleted += new EventHandler<ParUserAkwizytorListCompletedEventArgs>(PobierzUzytkownikow_Gotowe);
                    _service.ParPrzewoznikTrasaListCompleted += new EventHandler<ParPrzewoznikTrasaListCompletedEventArgs>(PobierzTrasy_Gotowe);
                    _service.ParPrzewoznikAntenaListCompleted += new EventHandler<ParPrzewoznikAntenaListCompletedEventArgs>(PobierzPrzewoznikAntena_Gotowe);
                    _service.ParUserAkwizytorPosListCompleted += new EventHandler<ParUserAkwizytorPosListCompletedEventArgs>(PobierzUzytkownikowPos_Gotowe);
                    _service.ParTaryfaListCompleted += new EventHandler<ParTaryfaListCompletedEventArgs>(PobierzTaryfy_Gotowe);
                    // AkwizytorProfileListCompleted feeds LoadProfileList_Gotowe, which fills
                    // profileList on the transporter instead of a DataSet.
                    _service.AkwizytorProfileListCompleted += new EventHandler<AkwizytorProfileListCompletedEventArgs>(LoadProfileList_Gotowe);
                }
                return _service;
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// Routes a handler exception to the standard policy. If that policy itself throws, the
        /// exception is parked in ExceptionFromThread.Exception instead of escaping the completion
        /// callback.
        /// </summary>
        public static void DoProcessException(Exception paramEx)
        {
            // The try guards only the policy call. When the policy returns normally, this method
            // writes nothing to ExceptionFromThread.Exception, so the handler's reset to null at
            // its start still stands.
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception ex)
            {
                // Every handler clears this field when it starts. An exception stored here
                // therefore stays visible only until the next reply of any operation in this class
                // begins.
                ExceptionFromThread.Exception = ex;
            }
        }

        /// <summary>
        /// Becomes true once replyCount exceeds 3. With 0 to 3 prior failures it gives false; after
        /// the fourth consecutive one it gives true. The result is passed to the error handler on
        /// each failure.
        /// </summary>
        private static bool StopReply()
        {
            // StopReply only reads replyCount. Handle receives its result before the current
            // failure is counted, so the value reflects earlier failures only. With replyCount at
            // 3, the next failure is still handled with false; only when the count is already 4
            // does a further failure get true.
            return replyCount > 3;
        }

        #region PobierzTrasy

        //czytanie tras przewoźników
        private static void PobierzTrasy_Gotowe(object sender, ParPrzewoznikTrasaListCompletedEventArgs e)
        {
            // Declared outside the try so the finally block can still see it after an early return
            // or an exception.
            TransporterGrupy itemGrupy = null;
            // Cleared at the start so that, after EVENTDone, the caller sees only an exception
            // raised by this reply.
            ExceptionFromThread.Exception = null;
            // Only Manager.WebServiceErrorHandler.Handle can set this to true. Every other path,
            // including an exception while mapping rows, leaves it false.
            bool blnDelete = false;
            try
            {
                // The transporter was passed as user state when the call was made. A null or
                // foreign user state leaves itemGrupy null, so nothing is filled and the event is
                // not set.
                itemGrupy = e.UserState as TransporterGrupy;
                // The early return in this branch keeps e.Result from being read for a failed
                // call. No table is cleared on this path, so data from any earlier load stays in
                // place.
                if (e.Error != null)
                {
                    // The sender is the client that raised the event. It is cast to
                    // IInvokeAsyncExProxy, the same interface whose RequestDictionary is used on
                    // success, so Handle receives the proxy along with the user state sent with
                    // the call.
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    // On a transport or service error, the shared handler decides through
                    // blnDelete whether the failure counts. It is also told whether the failure
                    // limit has been passed.
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    // Only failures that Handle flags through blnDelete are counted. An error it
                    // does not flag leaves replyCount unchanged and still lets the finally block
                    // wake the caller.
                    if (blnDelete)
                        replyCount++;
                    // Returning from inside the try still runs the finally block, which is where
                    // the decision about EVENTDone is made.
                    return;
                }

                // A successful reply ends any run of failures, for every operation.
                replyCount = 0;
                // The pending request keyed by this user state is removed before the data is used.
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // Both tables are cleared first so a repeated load replaces the rows rather
                    // than appending to them.
                    itemGrupy.GrupyDS.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.Clear();
                    itemGrupy.GrupyDS.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup.Clear();

                    // If e.Result itself were null, reading its list would throw. The catch would
                    // pass the exception to DoProcessException, and the finally block would still
                    // set EVENTDone, with both tables already cleared.
                    if (e.Result.ParPrzewoznikTrasaList != null)
                    {
                        foreach (ParPrzewoznikTrasa data in e.Result.ParPrzewoznikTrasaList)
                        {
                            // NewRow gives a detached row with the table's schema and defaults. It
                            // joins the table only at AddParPrzewoznikTrasaRow, so a row abandoned
                            // by an exception partway through the loop never appears in the table.
                            ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow rowBusiness =
                                (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)itemGrupy.GrupyDS.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.NewRow();

                            // SetIdParPrzewoznikTrasaNull stores DBNull. Readers should test
                            // IsIdParPrzewoznikTrasaNull first, because the typed property getter
                            // throws on a DBNull cell.
                            if (data.IdParPrzewoznikTrasa.HasValue) rowBusiness.IdParPrzewoznikTrasa = (int)data.IdParPrzewoznikTrasa;
                            else rowBusiness.SetIdParPrzewoznikTrasaNull();

                            // IdPosition follows the same rule: a Guid when the reply has one,
                            // DBNull otherwise.
                            if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;
                            else rowBusiness.SetIdPositionNull();

                            // With no carrier id, the name is also blanked even if the reply
                            // carries one, so the id and the name stay consistent.
                            if (String.IsNullOrEmpty(data.IdPrzewoznik)) { rowBusiness.IdPrzewoznik = ""; rowBusiness.PrzewoznikName = ""; }
                            else { rowBusiness.IdPrzewoznik = data.IdPrzewoznik; rowBusiness.PrzewoznikName = data.PrzewoznikName; }

                            // A null or empty route id is stored as "", never as DBNull, so
                            // filters on IdTrasa can compare strings without a null test.
                            if (String.IsNullOrEmpty(data.IdTrasa)) rowBusiness.IdTrasa = "";
                            else rowBusiness.IdTrasa = data.IdTrasa;

                            // For example, a route with Kierunek DepartureAndReturn gets the
                            // text_5939 label. A route whose Kierunek is null gets "" here, and
                            // IdKierunek and defKierunek are then left unset below.
                            if (data.Kierunek.HasValue)
                            {
                                // The enum is turned into a translated label. Departure and
                                // DepartureAndReturn get their own label and any other value gets
                                // the third.
                                if (data.Kierunek == PermissionDirectionEnum.Departure)
                                    rowBusiness.Kierunek = Text2Translate.text_5938;
                                else if (data.Kierunek == PermissionDirectionEnum.DepartureAndReturn)
                                    rowBusiness.Kierunek = Text2Translate.text_5939;
                                else
                                    rowBusiness.Kierunek = Text2Translate.text_5940;
                            }
                            else rowBusiness.Kierunek = "";

                            // IsLocked is copied as given, with no null branch.
                            rowBusiness.IsLocked = data.IsLocked;
                            // IdKierunek and defKierunek both take the numeric value of the enum,
                            // when there is one. defKierunek keeps the value as loaded.
                            if (data.Kierunek.HasValue)
                            {
                                // Here the number is the enum's own underlying value, whereas the
                                // antenna loader writes the fixed codes 0, 2 and 1 for the same
                                // three cases.
                                rowBusiness.IdKierunek = (int)data.Kierunek;
                                rowBusiness.defKierunek = (int)data.Kierunek;
                            }
                            // The two city names are copied without the empty-string substitution
                            // used for the ids above.
                            rowBusiness.MiastoDo = data.MiastoDo;
                            rowBusiness.MiastoZ = data.MiastoZ;

                            // Rows added here keep RowState Added. This loader does not call
                            // AcceptChanges, unlike the global group loader.
                            itemGrupy.GrupyDS.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.AddParPrzewoznikTrasaRow(rowBusiness);
                        }
                    }

                    // Each list is checked on its own. The group table is filled even when the
                    // route list was null, and the reverse also holds.
                    if (e.Result.ParPrzewoznikTrasaGroupList != null)
                    {
                        foreach (ParPrzewoznikTrasaGroup data in e.Result.ParPrzewoznikTrasaGroupList)
                        {
                            // The typed NewParPrzewoznikTrasaGroupRow needs no cast, unlike the
                            // NewRow call used for route rows. Both give a detached row of the
                            // right type.
                            ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroupRow rowBusiness = itemGrupy.GrupyDS.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup.NewParPrzewoznikTrasaGroupRow();

                            if (data.IdParPrzewoznikTrasa.HasValue)
                                rowBusiness.IdParPrzewoznikTrasa = (int)data.IdParPrzewoznikTrasa;
                            else
                                rowBusiness.SetIdParPrzewoznikTrasaNull();

                            // When there is no value, IdPosition is left at the row's default
                            // rather than set to null explicitly.
                            if (data.IdPosition.HasValue)
                                rowBusiness.IdPosition = (Guid)data.IdPosition;

                            // The group id, IsLocked and the group name are copied directly, with
                            // no null substitution.
                            rowBusiness.IdPrzewoznikTrasaGroup = data.IdPrzewoznikTrasaGroup;
                            rowBusiness.IsLocked = data.IsLocked;
                            rowBusiness.PrzewoznikTrasaGroupName = data.PrzewoznikTrasaGroupName;

                            itemGrupy.GrupyDS.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasaGroup.AddParPrzewoznikTrasaGroupRow(rowBusiness);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception in mapping, such as a failing cast or a column constraint, ends the
                // loops at that row. Rows already added stay in their tables, and the caller is
                // still woken.
                DoProcessException(ex);
            }
            finally
            {
                // The caller blocks on EVENTDone, so it is set on success, on a caught exception
                // and on an empty result alike. It is skipped only when the error handler reported
                // blnDelete, and then this handler never wakes the caller.
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Loads carrier routes into parPrzewoznikTrasaDataSet through the profile service. The
        /// result arrives in PobierzTrasy_Gotowe.
        /// </summary>
        internal static void PobierzTrasy(TransporterGrupy transporter)
        {
            // BusinessToData20 turns the transporter's business fields into the service request.
            // The transporter object itself travels separately as user state.
            ParPrzewoznikTrasaListRequest wis_request = LayerTranslator_ZarzGr.BusinessToData20(transporter);

            // The operation is chosen by name: ToString on the MethodNameEnum member yields the
            // string that InvokeAsyncEx receives. That member must therefore name the async method
            // whose completion event is wired to PobierzTrasy_Gotowe in Service. The argument
            // array holds application data, session and request, in that order.
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ParPrzewoznikTrasaListAsync.ToString(),
                                  new object[] { Service.GetAppData(), Service.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }
        
        /// <summary>
        /// Same call and the same handler as PobierzTrasy, with the request built by
        /// BusinessToData20Bis instead of BusinessToData20.
        /// </summary>
        internal static void PobierzTrasy2(TransporterGrupy transporter)
        {
            // Both methods send the same operation with the same transporter. The handler
            // therefore cannot tell which translator built the request, and it fills the same two
            // tables in either case.
            ParPrzewoznikTrasaListRequest wis_request = LayerTranslator_ZarzGr.BusinessToData20Bis(transporter);

            // The invocation is the same as in PobierzTrasy; only the request contents differ.
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ParPrzewoznikTrasaListAsync.ToString(),
                                  new object[] { Service.GetAppData(), Service.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region PobierzGlobalGroupList

        /// <summary>
        /// Reads the whole group model from one reply into its own groupsDataSet table per list:
        /// global groups, their validity intervals and six kinds of member lists.
        /// </summary>
        private static void PobierzGlobalGroupList_Gotowe(object sender, GlobalGroupListCompletedEventArgs e)
        {
            // Same setup as in the other handlers: the transporter reference for the finally
            // block, the per-reply exception reset and the flag for counted failures.
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;

            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                // On failure none of the eight tables is cleared, so the previous model stays
                // loaded and keeps its row states.
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                // The reset happens before the user state check, so a successful reply with no
                // transporter still ends a run of failures.
                replyCount = 0;
                // With a null user state the reply still counts as a success, but nothing is
                // removed from RequestDictionary and no table is touched.
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // All group tables are cleared before any list is read, so a reply that omits
                    // a list leaves that table empty rather than holding rows from the previous
                    // load.
                    itemGrupy.GrupyDS.groupsDataSet.DefinitionUserLocalGroup.Clear();
                    itemGrupy.GrupyDS.groupsDataSet.DefinitionTariffGroup.Clear();
                    itemGrupy.GrupyDS.groupsDataSet.DefinitionLineGroup.Clear();
                    itemGrupy.GrupyDS.groupsDataSet.DefinitionCarrierGroup.Clear();
                    itemGrupy.GrupyDS.groupsDataSet.DefinitionAgentGroup.Clear();
                    itemGrupy.GrupyDS.groupsDataSet.DefinitionAntennaGroup.Clear();
                    itemGrupy.GrupyDS.groupsDataSet.IntervalGroup.Clear();
                    // GlobalGroup is cleared last, after the interval and member tables.
                    itemGrupy.GrupyDS.groupsDataSet.GlobalGroup.Clear();

                    if (e.Result.GlobalGroupList != null)
                    {
                        foreach (GlobalGroup data in e.Result.GlobalGroupList)
                        {
                            GroupsDataSet.GlobalGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.GlobalGroup.NewGlobalGroupRow();

                            // The id and name are copied unchanged. The service's Description
                            // field is stored under the column name GlobalGroupDescription.
                            rowBusiness.GIDGlobalGroup = data.GIDGlobalGroup;
                            rowBusiness.GlobalGroupName = data.GlobalGroupName;
                            rowBusiness.GlobalGroupDescription = data.Description;

                            // A group without IdSpecialGroup gets DBNull in that column, so
                            // IsIdSpecialGroupNull tells rows with and without a special group id
                            // apart.
                            if (data.IdSpecialGroup.HasValue) rowBusiness.IdSpecialGroup = (int)data.IdSpecialGroup;
                            else rowBusiness.SetIdSpecialGroupNull();

                            itemGrupy.GrupyDS.groupsDataSet.GlobalGroup.AddGlobalGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.IntervalGroupList != null)
                    {
                        foreach (IntervalGroup data in e.Result.IntervalGroupList)
                        {
                            GroupsDataSet.IntervalGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.IntervalGroup.NewIntervalGroupRow();

                            // DateFrom is cast straight to DateTime, while DateTo may be null and
                            // becomes a DBNull cell.
                            rowBusiness.DateFrom = (DateTime)data.DateFrom;

                            // An open-ended interval keeps DBNull in DateTo, so code reading
                            // DateTo must test IsDateToNull before using the value.
                            if (data.DateTo.HasValue) rowBusiness.DateTo = (DateTime)data.DateTo;
                            else rowBusiness.SetDateToNull();

                            // GIDGroup gets an explicit Int32 cast, while IDGroup is copied as it
                            // arrives.
                            rowBusiness.GIDGroup = (Int32)data.GIDGroup;
                            rowBusiness.IDGroup = data.IDGroup;

                            itemGrupy.GrupyDS.groupsDataSet.IntervalGroup.AddIntervalGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.DefinitionAgentGroupList != null)
                    {
                        foreach (DefinitionAgentGroup data in e.Result.DefinitionAgentGroupList)
                        {
                            // Agent membership rows hold only the agent id, the group id and the
                            // agent name taken from NazwaA.
                            GroupsDataSet.DefinitionAgentGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.DefinitionAgentGroup.NewDefinitionAgentGroupRow();

                            rowBusiness.IdAkwizytor = data.IdAkwizytor;
                            rowBusiness.IdGroup = data.IdGroup;
                            rowBusiness.NazwaA = data.NazwaA;

                            itemGrupy.GrupyDS.groupsDataSet.DefinitionAgentGroup.AddDefinitionAgentGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.DefinitionCarrierGroupList != null)
                    {
                        foreach (DefinitionCarrierGroup data in e.Result.DefinitionCarrierGroupList)
                        {
                            // Carrier membership rows hold the group id, the carrier id and the
                            // carrier name.
                            GroupsDataSet.DefinitionCarrierGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.DefinitionCarrierGroup.NewDefinitionCarrierGroupRow();

                            rowBusiness.IdGroup = data.IdGroup;
                            rowBusiness.IdPrzewoznik = data.IdPrzewoznik;
                            rowBusiness.NazwaPrzewoznik = data.NazwaPrzewoznik;

                            itemGrupy.GrupyDS.groupsDataSet.DefinitionCarrierGroup.AddDefinitionCarrierGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.DefinitionLineGroupList != null)
                    {
                        foreach (DefinitionLineGroup data in e.Result.DefinitionLineGroupList)
                        {
                            // Line membership rows copy the route fields: carrier, route id, both
                            // cities and the carrier name.
                            GroupsDataSet.DefinitionLineGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.DefinitionLineGroup.NewDefinitionLineGroupRow();

                            rowBusiness.IdGroup = data.IdGroup;
                            rowBusiness.IdPrzewoznik = data.IdPrzewoznik;
                            rowBusiness.IdTrasa = data.IdTrasa;
                            rowBusiness.MiastoDo = data.MiastoDo;
                            rowBusiness.MiastoZ = data.MiastoZ;
                            rowBusiness.NazwaPrzewoznik = data.NazwaPrzewoznik;
                            // The raw number is kept in IdKierunek and only the label is derived
                            // from it. For example, Kierunek 2 gives IdKierunek 2 and text_5939,
                            // while Kierunek 1 or an unexpected number such as 7 gives text_5940.
                            rowBusiness.IdKierunek = data.Kierunek;
                            // Kierunek arrives here as a number. 0 and 2 get their own labels and
                            // every other value gets the third label, the same numbers used by the
                            // antenna loader.
                            if (data.Kierunek == 0) rowBusiness.Kierunek = Text2Translate.text_5938;
                            else if (data.Kierunek == 2) rowBusiness.Kierunek = Text2Translate.text_5939;
                            else rowBusiness.Kierunek = Text2Translate.text_5940;

                            itemGrupy.GrupyDS.groupsDataSet.DefinitionLineGroup.AddDefinitionLineGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.DefinitionTariffGroupList != null)
                    {
                        foreach (DefinitionTariffGroup data in e.Result.DefinitionTariffGroupList)
                        {
                            // Tariff membership rows hold the group, carrier and tariff ids and
                            // the NazwaP name.
                            GroupsDataSet.DefinitionTariffGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.DefinitionTariffGroup.NewDefinitionTariffGroupRow();

                            rowBusiness.IdGroup = data.IdGroup;
                            rowBusiness.IdPrzewoznik = data.IdPrzewoznik;
                            rowBusiness.IdTaryfa = data.IdTaryfa;
                            rowBusiness.NazwaP = data.NazwaP;

                            itemGrupy.GrupyDS.groupsDataSet.DefinitionTariffGroup.AddDefinitionTariffGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.DefinitionUserLocalGroupList != null)
                    {
                        foreach (DefinitionUserLocalGroup data in e.Result.DefinitionUserLocalGroupList)
                        {
                            // Local user membership rows carry the login and both name parts
                            // besides the two ids.
                            GroupsDataSet.DefinitionUserLocalGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.DefinitionUserLocalGroup.NewDefinitionUserLocalGroupRow();

                            rowBusiness.IdGroup = data.IdGroup;
                            rowBusiness.IdUserLocal = data.IdUserLocal;
                            rowBusiness.Imie = data.Imie;
                            rowBusiness.Login = data.Login;
                            rowBusiness.Nazwisko = data.Nazwisko;

                            itemGrupy.GrupyDS.groupsDataSet.DefinitionUserLocalGroup.AddDefinitionUserLocalGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.DefinitionAntennaGroupList != null)
                    {
                        foreach (DefinitionAntennaGroup data in e.Result.DefinitionAntennaGroupList)
                        {
                            GroupsDataSet.DefinitionAntennaGroupRow rowBusiness = itemGrupy.GrupyDS.groupsDataSet.DefinitionAntennaGroup.NewDefinitionAntennaGroupRow();

                            rowBusiness.IdAntena = data.IdAntena;
                            rowBusiness.IdGroup = data.IdGroup;
                            rowBusiness.IdPrzewoznik = data.IdPrzewoznik;
                            rowBusiness.IdKierunek = data.Kierunek;
                            // Tests the IdKierunek just copied from data.Kierunek, with the same 0
                            // and 2 rule as the line groups.
                            if (rowBusiness.IdKierunek == 0) rowBusiness.Kierunek = Text2Translate.text_5938;
                            else if (rowBusiness.IdKierunek == 2) rowBusiness.Kierunek = Text2Translate.text_5939;
                            else rowBusiness.Kierunek = Text2Translate.text_5940;
                            rowBusiness.NazwaPrzewoznik = data.NazwaPrzewoznik;

                            // All eight tables receive their rows before the single AcceptChanges
                            // call below.
                            itemGrupy.GrupyDS.groupsDataSet.DefinitionAntennaGroup.AddDefinitionAntennaGroupRow(rowBusiness);
                        }
                    }
                    // Accepting changes marks every loaded row Unchanged rather than Added. Later
                    // edits can then be told apart from the data as loaded.
                    itemGrupy.GrupyDS.groupsDataSet.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                // An exception here is caught before AcceptChanges runs, so rows already added
                // remain in the Added state.
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Loads every global group together with its intervals and member lists. The result
        /// replaces all groupsDataSet tables.
        /// </summary>
        internal static void PobierzGlobalGroupList(TransporterGrupy transporter)
        {
            // BusinessToData30 builds the list request from the transporter.
            GlobalGroupListRequest wis_request = LayerTranslator_ZarzGr.BusinessToData30(transporter);

            // This call goes to the group service through service2, so its completion reaches
            // PobierzGlobalGroupList_Gotowe through the GlobalGroupListCompleted subscription.
            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.GlobalGroupListAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region UsunIntervalGroup

        /// <summary>
        /// Reads no rows from the reply. Only the service's error code and message are kept on the
        /// transporter.
        /// </summary>
        private static void UsunIntervalGroup_Gotowe(object sender, IntervalGroupDeleteCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // A completed call can still carry a service-side failure. ErrCode and ErrMsg
                    // are copied for the caller to inspect after the wait.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    // On a transport failure these fields are not written, so they still hold
                    // whatever the transporter carried before the call. The caller sees a fresh
                    // ErrCode only after a completed reply.
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                // If reading e.Result throws, ErrCode and ErrMsg may keep their earlier values,
                // and the exception goes through DoProcessException.
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Deletes a group interval. The service outcome is returned only in ErrCode and ErrMsg.
        /// </summary>
        internal static void UsunIntervalGroup(TransporterGrupy transporter)
        {
            // BusinessToData35 builds the interval delete request from the transporter.
            IntervalGroupDeleteRequest wis_request = LayerTranslator_ZarzGr.BusinessToData35(transporter);

            // The delete goes to the group service, so its completion arrives through
            // IntervalGroupDeleteCompleted.
            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.IntervalGroupDeleteAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region UsunGrupe

        /// <summary>
        /// Handles the global group delete. As with the interval delete, groupsDataSet is not
        /// changed here, so the removed group stays in it until the list is loaded again.
        /// </summary>
        private static void UsunGrupe_Gotowe(object sender, GlobalGroupDeleteCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    // Handle receives the same user state that keyed the pending request, together
                    // with the current StopReply result.
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // Both fields come from the same result object, so the caller reads the pair
                    // as one outcome.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Deletes a global group. The outcome is reported in ErrCode and ErrMsg.
        /// </summary>
        internal static void UsunGrupe(TransporterGrupy transporter)
        {
            // BusinessToData41 builds the delete request from the transporter.
            GlobalGroupDeleteRequest wis_request = LayerTranslator_ZarzGr.BusinessToData41(transporter);

            // Sent through service2 with the transporter as user state, so UsunGrupe_Gotowe
            // receives this same transporter.
            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.GlobalGroupDeleteAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region UtworzNowaGrupa

        /// <summary>
        /// Nothing else from the add result is stored on the transporter. The new group shows up in
        /// groupsDataSet only after another PobierzGlobalGroupList.
        /// </summary>
        private static void UtworzNowaGrupa_Gotowe(object sender, GlobalGroupAddCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // ErrCode and ErrMsg are written only after the request entry has been removed
                    // from RequestDictionary.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Creates a global group. The outcome is reported in ErrCode and ErrMsg.
        /// </summary>
        internal static void UtworzNowaGrupa(TransporterGrupy transporter)
        {
            // BusinessToData38 builds the add request from the transporter.
            GlobalGroupAddRequest wis_request = LayerTranslator_ZarzGr.BusinessToData38(transporter);

            // The add is sent to the group service and completes through GlobalGroupAddCompleted.
            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.GlobalGroupAddAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region ZmienNazweGrupy

        /// <summary>
        /// Handles GlobalGroupUpdateCompleted. The reply contributes only its error code and
        /// message, and groupsDataSet keeps its old name and description until the list is
        /// reloaded.
        /// </summary>
        private static void ZmienNazweGrupy_Gotowe(object sender, GlobalGroupUpdateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // A caller that reuses one transporter for several calls sees here only the
                    // outcome of the last completed reply.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends a global group update. The outcome is reported in ErrCode and ErrMsg.
        /// </summary>
        internal static void ZmienNazweGrupy(TransporterGrupy transporter)
        {
            // BusinessToData39 builds the update request from the transporter.
            GlobalGroupUpdateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData39(transporter);

            // Sent through service2, so the reply reaches ZmienNazweGrupy_Gotowe.
            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.GlobalGroupUpdateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region KopiujGrupe

        /// <summary>
        /// Handles the copy reply. As with the add, the copied group appears in groupsDataSet only
        /// after a fresh list load.
        /// </summary>
        private static void KopiujGrupe_Gotowe(object sender, GlobalGroupCopyCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The copy outcome is reported only through these two fields.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Copies a global group. The outcome is reported in ErrCode and ErrMsg.
        /// </summary>
        internal static void KopiujGrupe(TransporterGrupy transporter)
        {
            // BusinessToData40 builds the copy request from the transporter.
            GlobalGroupCopyRequest wis_request = LayerTranslator_ZarzGr.BusinessToData40(transporter);

            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.GlobalGroupCopyAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion
                
        #region AktualizujWersjeGrupyLinii

        /// <summary>
        /// Completion for AktualizujWersjeGrupyLinii. The handler name and the request method name
        /// differ, but the DefinitionLineGroupUpdateCompleted subscription in service2 fixes the
        /// pairing.
        /// </summary>
        private static void DodajWersjeGrupyLinii_Gotowe(object sender, DefinitionLineGroupUpdateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The DefinitionLineGroup rows in groupsDataSet are left as they were. Only
                    // the outcome fields change.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends the line group definition update. Its handler is DodajWersjeGrupyLinii_Gotowe.
        /// </summary>
        internal static void AktualizujWersjeGrupyLinii(TransporterGrupy transporter)
        {
            // BusinessToData31 builds the line group update from the transporter.
            DefinitionLineGroupUpdateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData31(transporter);
            
            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.DefinitionLineGroupUpdateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region RozdzielOkresWaznosciGrupy

        /// <summary>
        /// Completion for the interval separate call. Intervals in groupsDataSet are not changed
        /// here, so they reflect the split only after the list is loaded again.
        /// </summary>
        private static void RozdzielOkresWaznosciGrupy_Gotowe(object sender, IntervalGroupSeparateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The separate call reports its outcome through the same two fields as the
                    // delete and add calls.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends the request to separate a group's validity interval. The outcome is reported in
        /// ErrCode and ErrMsg.
        /// </summary>
        internal static void RozdzielOkresWaznosciGrupy(TransporterGrupy transporter)
        {
            // BusinessToData37 builds the separate request from the transporter.
            IntervalGroupSeparateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData37(transporter);


            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.IntervalGroupSeparateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region PobierzUzytkownikow

        /// <summary>
        /// Fills ParUserAkwizytorGroup in the group dataset and ParUserAkwizytor in the user
        /// dataset from one reply.
        /// </summary>
        private static void PobierzUzytkownikow_Gotowe(object sender, ParUserAkwizytorListCompletedEventArgs e)
        {
            // The shared permissions transporter on the controller is reset on every reply, before
            // the user state is checked and even when the call failed.
            Controler_Uprawnienia.Instance.transporterUprawnienia = null;

            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // ParUserAkwizytorPos in this dataset is cleared but never filled by this
                    // reply, so it is empty after a successful load. The POS loader fills its own
                    // datasets.
                    itemGrupy.GrupyDS.parUserAkwizytorDataSet.ParUserAkwizytorPos.Clear();
                    itemGrupy.GrupyDS.parUserAkwizytorDataSet.ParUserAkwizytor.Clear();
                    // The whole group dataset is cleared, while in the user dataset only the two
                    // tables this reply fills are cleared.
                    itemGrupy.GrupyDS.parUserAkwizytorGroupDataSet.Clear();

                    if (e.Result.ParUserAkwizytorGroupList != null)
                    {
                        foreach (ParUserAkwizytorGroup data in e.Result.ParUserAkwizytorGroupList)
                        {
                            ParUserAkwizytorGroupDataSet.ParUserAkwizytorGroupRow rowBusiness =
                                itemGrupy.GrupyDS.parUserAkwizytorGroupDataSet.ParUserAkwizytorGroup.NewParUserAkwizytorGroupRow();

                            if (data.IdParUserAkwizytor.HasValue) rowBusiness.IdParUserAkwizytor = (int)data.IdParUserAkwizytor;
                            else rowBusiness.SetIdParUserAkwizytorNull();

                            // Unlike the user rows below, a missing IdPosition is not set to
                            // DBNull here, so the column keeps its default value.
                            if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;

                            rowBusiness.IdUserAkwizytorGroup = data.IdUserAkwizytorGroup;
                            rowBusiness.IsLocked = data.IsLocked;
                            rowBusiness.UserAkwizytorGroupName = data.UserAkwizytorGroupName;


                            itemGrupy.GrupyDS.parUserAkwizytorGroupDataSet.ParUserAkwizytorGroup.AddParUserAkwizytorGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.ParUserAkwizytorList != null)
                    {
                        foreach (ParUserAkwizytor data in e.Result.ParUserAkwizytorList)
                        {
                            // NewRow plus a cast gives the typed user row, as in the route loader.
                            ParUserAkwizytorDataSet.ParUserAkwizytorRow rowBusiness = (ParUserAkwizytorDataSet.ParUserAkwizytorRow)
                               itemGrupy.GrupyDS.parUserAkwizytorDataSet.ParUserAkwizytor.NewRow();

                            rowBusiness.IsLocked = data.IsLocked;
                            if (data.IdParUserAkwizytor.HasValue) rowBusiness.IdParUserAkwizytor = (int)data.IdParUserAkwizytor;
                            else rowBusiness.SetIdParUserAkwizytorNull();

                            if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;
                            else rowBusiness.SetIdPositionNull();

                            // A null or empty agent name or agent id is stored as "".
                            if (String.IsNullOrEmpty(data.AkwizytorName)) rowBusiness.AkwizytorName = "";
                            else rowBusiness.AkwizytorName = data.AkwizytorName;

                            if (String.IsNullOrEmpty(data.IdAkwizytor)) rowBusiness.IdAkwizytor = "";
                            else rowBusiness.IdAkwizytor = data.IdAkwizytor;

                            if (data.Profiles == null || data.Profiles.Length == 0)
                                rowBusiness.Profiles = "";
                            else
                            {
                                // Profiles are stored as one delimited string with a bar on both
                                // sides of every id. For example, two ids A and B give "|A|B|", so
                                // a search for "|A|" matches a whole id only. With no profiles the
                                // value is "", not "|".
                                rowBusiness.Profiles = "|";
                                // Each Guid is appended in its default string form, the
                                // 36-character hyphenated one. The += builds a new string for each
                                // id.
                                foreach (Guid profileId in data.Profiles)
                                    rowBusiness.Profiles += profileId + "|";
                            }

                            // CityName is copied as given, with no empty-string substitution.
                            rowBusiness.CityName = data.CityName;

                            itemGrupy.GrupyDS.parUserAkwizytorDataSet.ParUserAkwizytor.AddParUserAkwizytorRow(rowBusiness);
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
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Loads users and their groups through the profile service into parUserAkwizytorDataSet
        /// and parUserAkwizytorGroupDataSet.
        /// </summary>
        internal static void PobierzUzytkownikow(TransporterGrupy transporter)
        {
            // BusinessToData19 builds the user list request from the transporter.
            ParUserAkwizytorListRequest wis_request = LayerTranslator_ZarzGr.BusinessToData19(transporter);

            // Sent through Service, so its reply reaches PobierzUzytkownikow_Gotowe, which also
            // resets the permissions transporter on Controler_Uprawnienia.
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ParUserAkwizytorListAsync.ToString(),
                                  new object[] { Service.GetAppData(), Service.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region LoadProfileList

        /// <summary>
        /// Unlike the other loaders, this one fills profileList, a list of ProfileItem, instead of
        /// DataSet tables.
        /// </summary>
        private static void LoadProfileList_Gotowe(object sender, AkwizytorProfileListCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The list is replaced rather than extended. Without a ProfileSimpleList it
                    // ends up empty.
                    itemGrupy.profileList.Clear();

                    if (e.Result.ProfileSimpleList != null)
                    {
                        foreach (var prof in e.Result.ProfileSimpleList)
                        {
                            // Each item takes IdProfile and ProfileName in reply order. Nothing is
                            // de-duplicated, so a repeated id gives a repeated item.
                            var item = new TransporterGrupy.ProfileItem(prof.IdProfile, prof.ProfileName);
                            itemGrupy.profileList.Add(item);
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
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Builds its request directly from ForIdAkwizytor rather than through
        /// LayerTranslator_ZarzGr.
        /// </summary>
        public static void LoadProfileList(TransporterGrupy transporter)
        {
            // Only ForIdAkwizytor is set on the request. Any other request fields keep their
            // defaults.
            var request = new AkwizytorProfileListRequest();
            request.ForIdAkwizytor = transporter.ForIdAkwizytor;

            // Sent through Service with the transporter as user state, so LoadProfileList_Gotowe
            // fills profileList on this same transporter.
            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.AkwizytorProfileListAsync.ToString(),
                                  new object[] { Service.GetAppData(), Service.GetSession(), request },
                                  null, transporter, DateTime.Now);
        }

        #endregion

        #region AktualizujWersjeGrupyAgentow

        /// <summary>
        /// Completion of the agent group definition update, paired with
        /// AktualizujWersjeGrupyAgentow through DefinitionAgentGroupUpdateCompleted.
        /// </summary>
        private static void DodajWersjeGrupyAgentow_Gotowe(object sender, DefinitionAgentGroupUpdateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // DefinitionAgentGroup rows in groupsDataSet are not touched here. Only the
                    // outcome is stored.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends the agent group definition update. Its handler is DodajWersjeGrupyAgentow_Gotowe.
        /// </summary>
        internal static void AktualizujWersjeGrupyAgentow(TransporterGrupy transporter)
        {
            // BusinessToData32 builds the agent group update from the transporter.
            DefinitionAgentGroupUpdateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData32(transporter);


            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.DefinitionAgentGroupUpdateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region AktualizujWersjeGrupyPrzewoznikow

        /// <summary>
        /// Completion of the carrier group definition update. Only the error code and message are
        /// kept.
        /// </summary>
        private static void AktualizujWersjeGrupyPrzewoznikow_Gotowe(object sender, DefinitionCarrierGroupUpdateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The carrier membership rows in groupsDataSet keep their state until the next
                    // list load.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends the carrier group definition update. The outcome is reported in ErrCode and
        /// ErrMsg.
        /// </summary>
        internal static void AktualizujWersjeGrupyPrzewoznikow(TransporterGrupy transporter)
        {
            // BusinessToData36 builds the carrier group update from the transporter.
            DefinitionCarrierGroupUpdateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData36(transporter);
            

            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.DefinitionCarrierGroupUpdateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region PobierzUzytkownikowPos

        /// <summary>
        /// Fills either the full POS dataset with its group table or the reduced II dataset,
        /// depending on a flag the handler reads from the transporter when the reply arrives.
        /// </summary>
        private static void PobierzUzytkownikowPos_Gotowe(object sender, ParUserAkwizytorPosListCompletedEventArgs e)
        {

            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // ParAkwizytorPosListAll decides which dataset this reply fills. When it is
                    // true, the POS list and its group list are replaced. When it is false, only
                    // parUserAkwizytorPosDataSetII is replaced and the group list in the reply is
                    // ignored.
                    if (itemGrupy.ParAkwizytorPosListAll)
                    {
                        // Both tables of parUserAkwizytorPosDataSet are cleared only on this
                        // branch, so a reply for the II dataset leaves them as they were.
                        itemGrupy.GrupyDS.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.Clear();
                        itemGrupy.GrupyDS.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup.Clear();

                        if (e.Result.ParUserAkwizytorPosList != null)
                        {
                            foreach (ParUserAkwizytorPos data in e.Result.ParUserAkwizytorPosList)
                            {
                                ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow rowBusiness =
                                    itemGrupy.GrupyDS.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.NewParUserAkwizytorPosRow();

                                // IdAkwizytor is copied as it arrives, without the "" substitution
                                // used for IdUserLocal.
                                rowBusiness.IdAkwizytor = data.IdAkwizytor;

                                if (data.IdParUserAkwizytorPos.HasValue) rowBusiness.IdParUserAkwizytorPos = (int)data.IdParUserAkwizytorPos;
                                else rowBusiness.SetIdParUserAkwizytorPosNull();

                                if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;
                                else rowBusiness.SetIdPositionNull();

                                // In this branch a null or empty IdUserLocal becomes "". The other
                                // branch copies IdUserLocal as it arrives.
                                if (String.IsNullOrEmpty(data.IdUserLocal)) rowBusiness.IdUserLocal = "";
                                else rowBusiness.IdUserLocal = data.IdUserLocal;

                                rowBusiness.IsLocked = data.IsLocked;
                                rowBusiness.Name = data.Name;
                                rowBusiness.Surname = data.Surname;
                                
                                itemGrupy.GrupyDS.parUserAkwizytorPosDataSet.ParUserAkwizytorPos.AddParUserAkwizytorPosRow(rowBusiness);
                            }
                        }
                        if (e.Result.ParUserAkwizytorPosGroupList != null)
                        {
                            foreach (ParUserAkwizytorPosGroup data in e.Result.ParUserAkwizytorPosGroupList)
                            {
                                ParUserAkwizytorPosDataSet.ParUserAkwizytorPosGroupRow rowBusiness =
                                    itemGrupy.GrupyDS.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup.NewParUserAkwizytorPosGroupRow();

                                rowBusiness.IdAkwizytor = data.IdAkwizytor;

                                // Using .Value here and the casts elsewhere gives the same result,
                                // because both run only after HasValue is true.
                                if (data.IdParUserAkwizytorPos.HasValue) rowBusiness.IdParUserAkwizytorPos = data.IdParUserAkwizytorPos.Value;
                                else rowBusiness.SetIdParUserAkwizytorPosNull();

                                if (data.IdPosition.HasValue) rowBusiness.IdPosition = data.IdPosition.Value;
                                else rowBusiness.SetIdPositionNull();

                                rowBusiness.IdUserLocalGroup = data.IdUserLocalGroup;

                                rowBusiness.IsLocked = data.IsLocked;
                                rowBusiness.UserLocalGroupName = data.UserLocalGroupName;

                                itemGrupy.GrupyDS.parUserAkwizytorPosDataSet.ParUserAkwizytorPosGroup.AddParUserAkwizytorPosGroupRow(rowBusiness);
                            }
                        }
                    }
                    else
                    {
                        // Only this table of parUserAkwizytorPosDataSetII is cleared and filled by
                        // this branch.
                        itemGrupy.GrupyDS.parUserAkwizytorPosDataSetII.ParUserAkwizytorPos.Clear();

                        if (e.Result.ParUserAkwizytorPosList != null)
                        {
                            foreach (ParUserAkwizytorPos data in e.Result.ParUserAkwizytorPosList)
                            {
                                ParUserAkwizytorPosDataSetII.ParUserAkwizytorPosRow rowBusiness =
                                    itemGrupy.GrupyDS.parUserAkwizytorPosDataSetII.ParUserAkwizytorPos.NewParUserAkwizytorPosRow();

                                rowBusiness.IdAkwizytor = data.IdAkwizytor;

                                if (data.IdParUserAkwizytorPos.HasValue) rowBusiness.IdParUserAkwizytorPos = (int)data.IdParUserAkwizytorPos;
                                else rowBusiness.SetIdParUserAkwizytorPosNull();

                                if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;
                                else rowBusiness.SetIdPositionNull();

                                // Copied directly, so a null IdUserLocal from the reply is not
                                // turned into "".
                                rowBusiness.IdUserLocal = data.IdUserLocal;

                                rowBusiness.IsLocked = data.IsLocked;
                                rowBusiness.Name = data.Name;
                                rowBusiness.Surname = data.Surname;

                                // #CR3282 - jeżeli Imię i Nazwisko pracownika są puste to nie dodajemy go
                                if (data.Surname.Trim() != string.Empty || data.Name.Trim() != string.Empty)
                                {
                                    // For example, Name "  " and Surname "" both trim to empty, so
                                    // the row is dropped. With either part non-blank after
                                    // trimming, the row is added. A dropped row was created by
                                    // NewParUserAkwizytorPosRow but never added, so it leaves
                                    // nothing in the table.
                                    itemGrupy.GrupyDS.parUserAkwizytorPosDataSetII.ParUserAkwizytorPos.AddParUserAkwizytorPosRow(rowBusiness);
                                }
                            }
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
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Loads POS users. Which dataset the reply fills depends on the transporter's
        /// ParAkwizytorPosListAll.
        /// </summary>
        internal static void PobierzUzytkownikowPos(TransporterGrupy transporter)
        {
            // BusinessToData26 builds the request. ParAkwizytorPosListAll must be set on the
            // transporter before the reply arrives, because the handler reads it only then.
            ParUserAkwizytorPosListRequest wis_request = LayerTranslator_ZarzGr.BusinessToData26(transporter);

            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ParUserAkwizytorPosListAsync.ToString(),
                                  new object[] { Service.GetAppData(), Service.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region AktualizujWersjeGrupyUzytkownikow

        /// <summary>
        /// Completion of the local user group definition update, reporting only the service's error
        /// code and message.
        /// </summary>
        private static void AktualizujWersjeGrupyUzytkownikow_Gotowe(object sender, DefinitionUserLocalGroupUpdateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The DefinitionUserLocalGroup rows already loaded are unchanged by this
                    // reply.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends the local user group definition update. The outcome is reported in ErrCode and
        /// ErrMsg.
        /// </summary>
        internal static void AktualizujWersjeGrupyUzytkownikow(TransporterGrupy transporter)
        {
            // BusinessToData34 builds the local user group update from the transporter.
            DefinitionUserLocalGroupUpdateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData34(transporter);


            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.DefinitionUserLocalGroupUpdateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region PobierzTaryfy

        /// <summary>
        /// Loads plain tariffs and tariff groups from one reply into the one ParTaryfa table.
        /// </summary>
        private static void PobierzTaryfy_Gotowe(object sender, ParTaryfaListCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // Only ParTaryfa is cleared, since both lists in the reply fill this one
                    // table.
                    itemGrupy.GrupyDS.parTaryfaDataSet.ParTaryfa.Clear();
                    if (e.Result.ParTaryfaList != null)
                    {
                        foreach (ParTaryfa data in e.Result.ParTaryfaList)
                        {
                            ParTaryfaDataSet.ParTaryfaRow rowBusiness = itemGrupy.GrupyDS.parTaryfaDataSet.ParTaryfa.NewParTaryfaRow();

                            if (data.IdParTaryfa.HasValue) rowBusiness.IdParTaryfa = (int)data.IdParTaryfa;
                            else rowBusiness.SetIdParTaryfaNull();

                            if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;
                            else rowBusiness.SetIdPositionNull();

                            if (String.IsNullOrEmpty(data.IdPrzewoznik)) rowBusiness.IdPrzewoznik = "";
                            else rowBusiness.IdPrzewoznik = data.IdPrzewoznik;

                            if (String.IsNullOrEmpty(data.IdTaryfa)) rowBusiness.IdTaryfa = "";
                            else rowBusiness.IdTaryfa = data.IdTaryfa;

                            // IsLocked, the tariff description and the carrier name are copied as
                            // given.
                            rowBusiness.IsLocked = data.IsLocked;
                            rowBusiness.OpisTaryfy = data.OpisTaryfy;
                            rowBusiness.PrzewoznikName = data.PrzewoznikName;
                            // Empty, because this row is a plain tariff and not a group entry. See
                            // the group loop below.
                            rowBusiness.IdAkwizytor = "";

                            // Plain tariff rows are added before group rows, so in row order all
                            // tariffs come first.
                            itemGrupy.GrupyDS.parTaryfaDataSet.ParTaryfa.AddParTaryfaRow(rowBusiness);
                        }

                    }
                    if (e.Result.ParTaryfaGroupList != null)
                    {
                        foreach (ParTaryfaGroup data in e.Result.ParTaryfaGroupList)
                        {
                            // Tariff group rows go into the same ParTaryfa table as plain tariffs.
                            // They carry IdTaryfaGroup and IdAkwizytor with blank carrier and
                            // tariff fields. Plain tariff rows get IdAkwizytor "", which is how
                            // the two kinds differ in one table.
                            ParTaryfaDataSet.ParTaryfaRow rowBusiness = itemGrupy.GrupyDS.parTaryfaDataSet.ParTaryfa.NewParTaryfaRow();

                            // IdTaryfaGroup is set only on group rows. Plain tariff rows leave it
                            // at the column default.
                            rowBusiness.IdTaryfaGroup = data.IdTaryfaGroup;

                            if (String.IsNullOrEmpty(data.IdAkwizytor)) rowBusiness.IdAkwizytor = "";
                            else rowBusiness.IdAkwizytor = data.IdAkwizytor;

                            rowBusiness.TaryfaGroupName = data.TaryfaGroupName;

                            if (data.IdParTaryfa.HasValue) rowBusiness.IdParTaryfa = (int)data.IdParTaryfa;
                            else rowBusiness.SetIdParTaryfaNull();

                            if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;
                            else rowBusiness.SetIdPositionNull();

                            rowBusiness.IdPrzewoznik = "";
                            rowBusiness.IsLocked = data.IsLocked;
                            rowBusiness.PrzewoznikName = "";
                            rowBusiness.IdTaryfa = "";

                            // Group rows share the table's columns, so code reading ParTaryfa must
                            // check IdAkwizytor or IdTaryfaGroup to know which kind of row it has.
                            itemGrupy.GrupyDS.parTaryfaDataSet.ParTaryfa.AddParTaryfaRow(rowBusiness);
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
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Loads tariffs and tariff groups into the single ParTaryfa table.
        /// </summary>
        internal static void PobierzTaryfy(TransporterGrupy transporter)
        {
            // BusinessToData27 builds the tariff list request from the transporter.
            ParTaryfaListRequest wis_request = LayerTranslator_ZarzGr.BusinessToData27(transporter);

            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ParTaryfaListAsync.ToString(),
                                  new object[] { Service.GetAppData(), Service.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region AktualizujWersjeGrupyTaryf

        /// <summary>
        /// Completion of the tariff group definition update, paired with AktualizujWersjeGrupyTaryf
        /// through DefinitionTariffGroupUpdateCompleted.
        /// </summary>
        private static void AktualizujWersjeGrupyTaryf_Gotowe(object sender, DefinitionTariffGroupUpdateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // Tariff rows in parTaryfaDataSet are not refreshed by this reply. Only the
                    // outcome fields change.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends the tariff group definition update. The outcome is reported in ErrCode and ErrMsg.
        /// </summary>
        internal static void AktualizujWersjeGrupyTaryf(TransporterGrupy transporter)
        {
            // BusinessToData33 builds the tariff group update from the transporter.
            DefinitionTariffGroupUpdateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData33(transporter);

            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.DefinitionTariffGroupUpdateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region PobierzPrzewoznikAntena

        /// <summary>
        /// Loads antenna groups and carrier antennas from one reply into the two tables of
        /// parPrzewoznikAntenaDataSet.
        /// </summary>
        private static void PobierzPrzewoznikAntena_Gotowe(object sender, ParPrzewoznikAntenaListCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // Both antenna tables are cleared before filling, so a repeated load replaces
                    // them.
                    itemGrupy.GrupyDS.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.Clear();
                    itemGrupy.GrupyDS.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup.Clear();

                    // Groups are filled before antennas here, the reverse of the route loader. The
                    // two lists go into separate tables, so the order has no effect on the result.
                    if (e.Result.ParPrzewoznikAntenaGroupList != null)
                    {
                        foreach (ParPrzewoznikAntenaGroup data in e.Result.ParPrzewoznikAntenaGroupList)
                        {
                            ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow rowBusiness =
                                itemGrupy.GrupyDS.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup.NewParPrzewoznikAntenaGroupRow();

                            rowBusiness.IdAkwizytor = (String)data.IdAkwizytor;


                            // The negated test maps the same way as elsewhere: no value gives
                            // DBNull.
                            if (!data.IdParPrzewoznikAntena.HasValue)
                                rowBusiness.SetIdParPrzewoznikAntenaNull();
                            else
                                rowBusiness.IdParPrzewoznikAntena = (int)data.IdParPrzewoznikAntena;


                            if (!data.IdPosition.HasValue)
                                rowBusiness.SetIdPositionNull();
                            else
                                rowBusiness.IdPosition = (Guid)data.IdPosition;


                            // The group id, IsLocked and the group name are copied directly.
                            rowBusiness.IdPrzewoznikAntenaGroup = data.IdPrzewoznikAntenaGroup;
                            rowBusiness.IsLocked = data.IsLocked;
                            rowBusiness.PrzewoznikAntenaGroupName = data.PrzewoznikAntenaGroupName;

                            // A null agent id becomes a DBNull cell here, replacing the value
                            // assigned at the start of the loop.
                            if (data.IdAkwizytor == null)
                                rowBusiness.SetIdAkwizytorNull();
                            else
                                rowBusiness.IdAkwizytor = (String)data.IdAkwizytor;


                            itemGrupy.GrupyDS.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup.AddParPrzewoznikAntenaGroupRow(rowBusiness);
                        }
                    }
                    if (e.Result.ParPrzewoznikAntenaList != null)
                    {
                        foreach (ParPrzewoznikAntena data in e.Result.ParPrzewoznikAntenaList)
                        {
                            ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow rowBusiness =
                               (ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                               itemGrupy.GrupyDS.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.NewRow();

                            // The description is copied before the id check and is kept even when
                            // IdAntena is empty.
                            rowBusiness.AntenaDescription = data.AntenaDescription;

                            // With no antenna id, the antenna name is blanked too.
                            if (String.IsNullOrEmpty(data.IdAntena)) { rowBusiness.AntenaName = ""; rowBusiness.IdAntena = ""; }
                            else { rowBusiness.AntenaName = data.AntenaName; rowBusiness.IdAntena = data.IdAntena; }

                            if (data.IdParPrzewoznikAntena.HasValue) rowBusiness.IdParPrzewoznikAntena = (int)data.IdParPrzewoznikAntena;
                            else rowBusiness.SetIdParPrzewoznikAntenaNull();

                            if (data.IdPosition.HasValue) rowBusiness.IdPosition = (Guid)data.IdPosition;
                            else rowBusiness.SetIdPositionNull();

                            rowBusiness.IsLocked = data.IsLocked;

                            if (data.Kierunek.HasValue)
                            {
                                // The direction codes are Departure 0, DepartureAndReturn 2 and
                                // anything else 1. These are the same numbers that
                                // PobierzGlobalGroupList_Gotowe tests on DefinitionLineGroup and
                                // DefinitionAntennaGroup rows, so the two mappings must stay in
                                // step.
                                if (data.Kierunek == PermissionDirectionEnum.Departure)
                                {
                                    rowBusiness.Kierunek = Text2Translate.text_5938;
                                    // For example, an antenna with Kierunek Departure gets
                                    // IdKierunek 0, and the step below gives defKierunek 0 as
                                    // well.
                                    rowBusiness.IdKierunek = 0;
                                }
                                else if (data.Kierunek == PermissionDirectionEnum.DepartureAndReturn)
                                {
                                    rowBusiness.Kierunek = Text2Translate.text_5939;
                                    rowBusiness.IdKierunek = 2;
                                }
                                else
                                {
                                    rowBusiness.Kierunek = Text2Translate.text_5940;
                                    rowBusiness.IdKierunek = 1;
                                }
                            }
                            else
                            {
                                // When Kierunek has no value, only the label is set, and
                                // IdKierunek keeps the new row's default.
                                rowBusiness.Kierunek = "";
                            }

                            // defKierunek takes the code just chosen, so it keeps the direction as
                            // loaded. When Kierunek has no value, neither column is set.
                            if (data.Kierunek.HasValue)
                                rowBusiness.defKierunek = rowBusiness.IdKierunek;

                            // With no carrier id, the carrier name is blanked too, as in the route
                            // loader.
                            if (String.IsNullOrEmpty(data.IdPrzewoznik)) { rowBusiness.IdPrzewoznik = ""; rowBusiness.PrzewoznikName = ""; }
                            else { rowBusiness.IdPrzewoznik = data.IdPrzewoznik; rowBusiness.PrzewoznikName = data.PrzewoznikName; }

                            itemGrupy.GrupyDS.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.AddParPrzewoznikAntenaRow(rowBusiness);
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
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Loads carrier antennas and antenna groups through the profile service.
        /// </summary>
        internal static void PobierzPrzewoznikAntena(TransporterGrupy transporter)
        {
            // BusinessToData21 builds the antenna list request from the transporter.
            ParPrzewoznikAntenaListRequest wis_request = LayerTranslator_ZarzGr.BusinessToData21(transporter);

            Service.InvokeAsyncEx(ProfileManagerClient.MethodNameEnum.ParPrzewoznikAntenaListAsync.ToString(),
                                  new object[] { Service.GetAppData(), Service.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #region AktualizujWersjeGrupyAnten

        /// <summary>
        /// Completion of the antenna group definition update, paired with
        /// AktualizujWersjeGrupyAnten through DefinitionAntennaGroupUpdateCompleted.
        /// </summary>
        private static void AktualizujWersjeGrupyAnten_Gotowe(object sender, DefinitionAntennaGroupUpdateCompletedEventArgs e)
        {
            TransporterGrupy itemGrupy = null;
            ExceptionFromThread.Exception = null;
            bool blnDelete = false;
            try
            {
                itemGrupy = e.UserState as TransporterGrupy;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy prx = (IInvokeAsyncExProxy)sender;
                    Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, prx, out blnDelete, StopReply());
                    if (blnDelete)
                        replyCount++;
                    return;
                }

                replyCount = 0;
                if (e.UserState != null)
                {
                    // Only the service's error code and message are returned for this update.
                    itemGrupy.ErrCode = e.Result.ErrCode;
                    itemGrupy.ErrMsg = e.Result.ErrMsg;
                }
            }
            catch (Exception ex)
            {
                DoProcessException(ex);
            }
            finally
            {
                if (itemGrupy != null && !blnDelete) itemGrupy.EVENTDone.Set();
            }
        }

        /// <summary>
        /// Sends the antenna group definition update. The outcome is reported in ErrCode and
        /// ErrMsg.
        /// </summary>
        internal static void AktualizujWersjeGrupyAnten(TransporterGrupy transporter)
        {
            // BusinessToData53 builds the antenna group update from the transporter.
            DefinitionAntennaGroupUpdateRequest wis_request = LayerTranslator_ZarzGr.BusinessToData53(transporter);
            
            // Sent through service2 with the transporter as user state. The caller reads ErrCode
            // and ErrMsg after EVENTDone.
            service2.InvokeAsyncEx(GroupManagerClient.MethodNameEnum.DefinitionAntennaGroupUpdateAsync.ToString(),
                                    new object[] { service2.GetAppData(), service2.GetSession(), wis_request }, null, transporter, DateTime.Now);
        }

        #endregion

        #endregion
    }
}
