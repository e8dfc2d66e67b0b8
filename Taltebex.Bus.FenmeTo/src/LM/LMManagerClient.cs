using System.ServiceModel;
#pragma warning disable 1591
using System;
using System.Diagnostics;
using System.ServiceModel.Channels;
using System.ComponentModel;
namespace Taltebex.Bus.FenmeTo.LM {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LMManagerClient : System.ServiceModel.ClientBase<LM.LMManager>, Taltebex.Interface.IInvokeAsyncExProxy, LM.LMManager
    {
        public object Invoke(string methodName, object[] parameters, object userState)
        {
            try
            {
                switch ((MethodNameEnum)Enum.Parse(typeof(MethodNameEnum), methodName))
                {
                    case MethodNameEnum.GetLineListSync:
                        return GetLineList((LM.AppData)parameters[0], GetSession(), (LM.GetLineListRequest)parameters[2]);
                    case MethodNameEnum.GetLineSuffixDirectionListSync:
                        return GetLineSuffixDirectionList((LM.AppData)parameters[0], GetSession(), (LM.GetLineSuffixDirectionListRequest)parameters[2]);
                    case MethodNameEnum.GetServiceListSync:
                        return GetServiceList((LM.AppData)parameters[0], GetSession(), (LM.GetServiceListRequest)parameters[2]);
                    case MethodNameEnum.GetSegmentListSync:
                        return GetSegmentList((LM.AppData)parameters[0], GetSession(), (LM.GetSegmentListRequest)parameters[2]);
                    case MethodNameEnum.GetBusStop4SegmentListSync:
                        return GetBusStop4SegmentList((LM.AppData)parameters[0], GetSession(), (LM.GetBusStop4SegmentListRequest)parameters[2]);
                    case MethodNameEnum.GetBusStop4LineDirectionSuffixListSync:
                        return GetBusStop4LineDirectionSuffixList((LM.AppData)parameters[0], GetSession(), (LM.GetBusStop4LineDirectionSuffixListRequest)parameters[2]);
                    case MethodNameEnum.SetServiceLock:
                        return SetServiceLock((LM.AppData)parameters[0], GetSession(), (LM.SetServiceLockRequest)parameters[2]);
                    case MethodNameEnum.SetSegmentLimit:
                        return SetSegmentLimit((LM.AppData)parameters[0], GetSession(), (LM.SetSegmentLimitRequest)parameters[2]);
                    case MethodNameEnum.SetBusStopLock:
                        return SetBusStopLock((LM.AppData)parameters[0], GetSession(), (LM.SetBusStopLockRequest)parameters[2]);
                    default:
                        throw new System.Exception("Nieznana metoda");
                }
            }
            catch
            {
                throw;
            }
        }




        public void InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState, DateTime callTime)
        {

        }

        public Taltebex.Interface.IRequestDictionary RequestDictionary { get { return Taltebex.Library.Services.RequestDictionary.Instance; } set { } }

        public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState)
        {

        }

        internal LM.AppData GetAppData()
        {
            return new LM.AppData()
            {
                IdAgent = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAgent,
                AppVersion = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationVersion.ToString(),
                AppName = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationName,
                HostId = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdHost
            };
        }

        internal LM.Session GetSession()
        {
            return new LM.Session
            {
                IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic
            };
        }


        public void RefreshSessionPublic()
        {
        }

        internal enum MethodNameEnum
        {
            SetServiceLock2,
            SetBusStopLock,
            SetSegmentLimit,
            SetServiceLock,
            GetBusStop4LineDirectionSuffixListSync,
            GetBusStop4SegmentListSync,
            GetSegmentListSync,
            GetServiceListSync,
            GetLineListSync,
            GetLineSuffixDirectionListSync,
            GetLineListAsync,
            GetLineSuffixDirectionListAsync,
            GetSegmentListAsync,
            GetBusStop4LineDirectionSuffixListAsync,
            GetBusStop4SegmentListAsync,
            GetServiceListAsync
        }

        public LMManagerClient()
        {
        }
        
        public LMManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public LMManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LMManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LMManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetLineListResponse1 LM.LMManager.GetLineList(LM.GetLineListRequest1 request)
        {
            return base.Channel.GetLineList(request);
        }
        
        public LM.GetLineListResponse GetLineList(LM.AppData AppData, LM.Session Session, LM.GetLineListRequest GetLineListRequest)
        {
            LM.GetLineListRequest1 inValue = new LM.GetLineListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetLineListRequest = GetLineListRequest;
            LM.GetLineListResponse1 retVal = ((LM.LMManager)(this)).GetLineList(inValue);
            return retVal.GetLineListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetLineSuffixDirectionListResponse1 LM.LMManager.GetLineSuffixDirectionList(LM.GetLineSuffixDirectionListRequest1 request)
        {
            return base.Channel.GetLineSuffixDirectionList(request);
        }
        
        public LM.GetLineSuffixDirectionListResponse GetLineSuffixDirectionList(LM.AppData AppData, LM.Session Session, LM.GetLineSuffixDirectionListRequest GetLineSuffixDirectionListRequest)
        {
            LM.GetLineSuffixDirectionListRequest1 inValue = new LM.GetLineSuffixDirectionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetLineSuffixDirectionListRequest = GetLineSuffixDirectionListRequest;
            LM.GetLineSuffixDirectionListResponse1 retVal = ((LM.LMManager)(this)).GetLineSuffixDirectionList(inValue);
            return retVal.GetLineSuffixDirectionListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetServiceListResponse1 LM.LMManager.GetServiceList(LM.GetServiceListRequest1 request)
        {
            return base.Channel.GetServiceList(request);
        }
        
        public LM.GetServiceListResponse GetServiceList(LM.AppData AppData, LM.Session Session, LM.GetServiceListRequest GetServiceListRequest)
        {
            LM.GetServiceListRequest1 inValue = new LM.GetServiceListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetServiceListRequest = GetServiceListRequest;
            LM.GetServiceListResponse1 retVal = ((LM.LMManager)(this)).GetServiceList(inValue);
            return retVal.GetServiceListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetSegmentListResponse1 LM.LMManager.GetSegmentList(LM.GetSegmentListRequest1 request)
        {
            return base.Channel.GetSegmentList(request);
        }
        
        public LM.GetSegmentListResponse GetSegmentList(LM.AppData AppData, LM.Session Session, LM.GetSegmentListRequest GetSegmentListRequest)
        {
            LM.GetSegmentListRequest1 inValue = new LM.GetSegmentListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetSegmentListRequest = GetSegmentListRequest;
            LM.GetSegmentListResponse1 retVal = ((LM.LMManager)(this)).GetSegmentList(inValue);
            return retVal.GetSegmentListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetBusStop4SegmentListResponse1 LM.LMManager.GetBusStop4SegmentList(LM.GetBusStop4SegmentListRequest1 request)
        {
            return base.Channel.GetBusStop4SegmentList(request);
        }
        
        public LM.GetBusStop4SegmentListResponse GetBusStop4SegmentList(LM.AppData AppData, LM.Session Session, LM.GetBusStop4SegmentListRequest GetBusStop4SegmentListRequest)
        {
            LM.GetBusStop4SegmentListRequest1 inValue = new LM.GetBusStop4SegmentListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetBusStop4SegmentListRequest = GetBusStop4SegmentListRequest;
            LM.GetBusStop4SegmentListResponse1 retVal = ((LM.LMManager)(this)).GetBusStop4SegmentList(inValue);
            return retVal.GetBusStop2SegmentListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetBusStop4LineDirectionSuffixListResponse1 LM.LMManager.GetBusStop4LineDirectionSuffixList(LM.GetBusStop4LineDirectionSuffixListRequest1 request)
        {
            return base.Channel.GetBusStop4LineDirectionSuffixList(request);
        }
        
        public LM.GetBusStop4LineDirectionSuffixListResponse GetBusStop4LineDirectionSuffixList(LM.AppData AppData, LM.Session Session, LM.GetBusStop4LineDirectionSuffixListRequest GetBusStop4LineDirectionSuffixListRequest)
        {
            LM.GetBusStop4LineDirectionSuffixListRequest1 inValue = new LM.GetBusStop4LineDirectionSuffixListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetBusStop4LineDirectionSuffixListRequest = GetBusStop4LineDirectionSuffixListRequest;
            LM.GetBusStop4LineDirectionSuffixListResponse1 retVal = ((LM.LMManager)(this)).GetBusStop4LineDirectionSuffixList(inValue);
            return retVal.GetBusStop2LineDirectionSuffixListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.SetServiceLockResponse1 LM.LMManager.SetServiceLock(LM.SetServiceLockRequest1 request)
        {
            return base.Channel.SetServiceLock(request);
        }
        
        public LM.SetServiceLockResposne SetServiceLock(LM.AppData AppData, LM.Session Session, LM.SetServiceLockRequest SetServiceLockRequest)
        {
            LM.SetServiceLockRequest1 inValue = new LM.SetServiceLockRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SetServiceLockRequest = SetServiceLockRequest;
            LM.SetServiceLockResponse1 retVal = ((LM.LMManager)(this)).SetServiceLock(inValue);
            return retVal.SetServiceLockResposne;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.SetSegmentLimitResponse1 LM.LMManager.SetSegmentLimit(LM.SetSegmentLimitRequest1 request)
        {
            return base.Channel.SetSegmentLimit(request);
        }
        
        public LM.SetSegmentLimitResponse SetSegmentLimit(LM.AppData AppData, LM.Session Session, LM.SetSegmentLimitRequest SetSegmentLimitRequest)
        {
            LM.SetSegmentLimitRequest1 inValue = new LM.SetSegmentLimitRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SetSegmentLimitRequest = SetSegmentLimitRequest;
            LM.SetSegmentLimitResponse1 retVal = ((LM.LMManager)(this)).SetSegmentLimit(inValue);
            return retVal.SetSegmentLimitResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.SetBusStopLockResponse1 LM.LMManager.SetBusStopLock(LM.SetBusStopLockRequest1 request)
        {
            return base.Channel.SetBusStopLock(request);
        }
        
        public LM.SetBusStopLockResponse SetBusStopLock(LM.AppData AppData, LM.Session Session, LM.SetBusStopLockRequest SetBusStopLockRequest)
        {
            LM.SetBusStopLockRequest1 inValue = new LM.SetBusStopLockRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SetBusStopLockRequest = SetBusStopLockRequest;
            LM.SetBusStopLockResponse1 retVal = ((LM.LMManager)(this)).SetBusStopLock(inValue);
            return retVal.SetBusStopLockResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetVirtualLineListResponse1 LM.LMManager.GetVirtualLineList(LM.GetVirtualLineListRequest1 request)
        {
            return base.Channel.GetVirtualLineList(request);
        }
        
        public LM.GetVirtualLineListResponse GetVirtualLineList(LM.AppData AppData, LM.Session Session, LM.GetVirtualLineListRequest GetVirtualLineListRequest)
        {
            LM.GetVirtualLineListRequest1 inValue = new LM.GetVirtualLineListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetVirtualLineListRequest = GetVirtualLineListRequest;
            LM.GetVirtualLineListResponse1 retVal = ((LM.LMManager)(this)).GetVirtualLineList(inValue);
            return retVal.GetVirtualLineListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetVirtualItineraryDirectionListResponse1 LM.LMManager.GetVirtualItineraryDirectionList(LM.GetVirtualItineraryDirectionListRequest1 request)
        {
            return base.Channel.GetVirtualItineraryDirectionList(request);
        }
        
        public LM.GetVirtualItineraryDirectionListResponse GetVirtualItineraryDirectionList(LM.AppData AppData, LM.Session Session, LM.GetVirtualItineraryDirectionListRequest GetVirtualItineraryDirectionListRequest)
        {
            LM.GetVirtualItineraryDirectionListRequest1 inValue = new LM.GetVirtualItineraryDirectionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetVirtualItineraryDirectionListRequest = GetVirtualItineraryDirectionListRequest;
            LM.GetVirtualItineraryDirectionListResponse1 retVal = ((LM.LMManager)(this)).GetVirtualItineraryDirectionList(inValue);
            return retVal.GetVirtualItineraryDirectionListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetVirtualServiceListResponse1 LM.LMManager.GetVirtualServiceList(LM.GetVirtualServiceListRequest1 request)
        {
            return base.Channel.GetVirtualServiceList(request);
        }
        
        public LM.GetVirtualServiceListResponse GetVirtualServiceList(LM.AppData AppData, LM.Session Session, LM.GetVirtualServiceListRequest GetVirtualServiceListRequest)
        {
            LM.GetVirtualServiceListRequest1 inValue = new LM.GetVirtualServiceListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetVirtualServiceListRequest = GetVirtualServiceListRequest;
            LM.GetVirtualServiceListResponse1 retVal = ((LM.LMManager)(this)).GetVirtualServiceList(inValue);
            return retVal.GetVirtualServiceListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetVirtualServiceInfoListResponse1 LM.LMManager.GetVirtualServiceInfoList(LM.GetVirtualServiceInfoListRequest1 request)
        {
            return base.Channel.GetVirtualServiceInfoList(request);
        }
        
        public LM.GetVirtualServiceInfoListResponse GetVirtualServiceInfoList(LM.AppData AppData, LM.Session Session, LM.GetVirtualServiceInfoListRequest GetVirtualServiceInfoListRequest)
        {
            LM.GetVirtualServiceInfoListRequest1 inValue = new LM.GetVirtualServiceInfoListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetVirtualServiceInfoListRequest = GetVirtualServiceInfoListRequest;
            LM.GetVirtualServiceInfoListResponse1 retVal = ((LM.LMManager)(this)).GetVirtualServiceInfoList(inValue);
            return retVal.GetVirtualServiceInfoListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetService2VirtualItineraryDirectionListResponse1 LM.LMManager.GetService2VirtualItineraryDirectionList(LM.GetService2VirtualItineraryDirectionListRequest1 request)
        {
            return base.Channel.GetService2VirtualItineraryDirectionList(request);
        }
        
        public LM.GetService2VirtualItineraryDirectionListResponse GetService2VirtualItineraryDirectionList(LM.AppData AppData, LM.Session Session, LM.GetService2VirtualItineraryDirectionListRequest GetService2VirtualItineraryDirectionListRequest)
        {
            LM.GetService2VirtualItineraryDirectionListRequest1 inValue = new LM.GetService2VirtualItineraryDirectionListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetService2VirtualItineraryDirectionListRequest = GetService2VirtualItineraryDirectionListRequest;
            LM.GetService2VirtualItineraryDirectionListResponse1 retVal = ((LM.LMManager)(this)).GetService2VirtualItineraryDirectionList(inValue);
            return retVal.GetService2VirtualItineraryDirectionListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.GetServiceNotificationListResponse1 LM.LMManager.GetServiceNotificationList(LM.GetServiceNotificationListRequest1 request)
        {
            return base.Channel.GetServiceNotificationList(request);
        }
        
        public LM.GetServiceNotificationListResponse GetServiceNotificationList(LM.AppData AppData, LM.Session Session, LM.GetServiceNotificationListRequest GetServiceNotificationListRequest)
        {
            LM.GetServiceNotificationListRequest1 inValue = new LM.GetServiceNotificationListRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.GetServiceNotificationListRequest = GetServiceNotificationListRequest;
            LM.GetServiceNotificationListResponse1 retVal = ((LM.LMManager)(this)).GetServiceNotificationList(inValue);
            return retVal.GetServiceNotificationListResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.SetServiceNotificationResponse1 LM.LMManager.SetServiceNotification(LM.SetServiceNotificationRequest1 request)
        {
            return base.Channel.SetServiceNotification(request);
        }
        
        public LM.SetServiceNotificationResponse SetServiceNotification(LM.AppData AppData, LM.Session Session, LM.SetServiceNotificationRequest SetServiceNotificationRequest)
        {
            LM.SetServiceNotificationRequest1 inValue = new LM.SetServiceNotificationRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SetServiceNotificationRequest = SetServiceNotificationRequest;
            LM.SetServiceNotificationResponse1 retVal = ((LM.LMManager)(this)).SetServiceNotification(inValue);
            return retVal.SetServiceNotificationResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.DeleteServiceNotificationResponse1 LM.LMManager.DeleteServiceNotification(LM.DeleteServiceNotificationRequest1 request)
        {
            return base.Channel.DeleteServiceNotification(request);
        }
        
        public LM.DeleteServiceNotificationResponse DeleteServiceNotification(LM.AppData AppData, LM.Session Session, LM.DeleteServiceNotificationRequest DeleteServiceNotificationRequest)
        {
            LM.DeleteServiceNotificationRequest1 inValue = new LM.DeleteServiceNotificationRequest1();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.DeleteServiceNotificationRequest = DeleteServiceNotificationRequest;
            LM.DeleteServiceNotificationResponse1 retVal = ((LM.LMManager)(this)).DeleteServiceNotification(inValue);
            return retVal.DeleteServiceNotificationResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LM.SetServiceLock2Response LM.LMManager.SetServiceLock2(LM.SetServiceLock2Request request)
        {
            return base.Channel.SetServiceLock2(request);
        }
        
        public LM.SetServiceLockResposne SetServiceLock2(LM.AppData AppData, LM.Session Session, LM.SetServiceLockRequest SetServiceLockRequest)
        {
            LM.SetServiceLock2Request inValue = new LM.SetServiceLock2Request();
            inValue.AppData = AppData;
            inValue.Session = Session;
            inValue.SetServiceLockRequest = SetServiceLockRequest;
            LM.SetServiceLock2Response retVal = ((LM.LMManager)(this)).SetServiceLock2(inValue);
            return retVal.SetServiceLockResponse;
        }
    }
}
#pragma warning restore 1591
