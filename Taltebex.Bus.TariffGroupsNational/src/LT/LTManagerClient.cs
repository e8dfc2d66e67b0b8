namespace Taltebex.Bus.TariffLimitsCore.LT
{
    #region

    using System;
    using System.ServiceModel;
    using System.Threading;

    using Taltebex.Interface;
    using Taltebex.Interface.Entities;
    using Taltebex.Library.Services;

    using ma = Taltebex.Internal.ManagerServices;

    #endregion

    [System.Diagnostics.DebuggerStepThrough()]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]

    public class LTManagerClient : System.ServiceModel.ClientBase<LTManager>, IInvokeAsyncExProxy, LTManager
    {
        #region Implementation of IInvokeAsyncExProxy

        public void InvokeAsyncEx(string methodName, object[] parameters, SendOrPostCallback callback,
            object userState, DateTime callTime)
        {
        }

        #endregion

        #region Implementation of IInvokeProxy

        /// <summary>Wywołanie metody <id>LTManager</id>. Przesyła żądanie do uchwytu usługi</summary>
        /// <param name="methodName">Nazwa metody, proxy podelegowuje zadanie do implementacji proxy wybranej metody <id>LTManager</id></param>
        /// <param name="parameters">Parametry wywołania metody <id>LTManager</id></param>
        /// <param name="userState">Obiekt przekazywany do skojarzonego delegata asynchronicznego</param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        public object Invoke(string methodName, object[] parameters, object userState)
        {
            try
            {
                MethodNameEnum mnEnum = (MethodNameEnum)Enum.Parse(typeof(MethodNameEnum), methodName);
                switch (mnEnum)
                {
                    case MethodNameEnum.GetTariffGroupList:
                    {
                        return GetTariffGroupList((AppData)parameters[0],
                            this.GetSession(),
                            (GetTariffGroupListRequest)parameters[2]);
                    }
                    case MethodNameEnum.GetCarrierList:
                    {
                        return GetCarrierList((AppData)parameters[0], this.GetSession(), (GetCarrierListRequest)parameters[2]);
                    }
                    case MethodNameEnum.GetServiceDefList:
                    {
                        return GetServiceDefList((AppData)parameters[0], this.GetSession(), (GetServiceDefListRequest)parameters[2]);
                    }
                    case MethodNameEnum.GetTariffGroupLimitList:
                    {
                        return GetTariffGroupLimitList((AppData)parameters[0], this.GetSession(), (GetTariffGroupLimitListRequest)parameters[2]);
                    }
                    case MethodNameEnum.SetTariffGroupLimit:
                    {
                        return SetTariffGroupLimit((AppData)parameters[0], this.GetSession(), (SetTariffGroupLimitRequest)parameters[2]);
                    }
                    case MethodNameEnum.DeleteTariffGroupLimit:
                    {
                        return DeleteTariffGroupLimit((AppData)parameters[0], this.GetSession(), (DeleteTariffGroupLimitRequest)parameters[2]);
                    }
                    case MethodNameEnum.GenerateTariffGroupLimit:
                    {
                        return GenerateTariffGroupLimit((AppData)parameters[0], this.GetSession(), (GenerateTariffGroupLimitRequest)parameters[2]);
                    }
                    default:
                    {
                        throw new Exception("Nieznana metoda");
                    }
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

        public void InvokeAsync(WebServiceInvoke webServiceInvoke, object userState)
        {
        }

        internal AppData GetAppData()
        {
            return new AppData()
            {
                IdAgent = ma.Manager.ServiceContextAuthentication.IdAgent,
                AppVersion = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationVersion.ToString(),
                AppName = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationName,
                HostId = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdHost
            };
        }

        internal Session GetSession()
        {
            return new Session()
            {
                IdSessionPublic = ma.Manager.ServiceContextAuthentication.IdSessionPublic
            };
        }

        public void RefreshSessionPublic()
        {
        }

        #endregion
        #region Construction

        /// <summary>Wywołanie metody konstruktora obiektu proxy</summary>
        public LTManagerClient()
        {
        }

        /// <summary>Wywołanie metody konstruktora obiektu proxy</summary>
        /// <param name="endpointConfigurationName">Nazwy parametrów użyty w konstruktorze</param>
        public LTManagerClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>Wywołanie metody konstruktora obiektu proxy</summary>
        /// <param name="endpointConfigurationName">Nazwy parametrów użyty w konstruktorze</param>
        /// <param name="remoteAddress">Nazwy parametrów użyty w konstruktorze</param>
        public LTManagerClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>Wywołanie metody konstruktora obiektu proxy</summary>
        /// <param name="endpointConfigurationName">Nazwy parametrów użyty w konstruktorze</param>
        /// <param name="remoteAddress">Nazwy parametrów użyty w konstruktorze</param>
        public LTManagerClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>Wywołanie metody konstruktora obiektu proxy</summary>
        /// <param name="binding">Nazwy parametrów użyty w konstruktorze</param>
        /// <param name="remoteAddress">Nazwy parametrów użyty w konstruktorze</param>
        public LTManagerClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region Implementation of LTManager
        /// <summary>Wywołanie metody <id>LTManager</id> Przesyła żądanie do uchwytu usługi <id>GetCarrierList</id></summary>
        /// <param name="request">Parametry wywołania metody <id>LTManager</id></param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCarrierListResponse1 LTManager.GetCarrierList(GetCarrierListRequest1 request)
        {
            return base.Channel.GetCarrierList(request);
        }

        public GetCarrierListResponse GetCarrierList(AppData AppData, Session Session,
            GetCarrierListRequest GetCarrierListRequest)
        {
            GetCarrierListRequest1 inValue = new GetCarrierListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetCarrierListRequest = GetCarrierListRequest;
            GetCarrierListResponse1 retVal = ((LTManager)(this)).GetCarrierList(inValue);
            return retVal.GetCarrierListResponse;
        }

        /// <summary>Wywołanie metody <id>LTManager</id> Przesyła żądanie do uchwytu usługi <id>GetServiceDefList</id></summary>
        /// <param name="request">Parametry wywołania metody <id>LTManager</id></param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceDefListResponse1 LTManager.GetServiceDefList(GetServiceDefListRequest1 request)
        {
            return base.Channel.GetServiceDefList(request);
        }

        public GetServiceDefListResponse GetServiceDefList(AppData AppData, Session Session,
            GetServiceDefListRequest GetServiceDefListRequest)
        {
            GetServiceDefListRequest1 inValue = new GetServiceDefListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetServiceDefListRequest = GetServiceDefListRequest;
            GetServiceDefListResponse1 retVal = ((LTManager)(this)).GetServiceDefList(inValue);
            return retVal.GetServiceDefListResponse;
        }

        /// <summary>Wywołanie metody <id>LTManager</id> Przesyła żądanie do uchwytu usługi <id>GetTariffGroupList</id></summary>
        /// <param name="request">Parametry wywołania metody <id>LTManager</id></param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTariffGroupListResponse1 LTManager.GetTariffGroupList(GetTariffGroupListRequest1 request)
        {
            return base.Channel.GetTariffGroupList(request);
        }

        public GetTariffGroupListResponse GetTariffGroupList(AppData AppData, Session Session,
            GetTariffGroupListRequest GetTariffGroupListRequest)
        {
            GetTariffGroupListRequest1 inValue = new GetTariffGroupListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetTariffGroupListRequest = GetTariffGroupListRequest;
            GetTariffGroupListResponse1 retVal = ((LTManager)(this)).GetTariffGroupList(inValue);
            return retVal.GetTariffGroupListResponse;
        }

        /// <summary>Wywołanie metody <id>LTManager</id> Przesyła żądanie do uchwytu usługi <id>GetTariffGroupLimitList</id></summary>
        /// <param name="request">Parametry wywołania metody <id>LTManager</id></param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTariffGroupLimitListResponse1 LTManager.GetTariffGroupLimitList(GetTariffGroupLimitListRequest1 request)
        {
            return base.Channel.GetTariffGroupLimitList(request);
        }

        public GetTariffGroupLimitListResponse GetTariffGroupLimitList(AppData AppData, Session Session,
            GetTariffGroupLimitListRequest GetTariffGroupLimitListRequest)
        {
            GetTariffGroupLimitListRequest1 inValue = new GetTariffGroupLimitListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetTariffGroupLimitListRequest = GetTariffGroupLimitListRequest;
            GetTariffGroupLimitListResponse1 retVal = ((LTManager)(this)).GetTariffGroupLimitList(inValue);
            return retVal.GetTariffGroupLimitListResponse;
        }

        /// <summary>Wywołanie metody <id>LTManager</id> Przesyła żądanie do uchwytu usługi <id>SetTariffGroupLimit</id></summary>
        /// <param name="request">Parametry wywołania metody <id>LTManager</id></param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetTariffGroupLimitResponse1 LTManager.SetTariffGroupLimit(SetTariffGroupLimitRequest1 request)
        {
            return base.Channel.SetTariffGroupLimit(request);
        }

        public SetTariffGroupLimitResponse SetTariffGroupLimit(AppData AppData, Session Session,
            SetTariffGroupLimitRequest SetTariffGroupLimitRequest)
        {
            SetTariffGroupLimitRequest1 inValue = new SetTariffGroupLimitRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SetTariffGroupLimitRequest = SetTariffGroupLimitRequest;
            SetTariffGroupLimitResponse1 retVal = ((LTManager)(this)).SetTariffGroupLimit(inValue);
            return retVal.SetTariffGroupLimitResponse;
        }

        /// <summary>Wywołanie metody <id>LTManager</id> Przesyła żądanie do uchwytu usługi <id>DeleteTariffGroupLimit</id></summary>
        /// <param name="request">Parametry wywołania metody <id>LTManager</id></param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteTariffGroupLimitResponse1 LTManager.DeleteTariffGroupLimit(DeleteTariffGroupLimitRequest1 request)
        {
            return base.Channel.DeleteTariffGroupLimit(request);
        }

        public DeleteTariffGroupLimitResponse DeleteTariffGroupLimit(AppData AppData, Session Session,
            DeleteTariffGroupLimitRequest DeleteTariffGroupLimitRequest)
        {
            DeleteTariffGroupLimitRequest1 inValue = new DeleteTariffGroupLimitRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DeleteTariffGroupLimitRequest = DeleteTariffGroupLimitRequest;
            DeleteTariffGroupLimitResponse1 retVal = ((LTManager)(this)).DeleteTariffGroupLimit(inValue);
            return retVal.DeleteTariffGroupLimitResponse;
        }

        /// <summary>Wywołanie metody <id>LTManager</id> Przesyła żądanie do uchwytu usługi <id>GenerateTariffGroupLimit</id></summary>
        /// <param name="request">Parametry wywołania metody <id>LTManager</id></param>
        /// <returns>Odpowiedź serwisu sieciowego przypisana do miejsca wywołania</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateTariffGroupLimitResponse1 LTManager.GenerateTariffGroupLimit(GenerateTariffGroupLimitRequest1 request)
        {
            return base.Channel.GenerateTariffGroupLimit(request);
        }

        public GenerateTariffGroupLimitResponse GenerateTariffGroupLimit(AppData AppData, Session Session,
            GenerateTariffGroupLimitRequest GenerateTariffGroupLimitRequest)
        {
            GenerateTariffGroupLimitRequest1 inValue = new GenerateTariffGroupLimitRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GenerateTariffGroupLimitRequest = GenerateTariffGroupLimitRequest;
            GenerateTariffGroupLimitResponse1 retVal = ((LTManager)(this)).GenerateTariffGroupLimit(inValue);
            return retVal.GenerateTariffGroupLimitResponse;
        }
        #endregion

        #region MethodNameEnum
        /// <summary>
        /// wyliczenie nazw operacji serwisu
        /// </summary>
        internal enum MethodNameEnum
        {
            GetTariffGroupList = 0,
            GetCarrierList,
            GetServiceDefList,
            GetTariffGroupLimitList,
            SetTariffGroupLimit,
            DeleteTariffGroupLimit,
            GenerateTariffGroupLimit
        }
        #endregion
    }
}
