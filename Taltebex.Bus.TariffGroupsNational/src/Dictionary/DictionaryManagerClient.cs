namespace Taltebex.Bus.TariffGroupsNational.Dictionary {
    using Taltebex.Interface;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DictionaryManagerClient : System.ServiceModel.ClientBase<DictionaryManager>, Taltebex.Interface.IInvokeAsyncExProxy,DictionaryManager {

        #region IInvokeAsync

        public void InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState, System.DateTime callTime)
        {

        }

        public new object Invoke(string methodName, object[] parameters, object userState)
        {
            try
            {
                MethodNameEnum methodNameEnum = (MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName);
                if (methodNameEnum.Equals(MethodNameEnum.CarrierList))
                {
                    return CarrierList((AppData)parameters[0], GetSession(), (CarrierListRequest)parameters[2]);
                }
                else
                    throw new System.Exception("Nieznana metoda");
            }
            catch
            {
                throw;
            }
        }

        public IRequestDictionary RequestDictionary
        {
            set { }
            get { return Taltebex.Library.Services.RequestDictionary.Instance; }
        }


        internal AppData GetAppData()
        {
            return new AppData
                {
                    IdAgent = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent,
                    AppVersion = Bus.CommonLibrary.ApplicationContext.Instance.ApplicationVersion.ToString(),
                    AppName = Bus.CommonLibrary.ApplicationContext.Instance.ApplicationName,
                    HostId = Bus.CommonLibrary.ApplicationContext.Instance.IdHost
                };
        }

        internal Session GetSession()
        {
            return new Session
            {
                IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic
            };
        }

        public void RefreshSessionPublic()
        {

        }

        public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState)
        {

        }

        #endregion

        #region Constructors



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
        #endregion

        #region DictionaryManager

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.CountryListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.CountryList(Taltebex.Bus.TariffGroupsNational.Dictionary.CountryListRequest1 request) 
        {
            return base.Channel.CountryList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CountryListResponse CountryList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.CountryListRequest CountryListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.CountryListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.CountryListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CountryListRequest = CountryListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.CountryListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).CountryList(inValue);
            return retVal.CountryListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.LanguageListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.LanguageList(Taltebex.Bus.TariffGroupsNational.Dictionary.LanguageListRequest1 request) 
        {
            return base.Channel.LanguageList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.LanguageListResponse LanguageList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.LanguageListRequest LanguageListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.LanguageListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.LanguageListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LanguageListRequest = LanguageListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.LanguageListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).LanguageList(inValue);
            return retVal.LanguageListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.CurrencyListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.CurrencyList(Taltebex.Bus.TariffGroupsNational.Dictionary.CurrencyListRequest1 request) 
        {
            return base.Channel.CurrencyList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CurrencyListResponse CurrencyList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.CurrencyListRequest CurrencyListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.CurrencyListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.CurrencyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CurrencyListRequest = CurrencyListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.CurrencyListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).CurrencyList(inValue);
            return retVal.CurrencyListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.CarrierList(Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListRequest1 request) 
        {
            return base.Channel.CarrierList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListResponse CarrierList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListRequest CarrierListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CarrierListRequest = CarrierListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.CarrierListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).CarrierList(inValue);
            return retVal.CarrierListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.CityListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.CityList(Taltebex.Bus.TariffGroupsNational.Dictionary.CityListRequest1 request) 
        {
            return base.Channel.CityList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CityListResponse CityList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.CityListRequest CityListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.CityListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.CityListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CityListRequest = CityListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.CityListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).CityList(inValue);
            return retVal.CityListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.BusStopTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.BusStopTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.BusStopTypeListRequest1 request) 
        {
            return base.Channel.BusStopTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.BusStopTypeListResponse BusStopTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.BusStopTypeListRequest BusStopTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.BusStopTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.BusStopTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.BusStopTypeListRequest = BusStopTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.BusStopTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).BusStopTypeList(inValue);
            return retVal.BusStopTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.AirportListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.AirportList(Taltebex.Bus.TariffGroupsNational.Dictionary.AirportListRequest1 request) 
        {
            return base.Channel.AirportList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.AirportListResponse AirportList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.AirportListRequest AirportListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.AirportListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.AirportListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AirportListRequest = AirportListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.AirportListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).AirportList(inValue);
            return retVal.AirportListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.TariffTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.TariffTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.TariffTypeListRequest1 request) 
        {
            return base.Channel.TariffTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.TariffTypeListResponse TariffTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.TariffTypeListRequest TariffTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.TariffTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.TariffTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffTypeListRequest = TariffTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.TariffTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).TariffTypeList(inValue);
            return retVal.TariffTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.TariffOWRTListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.TariffOWRTList(Taltebex.Bus.TariffGroupsNational.Dictionary.TariffOWRTListRequest1 request) 
        {
            return base.Channel.TariffOWRTList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.TariffOWRTListResponse TariffOWRTList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.TariffOWRTListRequest TariffOWRTListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.TariffOWRTListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.TariffOWRTListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TariffOWRTListRequest = TariffOWRTListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.TariffOWRTListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).TariffOWRTList(inValue);
            return retVal.TariffOWRTListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistParamListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.PricelistParamList(Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistParamListRequest1 request) 
        {
            return base.Channel.PricelistParamList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistParamListResponse PricelistParamList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistParamListRequest PricelistParamListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistParamListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistParamListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PricelistParamListRequest = PricelistParamListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistParamListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).PricelistParamList(inValue);
            return retVal.PricelistParamListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.PriceTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.PriceTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.PriceTypeListRequest1 request) 
        {
            return base.Channel.PriceTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.PriceTypeListResponse PriceTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.PriceTypeListRequest PriceTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.PriceTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.PriceTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PriceTypeListRequest = PriceTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.PriceTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).PriceTypeList(inValue);
            return retVal.PriceTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.RoundTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.RoundTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.RoundTypeListRequest1 request) 
        {
            return base.Channel.RoundTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.RoundTypeListResponse RoundTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.RoundTypeListRequest RoundTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.RoundTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.RoundTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.RoundTypeListRequest = RoundTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.RoundTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).RoundTypeList(inValue);
            return retVal.RoundTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.EditTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.EditTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.EditTypeListRequest1 request) 
        {
            return base.Channel.EditTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.EditTypeListResponse EditTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.EditTypeListRequest EditTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.EditTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.EditTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.EditTypeListRequest = EditTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.EditTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).EditTypeList(inValue);
            return retVal.EditTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistTemplateListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.PricelistTemplateList(Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistTemplateListRequest1 request) 
        {
            return base.Channel.PricelistTemplateList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistTemplateListResponse PricelistTemplateList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistTemplateListRequest PricelistTemplateListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistTemplateListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistTemplateListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PricelistTemplateListRequest = PricelistTemplateListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.PricelistTemplateListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).PricelistTemplateList(inValue);
            return retVal.PricelistTemplateListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.VatRateListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.VatRateList(Taltebex.Bus.TariffGroupsNational.Dictionary.VatRateListRequest1 request) 
        {
            return base.Channel.VatRateList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.VatRateListResponse VatRateList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.VatRateListRequest VatRateListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.VatRateListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.VatRateListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VatRateListRequest = VatRateListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.VatRateListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).VatRateList(inValue);
            return retVal.VatRateListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.VatTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListRequest1 request) 
        {
            return base.Channel.VatTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListResponse VatTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListRequest VatTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VatTypeListRequest = VatTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.VatTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).VatTypeList(inValue);
            return retVal.VatTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.CancelTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListRequest1 request) 
        {
            return base.Channel.CancelTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListResponse CancelTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListRequest CancelTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CancelTypeListRequest = CancelTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.CancelTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).CancelTypeList(inValue);
            return retVal.CancelTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.CancelMethodList(Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListRequest1 request) 
        {
            return base.Channel.CancelMethodList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListResponse CancelMethodList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListRequest CancelMethodListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CancelMethodListRequest = CancelMethodListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.CancelMethodListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).CancelMethodList(inValue);
            return retVal.CancelMethodListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.PriceDistanceTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListRequest1 request) 
        {
            return base.Channel.PriceDistanceTypeList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListResponse PriceDistanceTypeList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListRequest PriceDistanceTypeListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PriceDistanceTypeListRequest = PriceDistanceTypeListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.PriceDistanceTypeListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).PriceDistanceTypeList(inValue);
            return retVal.PriceDistanceTypeListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.CountyList(Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListRequest1 request) 
        {
            return base.Channel.CountyList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListResponse CountyList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListRequest CountyListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CountyListRequest = CountyListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.CountyListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).CountyList(inValue);
            return retVal.CountyListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListResponse1 Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager.VoivodeshipList(Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListRequest1 request) 
        {
            return base.Channel.VoivodeshipList(request);
        }
        
        public Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListResponse VoivodeshipList(Taltebex.Bus.TariffGroupsNational.Dictionary.AppData AppData, Taltebex.Bus.TariffGroupsNational.Dictionary.Session Session, Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListRequest VoivodeshipListRequest) {
            Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListRequest1 inValue = new Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.VoivodeshipListRequest = VoivodeshipListRequest;
            Taltebex.Bus.TariffGroupsNational.Dictionary.VoivodeshipListResponse1 retVal = ((Taltebex.Bus.TariffGroupsNational.Dictionary.DictionaryManager)(this)).VoivodeshipList(inValue);
            return retVal.VoivodeshipListResponse;
        }
        #endregion

        internal enum MethodNameEnum
        {
            CarrierListAsync = 0,
            CarrierList = 1
        }
    }
}
