/*
 * Sends customer-management web service requests and copies their replies into controller state or
 * onto the transporter that started them. Each starter builds a request and calls InvokeAsyncEx on
 * the shared service2 client, passing the transporter as the request state. The matching _Gotowe
 * handler, subscribed once when service2 is created, reads that transporter back from e.UserState
 * and fills Controler_StalyKlient.Instance(id) or Controler_Start data. It then sets a wait event
 * so the waiting code can continue. The two city methods instead call Invoke synchronously and
 * update MiastaDataSet as soon as it returns. All handlers share replyCount, which counts
 * consecutive retried failures, and ResetService drops the client so the next call rebuilds it for
 * the current servicePath.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Customer;
using Agent = Taltebex.Profile.Win.BusinessLogic.Entities.Agent;
using AkwizytorCodeListRequest = Taltebex.Profile.Win.WebService.AkwizytorCodeListRequest;
using AkwizytorCode = Taltebex.Profile.Win.WebService.AkwizytorCode;
using AkwizytorCodeListCompletedEventArgs = Taltebex.Profile.Win.Customer.AkwizytorCodeListCompletedEventArgs;
using Taltebex.Profile.Win.Controls;
using System.Linq;

namespace Taltebex.Profile.Win.DataLayer
{
    /// <summary>
    /// All members are static, so the client, the service path and the retry counter are shared by
    /// every controller id and every request type in the process.
    /// </summary>
    public static class DataLayer_StalyKlient
    {
        /// <summary>
        /// Factory for CustomerManagerClient
        /// </summary>
        private static CustomerManagerClient CustomerManagerFactory(string servicePath)
        {
            // The client is built from servicePath first. Its endpoint address is replaced only
            // when an IEndpointFinder can be obtained, so without that Unity registration the
            // client keeps the address its construction gave it.
            CustomerManagerClient _service = new CustomerManagerClient(servicePath);

            // The container may be null or may lack the registration; in either case Resolve is
            // not attempted and the default address stays.
            if (UnityManager.Instance.UnityContainer != null && UnityManager.Instance.UnityContainer.IsRegistered<IEndpointFinder>())
            {
                IEndpointFinder _endpointFinder = null;

                // A failing Resolve is swallowed and leaves _endpointFinder null, which falls
                // through to the default address instead of failing client creation.
                try
                {
                    _endpointFinder = UnityManager.Instance.UnityContainer.Resolve<IEndpointFinder>();
                }
                catch
                {
                }

                if (_endpointFinder != null)
                {
                    // The finder receives the same path string, for example
                    // "CustomerManagerNational", and its URL becomes the new endpoint address.
                    _service.Endpoint.Address = new EndpointAddress(_endpointFinder.GetEndpointUrl(servicePath));
                }
            }

            return _service;
        }

        /// <summary>
        /// Web service path for national access.
        /// </summary>
        public static string NationalPath = "CustomerManagerNational";
        /// <summary>
        /// Web service path for international access.
        /// </summary>
        public static string InternationalPath = "CustomerManager";
        /// <summary>
        /// Path to the web service.
        /// </summary>
        public static string servicePath = "";

        /// <summary>
        /// Backing field for service2. Null means the next access creates a new client and attaches
        /// all completion handlers to it.
        /// </summary>
        private static CustomerManagerClient _service2 = null;
        /// <summary>
        /// Method to reset the CustomerManagerClient object.
        /// </summary>
        public static void ResetService()
        {
            // Clearing both lets the next service2 access build a fresh client. Because
            // servicePath becomes empty, that client uses InternationalPath unless a caller
            // assigns servicePath before the access.
            _service2 = null;
            servicePath = "";
        }

        private static CustomerManagerClient service2
        {
            get
            {
                // The client is created once and then reused, so the subscriptions below are made
                // once per client instance and each completion reaches a single handler.
                if (_service2 == null)
                {
                    // An empty path defaults to InternationalPath. To reach NationalPath, assign
                    // servicePath before the first access or right after ResetService.
                    if (servicePath == "")
                        servicePath = InternationalPath;

                    _service2 = CustomerManagerFactory(servicePath);
                    // Each completed event of the client is routed to its _Gotowe handler here. A
                    // new async operation needs both a subscription here and a handler that
                    // follows the same pattern.
                    _service2.CardTypeListCompleted += new EventHandler<CardTypeListCompletedEventArgs>(PobierzSlownikTypowKart_Gotowe);
                    _service2.CustomerAddCompleted += new EventHandler<CustomerAddCompletedEventArgs>(DodajStalegoKlienta_Gotowe);
                    _service2.CustomerUpdateCompleted += new EventHandler<CustomerUpdateCompletedEventArgs>(EdycjaStalegoKlienta_Gotowe);
                    _service2.CustomerDeleteCompleted += new EventHandler<CustomerDeleteCompletedEventArgs>(UsunStalegoKlienta_Gotowe);
                    _service2.CountryListCompleted += new EventHandler<CountryListCompletedEventArgs>(SynchronizujKraje_Gotowe);
                    _service2.CustomerParamListCompleted += new EventHandler<CustomerParamListCompletedEventArgs>(PobierzStalychKlientow_Gotowe);
                    _service2.CustomerImportCompleted += new EventHandler<CustomerImportCompletedEventArgs>(ImportStalychKlientow_Gotowe);
                    _service2.AkwizytorCodeListCompleted += new EventHandler<AkwizytorCodeListCompletedEventArgs>(AkwizytorCodeList_Gotowe);
                }

                return _service2;
            }
        }

        /// <summary>
        /// Method to execute exception handling.
        /// </summary>
        /// <param name="paramEx">Exception object.</param>
        public static void DoProcessException(Exception paramEx)
        {
            try
            {
                // Standard policy handling may itself throw. That case is caught so the completion
                // callback does not end with an unhandled exception.
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception _ex)
            {
                // The exception is kept in ExceptionFromThread.Exception. Each handler clears this
                // field when it starts, so it only reflects the latest reply.
                ExceptionFromThread.Exception = _ex;
            }
        }

        /// <summary>
        /// Counts consecutive retried failures and is shared by all handlers. Any successful reply
        /// of any type sets it back to 0.
        /// </summary>
        private static int replyCount = 0;
        private static bool StopReply()
        {
            // Counts from 0 to 5 give false and 6 or more give true, so this turns true after six
            // retries in a row. The value is passed as the last argument of every
            // WebServiceErrorHandler.Handle call.
            return (replyCount > 5);
        }

        /// <summary>
        /// Completion handler for the sales agent list. It releases the waiting screen's event both
        /// on success and on an exception. A failed reply that is not retried also sets it before
        /// returning.
        /// </summary>
        private static void AkwizytorCodeList_Gotowe(object sender, AkwizytorCodeListCompletedEventArgs e)
        {
            TransporterStart _transporter = null;
            ExceptionFromThread.Exception = null;
            // Records whether the success path already set the event, so the catch block does not
            // set it a second time.
            bool _eventReleaseSent = false;
            // Only Handle fills _retryProcessed; it stays false when the reply has no error.
            bool _retryProcessed = false;

            try
            {
                _transporter = e.UserState as TransporterStart;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    // Handle receives the error, the request state and the proxy, and reports
                    // through _retryProcessed whether the request is being retried.
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    // On a retry the event stays unset, so the waiting screen keeps waiting for
                    // the retried reply. Each retry adds one to the shared counter.
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    else if (_transporter != null)
                        Controler_Start.Instance.EVENT(_transporter.hwnd).Set();
                    return;
                }
                // A successful reply ends a run of failures for every request type, because the
                // counter is shared.
                replyCount = 0;
                // With a null UserState there is no transporter to fill, and the event is not set
                // on this path.
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    List<Agent> _agents = new List<Agent>();
                    // Only the name, city, id and NIP are copied. A null AkwizytorCodeList throws
                    // here, and the catch then releases the event.
                    foreach (AkwizytorCode _ac in e.Result.AkwizytorCodeList)
                    {
                        Agent _agent = new Agent();
                        _agent.AgentName = _ac.AkwizytorName;
                        _agent.CityName = _ac.CityName;
                        _agent.IdAkwizytor = _ac.IdAkwizytor;
                        _agent.NIP = _ac.NIP;
                        _agents.Add(_agent);
                    }
                    // Agents are ordered by AgentName using string.CompareTo, which compares with
                    // the current culture. A null AgentName can make the comparison throw, which
                    // also lands in the catch.
                    _agents.Sort((a1, a2) => a1.AgentName.CompareTo(a2.AgentName));
                    // If UserState holds some other type, _transporter is null here; the exception
                    // is caught and no event is set.
                    _transporter.AgentsList = _agents;

                    // The event keyed by the transporter's hwnd is set only after AgentsList has
                    // been assigned.
                    Controler_Start.Instance.EVENT(_transporter.hwnd).Set();
                    _eventReleaseSent = true;
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
                // Set only when the success path has not already done it and a transporter was
                // recovered from UserState.
                if (!_eventReleaseSent)
                    if (_transporter != null)
                        Controler_Start.Instance.EVENT(_transporter.hwnd).Set();
            }
            finally
            {
            }
        }

        internal static void AkwizytorCodeList(TransporterStart transporter)
        {
            // No request fields are set. The transporter given below comes back to
            // AkwizytorCodeList_Gotowe as e.UserState, which stores the sorted agents on it.
            AkwizytorCodeListRequest _parameter = new AkwizytorCodeListRequest();

            // Arguments follow the pattern of every async starter here: app data and the customer
            // session from the client, then the request, then the transporter as state and the
            // current time.
            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.AkwizytorCodeList.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _parameter }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Refreshes the card type list of the controller that transporter.id selects, then sets
        /// _eventDone unless a retry was started.
        /// </summary>
        private static void PobierzSlownikTypowKart_Gotowe(object sender, CardTypeListCompletedEventArgs e)
        {
            TransporterStalyKlient _transporter = null;
            ExceptionFromThread.Exception = null;
            bool _retryProcessed = false;

            try
            {
                _transporter = e.UserState as TransporterStalyKlient;
                // transporterProfile is cleared before the error check, so it is null after every
                // reply, successful or not.
                Controler_StalyKlient.Instance(_transporter.id).transporterProfile = null;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    // With a retry, the finally block leaves _eventDone unset, so the waiter keeps
                    // waiting for the retried reply.
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    return;
                }
                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The list is cleared before it is refilled, so a reply with a null
                    // CardTypeList leaves it empty rather than holding old entries.
                    Controler_StalyKlient.Instance(_transporter.id).SlownikTypowKart.Clear();
                    if (e.Result.CardTypeList != null)
                    {
                        foreach (var item in e.Result.CardTypeList)
                        {
                            // Keyed by IdCardType with the name as value.
                            // PrzepiszDaneStalychKlientow looks names up here, so card types
                            // should be loaded before the customer list if names are to be shown
                            // instead of ids.
                            Controler_StalyKlient.Instance(_transporter.id).SlownikTypowKart.Add(item.IdCardType, item.CardTypeName);
                        }
                    }
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
            }
            finally
            {
                // Runs after a success, after a non-retried error and after an exception. The
                // waiter is released in every case except a started retry.
                if (!_retryProcessed)
                    Controler_StalyKlient.Instance(_transporter.id)._eventDone.Set(); // Set the communication completion event.
            }
        }

        internal static void PobierzSlownikTypowKart(TransporterStalyKlient transporter)
        {
            CardTypeListRequest _cardTypeParameter = new CardTypeListRequest();
            // ForIdOd is set to the controller's AgentID; it is the only field set on the request.
            _cardTypeParameter.ForIdOd = Controler_StalyKlient.Instance(transporter.id).AgentID;

            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.CardTypeListAsync.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _cardTypeParameter }, null, transporter, DateTime.Now);
        }

        internal static void Miasta_Pobierz(TransporterStalyKlient transporter)
        {
            // Unlike the other requests, the city list is fetched synchronously with Invoke. After
            // Invoke returns, the reply is read from transporter.CityList.
            CityListRequest _cityListParameter = LayerTranslator_StalyKlient.BusinessToData43(transporter);

            service2.Invoke(CustomerManagerClient.MethodNameEnum.CityList.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _cityListParameter }, transporter); // Call the web service method.

            // Handle the modified data.
            bool _modyfikacja = false;
            // Without ForceDelete the reply is applied as a delta: rows listed in IsDeleteList are
            // removed, then CityList entries are inserted or updated by IdCity.
            if (!transporter.CityList.ForceDelete)
            {
                // Handle "MiastaDataSet.Miasta" using "IsDeleteList".
                foreach (int idx in transporter.CityList.IsDeleteList)
                {
                    // The lookup uses a DataTable filter expression built by concatenating the id,
                    // for example "IdCity=12".
                    MiastaDataSet.MiastaRow[] rows = (MiastaDataSet.MiastaRow[])
                        Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.Select("IdCity=" + idx);
                    if(rows.Length > 0)
                    {
                        // Calling AcceptChanges right after Delete removes the row from the table
                        // instead of leaving it marked Deleted. It also accepts any other pending
                        // changes in Miasta at that point.
                        rows[0].Delete();
                        Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.AcceptChanges();
                    }
                        
                    // The flag is set for every listed id, even when no row matched, so a
                    // non-empty delete list always reports a modification.
                    _modyfikacja = true;
                }
                // Handle "MiastaDataSet.Miasta" using "CityList".
                foreach (City item in transporter.CityList.CityList)
                {
                    MiastaDataSet.MiastaRow[] rows = (MiastaDataSet.MiastaRow[])
                        Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.Select("IdCity=" + item.IdCity);
                    // When no row has this IdCity, a new row is added. Otherwise only the name and
                    // country change. Rows touched in this loop are not followed by AcceptChanges
                    // here.
                    if (rows.Length == 0)
                    {
                        MiastaDataSet.MiastaRow _r = Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.NewMiastaRow();
                        _r.CityName = item.CityName;
                        _r.IdCity = item.IdCity;
                        _r.IdCountry = item.IdCountry;
                        Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.AddMiastaRow(_r);
                    }
                    else
                    {
                        rows[0].CityName = item.CityName;
                        rows[0].IdCountry = item.IdCountry;
                    }
                    // Example: IsDeleteList {7} with CityList holding new city 3 and existing city
                    // 5 removes row 7, adds row 3, updates row 5 and reports true. Both lists
                    // empty leave the table as it was and report false.
                    _modyfikacja = true;
                }
            }
            else
            {
                // ForceDelete rebuilds the whole table from CityList and always reports a
                // modification, even when the list is empty.
                Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.Clear();
                
                // Handle "MiastaDataSet.Miasta" using "CityList".
                foreach (City item in transporter.CityList.CityList)
                {
                    MiastaDataSet.MiastaRow _r = Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.NewMiastaRow();
                    _r.CityName = item.CityName;
                    _r.IdCity = item.IdCity;
                    _r.IdCountry = item.IdCountry;
                    Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.AddMiastaRow(_r);
                }
                _modyfikacja = true;
            }

            // Handle "MiastaDataSet.DodatkoweDane" records.
            Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.DodatkoweDane.Clear();
            // DodatkoweDane is kept to one row, which holds the reply's TS value.
            MiastaDataSet.DodatkoweDaneRow dr = Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.DodatkoweDane.NewDodatkoweDaneRow();
            dr.Data = transporter.CityList.TS;
            Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.DodatkoweDane.AddDodatkoweDaneRow(dr);


            // The same TS and the modification flag are returned on the transporter to the caller.
            transporter.TimeStamp = transporter.CityList.TS;
            transporter.MODYFIKACJA = _modyfikacja;
        }

        internal static void Miasta_PobierzKompletnaZawartosc(TransporterStalyKlient transporter)
        {
            // Full reload: BusinessToData42 builds a different request, and the table is rebuilt
            // from the reply regardless of IsDeleteList or ForceDelete.
            CityListRequest _cityListParameter = LayerTranslator_StalyKlient.BusinessToData42(transporter);

            service2.Invoke(CustomerManagerClient.MethodNameEnum.CityList.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _cityListParameter }, transporter); // Call the web service method.

            // Handle the modified data.
            Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.Clear();
            foreach (City item in transporter.CityList.CityList)
            {
                MiastaDataSet.MiastaRow _r = Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.NewMiastaRow();
                _r.CityName = item.CityName;
                _r.IdCity = item.IdCity;
                _r.IdCountry = item.IdCountry;
                Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.Miasta.AddMiastaRow(_r);
            }
            // As in Miasta_Pobierz, only the TS row is kept. Here, however, TimeStamp and
            // MODYFIKACJA on the transporter are left unset.
            Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.DodatkoweDane.Clear();
            MiastaDataSet.DodatkoweDaneRow dr = Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.DodatkoweDane.NewDodatkoweDaneRow();
            dr.Data = transporter.CityList.TS;
            Controler_StalyKlient.Instance(transporter.id).MiastaDataSet.DodatkoweDane.AddDodatkoweDaneRow(dr);
        }

        /// <summary>
        /// Rebuilds the controller's country list from the reply and sets _eventDone unless a retry
        /// was started.
        /// </summary>
        private static void SynchronizujKraje_Gotowe(object sender, CountryListCompletedEventArgs e)
        {
            TransporterStalyKlient _transporter = null;
            ExceptionFromThread.Exception = null;
            bool _retryProcessed = false;

            try
            {
                _transporter = e.UserState as TransporterStalyKlient;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    return;
                }
                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // The list is cleared first, so a null CountryList leaves it empty.
                    Controler_StalyKlient.Instance(_transporter.id).SlownikKrajow.Clear();
                    if (e.Result.CountryList != null)
                    {
                        foreach (Country item in e.Result.CountryList)
                        {
                            // Each Country becomes a country object holding its id and four
                            // language names.
                            country c = new country();
                            c.idCountry = item.IdCountry;
                            c.nameDE = item.NameDE;
                            c.nameEN = item.NameEN;
                            c.nameFR = item.NameFR;
                            c.namePL = item.NamePL;
                            Controler_StalyKlient.Instance(_transporter.id).SlownikKrajow.Add(c);
                        }
                    }
                    // The transporter is stored on the controller only after a successful reply
                    // with non-null UserState.
                    Controler_StalyKlient.Instance(_transporter.id).TransporterStalyKlient = _transporter;
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
            }
            finally
            {
                if (!_retryProcessed)
                    Controler_StalyKlient.Instance(_transporter.id)._eventDone.Set(); // Set the communication completion event.
            }
        }

        internal static void SynchronizujKraje(TransporterStalyKlient transporter)
        {
            CountryListRequest _countryListParameter = new CountryListRequest();

            // The request is sent with no fields set.
            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.CountryList.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _countryListParameter }, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Loads one reply's customer rows into StaliKlienciDataSet together with the paging
        /// values, then sets _eventDone unless a retry was started.
        /// </summary>
        private static void PobierzStalychKlientow_Gotowe(object sender, CustomerParamListCompletedEventArgs e)
        {
            TransporterStalyKlient _transporter = null;
            ExceptionFromThread.Exception = null;
            bool _retryProcessed = false;

            try
            {
                _transporter = e.UserState as TransporterStalyKlient;
                // Cleared before the error check. transporterSK is only assigned on success, so
                // after an error it keeps its previous value.
                Controler_StalyKlient.Instance(_transporter.id).transporterStalyKlient = null;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    return;
                }
                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

					// FilterAllRows and RowsPerPage are taken from the reply before any rows are
					// loaded.
					Controler_StalyKlient.Instance(_transporter.id).FilterAllRows = e.Result.FilterAllRows;
					Controler_StalyKlient.Instance(_transporter.id).RowsPerPage = e.Result.RowsPerPage;
                    // The whole dataset is cleared first, so the controller only holds the rows of
                    // the latest successful reply.
                    Controler_StalyKlient.Instance(_transporter.id).StaliKlienciDataSet.Clear();
                    if (e.Result.CustomerList != null)
                    {
                        foreach (Customer.Customer item in e.Result.CustomerList)
                        {
                            StaliKlienciDataSet.CustomerRow _customer_row = Controler_StalyKlient.Instance(_transporter.id).StaliKlienciDataSet.Customer.NewCustomerRow();
                            // Missing values are replaced with defaults here, and card type names
                            // are taken from SlownikTypowKart.
                            PrzepiszDaneStalychKlientow(item, _customer_row, _transporter.id);
                            Controler_StalyKlient.Instance(_transporter.id).StaliKlienciDataSet.Customer.AddCustomerRow(_customer_row);
                        }
                    }
                    // After AcceptChanges every loaded row is Unchanged, so later edits can be
                    // told apart from the loaded data.
                    Controler_StalyKlient.Instance(_transporter.id).StaliKlienciDataSet.AcceptChanges();
                    Controler_StalyKlient.Instance(_transporter.id).transporterSK = _transporter;
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
            }
            finally
            {
                if (!_retryProcessed)
                    Controler_StalyKlient.Instance(_transporter.id)._eventDone.Set(); // Set the communication completion event.
            }
        }

        internal static void PobierzStalychKlientow(TransporterStalyKlient transporter)
        {
            // BusinessToData48 turns the transporter into the list request, and the result arrives
            // in PobierzStalychKlientow_Gotowe.
            CustomerParamListRequest _customerListParaterer = LayerTranslator_StalyKlient.BusinessToData48(transporter);

            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.CustomerParamListAsync.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _customerListParaterer}, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Copies the add result onto the transporter and hands the transporter to the controller.
        /// The update, delete and import handlers follow the same steps.
        /// </summary>
        private static void DodajStalegoKlienta_Gotowe(object sender, CustomerAddCompletedEventArgs e)
        {
            TransporterStalyKlient _transporter = null;
            ExceptionFromThread.Exception = null;
            bool _retryProcessed = false;

            try
            {
                _transporter = e.UserState as TransporterStalyKlient;
                Controler_StalyKlient.Instance(_transporter.id).transporterProfile = null;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    return;
                }
                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    // Only e.Error is checked here. Whatever the service reports in ErrCode and
                    // ErrMsg is copied unchanged for the caller to read.
                    _transporter.ErrCode = e.Result.ErrCode;
                    _transporter.ErrMsg = e.Result.ErrMsg;

                    Controler_StalyKlient.Instance(_transporter.id).transporterStalyKlient = _transporter;
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
            }
            finally
            {
                if (!_retryProcessed)
                    Controler_StalyKlient.Instance(_transporter.id)._eventDone.Set(); // Set the communication completion event.
            }
        }

        /// <summary>
        /// Public, unlike the other starters. BusinessToData45 builds the request, and the result
        /// arrives in DodajStalegoKlienta_Gotowe.
        /// </summary>
        public static void DodajStalegoKlienta(TransporterStalyKlient transporter)
        {
            CustomerAddRequest _customerAddParaterer = LayerTranslator_StalyKlient.BusinessToData45(transporter);

            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.CustomerAddAsync.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _customerAddParaterer}, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Same steps as DodajStalegoKlienta_Gotowe, applied to the update reply.
        /// </summary>
        private static void EdycjaStalegoKlienta_Gotowe(object sender, CustomerUpdateCompletedEventArgs e)
        {
            TransporterStalyKlient _transporter = null;
            ExceptionFromThread.Exception = null;
            bool _retryProcessed = false;

            try
            {
                _transporter = e.UserState as TransporterStalyKlient;
                Controler_StalyKlient.Instance(_transporter.id).transporterProfile = null;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    return;
                }
                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    _transporter.ErrCode = e.Result.ErrCode;
                    _transporter.ErrMsg = e.Result.ErrMsg;

                    Controler_StalyKlient.Instance(_transporter.id).transporterStalyKlient = _transporter;
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
            }
            finally
            {
                if (!_retryProcessed)
                    Controler_StalyKlient.Instance(_transporter.id)._eventDone.Set(); // Set the communication completion event.
            }
        }

        internal static void EdycjaStalegoKlienta(TransporterStalyKlient transporter)
        {
            // BusinessToData46 builds the request; ErrCode and ErrMsg come back through
            // EdycjaStalegoKlienta_Gotowe.
            CustomerUpdateRequest _customerUpdateParaterer = LayerTranslator_StalyKlient.BusinessToData46(transporter);

            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.CustomerUpdateAsync.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _customerUpdateParaterer}, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Same steps as the add handler, applied to the delete reply.
        /// </summary>
        private static void UsunStalegoKlienta_Gotowe(object sender, CustomerDeleteCompletedEventArgs e)
        {
            TransporterStalyKlient _transporter = null;
            ExceptionFromThread.Exception = null;
            bool _retryProcessed = false;
            try
            {
                _transporter = e.UserState as TransporterStalyKlient;
                Controler_StalyKlient.Instance(_transporter.id).transporterProfile = null;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    return;
                }
                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);

                    _transporter.ErrCode = e.Result.ErrCode;
                    _transporter.ErrMsg = e.Result.ErrMsg;

                    Controler_StalyKlient.Instance(_transporter.id).transporterStalyKlient = _transporter;
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
            }
            finally
            {
                if (!_retryProcessed)
                    Controler_StalyKlient.Instance(_transporter.id)._eventDone.Set(); // Set the communication completion event.
            }
        }

        internal static void UsunStalegoKlienta(TransporterStalyKlient transporter)
        {
            // BusinessToData47 builds the request, and the outcome comes back through
            // UsunStalegoKlienta_Gotowe.
            CustomerDeleteRequest _customerDeleteParameter = LayerTranslator_StalyKlient.BusinessToData47(transporter);

            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.CustomerDeleteAsync.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _customerDeleteParameter}, null, transporter, DateTime.Now);
        }

        /// <summary>
        /// Copies the import counters as well as ErrCode and ErrMsg. At the start it clears
        /// transporterStalyKlient rather than transporterProfile.
        /// </summary>
        private static void ImportStalychKlientow_Gotowe(object sender, CustomerImportCompletedEventArgs e)
        {
            TransporterStalyKlient _transporter = null;
            ExceptionFromThread.Exception = null;
            bool _retryProcessed = false;
            try
            {
                _transporter = e.UserState as TransporterStalyKlient;
                Controler_StalyKlient.Instance(_transporter.id).transporterStalyKlient = null;
                if (e.Error != null)
                {
                    IInvokeAsyncExProxy _service0 = (IInvokeAsyncExProxy)sender;
                    ManagerServices.Manager.WebServiceErrorHandler.Handle(e.Error, e.UserState, _service0, out _retryProcessed, StopReply());
                    if (_retryProcessed)
                        replyCount = ++replyCount;
                    return;
                }
                replyCount = 0;
                if (e.UserState != null)
                {
                    ((IInvokeAsyncExProxy)sender).RequestDictionary.Delete(e.UserState);
                    
                    _transporter.ErrCode = e.Result.ErrCode;
                    _transporter.ErrMsg = e.Result.ErrMsg;

                    // The counters are copied exactly as the service reports them, with no check
                    // on how they relate to each other.
                    _transporter.ErrorCount = e.Result.ErrorCount;
                    _transporter.ImportCount = e.Result.ImportCount;
                    _transporter.InsertCount = e.Result.InsertCount;
                    _transporter.UpdateCount = e.Result.UpdateCount;

                    Controler_StalyKlient.Instance(_transporter.id).transporterStalyKlient = _transporter;
                }
            }
            catch (Exception _ex)
            {
                DoProcessException(_ex);
            }
            finally
            {
                if (!_retryProcessed)
                    Controler_StalyKlient.Instance(_transporter.id)._eventDone.Set(); // Set the communication completion event.
            }
        }

        internal static void ImportStalychKlientow(TransporterStalyKlient transporter)
        {
            // BusinessToData49 builds the request, and the counts come back through
            // ImportStalychKlientow_Gotowe.
            CustomerImportRequest _customerImportParameter = LayerTranslator_StalyKlient.BusinessToData49(transporter);

            service2.InvokeAsyncEx(CustomerManagerClient.MethodNameEnum.CustomerImportAsync.ToString(),
                new object[] { service2.GetAppData(), service2.GetSessionCustomer(), _customerImportParameter}, null, transporter, DateTime.Now);
        }
        
        /// <summary>
        /// Copies one service Customer into a dataset row. Missing strings become "", null flags
        /// become false and null dates become DateTime.MinValue, while BirthDate alone is set to
        /// null.
        /// </summary>
        private static void PrzepiszDaneStalychKlientow(Customer.Customer c, StaliKlienciDataSet.CustomerRow row, IntPtr _id)
        {
            // String.IsNullOrEmpty treats null and "" alike, so both are stored as "".
            if (String.IsNullOrEmpty(c.Address))
                row.Address = "";
            else
                row.Address = c.Address;

            if (c.AddressProcess != null)
                row.AddressProcess = c.AddressProcess.Value;
            else
                row.AddressProcess = false;

            if (c.ApplicationReceived != null)
                row.ApplicationReceived = c.ApplicationReceived.Value;
            else
                row.ApplicationReceived = false;

            // _BirthDate is the text form: a birth date of 7 March 1985 gives "1985-03-07", and a
            // missing one gives "-" while BirthDate is set to null.
            if (c.BirthDate != null)
            {
                row.BirthDate = c.BirthDate.Value;
                row._BirthDate = row.BirthDate.Date.ToString("yyyy-MM-dd");
            }
            else
            {
                row.SetBirthDateNull();
                row._BirthDate = "-";
            }

            // CardNo, IdCardType, RowNumber and TicketCount are copied as they are, with no
            // default.
            row.CardNo = c.CardNo;

            if (c.CardActive != null)
                row.CardActive = c.CardActive.Value;
            else
                row.CardActive = false;

            if (c.CardSent != null)
                row.CardSent = c.CardSent.Value;
            else
                row.CardSent = false;

            if (String.IsNullOrEmpty(c.CityName))
                row.CityName = "";
            else
                row.CityName = c.CityName;

            if (c.ContactRequest != null)
                row.ContactRequest = c.ContactRequest.Value;
            else
                row.ContactRequest = false;

            if (String.IsNullOrEmpty(c.Email))
                row.Email = "";
            else
                row.Email = c.Email;

            row.IdCardType = c.IdCardType;
            // _IdCardType shows the card type name when SlownikTypowKart has the id, otherwise the
            // number itself; for example, id 4 missing from the list gives "4".
            if (Controler_StalyKlient.Instance(_id).SlownikTypowKart.Keys.Contains(c.IdCardType) == true)
                row._IdCardType = Controler_StalyKlient.Instance(_id).SlownikTypowKart[c.IdCardType];
            else
                row._IdCardType = c.IdCardType.ToString();

            if (String.IsNullOrEmpty(c.IdCountry))
                row.IdCountry = "";
            else
                row.IdCountry = c.IdCountry;

            // Missing insert, update and validity dates are stored as DateTime.MinValue, so in
            // these columns that value, not null, means no date.
            if (c.InsertDate != null)
                row.InsertDate = c.InsertDate.Value;
            else
                row.InsertDate = DateTime.MinValue;

            if (String.IsNullOrEmpty(c.InsertUser))
                row.InsertUser = "";
            else
                row.InsertUser = c.InsertUser;

            if (String.IsNullOrEmpty(c.MobilePhone))
                row.MobilePhone = "";
            else
                row.MobilePhone = c.MobilePhone;

            if (String.IsNullOrEmpty(c.Name))
                row.Name = "";
            else
                row.Name = c.Name;

            if (String.IsNullOrEmpty(c.Nip))
                row.Nip = "";
            else
                row.Nip = c.Nip;
            
            if (String.IsNullOrEmpty(c.Notes))
                row.Notes = "";
            else
                row.Notes = c.Notes;

            if (String.IsNullOrEmpty(c.PAddress))
                row.PAddress = "";
            else
                row.PAddress = c.PAddress;

            if (String.IsNullOrEmpty(c.PCityName))
                row.PCityName = "";
            else
                row.PCityName = c.PCityName;

            if (String.IsNullOrEmpty(c.Phone))
                row.Phone = "";
            else
                row.Phone = c.Phone;

            if (String.IsNullOrEmpty(c.PIdCountry))
                row.PIdCountry = "";
            else
                row.PIdCountry = c.PIdCountry;

            if (String.IsNullOrEmpty(c.PostCode))
                row.PostCode = "";
            else
                row.PostCode = c.PostCode;

            if (String.IsNullOrEmpty(c.PPostCode))
                row.PPostCode = "";
            else
                row.PPostCode = c.PPostCode;

            row.RowNumber = c.RowNumber;

            if (String.IsNullOrEmpty(c.SecondName))
                row.SecondName = "";
            else
                row.SecondName = c.SecondName;

            if (String.IsNullOrEmpty(c.Surname))
                row.Surname = "";
            else
                row.Surname = c.Surname;

            row.TicketCount = c.TicketCount;

            if (c.UpdateDate != null)
                row.UpdateDate = c.UpdateDate.Value;
            else
                row.UpdateDate = DateTime.MinValue;

            if (String.IsNullOrEmpty(c.UpdateUser))
                row.UpdateUser = "";
            else
                row.UpdateUser = c.UpdateUser;

            if (c.ValidTo != null)
                row.ValidTo = c.ValidTo.Value;
            else
                row.ValidTo = DateTime.MinValue;

            // Sex is stored as a number: M gives 0, W gives 1 and null gives 2. Any other enum
            // value leaves CustomerSex as it is on the new row.
            if (c.CustomerSex != null)
            {
                if (c.CustomerSex == CustomerSexEnum.M)
                    row.CustomerSex = 0;
                else if (c.CustomerSex == CustomerSexEnum.W)
                    row.CustomerSex = 1;
            }
            else
                row.CustomerSex = 2;

            if (String.IsNullOrEmpty(c.InsAgentName))
                row.InsAgentName = "";
            else
                row.InsAgentName = c.InsAgentName;

            // The four consent flags default to false when the service sends no value.
            if (c.ZgodaMUW != null)
                row.ZgodaMUW = c.ZgodaMUW.Value;
            else
                row.ZgodaMUW = false;

            if (c.ZgodaWUW != null)
                row.ZgodaWUW = c.ZgodaWUW.Value;
            else
                row.ZgodaWUW = false;

            if (c.ZgodaMPO != null)
                row.ZgodaMPO = c.ZgodaMPO.Value;
            else
                row.ZgodaMPO = false;

            if (c.ZgodaWPO != null)
                row.ZgodaWPO = c.ZgodaWPO.Value;
            else
                row.ZgodaWPO = false;
        }
    }
}
