/*
 * Tests the tariff limits client and its operations dialog. The first test hosts a WCF service in
 * process, calls it through the client's by-name Invoke, and checks both the request that arrived
 * and the answer that came back. The other tests open the operations dialog on a UITransporter
 * built by Open, then check the codes ValidateData returns and the failure path of the OK button.
 */
using System;
using System.ServiceModel;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TariffLimitsCore;
using Taltebex.Bus.TariffLimitsCore.Entities;
using Taltebex.Bus.TariffLimitsCore.LT;
using Taltebex.Bus.TariffLimitsCore.ViewModel;
using Taltebex.Common;
using Taltebex.Interface.Common;
using Taltebex.Internal;
using Taltebex.PresentationSupport.Common;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    /// <summary>
    /// 012's LTManager client (its file stands in 011's folder) against a service hosted in the test.
    /// </summary>
    public class TariffLimitsTests
    {
        /// <summary>
        /// A service instance passed to ServiceHost must use single instance mode, or WCF refuses
        /// to open the host; this also lets the test read Generated afterwards.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        class Limits : LTManager
        {
            public GenerateTariffGroupLimitRequest Generated;

            /// <summary>
            /// Keeps the inner request for the assertions and answers with error code 2, so the
            /// test can see that the answer is carried back.
            /// </summary>
            public GenerateTariffGroupLimitResponse1 GenerateTariffGroupLimit(GenerateTariffGroupLimitRequest1 request)
            {
                Generated = request.GenerateTariffGroupLimitRequest;
                return new GenerateTariffGroupLimitResponse1 { GenerateTariffGroupLimitResponse = new GenerateTariffGroupLimitResponse { ErrCode = 2, ErrMsg = "overlap" } };
            }

            /// <summary>
            /// Only the generate operation is called here, so any other operation fails loudly.
            /// </summary>
            public GetCarrierListResponse1 GetCarrierList(GetCarrierListRequest1 request) { throw new NotSupportedException(); }
            public GetServiceDefListResponse1 GetServiceDefList(GetServiceDefListRequest1 request) { throw new NotSupportedException(); }
            public GetTariffGroupListResponse1 GetTariffGroupList(GetTariffGroupListRequest1 request) { throw new NotSupportedException(); }
            public GetTariffGroupLimitListResponse1 GetTariffGroupLimitList(GetTariffGroupLimitListRequest1 request) { throw new NotSupportedException(); }
            public SetTariffGroupLimitResponse1 SetTariffGroupLimit(SetTariffGroupLimitRequest1 request) { throw new NotSupportedException(); }
            public DeleteTariffGroupLimitResponse1 DeleteTariffGroupLimit(DeleteTariffGroupLimitRequest1 request) { throw new NotSupportedException(); }
        }

        [Fact]
        public void InvokeCarriesTheGenerateOperationToTheServiceAndBackItsAnswer()
        {
            var service = new Limits();
            // A random port from 20000 to 39999 lowers the chance of clashing with a port already
            // in use.
            var address = new Uri("http://127.0.0.1:" + new Random().Next(20000, 40000) + "/LT");
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(LTManager), new BasicHttpBinding(), address);
            host.Open();
            var client = new LTManagerClient(new BasicHttpBinding(), new EndpointAddress(address));
            ManagerServices.Manager.ServiceContextAuthentication = new ServiceContext();
            try
            {
                var request = new GenerateTariffGroupLimitRequest { SIdCarrier = "7", SIdTariffGroup = "G1", Limit = 40 };

                // Invoke takes the operation name and its arguments (an AppData, a null and the
                // request) and returns the response object, which is cast back to the inner
                // response type.
                var answer = (GenerateTariffGroupLimitResponse)client.Invoke("GenerateTariffGroupLimit", new object[] { new AppData(), null, request }, null);

                Assert.Equal("7", service.Generated.SIdCarrier);
                Assert.Equal(40, service.Generated.Limit);
                Assert.Equal(2, answer.ErrCode);
                Assert.Equal("overlap", answer.ErrMsg);
            }
            finally
            {
                // Abort drops the client channel without waiting for a graceful close; the host is
                // closed after it.
                client.Abort();
                host.Close();
            }
        }

        /// <summary>
        /// The operations dialog, built as the main screen builds it: national lines, carrier 7,
        /// one virtual line V1 that has no services.
        /// </summary>
        static ucTariffOperations_ViewModel Open(UITransporter.DisplayModeEnum mode)
        {
            // Every list is given and all are empty except VirtualList with V1, so the dialog has
            // no rows to pick from.
            var t = new UITransporter
            {
                DisplayMode = mode, EnviromentType = 0, SelectedCarrier = "7", DateFrom = DateTime.Today, DateTo = DateTime.Today,
                VirtualList = new galridexObservableCollection<VirtualEntity> { new VirtualEntity { SIdVirtual = "V1" } },
                CarriersList = new galridexObservableCollection<CarrierEntity>(), LineSuffixList = new galridexObservableCollection<LineSuffixEntity>(),
                LineSuffixDirectionList = new galridexObservableCollection<LineSuffixDirectionEntity>(), DirectionList = new galridexObservableCollection<DirectionEntity>(),
                TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>(), All_ServiceDefList = new galridexObservableCollection<ServiceDefEntity>(),
                All_DirectionList = new galridexObservableCollection<DirectionEntity>(), All_LineSuffixList = new galridexObservableCollection<LineSuffixEntity>(),
                All_VirtualList = new galridexObservableCollection<VirtualEntity>()
            };
            return new ucTariffOperations_ViewModel(t, Dispatcher.CurrentDispatcher, new UnityContainer().RegisterInstance<IExceptionService>(new Errors()));
        }

        [Fact]
        public void OperationsDialogOpensForTheModesThatPickNoRows()
        {
            foreach (var mode in new[] { UITransporter.DisplayModeEnum.GenerateLimits, UITransporter.DisplayModeEnum.UpdateLimits, UITransporter.DisplayModeEnum.RemoveSet })
            {
                // 0 means the data passed validation, checked for each of the three modes.
                Assert.Equal(0, Open(mode).ValidateData());
            }
        }

        [Fact]
        public void UpperOccupancyThatIsNoNumberIsRefused()
        {
            var model = Open(UITransporter.DisplayModeEnum.GenerateLimits);
            model.DisplaySoldTo = "ten";

            // An upper occupancy that is not a number gives code 3.
            Assert.Equal(3, model.ValidateData());
        }

        /// <summary>
        /// National update on V1, which has no services: the line-direction combo is empty and its
        /// selection null, so the worker fails. The dialog hides its progress and shows why.
        /// </summary>
        [Fact]
        public void FailedOperationHidesTheProgressAndShowsTheError()
        {
            var model = Open(UITransporter.DisplayModeEnum.UpdateLimits);
            string error = null;
            bool hidden = false;
            // Any question is answered Yes, and only error messages are kept.
            model.ShowMessageEvent += (s, message, type, critical) => { if (type == CommonStuff.DialogType.Error) error = message; return DialogResultEnum.Yes; };
            model.ProgressHideEvent += (s, enableOnly) => hidden = true;
            // Runs the OK action and waits for the worker to finish, with a limit of 5000.
            ViewThread.RunCompletion(() => model.ButtonActions("OK"), 5000);

            Assert.True(hidden);
            Assert.NotNull(error);
        }
    }
}
