using System.ServiceModel;
using Taltebex.Bus.CommonLibrary;
using Taltebex.Bus.PromotionLimit.PromotionService;

namespace Taltebex.Bus.PromotionLimit.PromotionService
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class PRManagerClient : System.ServiceModel.ClientBase<Taltebex.Bus.PromotionLimit.PromotionService.PRManager>, PRManager
	{
		public object Invoke(string methodName, object[] parameters, object userState)
		{
			object result;
			try
			{
				PRManagerClient.MethodNameEnum methodNameEnum = (PRManagerClient.MethodNameEnum)(System.Enum.Parse(typeof(PRManagerClient.MethodNameEnum), methodName));
				if (methodNameEnum != PRManagerClient.MethodNameEnum.CarrierDictionary)
				{
					throw new System.Exception("Nieznana metoda");
				}
				result = this.CarrierDictionary((AppData)parameters[0], (Session)parameters[1], (CarrierDictionaryListRequest)parameters[2]);
				return result;
			}
			catch
			{
				throw;
			}
		}

		internal AppData GetAppData()
		{
			AppData result = new AppData();
			try
			{
				result.IdAgent = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent;
				result.AppVersion = ApplicationContext.Instance.ApplicationVersion.ToString();
				result.AppName = ApplicationContext.Instance.ApplicationName;
				result.HostId = ApplicationContext.Instance.IdHost;
			}
			catch (System.Exception ex)
			{
				string text = ex.Message;
			}
			return result;
		}

		internal Session GetSession()
		{
			Session result = new Session();
			try
			{
				result.IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic;
			}
			catch (System.Exception ex)
			{
				string text = ex.Message;
			}
			return result;
		}

		public PRManagerClient()
		{
		}

		public PRManagerClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public PRManagerClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public PRManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public PRManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitListResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitList(PromotionLimitListRequest1 request)
		{
			return base.Channel.PromotionLimitList(request);
		}

		public PromotionLimitListResponse PromotionLimitList(AppData AppData, Session Session, PromotionLimitListRequest PromotionLimitListRequest)
		{
			PromotionLimitListRequest1 inValue = new PromotionLimitListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitListRequest = PromotionLimitListRequest;
			PromotionLimitListResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitList(inValue);
			return retVal.PromotionLimitListResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitAddResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitAdd(PromotionLimitAddRequest1 request)
		{
			return base.Channel.PromotionLimitAdd(request);
		}

		public PromotionLimitAddResponse PromotionLimitAdd(AppData AppData, Session Session, PromotionLimitAddRequest PromotionLimitAddRequest)
		{
			PromotionLimitAddRequest1 inValue = new PromotionLimitAddRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitAddRequest = PromotionLimitAddRequest;
			PromotionLimitAddResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitAdd(inValue);
			return retVal.PromotionLimitAddResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitUpdateResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitUpdate(PromotionLimitUpdateRequest1 request)
		{
			return base.Channel.PromotionLimitUpdate(request);
		}

		public PromotionLimitUpdateResponse PromotionLimitUpdate(AppData AppData, Session Session, PromotionLimitUpdateRequest PromotionLimitUpdateRequest)
		{
			PromotionLimitUpdateRequest1 inValue = new PromotionLimitUpdateRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitUpdateRequest = PromotionLimitUpdateRequest;
			PromotionLimitUpdateResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitUpdate(inValue);
			return retVal.PromotionLimitUpdateResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitDeleteResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitDelete(PromotionLimitDeleteRequest1 request)
		{
			return base.Channel.PromotionLimitDelete(request);
		}

		public PromotionLimitDeleteResponse PromotionLimitDelete(AppData AppData, Session Session, PromotionLimitDeleteRequest PromotionLimitDeleteRequest)
		{
			PromotionLimitDeleteRequest1 inValue = new PromotionLimitDeleteRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitDeleteRequest = PromotionLimitDeleteRequest;
			PromotionLimitDeleteResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitDelete(inValue);
			return retVal.PromotionLimitDeleteResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitDefListResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitDefList(PromotionLimitDefListRequest1 request)
		{
			return base.Channel.PromotionLimitDefList(request);
		}

		public PromotionLimitDefListResponse PromotionLimitDefList(AppData AppData, Session Session, PromotionLimitDefListRequest PromotionLimitDefListRequest)
		{
			PromotionLimitDefListRequest1 inValue = new PromotionLimitDefListRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitDefListRequest = PromotionLimitDefListRequest;
			PromotionLimitDefListResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitDefList(inValue);
			return retVal.PromotionLimitDefListResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CarrierDictionaryResponse Taltebex.Bus.PromotionLimit.PromotionService.PRManager.CarrierDictionary(CarrierDictionaryRequest request)
		{
			return base.Channel.CarrierDictionary(request);
		}

		public CarrierDictionaryListResponse CarrierDictionary(AppData AppData, Session Session, CarrierDictionaryListRequest CarrierDictionaryListRequest)
		{
			CarrierDictionaryRequest inValue = new CarrierDictionaryRequest();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.CarrierDictionaryListRequest = CarrierDictionaryListRequest;
			CarrierDictionaryResponse retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).CarrierDictionary(inValue);
			return retVal.CarrierDictionaryListResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitDefAddResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitDefAdd(PromotionLimitDefAddRequest1 request)
		{
			return base.Channel.PromotionLimitDefAdd(request);
		}

		public PromotionLimitDefAddResponse PromotionLimitDefAdd(AppData AppData, Session Session, PromotionLimitDefAddRequest PromotionLimitDefAddRequest)
		{
			PromotionLimitDefAddRequest1 inValue = new PromotionLimitDefAddRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitDefAddRequest = PromotionLimitDefAddRequest;
			PromotionLimitDefAddResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitDefAdd(inValue);
			return retVal.PromotionLimitDefAddResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitDefUpdateResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitDefUpdate(PromotionLimitDefUpdateRequest1 request)
		{
			return base.Channel.PromotionLimitDefUpdate(request);
		}

		public PromotionLimitDefUpdateResponse PromotionLimitDefUpdate(AppData AppData, Session Session, PromotionLimitDefUpdateRequest PromotionLimitDefUpdateRequest)
		{
			PromotionLimitDefUpdateRequest1 inValue = new PromotionLimitDefUpdateRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitDefUpdateRequest = PromotionLimitDefUpdateRequest;
			PromotionLimitDefUpdateResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitDefUpdate(inValue);
			return retVal.PromotionLimitDefUpdateResponse;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		PromotionLimitDefDeleteResponse1 Taltebex.Bus.PromotionLimit.PromotionService.PRManager.PromotionLimitDefDelete(PromotionLimitDefDeleteRequest1 request)
		{
			return base.Channel.PromotionLimitDefDelete(request);
		}

		public PromotionLimitDefDeleteResponse PromotionLimitDefDelete(AppData AppData, Session Session, PromotionLimitDefDeleteRequest PromotionLimitDefDeleteRequest)
		{
			PromotionLimitDefDeleteRequest1 inValue = new PromotionLimitDefDeleteRequest1();
			inValue.AppData = AppData;
			inValue.Session = Session;
			inValue.PromotionLimitDefDeleteRequest = PromotionLimitDefDeleteRequest;
			PromotionLimitDefDeleteResponse1 retVal = ((Taltebex.Bus.PromotionLimit.PromotionService.PRManager)(this)).PromotionLimitDefDelete(inValue);
			return retVal.PromotionLimitDefDeleteResponse;
		}

		internal enum MethodNameEnum
		{
			CarrierDictionary
		}
	}
}
