namespace Taltebex.Profile.Win.Customer
{
    using Library.Services;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using Taltebex.Interface;
    using Taltebex.Interface.Entities;
    using AppData = Taltebex.Profile.Win.WebService.AppData;
    using Session = Taltebex.Profile.Win.WebService.Session;
    using AkwizytorCodeListRequest = Taltebex.Profile.Win.WebService.AkwizytorCodeListRequest;
    using AkwizytorCodeListResponse = Taltebex.Profile.Win.WebService.AkwizytorCodeListResponse;

    [ServiceContract(ConfigurationName = "CustomerManager", Namespace = "http://Taltebex/ServiceModel")]
    public interface CustomerManager
    {
        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CardTypeList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CardTypeListResponse")]
        CardTypeListResponse1 CardTypeList(CardTypeListRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CardTypeList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CardTypeListResponse")]
        System.IAsyncResult BeginCardTypeList(CardTypeListRequest1 request, System.AsyncCallback callback, object asyncState);

        CardTypeListResponse1 EndCardTypeList(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CardNumberProposal", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CardNumberProposalResponse")]
        CardNumberProposalResponse1 CardNumberProposal(CardNumberProposalRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CardNumberProposal", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CardNumberProposalResponse")]
        System.IAsyncResult BeginCardNumberProposal(CardNumberProposalRequest1 request, System.AsyncCallback callback, object asyncState);

        CardNumberProposalResponse1 EndCardNumberProposal(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerListResponse")]
        CustomerListResponse1 CustomerList(CustomerListRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerListResponse")]
        System.IAsyncResult BeginCustomerList(CustomerListRequest1 request, System.AsyncCallback callback, object asyncState);

        CustomerListResponse1 EndCustomerList(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerAdd", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerAddResponse")]
        CustomerAddResponse1 CustomerAdd(CustomerAddRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerAdd", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerAddResponse")]
        System.IAsyncResult BeginCustomerAdd(CustomerAddRequest1 request, System.AsyncCallback callback, object asyncState);

        CustomerAddResponse1 EndCustomerAdd(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerUpdate", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerUpdateResponse")]
        CustomerUpdateResponse1 CustomerUpdate(CustomerUpdateRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerUpdate", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerUpdateResponse")]
        System.IAsyncResult BeginCustomerUpdate(CustomerUpdateRequest1 request, System.AsyncCallback callback, object asyncState);

        CustomerUpdateResponse1 EndCustomerUpdate(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerDelete", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerDeleteResponse")]
        CustomerDeleteResponse1 CustomerDelete(CustomerDeleteRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerDelete", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerDeleteResponse")]
        System.IAsyncResult BeginCustomerDelete(CustomerDeleteRequest1 request, System.AsyncCallback callback, object asyncState);

        CustomerDeleteResponse1 EndCustomerDelete(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CityList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CityList")]
        CityListResponse1 CityList(CityListRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CityList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CityList")]
        System.IAsyncResult BeginCityList(CityListRequest1 request, System.AsyncCallback callback, object asyncState);

        CityListResponse1 EndCityList(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CountryList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CountryList")]
        CountryListResponse1 CountryList(CountryListRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CountryList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CountryList")]
        System.IAsyncResult BeginCountryList(CountryListRequest1 request, System.AsyncCallback callback, object asyncState);

        CountryListResponse1 EndCountryList(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerParamList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerParamListResponse")]
        CustomerParamListResponse1 CustomerParamList(CustomerParamListRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerParamList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerParamListResponse")]
        System.IAsyncResult BeginCustomerParamList(CustomerParamListRequest1 request, System.AsyncCallback callback, object asyncState);

        CustomerParamListResponse1 EndCustomerParamList(System.IAsyncResult result);

        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerImport", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerImportResponse")]
        CustomerImportResponse1 CustomerImport(CustomerImportRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/CustomerImport", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/CustomerImportResponse")]
        System.IAsyncResult BeginCustomerImport(CustomerImportRequest1 request, System.AsyncCallback callback, object asyncState);

        CustomerImportResponse1 EndCustomerImport(System.IAsyncResult result);


        [OperationContract(Action = "http://Taltebex/ServiceModel/CustomerManager/AkwizytorCodeList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/AkwizytorCodeListResponse")]
        AkwizytorCodeListResponse1 AkwizytorCodeList(AkwizytorCodeListRequest1 request);

        [OperationContract(AsyncPattern = true, Action = "http://Taltebex/ServiceModel/CustomerManager/AkwizytorCodeList", ReplyAction = "http://Taltebex/ServiceModel/CustomerManager/AkwizytorCodeListResponse")]
        System.IAsyncResult BeginAkwizytorCodeList(AkwizytorCodeListRequest1 request, System.AsyncCallback callback, object asyncState);

        AkwizytorCodeListResponse1 EndAkwizytorCodeList(System.IAsyncResult result);

    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CustomerManagerClient : System.ServiceModel.ClientBase<CustomerManager>, Taltebex.Interface.IInvokeAsyncExProxy, CustomerManager
    {
        private BeginOperationDelegate onBeginCardTypeListDelegate;

        private EndOperationDelegate onEndCardTypeListDelegate;

        private System.Threading.SendOrPostCallback onCardTypeListCompletedDelegate;

        private BeginOperationDelegate onBeginCardNumberProposalDelegate;

        private EndOperationDelegate onEndCardNumberProposalDelegate;

        private System.Threading.SendOrPostCallback onCardNumberProposalCompletedDelegate;

        private BeginOperationDelegate onBeginCustomerListDelegate;

        private EndOperationDelegate onEndCustomerListDelegate;

        private System.Threading.SendOrPostCallback onCustomerListCompletedDelegate;

        private BeginOperationDelegate onBeginCustomerAddDelegate;

        private EndOperationDelegate onEndCustomerAddDelegate;

        private System.Threading.SendOrPostCallback onCustomerAddCompletedDelegate;

        private BeginOperationDelegate onBeginCustomerUpdateDelegate;

        private EndOperationDelegate onEndCustomerUpdateDelegate;

        private System.Threading.SendOrPostCallback onCustomerUpdateCompletedDelegate;

        private BeginOperationDelegate onBeginCustomerDeleteDelegate;

        private EndOperationDelegate onEndCustomerDeleteDelegate;

        private System.Threading.SendOrPostCallback onCustomerDeleteCompletedDelegate;

        private BeginOperationDelegate onBeginCityListDelegate;

        private EndOperationDelegate onEndCityListDelegate;

        private System.Threading.SendOrPostCallback onCityListCompletedDelegate;

        private BeginOperationDelegate onBeginCountryListDelegate;

        private EndOperationDelegate onEndCountryListDelegate;

        private System.Threading.SendOrPostCallback onCountryListCompletedDelegate;

        private BeginOperationDelegate onBeginCustomerParamListDelegate;

        private EndOperationDelegate onEndCustomerParamListDelegate;

        private System.Threading.SendOrPostCallback onCustomerParamListCompletedDelegate;

        private BeginOperationDelegate onBeginCustomerImportDelegate;

        private EndOperationDelegate onEndCustomerImportDelegate;

        private System.Threading.SendOrPostCallback onCustomerImportCompletedDelegate;

        private BeginOperationDelegate onBeginAkwizytorCodeListDelegate;

        private EndOperationDelegate onEndAkwizytorCodeListDelegate;

        private System.Threading.SendOrPostCallback onAkwizytorCodeListCompletedDelegate;

        #region InvokeEx
        internal enum MethodNameEnum
        {
            GlobalGroupListAsync
            , DefinitionLineGroupUpdateAsync
            , DefinitionAgentGroupUpdateAsync
            , DefinitionTariffGroupUpdateAsync
            , DefinitionUserLocalGroupUpdateAsync
            , DefinitionAntennaGroupUpdateAsync
            , IntervalGroupDeleteAsync
            , DefinitionCarrierGroupUpdateAsync
            , IntervalGroupSeparateAsync
            , GlobalGroupAddAsync
            , GlobalGroupUpdateAsync
            , GlobalGroupCopyAsync
            , GlobalGroupDeleteAsync
            , CityList
            , CustomerList
            , CardTypeListAsync
            , CustomerAddAsync
            , CustomerUpdateAsync
            , CustomerDeleteAsync
            , CountryList
            , CustomerParamListAsync
            , CustomerImportAsync
            , AkwizytorCodeList
        }

        public Taltebex.Interface.IRequestDictionary RequestDictionary
        {
            get
            {
                return Taltebex.Library.Services.RequestDictionary.Instance;
            }
            set
            { }
        }
        //**** Metody asynchroniczne zdefiniowane w kontrakcie
        public void InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState, System.DateTime callTime)
        {
            RequestDictionary.Add(userState, new Taltebex.Interface.Entities.WebServiceInvoke(methodName, parameters, callback, callTime));
            try
            {
                switch ((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName))
                {
                    case MethodNameEnum.CardTypeListAsync: this.CardTypeListAsync((AppData)parameters[0], this.GetSessionCustomer(), (CardTypeListRequest)parameters[2], userState); break;
                    case MethodNameEnum.CustomerAddAsync: this.CustomerAddAsync((AppData)parameters[0], this.GetSessionCustomer(), (CustomerAddRequest)parameters[2], userState); break;
                    case MethodNameEnum.CustomerUpdateAsync: this.CustomerUpdateAsync((AppData)parameters[0], this.GetSessionCustomer(), (CustomerUpdateRequest)parameters[2], userState); break;
                    case MethodNameEnum.CustomerDeleteAsync: this.CustomerDeleteAsync((AppData)parameters[0], this.GetSessionCustomer(), (CustomerDeleteRequest)parameters[2], userState); break;
                    case MethodNameEnum.CountryList: this.CountryListAsync((AppData)parameters[0], this.GetSessionCustomer(), (CountryListRequest)parameters[2], userState); break;
                    case MethodNameEnum.CustomerParamListAsync: this.CustomerParamListAsync((AppData)parameters[0], this.GetSessionCustomer(), (CustomerParamListRequest)parameters[2], userState); break;
                    case MethodNameEnum.CustomerImportAsync: this.CustomerImportAsync((AppData)parameters[0], this.GetSessionCustomer(), (CustomerImportRequest)parameters[2], userState); break;
                    case MethodNameEnum.AkwizytorCodeList: this.AkwizytorCodeListAsync((AppData)parameters[0], this.GetSessionCustomer(), (AkwizytorCodeListRequest)parameters[2], userState); break;
                    default: throw new System.Exception("Nieznana metoda");
                }
            }
            catch
            {
                RequestDictionary.Delete(userState);
                throw;
            }
        }

        public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState)
        {
            switch ((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), webServiceInvoke.MethodName))
            {
                case MethodNameEnum.CardTypeListAsync: this.CardTypeListAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (CardTypeListRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                case MethodNameEnum.CustomerAddAsync: this.CustomerAddAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (CustomerAddRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                case MethodNameEnum.CustomerUpdateAsync: this.CustomerUpdateAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (CustomerUpdateRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                case MethodNameEnum.CustomerDeleteAsync: this.CustomerDeleteAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (CustomerDeleteRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                case MethodNameEnum.CountryList: this.CountryListAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (CountryListRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                case MethodNameEnum.CustomerParamListAsync: this.CustomerParamListAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (CustomerParamListRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                case MethodNameEnum.CustomerImportAsync: this.CustomerImportAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (CustomerImportRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                case MethodNameEnum.AkwizytorCodeList: this.AkwizytorCodeListAsync((AppData)((object[])webServiceInvoke.Parameters)[0], this.GetSessionCustomer(), (AkwizytorCodeListRequest)((object[])webServiceInvoke.Parameters)[2], userState); return;
                default: throw new System.Exception("Nieznana metoda");
            }
        }

        //**** Metody syncchroniczne - wywoływane bezpośrednio w ramach odpowiedzi z serwera
        public void Invoke(string methodName, object[] parameters, object userState)
        {
            try
            {
                switch ((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName))
                {
                    case MethodNameEnum.CityList: var cityListResponse = this.CityList((AppData)parameters[0], this.GetSessionCustomer(), (CityListRequest)parameters[2]); if (userState is Taltebex.Profile.Win.BusinessLogic.Entities.TransporterStalyKlient) (userState as Taltebex.Profile.Win.BusinessLogic.Entities.TransporterStalyKlient).CityList = cityListResponse; break;
                    case MethodNameEnum.CustomerList: var customerListResponse = this.CustomerList((AppData)parameters[0], this.GetSessionCustomer(), (CustomerListRequest)parameters[2]); if (userState is Taltebex.Profile.Win.BusinessLogic.Entities.TransporterStalyKlient) (userState as Taltebex.Profile.Win.BusinessLogic.Entities.TransporterStalyKlient).CustomerList = customerListResponse; break;
                    default: throw new System.Exception("Nieznana metoda");
                }
            }
            catch
            {
                throw;
            }
        }
        internal AppData GetAppData()
        {
            return new AppData() {  };

        }
        internal Session GetSessionCustomer()
        {
            return new Session() { IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic };
        }
        public void RefreshSessionPublic()
        {
        }
        public CustomerManagerClient()
        {
        }

        public CustomerManagerClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public CustomerManagerClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CustomerManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CustomerManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }
        #endregion
        #region asynchroniczne zdefiniowane w kontrakcie    
        public event System.EventHandler<CardTypeListCompletedEventArgs> CardTypeListCompleted;

        public event System.EventHandler<CardNumberProposalCompletedEventArgs> CardNumberProposalCompleted;

        public event System.EventHandler<CustomerListCompletedEventArgs> CustomerListCompleted;

        public event System.EventHandler<CustomerAddCompletedEventArgs> CustomerAddCompleted;

        public event System.EventHandler<CustomerUpdateCompletedEventArgs> CustomerUpdateCompleted;

        public event System.EventHandler<CustomerDeleteCompletedEventArgs> CustomerDeleteCompleted;

        public event System.EventHandler<CityListCompletedEventArgs> CityListCompleted;

        public event System.EventHandler<CountryListCompletedEventArgs> CountryListCompleted;

        public event System.EventHandler<CustomerParamListCompletedEventArgs> CustomerParamListCompleted;

        public event System.EventHandler<CustomerImportCompletedEventArgs> CustomerImportCompleted;

        public event System.EventHandler<AkwizytorCodeListCompletedEventArgs> AkwizytorCodeListCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardTypeListResponse1 CustomerManager.CardTypeList(CardTypeListRequest1 request)
        {
            return base.Channel.CardTypeList(request);
        }

        public CardTypeListResponse CardTypeList(AppData AppData, Session Session, CardTypeListRequest CardTypeListRequest)
        {
            CardTypeListRequest1 inValue = new CardTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CardTypeListRequest = CardTypeListRequest;
            CardTypeListResponse1 retVal = ((CustomerManager)(this)).CardTypeList(inValue);
            return retVal.CardTypeListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCardTypeList(CardTypeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCardTypeList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardTypeList(AppData AppData, Session Session, CardTypeListRequest CardTypeListRequest, System.AsyncCallback callback, object asyncState)
        {
            CardTypeListRequest1 inValue = new CardTypeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CardTypeListRequest = CardTypeListRequest;
            return ((CustomerManager)(this)).BeginCardTypeList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardTypeListResponse1 CustomerManager.EndCardTypeList(System.IAsyncResult result)
        {
            return base.Channel.EndCardTypeList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CardTypeListResponse EndCardTypeList(System.IAsyncResult result)
        {
            CardTypeListResponse1 retVal = ((CustomerManager)(this)).EndCardTypeList(result);
            return retVal.CardTypeListResponse;
        }

        private System.IAsyncResult OnBeginCardTypeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCardTypeList(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CardTypeListRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCardTypeList(System.IAsyncResult result)
        {
            CardTypeListResponse retVal = this.EndCardTypeList(result);
            return new object[] {
                    retVal};
        }

        private void OnCardTypeListCompleted(object state)
        {
            if ((this.CardTypeListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CardTypeListCompleted(this, new CardTypeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CardTypeListAsync(AppData AppData, Session Session, CardTypeListRequest CardTypeListRequest)
        {
            this.CardTypeListAsync(AppData, Session, CardTypeListRequest, null);
        }

        public void CardTypeListAsync(AppData AppData, Session Session, CardTypeListRequest CardTypeListRequest, object userState)
        {
            if ((this.onBeginCardTypeListDelegate == null))
            {
                this.onBeginCardTypeListDelegate = new BeginOperationDelegate(this.OnBeginCardTypeList);
            }
            if ((this.onEndCardTypeListDelegate == null))
            {
                this.onEndCardTypeListDelegate = new EndOperationDelegate(this.OnEndCardTypeList);
            }
            if ((this.onCardTypeListCompletedDelegate == null))
            {
                this.onCardTypeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardTypeListCompleted);
            }
            base.InvokeAsync(this.onBeginCardTypeListDelegate, new object[] {
                    AppData,
                    Session,
                    CardTypeListRequest}, this.onEndCardTypeListDelegate, this.onCardTypeListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardNumberProposalResponse1 CustomerManager.CardNumberProposal(CardNumberProposalRequest1 request)
        {
            return base.Channel.CardNumberProposal(request);
        }

        public CardNumberProposalResponse CardNumberProposal(AppData AppData, Session Session, CardNumberProposalRequest CardNumberProposalRequest)
        {
            CardNumberProposalRequest1 inValue = new CardNumberProposalRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CardNumberProposalRequest = CardNumberProposalRequest;
            CardNumberProposalResponse1 retVal = ((CustomerManager)(this)).CardNumberProposal(inValue);
            return retVal.CardNumberProposalResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCardNumberProposal(CardNumberProposalRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCardNumberProposal(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardNumberProposal(AppData AppData, Session Session, CardNumberProposalRequest CardNumberProposalRequest, System.AsyncCallback callback, object asyncState)
        {
            CardNumberProposalRequest1 inValue = new CardNumberProposalRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CardNumberProposalRequest = CardNumberProposalRequest;
            return ((CustomerManager)(this)).BeginCardNumberProposal(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardNumberProposalResponse1 CustomerManager.EndCardNumberProposal(System.IAsyncResult result)
        {
            return base.Channel.EndCardNumberProposal(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CardNumberProposalResponse EndCardNumberProposal(System.IAsyncResult result)
        {
            CardNumberProposalResponse1 retVal = ((CustomerManager)(this)).EndCardNumberProposal(result);
            return retVal.CardNumberProposalResponse;
        }

        private System.IAsyncResult OnBeginCardNumberProposal(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCardNumberProposal(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CardNumberProposalRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCardNumberProposal(System.IAsyncResult result)
        {
            CardNumberProposalResponse retVal = this.EndCardNumberProposal(result);
            return new object[] {
                    retVal};
        }

        private void OnCardNumberProposalCompleted(object state)
        {
            if ((this.CardNumberProposalCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CardNumberProposalCompleted(this, new CardNumberProposalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CardNumberProposalAsync(AppData AppData, Session Session, CardNumberProposalRequest CardNumberProposalRequest)
        {
            this.CardNumberProposalAsync(AppData, Session, CardNumberProposalRequest, null);
        }

        public void CardNumberProposalAsync(AppData AppData, Session Session, CardNumberProposalRequest CardNumberProposalRequest, object userState)
        {
            if ((this.onBeginCardNumberProposalDelegate == null))
            {
                this.onBeginCardNumberProposalDelegate = new BeginOperationDelegate(this.OnBeginCardNumberProposal);
            }
            if ((this.onEndCardNumberProposalDelegate == null))
            {
                this.onEndCardNumberProposalDelegate = new EndOperationDelegate(this.OnEndCardNumberProposal);
            }
            if ((this.onCardNumberProposalCompletedDelegate == null))
            {
                this.onCardNumberProposalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardNumberProposalCompleted);
            }
            base.InvokeAsync(this.onBeginCardNumberProposalDelegate, new object[] {
                    AppData,
                    Session,
                    CardNumberProposalRequest}, this.onEndCardNumberProposalDelegate, this.onCardNumberProposalCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerListResponse1 CustomerManager.CustomerList(CustomerListRequest1 request)
        {
            return base.Channel.CustomerList(request);
        }

        public CustomerListResponse CustomerList(AppData AppData, Session Session, CustomerListRequest CustomerListRequest)
        {
            CustomerListRequest1 inValue = new CustomerListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerListRequest = CustomerListRequest;
            CustomerListResponse1 retVal = ((CustomerManager)(this)).CustomerList(inValue);
            return retVal.CustomerListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCustomerList(CustomerListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCustomerList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerList(AppData AppData, Session Session, CustomerListRequest CustomerListRequest, System.AsyncCallback callback, object asyncState)
        {
            CustomerListRequest1 inValue = new CustomerListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerListRequest = CustomerListRequest;
            return ((CustomerManager)(this)).BeginCustomerList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerListResponse1 CustomerManager.EndCustomerList(System.IAsyncResult result)
        {
            return base.Channel.EndCustomerList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerListResponse EndCustomerList(System.IAsyncResult result)
        {
            CustomerListResponse1 retVal = ((CustomerManager)(this)).EndCustomerList(result);
            return retVal.CustomerListResponse;
        }

        private System.IAsyncResult OnBeginCustomerList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCustomerList(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CustomerListRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCustomerList(System.IAsyncResult result)
        {
            CustomerListResponse retVal = this.EndCustomerList(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerListCompleted(object state)
        {
            if ((this.CustomerListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CustomerListCompleted(this, new CustomerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerListAsync(AppData AppData, Session Session, CustomerListRequest CustomerListRequest)
        {
            this.CustomerListAsync(AppData, Session, CustomerListRequest, null);
        }

        public void CustomerListAsync(AppData AppData, Session Session, CustomerListRequest CustomerListRequest, object userState)
        {
            if ((this.onBeginCustomerListDelegate == null))
            {
                this.onBeginCustomerListDelegate = new BeginOperationDelegate(this.OnBeginCustomerList);
            }
            if ((this.onEndCustomerListDelegate == null))
            {
                this.onEndCustomerListDelegate = new EndOperationDelegate(this.OnEndCustomerList);
            }
            if ((this.onCustomerListCompletedDelegate == null))
            {
                this.onCustomerListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerListCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerListDelegate, new object[] {
                    AppData,
                    Session,
                    CustomerListRequest}, this.onEndCustomerListDelegate, this.onCustomerListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerAddResponse1 CustomerManager.CustomerAdd(CustomerAddRequest1 request)
        {
            return base.Channel.CustomerAdd(request);
        }

        public CustomerAddResponse CustomerAdd(AppData AppData, Session Session, CustomerAddRequest CustomerAddRequest)
        {
            CustomerAddRequest1 inValue = new CustomerAddRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerAddRequest = CustomerAddRequest;
            CustomerAddResponse1 retVal = ((CustomerManager)(this)).CustomerAdd(inValue);
            return retVal.CustomerAddResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCustomerAdd(CustomerAddRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCustomerAdd(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerAdd(AppData AppData, Session Session, CustomerAddRequest CustomerAddRequest, System.AsyncCallback callback, object asyncState)
        {
            CustomerAddRequest1 inValue = new CustomerAddRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerAddRequest = CustomerAddRequest;
            return ((CustomerManager)(this)).BeginCustomerAdd(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerAddResponse1 CustomerManager.EndCustomerAdd(System.IAsyncResult result)
        {
            return base.Channel.EndCustomerAdd(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerAddResponse EndCustomerAdd(System.IAsyncResult result)
        {
            CustomerAddResponse1 retVal = ((CustomerManager)(this)).EndCustomerAdd(result);
            return retVal.CustomerAddResponse;
        }

        private System.IAsyncResult OnBeginCustomerAdd(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCustomerAdd(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CustomerAddRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCustomerAdd(System.IAsyncResult result)
        {
            CustomerAddResponse retVal = this.EndCustomerAdd(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerAddCompleted(object state)
        {
            if ((this.CustomerAddCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CustomerAddCompleted(this, new CustomerAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerAddAsync(AppData AppData, Session Session, CustomerAddRequest CustomerAddRequest)
        {
            this.CustomerAddAsync(AppData, Session, CustomerAddRequest, null);
        }

        public void CustomerAddAsync(AppData AppData, Session Session, CustomerAddRequest CustomerAddRequest, object userState)
        {
            if ((this.onBeginCustomerAddDelegate == null))
            {
                this.onBeginCustomerAddDelegate = new BeginOperationDelegate(this.OnBeginCustomerAdd);
            }
            if ((this.onEndCustomerAddDelegate == null))
            {
                this.onEndCustomerAddDelegate = new EndOperationDelegate(this.OnEndCustomerAdd);
            }
            if ((this.onCustomerAddCompletedDelegate == null))
            {
                this.onCustomerAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerAddCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerAddDelegate, new object[] {
                    AppData,
                    Session,
                    CustomerAddRequest}, this.onEndCustomerAddDelegate, this.onCustomerAddCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerUpdateResponse1 CustomerManager.CustomerUpdate(CustomerUpdateRequest1 request)
        {
            return base.Channel.CustomerUpdate(request);
        }

        public CustomerUpdateResponse CustomerUpdate(AppData AppData, Session Session, CustomerUpdateRequest CustomerUpdatetRequest)
        {
            CustomerUpdateRequest1 inValue = new CustomerUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerUpdateRequest = CustomerUpdatetRequest;
            CustomerUpdateResponse1 retVal = ((CustomerManager)(this)).CustomerUpdate(inValue);
            return retVal.CustomerUpdateResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCustomerUpdate(CustomerUpdateRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCustomerUpdate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerUpdate(AppData AppData, Session Session, CustomerUpdateRequest CustomerUpdatetRequest, System.AsyncCallback callback, object asyncState)
        {
            CustomerUpdateRequest1 inValue = new CustomerUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerUpdateRequest = CustomerUpdatetRequest;
            return ((CustomerManager)(this)).BeginCustomerUpdate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerUpdateResponse1 CustomerManager.EndCustomerUpdate(System.IAsyncResult result)
        {
            return base.Channel.EndCustomerUpdate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerUpdateResponse EndCustomerUpdate(System.IAsyncResult result)
        {
            CustomerUpdateResponse1 retVal = ((CustomerManager)(this)).EndCustomerUpdate(result);
            return retVal.CustomerUpdateResponse;
        }

        private System.IAsyncResult OnBeginCustomerUpdate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCustomerUpdate(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CustomerUpdateRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCustomerUpdate(System.IAsyncResult result)
        {
            CustomerUpdateResponse retVal = this.EndCustomerUpdate(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerUpdateCompleted(object state)
        {
            if ((this.CustomerUpdateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CustomerUpdateCompleted(this, new CustomerUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerUpdateAsync(AppData AppData, Session Session, CustomerUpdateRequest CustomerUpdatetRequest)
        {
            this.CustomerUpdateAsync(AppData, Session, CustomerUpdatetRequest, null);
        }

        public void CustomerUpdateAsync(AppData AppData, Session Session, CustomerUpdateRequest CustomerUpdatetRequest, object userState)
        {
            if ((this.onBeginCustomerUpdateDelegate == null))
            {
                this.onBeginCustomerUpdateDelegate = new BeginOperationDelegate(this.OnBeginCustomerUpdate);
            }
            if ((this.onEndCustomerUpdateDelegate == null))
            {
                this.onEndCustomerUpdateDelegate = new EndOperationDelegate(this.OnEndCustomerUpdate);
            }
            if ((this.onCustomerUpdateCompletedDelegate == null))
            {
                this.onCustomerUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerUpdateDelegate, new object[] {
                    AppData,
                    Session,
                    CustomerUpdatetRequest}, this.onEndCustomerUpdateDelegate, this.onCustomerUpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerDeleteResponse1 CustomerManager.CustomerDelete(CustomerDeleteRequest1 request)
        {
            return base.Channel.CustomerDelete(request);
        }

        public CustomerDeleteResponse CustomerDelete(AppData AppData, Session Session, CustomerDeleteRequest CustomerDeletetRequest)
        {
            CustomerDeleteRequest1 inValue = new CustomerDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerDeleteRequest = CustomerDeletetRequest;
            CustomerDeleteResponse1 retVal = ((CustomerManager)(this)).CustomerDelete(inValue);
            return retVal.CustomerDeleteResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCustomerDelete(CustomerDeleteRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCustomerDelete(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerDelete(AppData AppData, Session Session, CustomerDeleteRequest CustomerDeletetRequest, System.AsyncCallback callback, object asyncState)
        {
            CustomerDeleteRequest1 inValue = new CustomerDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerDeleteRequest = CustomerDeletetRequest;
            return ((CustomerManager)(this)).BeginCustomerDelete(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerDeleteResponse1 CustomerManager.EndCustomerDelete(System.IAsyncResult result)
        {
            return base.Channel.EndCustomerDelete(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerDeleteResponse EndCustomerDelete(System.IAsyncResult result)
        {
            CustomerDeleteResponse1 retVal = ((CustomerManager)(this)).EndCustomerDelete(result);
            return retVal.CustomerDeleteResponse;
        }

        private System.IAsyncResult OnBeginCustomerDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCustomerDelete(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CustomerDeleteRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCustomerDelete(System.IAsyncResult result)
        {
            CustomerDeleteResponse retVal = this.EndCustomerDelete(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerDeleteCompleted(object state)
        {
            if ((this.CustomerDeleteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CustomerDeleteCompleted(this, new CustomerDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerDeleteAsync(AppData AppData, Session Session, CustomerDeleteRequest CustomerDeletetRequest)
        {
            this.CustomerDeleteAsync(AppData, Session, CustomerDeletetRequest, null);
        }

        public void CustomerDeleteAsync(AppData AppData, Session Session, CustomerDeleteRequest CustomerDeletetRequest, object userState)
        {
            if ((this.onBeginCustomerDeleteDelegate == null))
            {
                this.onBeginCustomerDeleteDelegate = new BeginOperationDelegate(this.OnBeginCustomerDelete);
            }
            if ((this.onEndCustomerDeleteDelegate == null))
            {
                this.onEndCustomerDeleteDelegate = new EndOperationDelegate(this.OnEndCustomerDelete);
            }
            if ((this.onCustomerDeleteCompletedDelegate == null))
            {
                this.onCustomerDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerDeleteDelegate, new object[] {
                    AppData,
                    Session,
                    CustomerDeletetRequest}, this.onEndCustomerDeleteDelegate, this.onCustomerDeleteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CityListResponse1 CustomerManager.CityList(CityListRequest1 request)
        {
            return base.Channel.CityList(request);
        }

        public CityListResponse CityList(AppData AppData, Session Session, CityListRequest CityListRequest)
        {
            CityListRequest1 inValue = new CityListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CityListRequest = CityListRequest;
            CityListResponse1 retVal = ((CustomerManager)(this)).CityList(inValue);
            return retVal.CityListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCityList(CityListRequest1 request, System.AsyncCallback callback, object asyncState)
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
            return ((CustomerManager)(this)).BeginCityList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CityListResponse1 CustomerManager.EndCityList(System.IAsyncResult result)
        {
            return base.Channel.EndCityList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CityListResponse EndCityList(System.IAsyncResult result)
        {
            CityListResponse1 retVal = ((CustomerManager)(this)).EndCityList(result);
            return retVal.CityListResponse;
        }

        private System.IAsyncResult OnBeginCityList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCityList(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CityListRequest)(inValues[2])), callback, asyncState);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCityListDelegate = new BeginOperationDelegate(this.OnBeginCityList);
            }
            if ((this.onEndCityListDelegate == null))
            {
                this.onEndCityListDelegate = new EndOperationDelegate(this.OnEndCityList);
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

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountryListResponse1 CustomerManager.CountryList(CountryListRequest1 request)
        {
            return base.Channel.CountryList(request);
        }

        public CountryListResponse CountryList(AppData AppData, Session Session, CountryListRequest CountryListRequest)
        {
            CountryListRequest1 inValue = new CountryListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CountryListRequest = CountryListRequest;
            CountryListResponse1 retVal = ((CustomerManager)(this)).CountryList(inValue);
            return retVal.CountryListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCountryList(CountryListRequest1 request, System.AsyncCallback callback, object asyncState)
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
            return ((CustomerManager)(this)).BeginCountryList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CountryListResponse1 CustomerManager.EndCountryList(System.IAsyncResult result)
        {
            return base.Channel.EndCountryList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CountryListResponse EndCountryList(System.IAsyncResult result)
        {
            CountryListResponse1 retVal = ((CustomerManager)(this)).EndCountryList(result);
            return retVal.CountryListResponse;
        }

        private System.IAsyncResult OnBeginCountryList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCountryList(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CountryListRequest)(inValues[2])), callback, asyncState);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCountryListDelegate = new BeginOperationDelegate(this.OnBeginCountryList);
            }
            if ((this.onEndCountryListDelegate == null))
            {
                this.onEndCountryListDelegate = new EndOperationDelegate(this.OnEndCountryList);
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

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerParamListResponse1 CustomerManager.CustomerParamList(CustomerParamListRequest1 request)
        {
            return base.Channel.CustomerParamList(request);
        }

        public CustomerParamListResponse CustomerParamList(AppData AppData, Session Session, CustomerParamListRequest CustomerParamListRequest)
        {
            CustomerParamListRequest1 inValue = new CustomerParamListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerParamListRequest = CustomerParamListRequest;
            CustomerParamListResponse1 retVal = ((CustomerManager)(this)).CustomerParamList(inValue);
            return retVal.CustomerParamListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCustomerParamList(CustomerParamListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCustomerParamList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerParamList(AppData AppData, Session Session, CustomerParamListRequest CustomerParamListRequest, System.AsyncCallback callback, object asyncState)
        {
            CustomerParamListRequest1 inValue = new CustomerParamListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerParamListRequest = CustomerParamListRequest;
            return ((CustomerManager)(this)).BeginCustomerParamList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerParamListResponse1 CustomerManager.EndCustomerParamList(System.IAsyncResult result)
        {
            return base.Channel.EndCustomerParamList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerParamListResponse EndCustomerParamList(System.IAsyncResult result)
        {
            CustomerParamListResponse1 retVal = ((CustomerManager)(this)).EndCustomerParamList(result);
            return retVal.CustomerParamListResponse;
        }

        private System.IAsyncResult OnBeginCustomerParamList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCustomerParamList(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CustomerParamListRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCustomerParamList(System.IAsyncResult result)
        {
            CustomerParamListResponse retVal = this.EndCustomerParamList(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerParamListCompleted(object state)
        {
            if ((this.CustomerParamListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CustomerParamListCompleted(this, new CustomerParamListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerParamListAsync(AppData AppData, Session Session, CustomerParamListRequest CustomerParamListRequest)
        {
            this.CustomerParamListAsync(AppData, Session, CustomerParamListRequest, null);
        }

        public void CustomerParamListAsync(AppData AppData, Session Session, CustomerParamListRequest CustomerParamListRequest, object userState)
        {
            if ((this.onBeginCustomerParamListDelegate == null))
            {
                this.onBeginCustomerParamListDelegate = new BeginOperationDelegate(this.OnBeginCustomerParamList);
            }
            if ((this.onEndCustomerParamListDelegate == null))
            {
                this.onEndCustomerParamListDelegate = new EndOperationDelegate(this.OnEndCustomerParamList);
            }
            if ((this.onCustomerParamListCompletedDelegate == null))
            {
                this.onCustomerParamListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerParamListCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerParamListDelegate, new object[] {
                    AppData,
                    Session,
                    CustomerParamListRequest}, this.onEndCustomerParamListDelegate, this.onCustomerParamListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerImportResponse1 CustomerManager.CustomerImport(CustomerImportRequest1 request)
        {
            return base.Channel.CustomerImport(request);
        }

        public CustomerImportResponse CustomerImport(AppData AppData, Session Session, CustomerImportRequest CustomerImportRequest)
        {
            CustomerImportRequest1 inValue = new CustomerImportRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerImportRequest = CustomerImportRequest;
            CustomerImportResponse1 retVal = ((CustomerManager)(this)).CustomerImport(inValue);
            return retVal.CustomerImportResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginCustomerImport(CustomerImportRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCustomerImport(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerImport(AppData AppData, Session Session, CustomerImportRequest CustomerImportRequest, System.AsyncCallback callback, object asyncState)
        {
            CustomerImportRequest1 inValue = new CustomerImportRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CustomerImportRequest = CustomerImportRequest;
            return ((CustomerManager)(this)).BeginCustomerImport(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerImportResponse1 CustomerManager.EndCustomerImport(System.IAsyncResult result)
        {
            return base.Channel.EndCustomerImport(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerImportResponse EndCustomerImport(System.IAsyncResult result)
        {
            CustomerImportResponse1 retVal = ((CustomerManager)(this)).EndCustomerImport(result);
            return retVal.CustomerImportResponse;
        }

        private System.IAsyncResult OnBeginCustomerImport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginCustomerImport(((AppData)(inValues[0])), ((Session)(inValues[1])), ((CustomerImportRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndCustomerImport(System.IAsyncResult result)
        {
            CustomerImportResponse retVal = this.EndCustomerImport(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomerImportCompleted(object state)
        {
            if ((this.CustomerImportCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CustomerImportCompleted(this, new CustomerImportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomerImportAsync(AppData AppData, Session Session, CustomerImportRequest CustomerImportRequest)
        {
            this.CustomerImportAsync(AppData, Session, CustomerImportRequest, null);
        }

        public void CustomerImportAsync(AppData AppData, Session Session, CustomerImportRequest CustomerImportRequest, object userState)
        {
            if ((this.onBeginCustomerImportDelegate == null))
            {
                this.onBeginCustomerImportDelegate = new BeginOperationDelegate(this.OnBeginCustomerImport);
            }
            if ((this.onEndCustomerImportDelegate == null))
            {
                this.onEndCustomerImportDelegate = new EndOperationDelegate(this.OnEndCustomerImport);
            }
            if ((this.onCustomerImportCompletedDelegate == null))
            {
                this.onCustomerImportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerImportCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerImportDelegate, new object[] {
                    AppData,
                    Session,
                    CustomerImportRequest}, this.onEndCustomerImportDelegate, this.onCustomerImportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorCodeListResponse1 CustomerManager.AkwizytorCodeList(AkwizytorCodeListRequest1 request)
        {
            return base.Channel.AkwizytorCodeList(request);
        }

        public AkwizytorCodeListResponse AkwizytorCodeList(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest)
        {
            AkwizytorCodeListRequest1 inValue = new AkwizytorCodeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorCodeListRequest = AkwizytorCodeListRequest;
            AkwizytorCodeListResponse1 retVal = ((CustomerManager)(this)).AkwizytorCodeList(inValue);
            return retVal.AkwizytorCodeListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerManager.BeginAkwizytorCodeList(AkwizytorCodeListRequest1 request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAkwizytorCodeList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAkwizytorCodeList(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest, System.AsyncCallback callback, object asyncState)
        {
            AkwizytorCodeListRequest1 inValue = new AkwizytorCodeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.AkwizytorCodeListRequest = AkwizytorCodeListRequest;
            return ((CustomerManager)(this)).BeginAkwizytorCodeList(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AkwizytorCodeListResponse1 CustomerManager.EndAkwizytorCodeList(System.IAsyncResult result)
        {
            return base.Channel.EndAkwizytorCodeList(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AkwizytorCodeListResponse EndAkwizytorCodeList(System.IAsyncResult result)
        {
            AkwizytorCodeListResponse1 retVal = ((CustomerManager)(this)).EndAkwizytorCodeList(result);
            return retVal.AkwizytorCodeListResponse;
        }

        private System.IAsyncResult OnBeginAkwizytorCodeList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginAkwizytorCodeList(((AppData)(inValues[0])), ((Session)(inValues[1])), ((AkwizytorCodeListRequest)(inValues[2])), callback, asyncState);
        }

        private object[] OnEndAkwizytorCodeList(System.IAsyncResult result)
        {
            AkwizytorCodeListResponse retVal = this.EndAkwizytorCodeList(result);
            return new object[] {
                    retVal};
        }

        private void OnAkwizytorCodeListCompleted(object state)
        {
            if ((this.AkwizytorCodeListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AkwizytorCodeListCompleted(this, new AkwizytorCodeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AkwizytorCodeListAsync(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest)
        {
            this.AkwizytorCodeListAsync(AppData, Session, AkwizytorCodeListRequest, null);
        }

        public void AkwizytorCodeListAsync(AppData AppData, Session Session, AkwizytorCodeListRequest AkwizytorCodeListRequest, object userState)
        {
            if ((this.onBeginAkwizytorCodeListDelegate == null))
            {
                this.onBeginAkwizytorCodeListDelegate = new BeginOperationDelegate(this.OnBeginAkwizytorCodeList);
            }
            if ((this.onEndAkwizytorCodeListDelegate == null))
            {
                this.onEndAkwizytorCodeListDelegate = new EndOperationDelegate(this.OnEndAkwizytorCodeList);
            }
            if ((this.onAkwizytorCodeListCompletedDelegate == null))
            {
                this.onAkwizytorCodeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAkwizytorCodeListCompleted);
            }
            base.InvokeAsync(this.onBeginAkwizytorCodeListDelegate, new object[] {
                    AppData,
                    Session,
                    AkwizytorCodeListRequest}, this.onEndAkwizytorCodeListDelegate, this.onAkwizytorCodeListCompletedDelegate, userState);
        }
        #endregion
    }
}
