#pragma warning disable 1591

namespace Taltebex.Bus.FenmeTo.Manager {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ManagerManagerClient : System.ServiceModel.ClientBase<ManagerManager>, Taltebex.Interface.IInvokeAsyncExProxy, ManagerManager {

        public object Invoke(string methodName, object[] parameters, object userState)
        {

            try
            {
                switch ((MethodNameEnum)System.Enum.Parse(typeof(MethodNameEnum), methodName))
                {
                    case MethodNameEnum.LockAcquireForId:
                    {
                        return this.LockAcquireForId((global::Taltebex.Bus.FenmeTo.Manager.AppData)parameters[0], this.GetSession(), (global::Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdRequest)parameters[2]);
                    }
                    case MethodNameEnum.LockRelease:
                    {
                        return this.LockRelease((global::Taltebex.Bus.FenmeTo.Manager.AppData)parameters[0], this.GetSession(), (global::Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest)parameters[2]);
                    }
                    default:
                    {
                        throw new System.Exception("Nieznana metoda");
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        internal enum MethodNameEnum
        {
            LockAcquireForId,
            LockRelease,
        }

        internal AppData GetAppData()
        {
            return new AppData {

                IdAgent = Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent,
                AppVersion = CommonLibrary.ApplicationContext.Instance.ApplicationVersion.ToString(),
                AppName = CommonLibrary.ApplicationContext.Instance.ApplicationName,
                HostId = CommonLibrary.ApplicationContext.Instance.IdHost
            };
        }

        internal Session GetSession()
        {
            return new Session
            {
                IdSessionPublic = Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic
            };
        }




        public void  InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState,System.DateTime callTime)
        {
            throw new System.NotSupportedException();
        }


         public  Taltebex.Interface.IRequestDictionary RequestDictionary { get => throw new System.NotSupportedException(); set => throw new System.NotSupportedException(); }

         public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState)
        {
            throw new System.NotSupportedException();
        }

        public void RefreshSessionPublic()
        {
          
        }


        public ManagerManagerClient()
        {
        }

        public ManagerManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public ManagerManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ManagerManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ManagerManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Pobranie danych definicji modelu wagonu
        /// Operacja przedstawia szczegóły modelu wagonu o podanym identyfikatorze. 
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] GetCoachModelThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.GetCoachModelResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.GetCoachModel(Taltebex.Bus.FenmeTo.Manager.GetCoachModelRequest1 request)
        {
            return base.Channel.GetCoachModel(request);
        }
        
        public  GetCoachModelResponse GetCoachModel(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.GetCoachModelRequest GetCoachModelRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.GetCoachModelRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.GetCoachModelRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetCoachModelRequest = GetCoachModelRequest;
            Taltebex.Bus.FenmeTo.Manager.GetCoachModelResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).GetCoachModel(inValue);
            return retVal.GetCoachModelResponse;
        }
        
        /// <summary>
        /// Pobranie danych wagonu
        /// Operacja przedstawia szczegóły wagonu o podanym identyfikatorze. W razie błędu zostanie zwrócona wartość null.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] GetCoachItemThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.GetCoachItemResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.GetCoachItem(Taltebex.Bus.FenmeTo.Manager.GetCoachItemRequest1 request)
        {
            return base.Channel.GetCoachItem(request);
        }
        
        public  GetCoachItemResponse GetCoachItem(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.GetCoachItemRequest GetCoachItemRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.GetCoachItemRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.GetCoachItemRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetCoachItemRequest = GetCoachItemRequest;
            Taltebex.Bus.FenmeTo.Manager.GetCoachItemResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).GetCoachItem(inValue);
            return retVal.GetCoachItemResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachModelSchemeListResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachModelSchemeList(Taltebex.Bus.FenmeTo.Manager.CoachModelSchemeListRequest1 request)
        {
            return base.Channel.CoachModelSchemeList(request);
        }
        
        public  CoachModelSchemeListResponse CoachModelSchemeList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachModelSchemeListRequest CoachModelSchemeListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachModelSchemeListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachModelSchemeListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachModelSchemeListRequest = CoachModelSchemeListRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachModelSchemeListResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachModelSchemeList(inValue);
            return retVal.CoachModelSchemeListResponse;
        }
        
        /// <summary>
        /// Usunięcie wagonu
        /// Operacja usuwa wagon o podanym identyfikatorze.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] CoachItemDeleteThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachItemDeleteResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachItemDelete(Taltebex.Bus.FenmeTo.Manager.CoachItemDeleteRequest1 request)
        {
            return base.Channel.CoachItemDelete(request);
        }
        
        public  CoachItemDeleteResponse CoachItemDelete(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachItemDeleteRequest CoachItemDeleteRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachItemDeleteRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachItemDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachItemDeleteRequest = CoachItemDeleteRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachItemDeleteResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachItemDelete(inValue);
            return retVal.CoachItemDeleteResponse;
        }
        
        /// <summary>
        /// Dodanie wagonu
        /// Operacja dodaje wagon o podanym identyfikatorze.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] CoachItemAddThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachItemAddResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachItemAdd(Taltebex.Bus.FenmeTo.Manager.CoachItemAddRequest1 request)
        {
            return base.Channel.CoachItemAdd(request);
        }
        
        public  CoachItemAddResponse CoachItemAdd(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachItemAddRequest CoachItemAddRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachItemAddRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachItemAddRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachItemAddRequest = CoachItemAddRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachItemAddResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachItemAdd(inValue);
            return retVal.CoachItemAddResponse;
        }
        
        /// <summary>
        /// Modyfikacja wagonu
        /// Operacja modyfikuje wagon o podanym identyfikatorze.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] CoachItemAddUpdate
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachItemUpdateResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachItemUpdate(Taltebex.Bus.FenmeTo.Manager.CoachItemUpdateRequest1 request)
        {
            return base.Channel.CoachItemUpdate(request);
        }
        
        public  CoachItemUpdateResponse CoachItemUpdate(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachItemUpdateRequest CoachItemUpdateRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachItemUpdateRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachItemUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachItemUpdateRequest = CoachItemUpdateRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachItemUpdateResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachItemUpdate(inValue);
            return retVal.CoachItemUpdateResponse;
        }

        /// <summary>
        /// Pobranie listy opisów wagonu
        /// Operacja przedstawia listę opisów wagonu.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] DescriptionListThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.DescriptionListResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.DescriptionList(Taltebex.Bus.FenmeTo.Manager.DescriptionListRequest1 request)
        {
            return base.Channel.DescriptionList(request);
        }
        
        public  DescriptionListResponse DescriptionList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.DescriptionListRequest DescriptionListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.DescriptionListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.DescriptionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DescriptionListRequest = DescriptionListRequest;
            Taltebex.Bus.FenmeTo.Manager.DescriptionListResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).DescriptionList(inValue);
            return retVal.DescriptionListResponse;
        }
        
        /// <summary>
        /// Modyfikacja opisu wagonu
        /// Operacja modyfikuje opis wagonu o podanym identyfikatorze.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] DescriptionUpdateThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.DescriptionUpdate(Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateRequest1 request)
        {
            return base.Channel.DescriptionUpdate(request);
        }
        
        public  DescriptionUpdateResponse DescriptionUpdate(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateRequest DescriptionUpdateRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DescriptionUpdateRequest = DescriptionUpdateRequest;
            Taltebex.Bus.FenmeTo.Manager.DescriptionUpdateResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).DescriptionUpdate(inValue);
            return retVal.DescriptionUpdateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.LockAcquireForCarrier(Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierRequest1 request)
        {
            return base.Channel.LockAcquireForCarrier(request);
        }
        
        public  LockAcquireResponse LockAcquireForCarrier(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierRequest LockAcquireForCarrierRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LockAcquireForCarrierRequest = LockAcquireForCarrierRequest;
            Taltebex.Bus.FenmeTo.Manager.LockAcquireForCarrierResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).LockAcquireForCarrier(inValue);
            return retVal.LockAcquireResponse;
        }
        
        /// <summary>
        /// Blokuj wagon do edycji
        /// Operacja blokuje wagon o podanym identyfikatorze do edycji aktualnemu zalogowanemu użytkownikowi
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] - LockReleaseOneWay
        /// [Wyjątki krytyczne] LockAcquireForIdThrows, NotCarrierManagementPermissionThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.LockAcquireForId(Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdRequest1 request)
        {
            return base.Channel.LockAcquireForId(request);
        }
        
        public  LockAcquireResponse LockAcquireForId(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdRequest LockAcquireForIdRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LockAcquireForIdRequest = LockAcquireForIdRequest;
            Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).LockAcquireForId(inValue);
            return retVal.LockAcquireResponse;
        }

        /// <summary>
        /// Odblokuj wagon do edycji
        /// Operacja odblokowywuje wagon o podanym identyfikatorze, który zablokowany jest aktualnemu zalogowanemu użytkownikowi
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Polecenie] - LockAquireOneWay
        /// [Wyjątki krytyczne] LockReleaseThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.LockReleaseResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.LockRelease(Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest1 request)
        {
            return base.Channel.LockRelease(request);
        }
        
        public  LockReleaseResponse LockRelease(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest LockReleaseRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LockReleaseRequest = LockReleaseRequest;
            Taltebex.Bus.FenmeTo.Manager.LockReleaseResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).LockRelease(inValue);
            return retVal.LockReleaseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Taltebex.Bus.FenmeTo.Manager.ManagerManager.LockReleaseOneWay(Taltebex.Bus.FenmeTo.Manager.LockReleaseOneWay request)
        {
            base.Channel.LockReleaseOneWay(request);
        }
        
        public void LockReleaseOneWay(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseRequest LockReleaseRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.LockReleaseOneWay inValue = new Taltebex.Bus.FenmeTo.Manager.LockReleaseOneWay();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LockReleaseRequest = LockReleaseRequest;
            ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).LockReleaseOneWay(inValue);
        }

        /// <summary>
        /// Pobranie listy uprawnień PartnerPermission
        /// Operacja zwraca listę uprawnień PartnerPermission.
        /// 
        /// Nie wymaga uprawnień do wykonania.
        /// 
        /// Nie wymaga otwarcia sesji.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] PartnerPermissionListThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.PartnerPermissionList(Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListRequest1 request)
        {
            return base.Channel.PartnerPermissionList(request);
        }
        
        public  PartnerPermissionListResponse PartnerPermissionList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListRequest PartnerPermissionListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PartnerPermissionListRequest = PartnerPermissionListRequest;
            Taltebex.Bus.FenmeTo.Manager.PartnerPermissionListResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).PartnerPermissionList(inValue);
            return retVal.PartnerPermissionListResponse;
        }
        
        /// <summary>
        /// Pobranie listy uprawnień PartnerResourcePermission²
        /// Operacja zwraca listę uprawnień PartnerResourcePermission.
        /// 
        /// Nie wymaga uprawnień do wykonania.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] PartnerResourcePermissionListThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.PartnerResourcePermissionList(Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListRequest1 request)
        {
            return base.Channel.PartnerResourcePermissionList(request);
        }
        
        public  PartnerResourcePermissionListResponse PartnerResourcePermissionList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListRequest PartnerResourcePermissionListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PartnerResourcePermissionListRequest = PartnerResourcePermissionListRequest;
            Taltebex.Bus.FenmeTo.Manager.PartnerResourcePermissionListResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).PartnerResourcePermissionList(inValue);
            return retVal.PartnerResourcePermissionListResponse;
        }

        /// <summary>
        /// Pobranie listy uprawnień UserResourcePermission
        /// Operacja zwraca listę uprawnień operatora do zasobów.
        /// 
        /// Nie wymaga uprawnień do wykonania.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] UserResourcePermissionListThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.UserResourcePermissionList(Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListRequest1 request)
        {
            return base.Channel.UserResourcePermissionList(request);
        }
        
        public  UserResourcePermissionListResponse UserResourcePermissionList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListRequest UserResourcePermissionListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.UserResourcePermissionListRequest = UserResourcePermissionListRequest;
            Taltebex.Bus.FenmeTo.Manager.UserResourcePermissionListResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).UserResourcePermissionList(inValue);
            return retVal.UserResourcePermissionListResponse;
        }
        
        /// <summary>
        /// Nadanie uprawnienia dla firmy
        /// Operacja nadaje najmniejszy zakres uprawnienia (SCOPE_MIN) jako reprezentative PartnerPermission w MDM.
        /// 
        /// Wymaga uprawnień PARTNERCARRIERMANAGEMENTPERMISSIONID która nadana jest dla SCOPE_ROOT.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] false
        /// [Zależności] -
        /// [Wyjątki krytyczne] SessionAuthenticationPermissionThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.GrantForPartnerResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.GrantForPartner(Taltebex.Bus.FenmeTo.Manager.GrantForPartnerRequest request)
        {
            return base.Channel.GrantForPartner(request);
        }
        
        public  PermissionForPartnerResponse GrantForPartner(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForPartnerRequest PermissionForPartnerRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.GrantForPartnerRequest inValue = new Taltebex.Bus.FenmeTo.Manager.GrantForPartnerRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForPartnerRequest = PermissionForPartnerRequest;
            Taltebex.Bus.FenmeTo.Manager.GrantForPartnerResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).GrantForPartner(inValue);
            return retVal.PermissionForPartnerResponse;
        }
        
        /// <summary>
        /// Odebranie uprawnienia dla firmy
        /// Operacja deaktywuje (Deleted = true) uprawnienie (SCOPE_MIN) jako reprezentative PartnerPermission w MDM.
        /// 
        /// Wymaga uprawnień PARTNERCARRIERMANAGEMENTPERMISSIONID która nadana jest dla SCOPE_ROOT.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] false
        /// [Zależności] -
        /// [Wyjątki krytyczne] SessionAuthenticationPermissionThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.RevokeForPartner(Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerRequest request)
        {
            return base.Channel.RevokeForPartner(request);
        }
        
        public  PermissionForPartnerResponse RevokeForPartner(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForPartnerRequest PermissionForPartnerRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerRequest inValue = new Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForPartnerRequest = PermissionForPartnerRequest;
            Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).RevokeForPartner(inValue);
            return retVal.PermissionForPartnerResponse;
        }
        
        /// <summary>
        /// Nadanie uprawnienia dla firmy
        /// Operacja nadaje najmniejszy zakres uprawnienia (SCOPE_MIN) jako reprezentative PartnerPermission w MDM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.GrantForPartnerResourceResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.GrantForPartnerResource(Taltebex.Bus.FenmeTo.Manager.GrantForPartnerResourceRequest request)
        {
            return base.Channel.GrantForPartnerResource(request);
        }
        
        public  PermissionForPartnerResourceResponse GrantForPartnerResource(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForPartnerResourceRequest PermissionForPartnerResourceRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.GrantForPartnerResourceRequest inValue = new Taltebex.Bus.FenmeTo.Manager.GrantForPartnerResourceRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForPartnerResourceRequest = PermissionForPartnerResourceRequest;
            Taltebex.Bus.FenmeTo.Manager.GrantForPartnerResourceResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).GrantForPartnerResource(inValue);
            return retVal.PermissionForPartnerResourceResponse;
        }
        
        /// <summary>
        /// Odebranie uprawnienia dla firmy
        /// Operacja deaktywuje (Deleted = true) uprawnienie (SCOPE_MIN) jako reprezentative PartnerPermission w MDM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerResourceResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.RevokeForPartnerResource(Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerResourceRequest request)
        {
            return base.Channel.RevokeForPartnerResource(request);
        }
        
        public  PermissionForPartnerResourceResponse RevokeForPartnerResource(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForPartnerResourceRequest PermissionForPartnerResourceRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerResourceRequest inValue = new Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerResourceRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForPartnerResourceRequest = PermissionForPartnerResourceRequest;
            Taltebex.Bus.FenmeTo.Manager.RevokeForPartnerResourceResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).RevokeForPartnerResource(inValue);
            return retVal.PermissionForPartnerResourceResponse;
        }
        
        /// <summary>
        /// Nadanie uprawnienia dla operatora
        /// Operacja nadaje zakres uprawnienia (SCOPE_ROOT) jako reprezentative UserPermission w MDM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.GrantForUserResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.GrantForUser(Taltebex.Bus.FenmeTo.Manager.GrantForUserRequest request)
        {
            return base.Channel.GrantForUser(request);
        }
        
        public  PermissionForUserResponse GrantForUser(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForUserRequest PermissionForUserRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.GrantForUserRequest inValue = new Taltebex.Bus.FenmeTo.Manager.GrantForUserRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForUserRequest = PermissionForUserRequest;
            Taltebex.Bus.FenmeTo.Manager.GrantForUserResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).GrantForUser(inValue);
            return retVal.PermissionForUserResponse;
        }
        
        /// <summary>
        /// Odebranie uprawnienia dla operatora
        /// Operacja deaktywuje (Deleted = true) uprawnienie (SCOPE_MIN) jako reprezentative PartnerPermission w MDM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.RevokeForUserResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.RevokeForUser(Taltebex.Bus.FenmeTo.Manager.RevokeForUserRequest request)
        {
            return base.Channel.RevokeForUser(request);
        }
        
        public  PermissionForUserResponse RevokeForUser(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForUserRequest PermissionForUserRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.RevokeForUserRequest inValue = new Taltebex.Bus.FenmeTo.Manager.RevokeForUserRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForUserRequest = PermissionForUserRequest;
            Taltebex.Bus.FenmeTo.Manager.RevokeForUserResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).RevokeForUser(inValue);
            return retVal.PermissionForUserResponse;
        }
        
        /// <summary>
        /// Nadanie uprawnienia dla operatora zasobu
        /// Operacja nadaje uprawnienia do wykonywania określonych operacji posiadaniu firmy określonego zasobu (SCOPE_MIN). 
        /// 
        /// Nie wymaga uprawnień do wykonania.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.GrantForUserResourceResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.GrantForUserResource(Taltebex.Bus.FenmeTo.Manager.GrantForUserResourceRequest request)
        {
            return base.Channel.GrantForUserResource(request);
        }
        
        public  PermissionForUserResourceResponse GrantForUserResource(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForUserResourceRequest PermissionForUserResourceRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.GrantForUserResourceRequest inValue = new Taltebex.Bus.FenmeTo.Manager.GrantForUserResourceRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForUserResourceRequest = PermissionForUserResourceRequest;
            Taltebex.Bus.FenmeTo.Manager.GrantForUserResourceResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).GrantForUserResource(inValue);
            return retVal.PermissionForUserResourceResponse;
        }
        
        /// <summary>
        /// Odebranie uprawnienia dla operatora zasobu
        /// Operacja odbiera uprawnienia do wykonywania określonych operacji posiadaniu firmy określonego zasobu (SCOPE_MIN). 
        /// 
        /// Nie wymaga uprawnień do wykonania.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.RevokeForUserResourceResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.RevokeForUserResource(Taltebex.Bus.FenmeTo.Manager.RevokeForUserResourceRequest request)
        {
            return base.Channel.RevokeForUserResource(request);
        }
        
        public  PermissionForUserResourceResponse RevokeForUserResource(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.PermissionForUserResourceRequest PermissionForUserResourceRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.RevokeForUserResourceRequest inValue = new Taltebex.Bus.FenmeTo.Manager.RevokeForUserResourceRequest();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.PermissionForUserResourceRequest = PermissionForUserResourceRequest;
            Taltebex.Bus.FenmeTo.Manager.RevokeForUserResourceResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).RevokeForUserResource(inValue);
            return retVal.PermissionForUserResourceResponse;
        }

        /// <summary>
        /// Pobranie listy uprawnień UserPermission³
        /// Operacja zwraca listę uprawnień UserPermission.
        /// 
        /// Nie wymaga uprawnień do wykonania.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] UserPermissionListThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.UserListResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.UserList(Taltebex.Bus.FenmeTo.Manager.UserListRequest1 request)
        {
            return base.Channel.UserList(request);
        }
        
        public  UserListResponse UserList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.UserListRequest UserPermissionListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.UserListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.UserListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.UserPermissionListRequest = UserPermissionListRequest;
            Taltebex.Bus.FenmeTo.Manager.UserListResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).UserList(inValue);
            return retVal.UserPermissionListResponse;
        }

        /// <summary>
        /// Pobranie listy wpisów formula item
        /// Operacja przedstawia szczegóły listy wpisów formula item.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] FormulaItemListThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.FormulaItemListResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.FormulaItemList(Taltebex.Bus.FenmeTo.Manager.FormulaItemListRequest1 request)
        {
            return base.Channel.FormulaItemList(request);
        }
        
        public  FormulaItemListResponse FormulaItemList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.FormulaItemListRequest FormulaItemListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.FormulaItemListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.FormulaItemListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.FormulaItemListRequest = FormulaItemListRequest;
            Taltebex.Bus.FenmeTo.Manager.FormulaItemListResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).FormulaItemList(inValue);
            return retVal.FormulaItemListResponse;
        }
        
        /// <summary>
        /// Modyfikacja wpisu formula item
        /// Operacja modyfikuje wpis formula item o podanym identyfikatorze.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] FormulaItemUpdateThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.FormulaItemUpdateResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.FormulaItemUpdate(Taltebex.Bus.FenmeTo.Manager.FormulaItemUpdateRequest1 request)
        {
            return base.Channel.FormulaItemUpdate(request);
        }
        
        public  FormulaItemUpdateResponse FormulaItemUpdate(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.FormulaItemUpdateRequest FormulaItemUpdateRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.FormulaItemUpdateRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.FormulaItemUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.FormulaItemUpdateRequest = FormulaItemUpdateRequest;
            Taltebex.Bus.FenmeTo.Manager.FormulaItemUpdateResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).FormulaItemUpdate(inValue);
            return retVal.FormulaItemUpdateResponse;
        }

        /// <summary>
        /// Rozpoczęcie batcha
        /// Operacja przyjmuje informacje o wagonach do przetworzenia. Zwraca guid batcha synchronicznego.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] false
        /// [Zależności] RegisterTimeCallback, timestamp
        /// 
        /// [Wyjątki krytyczne] clientWithoutPermissionError
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.BatchStartResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.BatchStart(Taltebex.Bus.FenmeTo.Manager.BatchStartRequest1 request)
        {
            return base.Channel.BatchStart(request);
        }
        
        public  BatchStartResponse BatchStart(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.BatchStartRequest BatchStartRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.BatchStartRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.BatchStartRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.BatchStartRequest = BatchStartRequest;
            Taltebex.Bus.FenmeTo.Manager.BatchStartResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).BatchStart(inValue);
            return retVal.BatchStartResponse;
        }
        
        /// <summary>
        /// Przetwarzanie batcha
        /// Operacja rozpoczyna przetwarzanie batcha. Zwraca guid batcha synchronicznego.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] false
        /// [Zależności] -
        /// 
        /// [Wyjątki krytyczne] clientWithoutPermissionError
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.BatchProcessResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.BatchProcess(Taltebex.Bus.FenmeTo.Manager.BatchProcessRequest1 request)
        {
            return base.Channel.BatchProcess(request);
        }
        
        public  BatchProcessResponse BatchProcess(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.BatchProcessRequest BatchProcessRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.BatchProcessRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.BatchProcessRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.BatchProcessRequest = BatchProcessRequest;
            Taltebex.Bus.FenmeTo.Manager.BatchProcessResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).BatchProcess(inValue);
            return retVal.BatchProcessResponse;
        }

        /// <summary>
        /// Zakończenie batcha synchronicznego
        /// Operacja przyjmuje informacje o wagonach do przetworzenia.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] false
        /// [Zależności] NoProcessingWorkerThrows
        /// 
        /// [Wyjątki krytyczne] LoadBalancerNotSetError, NoProcessingWorkerError
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.EndProcessBatchSync(Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncRequest1 request)
        {
            return base.Channel.EndProcessBatchSync(request);
        }
        
        public  EndProcessBatchSyncResponse EndProcessBatchSync(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncRequest request)
        {
            Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.request = request;
            Taltebex.Bus.FenmeTo.Manager.EndProcessBatchSyncResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).EndProcessBatchSync(inValue);
            return retVal.EndProcessBatchSyncResult;
        }

        /// <summary>
        /// Blokuj wagon do edycji
        /// Operacja blokuje wagon o podanym identyfikatorze do edycji aktualnemu zalogowanemu użytkownikowi
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] - LockReleaseOneWay
        /// [Wyjątki krytyczne] LockAcquireThrows, NotCarrierManagementPermissionThrows,
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.LockAcquireForIdList(Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListRequest1 request)
        {
            return base.Channel.LockAcquireForIdList(request);
        }
        
        public  LockAcquireListResponse LockAcquireForIdList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListRequest LockAcquireForIdListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LockAcquireForIdListRequest = LockAcquireForIdListRequest;
            Taltebex.Bus.FenmeTo.Manager.LockAcquireForIdListResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).LockAcquireForIdList(inValue);
            return retVal.LockAcquireListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.LockReleaseListResponse Taltebex.Bus.FenmeTo.Manager.ManagerManager.LockReleaseList(Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest1 request)
        {
            return base.Channel.LockReleaseList(request);
        }
        
        public  LockReleaseResponse LockReleaseList(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest LockReleaseListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LockReleaseListRequest = LockReleaseListRequest;
            Taltebex.Bus.FenmeTo.Manager.LockReleaseListResponse retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).LockReleaseList(inValue);
            return retVal.LockReleaseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Taltebex.Bus.FenmeTo.Manager.ManagerManager.LockReleaseListOneWay(Taltebex.Bus.FenmeTo.Manager.LockReleaseListOneWay request)
        {
            base.Channel.LockReleaseListOneWay(request);
        }
        
        public void LockReleaseListOneWay(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.LockReleaseListRequest LockReleaseListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.LockReleaseListOneWay inValue = new Taltebex.Bus.FenmeTo.Manager.LockReleaseListOneWay();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.LockReleaseListRequest = LockReleaseListRequest;
            ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).LockReleaseListOneWay(inValue);
        }

        /// <summary>
        /// Pobranie czasu z bazy taltebex
        /// Operacja zwraca date i czas z bazy taltebex
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.TaltebexDateTime(Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeRequest1 request)
        {
            return base.Channel.TaltebexDateTime(request);
        }
        
        public  TaltebexDateTimeResponse TaltebexDateTime(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeRequest TaltebexDateTimeRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.TaltebexDateTimeRequest = TaltebexDateTimeRequest;
            Taltebex.Bus.FenmeTo.Manager.TaltebexDateTimeResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).TaltebexDateTime(inValue);
            return retVal.TaltebexDateTimeResponse;
        }
        
        /// <summary>
        /// Pobranie listy grup wagonów
        /// Operacja przedstawia listę grup wagonów.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.GetCoachGroupResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.GetCoachGroup(Taltebex.Bus.FenmeTo.Manager.GetCoachGroupRequest1 request)
        {
            return base.Channel.GetCoachGroup(request);
        }
        
        public  GetCoachGroupResponse GetCoachGroup(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.GetCoachGroupRequest GetCoachGroupListRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.GetCoachGroupRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.GetCoachGroupRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetCoachGroupListRequest = GetCoachGroupListRequest;
            Taltebex.Bus.FenmeTo.Manager.GetCoachGroupResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).GetCoachGroup(inValue);
            return retVal.GetCoachGroupListResponse;
        }
        
        /// <summary>
        /// Dodanie grupy wagonów
        /// Operacja dodaje grupę wagonów o podanym identyfikatorze
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] CoachGroupNextVersionIdAfterVersionIdNotExistThrows, CoachGroupAddThrows,
        ///  CoachCoach2GroupCoachItemAddThrows, CoachCoach2GroupCoachItemDeleteThrows, NotCarrierManagementPermissionThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachGroupAddResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachGroupAdd(Taltebex.Bus.FenmeTo.Manager.CoachGroupAddRequest1 request)
        {
            return base.Channel.CoachGroupAdd(request);
        }
        
        public  CoachGroupAddResponse CoachGroupAdd(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupAddRequest CoachGroupAddRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachGroupAddRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachGroupAddRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachGroupAddRequest = CoachGroupAddRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachGroupAddResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachGroupAdd(inValue);
            return retVal.CoachGroupAddResponse;
        }
        
        /// <summary>
        /// Modyfikacja grupy wagonów
        /// Operacja modyfikuje grupę wagonów o podanym identyfikatorze
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] - 
        /// [Operacja historyczna] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] CoachGroupNextVersionIdExistThrows, CoachGroupAddThrows,
        ///  CoachCoach2GroupCoachItemAddThrows, CoachCoach2GroupCoachItemDeleteThrows, NotCarrierManagementPermissionThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachGroupUpdate(Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateRequest1 request)
        {
            return base.Channel.CoachGroupUpdate(request);
        }
        
        public  CoachGroupUpdateResponse CoachGroupUpdate(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateRequest CoachGroupUpdateRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachGroupUpdateRequest = CoachGroupUpdateRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachGroupUpdateResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachGroupUpdate(inValue);
            return retVal.CoachGroupUpdateResponse;
        }
        
        /// <summary>
        /// Usunięcie grupy wagonów
        /// Operacja usuwa grupę wagonów o podanym identyfikatorze.
        /// 
        /// Jeżeli sesja nie istnieje musi zostac utworzona.
        /// 
        /// [Poziom uprawnień] -
        /// [Operacja zapisowa] -
        /// [Zależności] -
        /// [Wyjątki krytyczne] CoachGroupDeleteThrows, NotCarrierManagementPermissionThrows
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachGroupDelete(Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteRequest1 request)
        {
            return base.Channel.CoachGroupDelete(request);
        }
        
        public  CoachGroupDeleteResponse CoachGroupDelete(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteRequest CoachGroupDeleteRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachGroupDeleteRequest = CoachGroupDeleteRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachGroupDeleteResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachGroupDelete(inValue);
            return retVal.CoachGroupDeleteResponse;
        }
        
        /// <summary>
        /// Modyfikacja powiązania grupy wagonów z wagonami
        /// Operacja modyfikuje powiązanie grupy wagonów o podanym identyfikatorze z wagonami o podanym liście identyfikatorów.
        /// 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachCoach2Group(Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupRequest1 request)
        {
            return base.Channel.CoachCoach2Group(request);
        }
        
        public  CoachCoach2GroupResponse CoachCoach2Group(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupRequest CoachCoach2GroupRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachCoach2GroupRequest = CoachCoach2GroupRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachCoach2GroupResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachCoach2Group(inValue);
            return retVal.CoachCoach2GroupResponse;
        }
        
        /// <summary>
        /// Modyfikacja powiązania grupy wagonów z wagonami
        /// Operacja modyfikuje powiązanie grupy wagonów o podanym identyfikatorze z wagonami o podanym liście identyfikatorów.
        /// 
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Taltebex.Bus.FenmeTo.Manager.CoachGroupSetResponse1 Taltebex.Bus.FenmeTo.Manager.ManagerManager.CoachGroupSet(Taltebex.Bus.FenmeTo.Manager.CoachGroupSetRequest1 request)
        {
            return base.Channel.CoachGroupSet(request);
        }
        
        public  CoachGroupSetResponse CoachGroupSet(Taltebex.Bus.FenmeTo.Manager.AppData AppData, Taltebex.Bus.FenmeTo.Manager.Session Session, Taltebex.Bus.FenmeTo.Manager.CoachGroupSetRequest CoachGroupSetRequest)
        {
            Taltebex.Bus.FenmeTo.Manager.CoachGroupSetRequest1 inValue = new Taltebex.Bus.FenmeTo.Manager.CoachGroupSetRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.CoachGroupSetRequest = CoachGroupSetRequest;
            Taltebex.Bus.FenmeTo.Manager.CoachGroupSetResponse1 retVal = ((Taltebex.Bus.FenmeTo.Manager.ManagerManager)(this)).CoachGroupSet(inValue);
            return retVal.CoachGroupSetResponse;
        }
    }
}
#pragma warning restore 1591
