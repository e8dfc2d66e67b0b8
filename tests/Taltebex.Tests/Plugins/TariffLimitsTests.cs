/*
 * Hosts an LTManager implementation in-process over BasicHttpBinding and drives
 * LTManagerClient.Invoke by operation name. The test checks that the request's fields reach the
 * service and that the service's response comes back, cast to its own type. The service records
 * the last generate request, and every other operation throws, so the test only passes if Invoke
 * picks the named operation.
 */
using System;
using System.ServiceModel;
using Taltebex.Bus.TariffLimitsCore.LT;
using Taltebex.Common;
using Taltebex.Internal;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    /// <summary>
    /// 012's LTManager client (its file stands in 011's folder) against a service hosted in the test.
    /// </summary>
    public class TariffLimitsTests
    {
        /// <summary>
        /// Single instance mode is needed to host this given object, and it lets the test read
        /// Generated from the same instance the service used.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        class Limits : LTManager
        {
            public GenerateTariffGroupLimitRequest Generated;

            public GenerateTariffGroupLimitResponse1 GenerateTariffGroupLimit(GenerateTariffGroupLimitRequest1 request)
            {
                Generated = request.GenerateTariffGroupLimitRequest;
                // A nonzero ErrCode with a message comes back as an ordinary response value, not
                // as a fault, so the caller has to check ErrCode itself.
                return new GenerateTariffGroupLimitResponse1 { GenerateTariffGroupLimitResponse = new GenerateTariffGroupLimitResponse { ErrCode = 2, ErrMsg = "overlap" } };
            }

            /// <summary>
            /// The other operations throw, so a call sent to the wrong operation fails the test
            /// instead of passing quietly.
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
            // Random.Next's upper bound is exclusive, so the port lies between 20000 and 39999.
            var address = new Uri("http://127.0.0.1:" + new Random().Next(20000, 40000) + "/LT");
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(LTManager), new BasicHttpBinding(), address);
            host.Open();
            var client = new LTManagerClient(new BasicHttpBinding(), new EndpointAddress(address));
            // A service context is set before Invoke, which runs the call with it in place.
            ManagerServices.Manager.ServiceContextAuthentication = new ServiceContext();
            try
            {
                var request = new GenerateTariffGroupLimitRequest { SIdCarrier = "7", SIdTariffGroup = "G1", Limit = 40 };

                // The arguments go in the order AppData, null, request; the response object is
                // cast to the generate response type.
                var answer = (GenerateTariffGroupLimitResponse)client.Invoke("GenerateTariffGroupLimit", new object[] { new AppData(), null, request }, null);

                Assert.Equal("7", service.Generated.SIdCarrier);
                Assert.Equal(40, service.Generated.Limit);
                Assert.Equal(2, answer.ErrCode);
                Assert.Equal("overlap", answer.ErrMsg);
            }
            finally
            {
                // Abort rather than Close, because Close on a faulted channel throws and would
                // hide the test's own failure.
                client.Abort();
                host.Close();
            }
        }
    }
}
