namespace Taltebex.Bus.FenmeTo.Dictionary
{
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using Taltebex.Bus.CommonLibrary;
    using Taltebex.Interface;
    using Taltebex.Interface.Entities;
    using Taltebex.Library.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DictionaryManagerClient : System.ServiceModel.ClientBase<DictionaryManager>, DictionaryManager, IInvokeAsyncExProxy
    {
        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginCountryList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginCountryListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndCountryList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndCountryListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginCountryList
        /// </summary>
        private System.Threading.SendOrPostCallback onCountryListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginLanguageList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginLanguageListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndLanguageList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndLanguageListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginLanguageList
        /// </summary>
        private System.Threading.SendOrPostCallback onLanguageListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginCurrencyList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginCurrencyListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndCurrencyList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndCurrencyListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginCurrencyList
        /// </summary>
        private System.Threading.SendOrPostCallback onCurrencyListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginCarrierList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginCarrierListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndCarrierList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndCarrierListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginCarrierList
        /// </summary>
        private System.Threading.SendOrPostCallback onCarrierListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginCityList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginCityListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndCityList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndCityListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginCityList
        /// </summary>
        private System.Threading.SendOrPostCallback onCityListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginBusStopTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginBusStopTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndBusStopTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndBusStopTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginBusStopTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onBusStopTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginAirportList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginAirportListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndAirportList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndAirportListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginAirportList
        /// </summary>
        private System.Threading.SendOrPostCallback onAirportListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginTariffTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginTariffTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndTariffTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndTariffTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginTariffTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onTariffTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginTariffOWRTList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginTariffOWRTListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndTariffOWRTList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndTariffOWRTListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginTariffOWRTList
        /// </summary>
        private System.Threading.SendOrPostCallback onTariffOWRTListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginPricelistParamList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginPricelistParamListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndPricelistParamList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndPricelistParamListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginPricelistParamList
        /// </summary>
        private System.Threading.SendOrPostCallback onPricelistParamListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginPriceTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginPriceTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndPriceTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndPriceTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginPriceTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onPriceTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginRoundTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginRoundTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndRoundTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndRoundTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginRoundTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onRoundTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginEditTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginEditTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndEditTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndEditTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginEditTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onEditTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginPricelistTemplateList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginPricelistTemplateListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndPricelistTemplateList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndPricelistTemplateListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginPricelistTemplateList
        /// </summary>
        private System.Threading.SendOrPostCallback onPricelistTemplateListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginVatRateList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginVatRateListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndVatRateList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndVatRateListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginVatRateList
        /// </summary>
        private System.Threading.SendOrPostCallback onVatRateListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginVatTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginVatTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndVatTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndVatTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginVatTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onVatTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginCancelTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginCancelTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndCancelTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndCancelTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginCancelTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onCancelTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginCancelMethodList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginCancelMethodListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndCancelMethodList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndCancelMethodListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginCancelMethodList
        /// </summary>
        private System.Threading.SendOrPostCallback onCancelMethodListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginPriceDistanceTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginPriceDistanceTypeListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndPriceDistanceTypeList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndPriceDistanceTypeListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginPriceDistanceTypeList
        /// </summary>
        private System.Threading.SendOrPostCallback onPriceDistanceTypeListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginCountyList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginCountyListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndCountyList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndCountyListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginCountyList
        /// </summary>
        private System.Threading.SendOrPostCallback onCountyListCompletedDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode BeginVoivodeshipList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate onBeginVoivodeshipListDelegate;

        /// <summary>
        /// Delegate reprezentuje asynchroniczna metode EndVoivodeshipList
        /// </summary>
        private System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate onEndVoivodeshipListDelegate;

        /// <summary>
        /// Delegate wywoulycay funkcje zwrotna przy zakonczeniu asynchronicznej metody BeginVoivodeshipList
        /// </summary>
        private System.Threading.SendOrPostCallback onVoivodeshipListCompletedDelegate;

        public void InvokeAsyncEx(string methodName, Object[] parameters, System.Threading.SendOrPostCallback callback, Object userState, DateTime callTime)
        {
            // dodanie nowegi wywolania do slownika wywolan
            RequestDictionary.Add(userState, new WebServiceInvoke(methodName, parameters, callback, callTime));
            try
            {
                // metoda jest typu wyliczeniowego
                MethodNameEnum methodNameEnum = (MethodNameEnum)(Enum.Parse(typeof(MethodNameEnum), methodName));
                switch (methodNameEnum)
                {
                    case MethodNameEnum.CarrierListAsync:
                        // wywowanie aak
                        CarrierListAsync((AppData)parameters[0], (Session)parameters[1], (CarrierListRequest)parameters[2], userState);
                        break;
                    default:
                        throw new Exception("Nieznana metoda");
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // skasowanie wywolania ze slownika wywolan
                RequestDictionary.Delete(userState);
            }
        }

        public Object Invoke(string methodName, Object[] parameters, object userState)
        {
            try
            {
                // metoda jest typu wyliczeniowego
                MethodNameEnum methodNameEnum = (MethodNameEnum)(Enum.Parse(typeof(MethodNameEnum), methodName));
                switch (methodNameEnum)
                {
                    case MethodNameEnum.CarrierList:
                        // wywowanie synchroniczne
                        return CarrierList((AppData)parameters[0], (Session)parameters[1], (CarrierListRequest)parameters[2]);
                    default:
                        throw new Exception("Nieznana metoda");
                }
            }
            catch
            {
                throw;
            }
        }

        public IRequestDictionary RequestDictionary
        {
            get
            {
                return Taltebex.Library.Services.RequestDictionary.Instance;
            }
            set
            {

            }
        }

        public void InvokeAsync(WebServiceInvoke webServiceInvoke, Object userState)
        {
            MethodNameEnum methodNameEnum = (MethodNameEnum)(Enum.Parse(typeof(MethodNameEnum), webServiceInvoke.MethodName));
            switch (methodNameEnum)
            {
                case MethodNameEnum.CarrierListAsync:
                    CarrierListAsync((AppData)((object[])(webServiceInvoke.Parameters))[0], GetSession(), (CarrierListRequest)((object[])(webServiceInvoke.Parameters))[2], userState);
                    break;
                default:
                    throw new Exception("Nieznana metoda");
            }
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

        public void RefreshSessionPublic()
        {
        }
        public DictionaryManagerClient()
        {
        }

        public DictionaryManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public DictionaryManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DictionaryManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DictionaryManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Event raised when an asynchronous <code>CountryList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<CountryListCompletedEventArgs> CountryListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>LanguageList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<LanguageListCompletedEventArgs> LanguageListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>CurrencyList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<CurrencyListCompletedEventArgs> CurrencyListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>CarrierList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<CarrierListCompletedEventArgs> CarrierListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>CityList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<CityListCompletedEventArgs> CityListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>BusStopTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<BusStopTypeListCompletedEventArgs> BusStopTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>AirportList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<AirportListCompletedEventArgs> AirportListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>TariffTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<TariffTypeListCompletedEventArgs> TariffTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>TariffOWRTList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<TariffOWRTListCompletedEventArgs> TariffOWRTListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>PricelistParamList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<PricelistParamListCompletedEventArgs> PricelistParamListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>PriceTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<PriceTypeListCompletedEventArgs> PriceTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>RoundTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<RoundTypeListCompletedEventArgs> RoundTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>EditTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<EditTypeListCompletedEventArgs> EditTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>PricelistTemplateList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<PricelistTemplateListCompletedEventArgs> PricelistTemplateListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>VatRateList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<VatRateListCompletedEventArgs> VatRateListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>VatTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<VatTypeListCompletedEventArgs> VatTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>CancelTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<CancelTypeListCompletedEventArgs> CancelTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>CancelMethodList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<CancelMethodListCompletedEventArgs> CancelMethodListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>PriceDistanceTypeList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<PriceDistanceTypeListCompletedEventArgs> PriceDistanceTypeListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>CountyList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<CountyListCompletedEventArgs> CountyListCompleted;

        /// <summary>
        /// Event raised when an asynchronous <code>VoivodeshipList</code> operation has been completed.
        /// </summary>
        public event System.EventHandler<VoivodeshipListCompletedEventArgs> VoivodeshipListCompleted;

        /// <param name="request">Container for the necessary parameters to execute the CountryList service method.</param>
        /// <returns>Container for the necessary parameters to execute the CountryList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountryListResponse1 DictionaryManager.CountryList(CountryListRequest1 request)
        {
            return base.Channel.CountryList(request);
        }
        
        public CountryListResponse CountryList(AppData AppData, Session Session, CountryListRequest CountryListRequest)
        {
            CountryListRequest1 inValue = new CountryListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CountryListRequest = CountryListRequest;
            return ((DictionaryManager)(this)).CountryList(inValue).CountryListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginCountryList(CountryListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCountryList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCountryList(AppData AppData, Session Session, CountryListRequest CountryListRequest, System.AsyncCallback callback, object asyncState)
        {
            CountryListRequest1 inValue = new CountryListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CountryListRequest = CountryListRequest;
            return ((DictionaryManager)(this)).BeginCountryList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountryListResponse1 DictionaryManager.EndCountryList(System.IAsyncResult result)
        {
            return base.Channel.EndCountryList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CountryListResponse EndCountryList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndCountryList(result).CountryListResponse;
        }
        
        private System.IAsyncResult OnBeginCountryList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CountryListRequest CountryListRequest = ((CountryListRequest)(inValues[2]));
            return this.BeginCountryList(AppData, Session, CountryListRequest, callback, asyncState);
        }
        
        private object[] OnEndCountryList(System.IAsyncResult result)
        {
            CountryListResponse retVal = this.EndCountryList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCountryListCompleted(object state)
        {
            if ((this.CountryListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CountryListCompleted(this, new CountryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CountryListAsync(AppData AppData, Session Session, CountryListRequest CountryListRequest)
        {
            this.CountryListAsync(AppData, Session, CountryListRequest, null);
        }
        
        public void CountryListAsync(AppData AppData, Session Session, CountryListRequest CountryListRequest, object userState)
        {
            if ((this.onBeginCountryListDelegate == null))
            {
                this.onBeginCountryListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginCountryList);
            }
            if ((this.onEndCountryListDelegate == null))
            {
                this.onEndCountryListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndCountryList);
            }
            if ((this.onCountryListCompletedDelegate == null))
            {
                this.onCountryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountryListCompleted);
            }
            base.InvokeAsync(this.onBeginCountryListDelegate, new object[] {
                        AppData,
                        Session,
                        CountryListRequest}, this.onEndCountryListDelegate, this.onCountryListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the LanguageList service method.</param>
        /// <returns>Container for the necessary parameters to execute the LanguageList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanguageListResponse1 DictionaryManager.LanguageList(LanguageListRequest1 request)
        {
            return base.Channel.LanguageList(request);
        }
        
        public LanguageListResponse LanguageList(AppData AppData, Session Session, LanguageListRequest LanguageListRequest)
        {
            LanguageListRequest1 inValue = new LanguageListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LanguageListRequest = LanguageListRequest;
            return ((DictionaryManager)(this)).LanguageList(inValue).LanguageListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginLanguageList(LanguageListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLanguageList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLanguageList(AppData AppData, Session Session, LanguageListRequest LanguageListRequest, System.AsyncCallback callback, object asyncState)
        {
            LanguageListRequest1 inValue = new LanguageListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LanguageListRequest = LanguageListRequest;
            return ((DictionaryManager)(this)).BeginLanguageList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanguageListResponse1 DictionaryManager.EndLanguageList(System.IAsyncResult result)
        {
            return base.Channel.EndLanguageList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LanguageListResponse EndLanguageList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndLanguageList(result).LanguageListResponse;
        }
        
        private System.IAsyncResult OnBeginLanguageList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            LanguageListRequest LanguageListRequest = ((LanguageListRequest)(inValues[2]));
            return this.BeginLanguageList(AppData, Session, LanguageListRequest, callback, asyncState);
        }
        
        private object[] OnEndLanguageList(System.IAsyncResult result)
        {
            LanguageListResponse retVal = this.EndLanguageList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLanguageListCompleted(object state)
        {
            if ((this.LanguageListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.LanguageListCompleted(this, new LanguageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LanguageListAsync(AppData AppData, Session Session, LanguageListRequest LanguageListRequest)
        {
            this.LanguageListAsync(AppData, Session, LanguageListRequest, null);
        }
        
        public void LanguageListAsync(AppData AppData, Session Session, LanguageListRequest LanguageListRequest, object userState)
        {
            if ((this.onBeginLanguageListDelegate == null))
            {
                this.onBeginLanguageListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginLanguageList);
            }
            if ((this.onEndLanguageListDelegate == null))
            {
                this.onEndLanguageListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndLanguageList);
            }
            if ((this.onLanguageListCompletedDelegate == null))
            {
                this.onLanguageListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLanguageListCompleted);
            }
            base.InvokeAsync(this.onBeginLanguageListDelegate, new object[] {
                        AppData,
                        Session,
                        LanguageListRequest}, this.onEndLanguageListDelegate, this.onLanguageListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the CurrencyList service method.</param>
        /// <returns>Container for the necessary parameters to execute the CurrencyList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CurrencyListResponse1 DictionaryManager.CurrencyList(CurrencyListRequest1 request)
        {
            return base.Channel.CurrencyList(request);
        }
        
        public CurrencyListResponse CurrencyList(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest)
        {
            CurrencyListRequest1 inValue = new CurrencyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CurrencyListRequest = CurrencyListRequest;
            return ((DictionaryManager)(this)).CurrencyList(inValue).CurrencyListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginCurrencyList(CurrencyListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCurrencyList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCurrencyList(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest, System.AsyncCallback callback, object asyncState)
        {
            CurrencyListRequest1 inValue = new CurrencyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CurrencyListRequest = CurrencyListRequest;
            return ((DictionaryManager)(this)).BeginCurrencyList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CurrencyListResponse1 DictionaryManager.EndCurrencyList(System.IAsyncResult result)
        {
            return base.Channel.EndCurrencyList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CurrencyListResponse EndCurrencyList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndCurrencyList(result).CurrencyListResponse;
        }
        
        private System.IAsyncResult OnBeginCurrencyList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CurrencyListRequest CurrencyListRequest = ((CurrencyListRequest)(inValues[2]));
            return this.BeginCurrencyList(AppData, Session, CurrencyListRequest, callback, asyncState);
        }
        
        private object[] OnEndCurrencyList(System.IAsyncResult result)
        {
            CurrencyListResponse retVal = this.EndCurrencyList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCurrencyListCompleted(object state)
        {
            if ((this.CurrencyListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CurrencyListCompleted(this, new CurrencyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CurrencyListAsync(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest)
        {
            this.CurrencyListAsync(AppData, Session, CurrencyListRequest, null);
        }
        
        public void CurrencyListAsync(AppData AppData, Session Session, CurrencyListRequest CurrencyListRequest, object userState)
        {
            if ((this.onBeginCurrencyListDelegate == null))
            {
                this.onBeginCurrencyListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginCurrencyList);
            }
            if ((this.onEndCurrencyListDelegate == null))
            {
                this.onEndCurrencyListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndCurrencyList);
            }
            if ((this.onCurrencyListCompletedDelegate == null))
            {
                this.onCurrencyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrencyListCompleted);
            }
            base.InvokeAsync(this.onBeginCurrencyListDelegate, new object[] {
                        AppData,
                        Session,
                        CurrencyListRequest}, this.onEndCurrencyListDelegate, this.onCurrencyListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the CarrierList service method.</param>
        /// <returns>Container for the necessary parameters to execute the CarrierList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarrierListResponse1 DictionaryManager.CarrierList(CarrierListRequest1 request)
        {
            return base.Channel.CarrierList(request);
        }
        
        public CarrierListResponse CarrierList(AppData AppData, Session Session, CarrierListRequest CarrierListRequest)
        {
            CarrierListRequest1 inValue = new CarrierListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CarrierListRequest = CarrierListRequest;
            return ((DictionaryManager)(this)).CarrierList(inValue).CarrierListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginCarrierList(CarrierListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCarrierList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCarrierList(AppData AppData, Session Session, CarrierListRequest CarrierListRequest, System.AsyncCallback callback, object asyncState)
        {
            CarrierListRequest1 inValue = new CarrierListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CarrierListRequest = CarrierListRequest;
            return ((DictionaryManager)(this)).BeginCarrierList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CarrierListResponse1 DictionaryManager.EndCarrierList(System.IAsyncResult result)
        {
            return base.Channel.EndCarrierList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CarrierListResponse EndCarrierList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndCarrierList(result).CarrierListResponse;
        }
        
        private System.IAsyncResult OnBeginCarrierList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CarrierListRequest CarrierListRequest = ((CarrierListRequest)(inValues[2]));
            return this.BeginCarrierList(AppData, Session, CarrierListRequest, callback, asyncState);
        }
        
        private object[] OnEndCarrierList(System.IAsyncResult result)
        {
            CarrierListResponse retVal = this.EndCarrierList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCarrierListCompleted(object state)
        {
            if ((this.CarrierListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CarrierListCompleted(this, new CarrierListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CarrierListAsync(AppData AppData, Session Session, CarrierListRequest CarrierListRequest)
        {
            this.CarrierListAsync(AppData, Session, CarrierListRequest, null);
        }
        
        public void CarrierListAsync(AppData AppData, Session Session, CarrierListRequest CarrierListRequest, object userState)
        {
            if ((this.onBeginCarrierListDelegate == null))
            {
                this.onBeginCarrierListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginCarrierList);
            }
            if ((this.onEndCarrierListDelegate == null))
            {
                this.onEndCarrierListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndCarrierList);
            }
            if ((this.onCarrierListCompletedDelegate == null))
            {
                this.onCarrierListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarrierListCompleted);
            }
            base.InvokeAsync(this.onBeginCarrierListDelegate, new object[] {
                        AppData,
                        Session,
                        CarrierListRequest}, this.onEndCarrierListDelegate, this.onCarrierListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the CityList service method.</param>
        /// <returns>Container for the necessary parameters to execute the CityList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CityListResponse1 DictionaryManager.CityList(CityListRequest1 request)
        {
            return base.Channel.CityList(request);
        }
        
        public CityListResponse CityList(AppData AppData, Session Session, CityListRequest CityListRequest)
        {
            CityListRequest1 inValue = new CityListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CityListRequest = CityListRequest;
            return ((DictionaryManager)(this)).CityList(inValue).CityListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginCityList(CityListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCityList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCityList(AppData AppData, Session Session, CityListRequest CityListRequest, System.AsyncCallback callback, object asyncState)
        {
            CityListRequest1 inValue = new CityListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CityListRequest = CityListRequest;
            return ((DictionaryManager)(this)).BeginCityList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CityListResponse1 DictionaryManager.EndCityList(System.IAsyncResult result)
        {
            return base.Channel.EndCityList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CityListResponse EndCityList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndCityList(result).CityListResponse;
        }
        
        private System.IAsyncResult OnBeginCityList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CityListRequest CityListRequest = ((CityListRequest)(inValues[2]));
            return this.BeginCityList(AppData, Session, CityListRequest, callback, asyncState);
        }
        
        private object[] OnEndCityList(System.IAsyncResult result)
        {
            CityListResponse retVal = this.EndCityList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCityListCompleted(object state)
        {
            if ((this.CityListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CityListCompleted(this, new CityListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CityListAsync(AppData AppData, Session Session, CityListRequest CityListRequest)
        {
            this.CityListAsync(AppData, Session, CityListRequest, null);
        }
        
        public void CityListAsync(AppData AppData, Session Session, CityListRequest CityListRequest, object userState)
        {
            if ((this.onBeginCityListDelegate == null))
            {
                this.onBeginCityListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginCityList);
            }
            if ((this.onEndCityListDelegate == null))
            {
                this.onEndCityListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndCityList);
            }
            if ((this.onCityListCompletedDelegate == null))
            {
                this.onCityListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCityListCompleted);
            }
            base.InvokeAsync(this.onBeginCityListDelegate, new object[] {
                        AppData,
                        Session,
                        CityListRequest}, this.onEndCityListDelegate, this.onCityListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the BusStopTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the BusStopTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusStopTypeListResponse1 DictionaryManager.BusStopTypeList(BusStopTypeListRequest1 request)
        {
            return base.Channel.BusStopTypeList(request);
        }
        
        public BusStopTypeListResponse BusStopTypeList(AppData AppData, Session Session, BusStopTypeListRequest BusStopTypeListRequest)
        {
            BusStopTypeListRequest1 inValue = new BusStopTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.BusStopTypeListRequest = BusStopTypeListRequest;
            return ((DictionaryManager)(this)).BusStopTypeList(inValue).BusStopTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginBusStopTypeList(BusStopTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBusStopTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusStopTypeList(AppData AppData, Session Session, BusStopTypeListRequest BusStopTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            BusStopTypeListRequest1 inValue = new BusStopTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.BusStopTypeListRequest = BusStopTypeListRequest;
            return ((DictionaryManager)(this)).BeginBusStopTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusStopTypeListResponse1 DictionaryManager.EndBusStopTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndBusStopTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusStopTypeListResponse EndBusStopTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndBusStopTypeList(result).BusStopTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginBusStopTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            BusStopTypeListRequest BusStopTypeListRequest = ((BusStopTypeListRequest)(inValues[2]));
            return this.BeginBusStopTypeList(AppData, Session, BusStopTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndBusStopTypeList(System.IAsyncResult result)
        {
            BusStopTypeListResponse retVal = this.EndBusStopTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusStopTypeListCompleted(object state)
        {
            if ((this.BusStopTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.BusStopTypeListCompleted(this, new BusStopTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusStopTypeListAsync(AppData AppData, Session Session, BusStopTypeListRequest BusStopTypeListRequest)
        {
            this.BusStopTypeListAsync(AppData, Session, BusStopTypeListRequest, null);
        }
        
        public void BusStopTypeListAsync(AppData AppData, Session Session, BusStopTypeListRequest BusStopTypeListRequest, object userState)
        {
            if ((this.onBeginBusStopTypeListDelegate == null))
            {
                this.onBeginBusStopTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginBusStopTypeList);
            }
            if ((this.onEndBusStopTypeListDelegate == null))
            {
                this.onEndBusStopTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndBusStopTypeList);
            }
            if ((this.onBusStopTypeListCompletedDelegate == null))
            {
                this.onBusStopTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusStopTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginBusStopTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        BusStopTypeListRequest}, this.onEndBusStopTypeListDelegate, this.onBusStopTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the AirportList service method.</param>
        /// <returns>Container for the necessary parameters to execute the AirportList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AirportListResponse1 DictionaryManager.AirportList(AirportListRequest1 request)
        {
            return base.Channel.AirportList(request);
        }
        
        public AirportListResponse AirportList(AppData AppData, Session Session, AirportListRequest AirportListRequest)
        {
            AirportListRequest1 inValue = new AirportListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AirportListRequest = AirportListRequest;
            return ((DictionaryManager)(this)).AirportList(inValue).AirportListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginAirportList(AirportListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAirportList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAirportList(AppData AppData, Session Session, AirportListRequest AirportListRequest, System.AsyncCallback callback, object asyncState)
        {
            AirportListRequest1 inValue = new AirportListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AirportListRequest = AirportListRequest;
            return ((DictionaryManager)(this)).BeginAirportList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AirportListResponse1 DictionaryManager.EndAirportList(System.IAsyncResult result)
        {
            return base.Channel.EndAirportList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AirportListResponse EndAirportList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndAirportList(result).AirportListResponse;
        }
        
        private System.IAsyncResult OnBeginAirportList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            AirportListRequest AirportListRequest = ((AirportListRequest)(inValues[2]));
            return this.BeginAirportList(AppData, Session, AirportListRequest, callback, asyncState);
        }
        
        private object[] OnEndAirportList(System.IAsyncResult result)
        {
            AirportListResponse retVal = this.EndAirportList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAirportListCompleted(object state)
        {
            if ((this.AirportListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.AirportListCompleted(this, new AirportListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AirportListAsync(AppData AppData, Session Session, AirportListRequest AirportListRequest)
        {
            this.AirportListAsync(AppData, Session, AirportListRequest, null);
        }
        
        public void AirportListAsync(AppData AppData, Session Session, AirportListRequest AirportListRequest, object userState)
        {
            if ((this.onBeginAirportListDelegate == null))
            {
                this.onBeginAirportListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginAirportList);
            }
            if ((this.onEndAirportListDelegate == null))
            {
                this.onEndAirportListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndAirportList);
            }
            if ((this.onAirportListCompletedDelegate == null))
            {
                this.onAirportListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAirportListCompleted);
            }
            base.InvokeAsync(this.onBeginAirportListDelegate, new object[] {
                        AppData,
                        Session,
                        AirportListRequest}, this.onEndAirportListDelegate, this.onAirportListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the TariffTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the TariffTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffTypeListResponse1 DictionaryManager.TariffTypeList(TariffTypeListRequest1 request)
        {
            return base.Channel.TariffTypeList(request);
        }
        
        public TariffTypeListResponse TariffTypeList(AppData AppData, Session Session, TariffTypeListRequest TariffTypeListRequest)
        {
            TariffTypeListRequest1 inValue = new TariffTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffTypeListRequest = TariffTypeListRequest;
            return ((DictionaryManager)(this)).TariffTypeList(inValue).TariffTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginTariffTypeList(TariffTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTariffTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffTypeList(AppData AppData, Session Session, TariffTypeListRequest TariffTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            TariffTypeListRequest1 inValue = new TariffTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffTypeListRequest = TariffTypeListRequest;
            return ((DictionaryManager)(this)).BeginTariffTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffTypeListResponse1 DictionaryManager.EndTariffTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndTariffTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TariffTypeListResponse EndTariffTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndTariffTypeList(result).TariffTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginTariffTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            TariffTypeListRequest TariffTypeListRequest = ((TariffTypeListRequest)(inValues[2]));
            return this.BeginTariffTypeList(AppData, Session, TariffTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndTariffTypeList(System.IAsyncResult result)
        {
            TariffTypeListResponse retVal = this.EndTariffTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTariffTypeListCompleted(object state)
        {
            if ((this.TariffTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffTypeListCompleted(this, new TariffTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TariffTypeListAsync(AppData AppData, Session Session, TariffTypeListRequest TariffTypeListRequest)
        {
            this.TariffTypeListAsync(AppData, Session, TariffTypeListRequest, null);
        }
        
        public void TariffTypeListAsync(AppData AppData, Session Session, TariffTypeListRequest TariffTypeListRequest, object userState)
        {
            if ((this.onBeginTariffTypeListDelegate == null))
            {
                this.onBeginTariffTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginTariffTypeList);
            }
            if ((this.onEndTariffTypeListDelegate == null))
            {
                this.onEndTariffTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndTariffTypeList);
            }
            if ((this.onTariffTypeListCompletedDelegate == null))
            {
                this.onTariffTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginTariffTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        TariffTypeListRequest}, this.onEndTariffTypeListDelegate, this.onTariffTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the TariffOWRTList service method.</param>
        /// <returns>Container for the necessary parameters to execute the TariffOWRTList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffOWRTListResponse1 DictionaryManager.TariffOWRTList(TariffOWRTListRequest1 request)
        {
            return base.Channel.TariffOWRTList(request);
        }
        
        public TariffOWRTListResponse TariffOWRTList(AppData AppData, Session Session, TariffOWRTListRequest TariffOWRTListRequest)
        {
            TariffOWRTListRequest1 inValue = new TariffOWRTListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffOWRTListRequest = TariffOWRTListRequest;
            return ((DictionaryManager)(this)).TariffOWRTList(inValue).TariffOWRTListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginTariffOWRTList(TariffOWRTListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTariffOWRTList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTariffOWRTList(AppData AppData, Session Session, TariffOWRTListRequest TariffOWRTListRequest, System.AsyncCallback callback, object asyncState)
        {
            TariffOWRTListRequest1 inValue = new TariffOWRTListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffOWRTListRequest = TariffOWRTListRequest;
            return ((DictionaryManager)(this)).BeginTariffOWRTList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TariffOWRTListResponse1 DictionaryManager.EndTariffOWRTList(System.IAsyncResult result)
        {
            return base.Channel.EndTariffOWRTList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TariffOWRTListResponse EndTariffOWRTList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndTariffOWRTList(result).TariffOWRTListResponse;
        }
        
        private System.IAsyncResult OnBeginTariffOWRTList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            TariffOWRTListRequest TariffOWRTListRequest = ((TariffOWRTListRequest)(inValues[2]));
            return this.BeginTariffOWRTList(AppData, Session, TariffOWRTListRequest, callback, asyncState);
        }
        
        private object[] OnEndTariffOWRTList(System.IAsyncResult result)
        {
            TariffOWRTListResponse retVal = this.EndTariffOWRTList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTariffOWRTListCompleted(object state)
        {
            if ((this.TariffOWRTListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.TariffOWRTListCompleted(this, new TariffOWRTListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TariffOWRTListAsync(AppData AppData, Session Session, TariffOWRTListRequest TariffOWRTListRequest)
        {
            this.TariffOWRTListAsync(AppData, Session, TariffOWRTListRequest, null);
        }
        
        public void TariffOWRTListAsync(AppData AppData, Session Session, TariffOWRTListRequest TariffOWRTListRequest, object userState)
        {
            if ((this.onBeginTariffOWRTListDelegate == null))
            {
                this.onBeginTariffOWRTListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginTariffOWRTList);
            }
            if ((this.onEndTariffOWRTListDelegate == null))
            {
                this.onEndTariffOWRTListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndTariffOWRTList);
            }
            if ((this.onTariffOWRTListCompletedDelegate == null))
            {
                this.onTariffOWRTListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTariffOWRTListCompleted);
            }
            base.InvokeAsync(this.onBeginTariffOWRTListDelegate, new object[] {
                        AppData,
                        Session,
                        TariffOWRTListRequest}, this.onEndTariffOWRTListDelegate, this.onTariffOWRTListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the PricelistParamList service method.</param>
        /// <returns>Container for the necessary parameters to execute the PricelistParamList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PricelistParamListResponse1 DictionaryManager.PricelistParamList(PricelistParamListRequest1 request)
        {
            return base.Channel.PricelistParamList(request);
        }
        
        public PricelistParamListResponse PricelistParamList(AppData AppData, Session Session, PricelistParamListRequest PricelistParamListRequest)
        {
            PricelistParamListRequest1 inValue = new PricelistParamListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PricelistParamListRequest = PricelistParamListRequest;
            return ((DictionaryManager)(this)).PricelistParamList(inValue).PricelistParamListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginPricelistParamList(PricelistParamListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPricelistParamList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPricelistParamList(AppData AppData, Session Session, PricelistParamListRequest PricelistParamListRequest, System.AsyncCallback callback, object asyncState)
        {
            PricelistParamListRequest1 inValue = new PricelistParamListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PricelistParamListRequest = PricelistParamListRequest;
            return ((DictionaryManager)(this)).BeginPricelistParamList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PricelistParamListResponse1 DictionaryManager.EndPricelistParamList(System.IAsyncResult result)
        {
            return base.Channel.EndPricelistParamList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricelistParamListResponse EndPricelistParamList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndPricelistParamList(result).PricelistParamListResponse;
        }
        
        private System.IAsyncResult OnBeginPricelistParamList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PricelistParamListRequest PricelistParamListRequest = ((PricelistParamListRequest)(inValues[2]));
            return this.BeginPricelistParamList(AppData, Session, PricelistParamListRequest, callback, asyncState);
        }
        
        private object[] OnEndPricelistParamList(System.IAsyncResult result)
        {
            PricelistParamListResponse retVal = this.EndPricelistParamList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPricelistParamListCompleted(object state)
        {
            if ((this.PricelistParamListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PricelistParamListCompleted(this, new PricelistParamListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PricelistParamListAsync(AppData AppData, Session Session, PricelistParamListRequest PricelistParamListRequest)
        {
            this.PricelistParamListAsync(AppData, Session, PricelistParamListRequest, null);
        }
        
        public void PricelistParamListAsync(AppData AppData, Session Session, PricelistParamListRequest PricelistParamListRequest, object userState)
        {
            if ((this.onBeginPricelistParamListDelegate == null))
            {
                this.onBeginPricelistParamListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginPricelistParamList);
            }
            if ((this.onEndPricelistParamListDelegate == null))
            {
                this.onEndPricelistParamListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndPricelistParamList);
            }
            if ((this.onPricelistParamListCompletedDelegate == null))
            {
                this.onPricelistParamListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPricelistParamListCompleted);
            }
            base.InvokeAsync(this.onBeginPricelistParamListDelegate, new object[] {
                        AppData,
                        Session,
                        PricelistParamListRequest}, this.onEndPricelistParamListDelegate, this.onPricelistParamListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the PriceTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the PriceTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriceTypeListResponse1 DictionaryManager.PriceTypeList(PriceTypeListRequest1 request)
        {
            return base.Channel.PriceTypeList(request);
        }
        
        public PriceTypeListResponse PriceTypeList(AppData AppData, Session Session, PriceTypeListRequest PriceTypeListRequest)
        {
            PriceTypeListRequest1 inValue = new PriceTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PriceTypeListRequest = PriceTypeListRequest;
            return ((DictionaryManager)(this)).PriceTypeList(inValue).PriceTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginPriceTypeList(PriceTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPriceTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPriceTypeList(AppData AppData, Session Session, PriceTypeListRequest PriceTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            PriceTypeListRequest1 inValue = new PriceTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PriceTypeListRequest = PriceTypeListRequest;
            return ((DictionaryManager)(this)).BeginPriceTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriceTypeListResponse1 DictionaryManager.EndPriceTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndPriceTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PriceTypeListResponse EndPriceTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndPriceTypeList(result).PriceTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginPriceTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PriceTypeListRequest PriceTypeListRequest = ((PriceTypeListRequest)(inValues[2]));
            return this.BeginPriceTypeList(AppData, Session, PriceTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndPriceTypeList(System.IAsyncResult result)
        {
            PriceTypeListResponse retVal = this.EndPriceTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPriceTypeListCompleted(object state)
        {
            if ((this.PriceTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PriceTypeListCompleted(this, new PriceTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PriceTypeListAsync(AppData AppData, Session Session, PriceTypeListRequest PriceTypeListRequest)
        {
            this.PriceTypeListAsync(AppData, Session, PriceTypeListRequest, null);
        }
        
        public void PriceTypeListAsync(AppData AppData, Session Session, PriceTypeListRequest PriceTypeListRequest, object userState)
        {
            if ((this.onBeginPriceTypeListDelegate == null))
            {
                this.onBeginPriceTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginPriceTypeList);
            }
            if ((this.onEndPriceTypeListDelegate == null))
            {
                this.onEndPriceTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndPriceTypeList);
            }
            if ((this.onPriceTypeListCompletedDelegate == null))
            {
                this.onPriceTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPriceTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginPriceTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        PriceTypeListRequest}, this.onEndPriceTypeListDelegate, this.onPriceTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the RoundTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the RoundTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoundTypeListResponse1 DictionaryManager.RoundTypeList(RoundTypeListRequest1 request)
        {
            return base.Channel.RoundTypeList(request);
        }
        
        public RoundTypeListResponse RoundTypeList(AppData AppData, Session Session, RoundTypeListRequest RoundTypeListRequest)
        {
            RoundTypeListRequest1 inValue = new RoundTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.RoundTypeListRequest = RoundTypeListRequest;
            return ((DictionaryManager)(this)).RoundTypeList(inValue).RoundTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginRoundTypeList(RoundTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRoundTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRoundTypeList(AppData AppData, Session Session, RoundTypeListRequest RoundTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            RoundTypeListRequest1 inValue = new RoundTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.RoundTypeListRequest = RoundTypeListRequest;
            return ((DictionaryManager)(this)).BeginRoundTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoundTypeListResponse1 DictionaryManager.EndRoundTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndRoundTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoundTypeListResponse EndRoundTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndRoundTypeList(result).RoundTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginRoundTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            RoundTypeListRequest RoundTypeListRequest = ((RoundTypeListRequest)(inValues[2]));
            return this.BeginRoundTypeList(AppData, Session, RoundTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndRoundTypeList(System.IAsyncResult result)
        {
            RoundTypeListResponse retVal = this.EndRoundTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRoundTypeListCompleted(object state)
        {
            if ((this.RoundTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.RoundTypeListCompleted(this, new RoundTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RoundTypeListAsync(AppData AppData, Session Session, RoundTypeListRequest RoundTypeListRequest)
        {
            this.RoundTypeListAsync(AppData, Session, RoundTypeListRequest, null);
        }
        
        public void RoundTypeListAsync(AppData AppData, Session Session, RoundTypeListRequest RoundTypeListRequest, object userState)
        {
            if ((this.onBeginRoundTypeListDelegate == null))
            {
                this.onBeginRoundTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginRoundTypeList);
            }
            if ((this.onEndRoundTypeListDelegate == null))
            {
                this.onEndRoundTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndRoundTypeList);
            }
            if ((this.onRoundTypeListCompletedDelegate == null))
            {
                this.onRoundTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRoundTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginRoundTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        RoundTypeListRequest}, this.onEndRoundTypeListDelegate, this.onRoundTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the EditTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the EditTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditTypeListResponse1 DictionaryManager.EditTypeList(EditTypeListRequest1 request)
        {
            return base.Channel.EditTypeList(request);
        }
        
        public EditTypeListResponse EditTypeList(AppData AppData, Session Session, EditTypeListRequest EditTypeListRequest)
        {
            EditTypeListRequest1 inValue = new EditTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.EditTypeListRequest = EditTypeListRequest;
            return ((DictionaryManager)(this)).EditTypeList(inValue).EditTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginEditTypeList(EditTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEditTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditTypeList(AppData AppData, Session Session, EditTypeListRequest EditTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            EditTypeListRequest1 inValue = new EditTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.EditTypeListRequest = EditTypeListRequest;
            return ((DictionaryManager)(this)).BeginEditTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditTypeListResponse1 DictionaryManager.EndEditTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndEditTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EditTypeListResponse EndEditTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndEditTypeList(result).EditTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginEditTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            EditTypeListRequest EditTypeListRequest = ((EditTypeListRequest)(inValues[2]));
            return this.BeginEditTypeList(AppData, Session, EditTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndEditTypeList(System.IAsyncResult result)
        {
            EditTypeListResponse retVal = this.EndEditTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEditTypeListCompleted(object state)
        {
            if ((this.EditTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.EditTypeListCompleted(this, new EditTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EditTypeListAsync(AppData AppData, Session Session, EditTypeListRequest EditTypeListRequest)
        {
            this.EditTypeListAsync(AppData, Session, EditTypeListRequest, null);
        }
        
        public void EditTypeListAsync(AppData AppData, Session Session, EditTypeListRequest EditTypeListRequest, object userState)
        {
            if ((this.onBeginEditTypeListDelegate == null))
            {
                this.onBeginEditTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginEditTypeList);
            }
            if ((this.onEndEditTypeListDelegate == null))
            {
                this.onEndEditTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndEditTypeList);
            }
            if ((this.onEditTypeListCompletedDelegate == null))
            {
                this.onEditTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginEditTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        EditTypeListRequest}, this.onEndEditTypeListDelegate, this.onEditTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the PricelistTemplateList service method.</param>
        /// <returns>Container for the necessary parameters to execute the PricelistTemplateList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PricelistTemplateListResponse1 DictionaryManager.PricelistTemplateList(PricelistTemplateListRequest1 request)
        {
            return base.Channel.PricelistTemplateList(request);
        }
        
        public PricelistTemplateListResponse PricelistTemplateList(AppData AppData, Session Session, PricelistTemplateListRequest PricelistTemplateListRequest)
        {
            PricelistTemplateListRequest1 inValue = new PricelistTemplateListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PricelistTemplateListRequest = PricelistTemplateListRequest;
            return ((DictionaryManager)(this)).PricelistTemplateList(inValue).PricelistTemplateListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginPricelistTemplateList(PricelistTemplateListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPricelistTemplateList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPricelistTemplateList(AppData AppData, Session Session, PricelistTemplateListRequest PricelistTemplateListRequest, System.AsyncCallback callback, object asyncState)
        {
            PricelistTemplateListRequest1 inValue = new PricelistTemplateListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PricelistTemplateListRequest = PricelistTemplateListRequest;
            return ((DictionaryManager)(this)).BeginPricelistTemplateList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PricelistTemplateListResponse1 DictionaryManager.EndPricelistTemplateList(System.IAsyncResult result)
        {
            return base.Channel.EndPricelistTemplateList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricelistTemplateListResponse EndPricelistTemplateList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndPricelistTemplateList(result).PricelistTemplateListResponse;
        }
        
        private System.IAsyncResult OnBeginPricelistTemplateList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PricelistTemplateListRequest PricelistTemplateListRequest = ((PricelistTemplateListRequest)(inValues[2]));
            return this.BeginPricelistTemplateList(AppData, Session, PricelistTemplateListRequest, callback, asyncState);
        }
        
        private object[] OnEndPricelistTemplateList(System.IAsyncResult result)
        {
            PricelistTemplateListResponse retVal = this.EndPricelistTemplateList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPricelistTemplateListCompleted(object state)
        {
            if ((this.PricelistTemplateListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PricelistTemplateListCompleted(this, new PricelistTemplateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PricelistTemplateListAsync(AppData AppData, Session Session, PricelistTemplateListRequest PricelistTemplateListRequest)
        {
            this.PricelistTemplateListAsync(AppData, Session, PricelistTemplateListRequest, null);
        }
        
        public void PricelistTemplateListAsync(AppData AppData, Session Session, PricelistTemplateListRequest PricelistTemplateListRequest, object userState)
        {
            if ((this.onBeginPricelistTemplateListDelegate == null))
            {
                this.onBeginPricelistTemplateListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginPricelistTemplateList);
            }
            if ((this.onEndPricelistTemplateListDelegate == null))
            {
                this.onEndPricelistTemplateListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndPricelistTemplateList);
            }
            if ((this.onPricelistTemplateListCompletedDelegate == null))
            {
                this.onPricelistTemplateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPricelistTemplateListCompleted);
            }
            base.InvokeAsync(this.onBeginPricelistTemplateListDelegate, new object[] {
                        AppData,
                        Session,
                        PricelistTemplateListRequest}, this.onEndPricelistTemplateListDelegate, this.onPricelistTemplateListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the VatRateList service method.</param>
        /// <returns>Container for the necessary parameters to execute the VatRateList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VatRateListResponse1 DictionaryManager.VatRateList(VatRateListRequest1 request)
        {
            return base.Channel.VatRateList(request);
        }
        
        public VatRateListResponse VatRateList(AppData AppData, Session Session, VatRateListRequest VatRateListRequest)
        {
            VatRateListRequest1 inValue = new VatRateListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VatRateListRequest = VatRateListRequest;
            return ((DictionaryManager)(this)).VatRateList(inValue).VatRateListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginVatRateList(VatRateListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVatRateList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVatRateList(AppData AppData, Session Session, VatRateListRequest VatRateListRequest, System.AsyncCallback callback, object asyncState)
        {
            VatRateListRequest1 inValue = new VatRateListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VatRateListRequest = VatRateListRequest;
            return ((DictionaryManager)(this)).BeginVatRateList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VatRateListResponse1 DictionaryManager.EndVatRateList(System.IAsyncResult result)
        {
            return base.Channel.EndVatRateList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VatRateListResponse EndVatRateList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndVatRateList(result).VatRateListResponse;
        }
        
        private System.IAsyncResult OnBeginVatRateList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            VatRateListRequest VatRateListRequest = ((VatRateListRequest)(inValues[2]));
            return this.BeginVatRateList(AppData, Session, VatRateListRequest, callback, asyncState);
        }
        
        private object[] OnEndVatRateList(System.IAsyncResult result)
        {
            VatRateListResponse retVal = this.EndVatRateList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVatRateListCompleted(object state)
        {
            if ((this.VatRateListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.VatRateListCompleted(this, new VatRateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VatRateListAsync(AppData AppData, Session Session, VatRateListRequest VatRateListRequest)
        {
            this.VatRateListAsync(AppData, Session, VatRateListRequest, null);
        }
        
        public void VatRateListAsync(AppData AppData, Session Session, VatRateListRequest VatRateListRequest, object userState)
        {
            if ((this.onBeginVatRateListDelegate == null))
            {
                this.onBeginVatRateListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginVatRateList);
            }
            if ((this.onEndVatRateListDelegate == null))
            {
                this.onEndVatRateListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndVatRateList);
            }
            if ((this.onVatRateListCompletedDelegate == null))
            {
                this.onVatRateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVatRateListCompleted);
            }
            base.InvokeAsync(this.onBeginVatRateListDelegate, new object[] {
                        AppData,
                        Session,
                        VatRateListRequest}, this.onEndVatRateListDelegate, this.onVatRateListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the VatTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the VatTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VatTypeListResponse1 DictionaryManager.VatTypeList(VatTypeListRequest1 request)
        {
            return base.Channel.VatTypeList(request);
        }
        
        public VatTypeListResponse VatTypeList(AppData AppData, Session Session, VatTypeListRequest VatTypeListRequest)
        {
            VatTypeListRequest1 inValue = new VatTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VatTypeListRequest = VatTypeListRequest;
            return ((DictionaryManager)(this)).VatTypeList(inValue).VatTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginVatTypeList(VatTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVatTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVatTypeList(AppData AppData, Session Session, VatTypeListRequest VatTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            VatTypeListRequest1 inValue = new VatTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VatTypeListRequest = VatTypeListRequest;
            return ((DictionaryManager)(this)).BeginVatTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VatTypeListResponse1 DictionaryManager.EndVatTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndVatTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VatTypeListResponse EndVatTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndVatTypeList(result).VatTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginVatTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            VatTypeListRequest VatTypeListRequest = ((VatTypeListRequest)(inValues[2]));
            return this.BeginVatTypeList(AppData, Session, VatTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndVatTypeList(System.IAsyncResult result)
        {
            VatTypeListResponse retVal = this.EndVatTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVatTypeListCompleted(object state)
        {
            if ((this.VatTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.VatTypeListCompleted(this, new VatTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VatTypeListAsync(AppData AppData, Session Session, VatTypeListRequest VatTypeListRequest)
        {
            this.VatTypeListAsync(AppData, Session, VatTypeListRequest, null);
        }
        
        public void VatTypeListAsync(AppData AppData, Session Session, VatTypeListRequest VatTypeListRequest, object userState)
        {
            if ((this.onBeginVatTypeListDelegate == null))
            {
                this.onBeginVatTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginVatTypeList);
            }
            if ((this.onEndVatTypeListDelegate == null))
            {
                this.onEndVatTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndVatTypeList);
            }
            if ((this.onVatTypeListCompletedDelegate == null))
            {
                this.onVatTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVatTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginVatTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        VatTypeListRequest}, this.onEndVatTypeListDelegate, this.onVatTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the CancelTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the CancelTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelTypeListResponse1 DictionaryManager.CancelTypeList(CancelTypeListRequest1 request)
        {
            return base.Channel.CancelTypeList(request);
        }
        
        public CancelTypeListResponse CancelTypeList(AppData AppData, Session Session, CancelTypeListRequest CancelTypeListRequest)
        {
            CancelTypeListRequest1 inValue = new CancelTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CancelTypeListRequest = CancelTypeListRequest;
            return ((DictionaryManager)(this)).CancelTypeList(inValue).CancelTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginCancelTypeList(CancelTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCancelTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelTypeList(AppData AppData, Session Session, CancelTypeListRequest CancelTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            CancelTypeListRequest1 inValue = new CancelTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CancelTypeListRequest = CancelTypeListRequest;
            return ((DictionaryManager)(this)).BeginCancelTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelTypeListResponse1 DictionaryManager.EndCancelTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndCancelTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CancelTypeListResponse EndCancelTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndCancelTypeList(result).CancelTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginCancelTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CancelTypeListRequest CancelTypeListRequest = ((CancelTypeListRequest)(inValues[2]));
            return this.BeginCancelTypeList(AppData, Session, CancelTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndCancelTypeList(System.IAsyncResult result)
        {
            CancelTypeListResponse retVal = this.EndCancelTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCancelTypeListCompleted(object state)
        {
            if ((this.CancelTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CancelTypeListCompleted(this, new CancelTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelTypeListAsync(AppData AppData, Session Session, CancelTypeListRequest CancelTypeListRequest)
        {
            this.CancelTypeListAsync(AppData, Session, CancelTypeListRequest, null);
        }
        
        public void CancelTypeListAsync(AppData AppData, Session Session, CancelTypeListRequest CancelTypeListRequest, object userState)
        {
            if ((this.onBeginCancelTypeListDelegate == null))
            {
                this.onBeginCancelTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginCancelTypeList);
            }
            if ((this.onEndCancelTypeListDelegate == null))
            {
                this.onEndCancelTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndCancelTypeList);
            }
            if ((this.onCancelTypeListCompletedDelegate == null))
            {
                this.onCancelTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginCancelTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        CancelTypeListRequest}, this.onEndCancelTypeListDelegate, this.onCancelTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the CancelMethodList service method.</param>
        /// <returns>Container for the necessary parameters to execute the CancelMethodList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelMethodListResponse1 DictionaryManager.CancelMethodList(CancelMethodListRequest1 request)
        {
            return base.Channel.CancelMethodList(request);
        }
        
        public CancelMethodListResponse CancelMethodList(AppData AppData, Session Session, CancelMethodListRequest CancelMethodListRequest)
        {
            CancelMethodListRequest1 inValue = new CancelMethodListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CancelMethodListRequest = CancelMethodListRequest;
            return ((DictionaryManager)(this)).CancelMethodList(inValue).CancelMethodListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginCancelMethodList(CancelMethodListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCancelMethodList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelMethodList(AppData AppData, Session Session, CancelMethodListRequest CancelMethodListRequest, System.AsyncCallback callback, object asyncState)
        {
            CancelMethodListRequest1 inValue = new CancelMethodListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CancelMethodListRequest = CancelMethodListRequest;
            return ((DictionaryManager)(this)).BeginCancelMethodList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelMethodListResponse1 DictionaryManager.EndCancelMethodList(System.IAsyncResult result)
        {
            return base.Channel.EndCancelMethodList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CancelMethodListResponse EndCancelMethodList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndCancelMethodList(result).CancelMethodListResponse;
        }
        
        private System.IAsyncResult OnBeginCancelMethodList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CancelMethodListRequest CancelMethodListRequest = ((CancelMethodListRequest)(inValues[2]));
            return this.BeginCancelMethodList(AppData, Session, CancelMethodListRequest, callback, asyncState);
        }
        
        private object[] OnEndCancelMethodList(System.IAsyncResult result)
        {
            CancelMethodListResponse retVal = this.EndCancelMethodList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCancelMethodListCompleted(object state)
        {
            if ((this.CancelMethodListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CancelMethodListCompleted(this, new CancelMethodListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelMethodListAsync(AppData AppData, Session Session, CancelMethodListRequest CancelMethodListRequest)
        {
            this.CancelMethodListAsync(AppData, Session, CancelMethodListRequest, null);
        }
        
        public void CancelMethodListAsync(AppData AppData, Session Session, CancelMethodListRequest CancelMethodListRequest, object userState)
        {
            if ((this.onBeginCancelMethodListDelegate == null))
            {
                this.onBeginCancelMethodListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginCancelMethodList);
            }
            if ((this.onEndCancelMethodListDelegate == null))
            {
                this.onEndCancelMethodListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndCancelMethodList);
            }
            if ((this.onCancelMethodListCompletedDelegate == null))
            {
                this.onCancelMethodListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelMethodListCompleted);
            }
            base.InvokeAsync(this.onBeginCancelMethodListDelegate, new object[] {
                        AppData,
                        Session,
                        CancelMethodListRequest}, this.onEndCancelMethodListDelegate, this.onCancelMethodListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the PriceDistanceTypeList service method.</param>
        /// <returns>Container for the necessary parameters to execute the PriceDistanceTypeList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriceDistanceTypeListResponse1 DictionaryManager.PriceDistanceTypeList(PriceDistanceTypeListRequest1 request)
        {
            return base.Channel.PriceDistanceTypeList(request);
        }
        
        public PriceDistanceTypeListResponse PriceDistanceTypeList(AppData AppData, Session Session, PriceDistanceTypeListRequest PriceDistanceTypeListRequest)
        {
            PriceDistanceTypeListRequest1 inValue = new PriceDistanceTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PriceDistanceTypeListRequest = PriceDistanceTypeListRequest;
            return ((DictionaryManager)(this)).PriceDistanceTypeList(inValue).PriceDistanceTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginPriceDistanceTypeList(PriceDistanceTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPriceDistanceTypeList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPriceDistanceTypeList(AppData AppData, Session Session, PriceDistanceTypeListRequest PriceDistanceTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            PriceDistanceTypeListRequest1 inValue = new PriceDistanceTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PriceDistanceTypeListRequest = PriceDistanceTypeListRequest;
            return ((DictionaryManager)(this)).BeginPriceDistanceTypeList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PriceDistanceTypeListResponse1 DictionaryManager.EndPriceDistanceTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndPriceDistanceTypeList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PriceDistanceTypeListResponse EndPriceDistanceTypeList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndPriceDistanceTypeList(result).PriceDistanceTypeListResponse;
        }
        
        private System.IAsyncResult OnBeginPriceDistanceTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            PriceDistanceTypeListRequest PriceDistanceTypeListRequest = ((PriceDistanceTypeListRequest)(inValues[2]));
            return this.BeginPriceDistanceTypeList(AppData, Session, PriceDistanceTypeListRequest, callback, asyncState);
        }
        
        private object[] OnEndPriceDistanceTypeList(System.IAsyncResult result)
        {
            PriceDistanceTypeListResponse retVal = this.EndPriceDistanceTypeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPriceDistanceTypeListCompleted(object state)
        {
            if ((this.PriceDistanceTypeListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PriceDistanceTypeListCompleted(this, new PriceDistanceTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PriceDistanceTypeListAsync(AppData AppData, Session Session, PriceDistanceTypeListRequest PriceDistanceTypeListRequest)
        {
            this.PriceDistanceTypeListAsync(AppData, Session, PriceDistanceTypeListRequest, null);
        }
        
        public void PriceDistanceTypeListAsync(AppData AppData, Session Session, PriceDistanceTypeListRequest PriceDistanceTypeListRequest, object userState)
        {
            if ((this.onBeginPriceDistanceTypeListDelegate == null))
            {
                this.onBeginPriceDistanceTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginPriceDistanceTypeList);
            }
            if ((this.onEndPriceDistanceTypeListDelegate == null))
            {
                this.onEndPriceDistanceTypeListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndPriceDistanceTypeList);
            }
            if ((this.onPriceDistanceTypeListCompletedDelegate == null))
            {
                this.onPriceDistanceTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPriceDistanceTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginPriceDistanceTypeListDelegate, new object[] {
                        AppData,
                        Session,
                        PriceDistanceTypeListRequest}, this.onEndPriceDistanceTypeListDelegate, this.onPriceDistanceTypeListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the CountyList service method.</param>
        /// <returns>Container for the necessary parameters to execute the CountyList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountyListResponse1 DictionaryManager.CountyList(CountyListRequest1 request)
        {
            return base.Channel.CountyList(request);
        }
        
        public CountyListResponse CountyList(AppData AppData, Session Session, CountyListRequest CountyListRequest)
        {
            CountyListRequest1 inValue = new CountyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CountyListRequest = CountyListRequest;
            return ((DictionaryManager)(this)).CountyList(inValue).CountyListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginCountyList(CountyListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCountyList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCountyList(AppData AppData, Session Session, CountyListRequest CountyListRequest, System.AsyncCallback callback, object asyncState)
        {
            CountyListRequest1 inValue = new CountyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CountyListRequest = CountyListRequest;
            return ((DictionaryManager)(this)).BeginCountyList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountyListResponse1 DictionaryManager.EndCountyList(System.IAsyncResult result)
        {
            return base.Channel.EndCountyList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CountyListResponse EndCountyList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndCountyList(result).CountyListResponse;
        }
        
        private System.IAsyncResult OnBeginCountyList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            CountyListRequest CountyListRequest = ((CountyListRequest)(inValues[2]));
            return this.BeginCountyList(AppData, Session, CountyListRequest, callback, asyncState);
        }
        
        private object[] OnEndCountyList(System.IAsyncResult result)
        {
            CountyListResponse retVal = this.EndCountyList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCountyListCompleted(object state)
        {
            if ((this.CountyListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.CountyListCompleted(this, new CountyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CountyListAsync(AppData AppData, Session Session, CountyListRequest CountyListRequest)
        {
            this.CountyListAsync(AppData, Session, CountyListRequest, null);
        }
        
        public void CountyListAsync(AppData AppData, Session Session, CountyListRequest CountyListRequest, object userState)
        {
            if ((this.onBeginCountyListDelegate == null))
            {
                this.onBeginCountyListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginCountyList);
            }
            if ((this.onEndCountyListDelegate == null))
            {
                this.onEndCountyListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndCountyList);
            }
            if ((this.onCountyListCompletedDelegate == null))
            {
                this.onCountyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountyListCompleted);
            }
            base.InvokeAsync(this.onBeginCountyListDelegate, new object[] {
                        AppData,
                        Session,
                        CountyListRequest}, this.onEndCountyListDelegate, this.onCountyListCompletedDelegate, userState);
        }
        
        /// <param name="request">Container for the necessary parameters to execute the VoivodeshipList service method.</param>
        /// <returns>Container for the necessary parameters to execute the VoivodeshipList service method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VoivodeshipListResponse1 DictionaryManager.VoivodeshipList(VoivodeshipListRequest1 request)
        {
            return base.Channel.VoivodeshipList(request);
        }
        
        public VoivodeshipListResponse VoivodeshipList(AppData AppData, Session Session, VoivodeshipListRequest VoivodeshipListRequest)
        {
            VoivodeshipListRequest1 inValue = new VoivodeshipListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VoivodeshipListRequest = VoivodeshipListRequest;
            return ((DictionaryManager)(this)).VoivodeshipList(inValue).VoivodeshipListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DictionaryManager.BeginVoivodeshipList(VoivodeshipListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVoivodeshipList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVoivodeshipList(AppData AppData, Session Session, VoivodeshipListRequest VoivodeshipListRequest, System.AsyncCallback callback, object asyncState)
        {
            VoivodeshipListRequest1 inValue = new VoivodeshipListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VoivodeshipListRequest = VoivodeshipListRequest;
            return ((DictionaryManager)(this)).BeginVoivodeshipList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VoivodeshipListResponse1 DictionaryManager.EndVoivodeshipList(System.IAsyncResult result)
        {
            return base.Channel.EndVoivodeshipList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VoivodeshipListResponse EndVoivodeshipList(System.IAsyncResult result)
        {
            return ((DictionaryManager)(this)).EndVoivodeshipList(result).VoivodeshipListResponse;
        }
        
        private System.IAsyncResult OnBeginVoivodeshipList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AppData AppData = ((AppData)(inValues[0]));
            Session Session = ((Session)(inValues[1]));
            VoivodeshipListRequest VoivodeshipListRequest = ((VoivodeshipListRequest)(inValues[2]));
            return this.BeginVoivodeshipList(AppData, Session, VoivodeshipListRequest, callback, asyncState);
        }
        
        private object[] OnEndVoivodeshipList(System.IAsyncResult result)
        {
            VoivodeshipListResponse retVal = this.EndVoivodeshipList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVoivodeshipListCompleted(object state)
        {
            if ((this.VoivodeshipListCompleted != null))
            {
                System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DictionaryManager>.InvokeAsyncCompletedEventArgs)(state));
                this.VoivodeshipListCompleted(this, new VoivodeshipListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VoivodeshipListAsync(AppData AppData, Session Session, VoivodeshipListRequest VoivodeshipListRequest)
        {
            this.VoivodeshipListAsync(AppData, Session, VoivodeshipListRequest, null);
        }
        
        public void VoivodeshipListAsync(AppData AppData, Session Session, VoivodeshipListRequest VoivodeshipListRequest, object userState)
        {
            if ((this.onBeginVoivodeshipListDelegate == null))
            {
                this.onBeginVoivodeshipListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.BeginOperationDelegate(this.OnBeginVoivodeshipList);
            }
            if ((this.onEndVoivodeshipListDelegate == null))
            {
                this.onEndVoivodeshipListDelegate = new System.ServiceModel.ClientBase<DictionaryManager>.EndOperationDelegate(this.OnEndVoivodeshipList);
            }
            if ((this.onVoivodeshipListCompletedDelegate == null))
            {
                this.onVoivodeshipListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVoivodeshipListCompleted);
            }
            base.InvokeAsync(this.onBeginVoivodeshipListDelegate, new object[] {
                        AppData,
                        Session,
                        VoivodeshipListRequest}, this.onEndVoivodeshipListDelegate, this.onVoivodeshipListCompletedDelegate, userState);
        }
        
        internal enum MethodNameEnum
        {
            
            CarrierListAsync,

            CarrierList,
        }
    }
}
