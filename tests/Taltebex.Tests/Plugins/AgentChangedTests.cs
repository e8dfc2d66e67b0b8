/*
 * Tests the agent-change data layer against a ClearanceManager service hosted in-process. One
 * Clearance object serves every call and keeps the last request and Session header, so the tests
 * can inspect what the client sent. Each test gets a new host on a random port and a client bound
 * to it. The manager's authentication context is set to a new session id, which the data layer
 * must put in the Session header. The tests cover issuer grouping, the fields of the change
 * request with the error copied back, and a fault routed to Errors.
 */
using System;
using System.ServiceModel;
using Taltebex.Bus.AgentChanged.DataLayer;
using Taltebex.Bus.AgentChanged.Transporter;
using Taltebex.Bus.AgentChanged.sClearance;
using Taltebex.Common;
using Taltebex.Internal;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    /// <summary>
    /// 004's data layer against a ClearanceManager service hosted in the test (WCF, basic HTTP).
    /// </summary>
    public class AgentChangedTests : IDisposable
    {
        /// <summary>
        /// The host is given this instance, which needs Single, and the recorded fields then stay
        /// on the object the test holds.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        class Clearance : ClearanceManager
        {
            public GetIssuerListRequest1 IssuerRequest;
            public string SessionHeader;
            public ChangedAgentInTicketRequest ChangeRequest;

            public GetIssuerListResponse1 GetIssuerList(GetIssuerListRequest1 request)
            {
                IssuerRequest = request;
                var headers = OperationContext.Current.IncomingMessageHeaders;
                // Reads the Session header as raw XML, so the test can find the session id in it
                // without a typed header class.
                SessionHeader = headers.GetReaderAtHeader(headers.FindHeader("Session", "http://www.vendor.example/2009/10/SessionHeader")).ReadOuterXml();
                // Three series from two issuers, with issuer 1 split around issuer 2, so grouping
                // must gather S1 and S2 under A and list the issuers as A, B.
                return new GetIssuerListResponse1(new GetIssuerListResponse
                {
                    IssuerSeriesList = new[]
                    {
                        new IssuerSeries { IdIssuer = 1, Issuer = "A", IdIssuerSeries = 10, IssuerSeriesName = "S1" },
                        new IssuerSeries { IdIssuer = 2, Issuer = "B", IdIssuerSeries = 30, IssuerSeriesName = "S3" },
                        new IssuerSeries { IdIssuer = 1, Issuer = "A", IdIssuerSeries = 20, IssuerSeriesName = "S2" }
                    }
                });
            }

            public ChangedAgentInTicketResponse ChangedAgentInTicket(ChangedAgentInTicketRequest request)
            {
                ChangeRequest = request;
                // Agent 0 faults, and every other agent gets ErrCode 3 with a message, so a
                // completed call still carries a service error to copy.
                if (request.ChangeAgentRequest.IdAgent == 0)
                {
                    throw new FaultException("no agent");
                }
                return new ChangedAgentInTicketResponse(new ChangeAgentResponse { ErrCode = 3, ErrMsg = "ticket settled" });
            }

            public FindTicketResponse1 FindTicket(FindTicketRequest1 request) { throw new NotSupportedException(); }
            public GetAgentListResponse1 GetAgentList(GetAgentListRequest1 request) { throw new NotSupportedException(); }
        }

        readonly Clearance service = new Clearance();
        readonly ServiceHost host;
        readonly ClearanceManagerClient client;
        readonly Guid session = Guid.NewGuid();

        public AgentChangedTests()
        {
            // Next's upper bound is exclusive, giving ports 20000 to 39999; a port already in use
            // makes Open throw.
            var address = new Uri("http://127.0.0.1:" + new Random().Next(20000, 40000) + "/Clearance");
            host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(ClearanceManager), new BasicHttpBinding(), address);
            host.Open();
            client = new ClearanceManagerClient(new BasicHttpBinding(), new EndpointAddress(address));
            // The process-wide authentication context supplies the session id that the data layer
            // sends.
            ManagerServices.Manager.ServiceContextAuthentication = new ServiceContext { IdSessionPublic = session };
        }

        public void Dispose()
        {
            // Abort closes the client channel without a closing exchange with the service.
            client.Abort();
            host.Close();
        }

        [Fact]
        public void IssuerListSendsTheAgentAndSessionAndGroupsSeriesUnderTheirIssuer()
        {
            var errors = new Errors();
            var transporter = new AgentChangedTransporter(errors) { IdAgent = 5 };

            Clearance_DataLayer.GetIssuerSeries(client, transporter);
            // A null Last means the data layer recorded no exception for the call.
            Assert.Null(errors.Last);

            Assert.Equal(5, service.IssuerRequest.GetIssuerListRequest.IdAgent);
            Assert.Contains(session.ToString(), service.SessionHeader);
            Assert.Equal(new[] { "A", "B" }, transporter.IssuerList.ConvertAll(i => i.IssuerName).ToArray());
            Assert.Equal(new[] { "S1", "S2" }, transporter.IssuerList[0].IssuerSeriesList.ConvertAll(s => s.Series).ToArray());
        }

        [Fact]
        public void ChangingTheAgentSendsTicketAndAgentAndKeepsTheServiceError()
        {
            // The ticket id exceeds the int range, so the check shows it travels as a 64-bit
            // value.
            var transporter = new AgentChangedTransporter(new Errors()) { IdAgent = 8, IdTicket = 123456789012 };

            Clearance_DataLayer.ChangedAgentInTicket(client, transporter);

            Assert.Equal(123456789012, service.ChangeRequest.ChangeAgentRequest.IdTicket);
            Assert.Equal(8, service.ChangeRequest.ChangeAgentRequest.IdAgent);
            // ErrCode 3 and its message are copied from the response into the transporter.
            Assert.Equal(3, transporter.ErrCode);
            Assert.Equal("ticket settled", transporter.ErrMsg);
        }

        [Fact]
        public void AFaultGoesToTheExceptionServiceAndLeavesTheResult()
        {
            var errors = new Errors();
            var transporter = new AgentChangedTransporter(errors) { IdAgent = 0, IdTicket = 1 };

            Clearance_DataLayer.ChangedAgentInTicket(client, transporter);

            Assert.IsAssignableFrom<FaultException>(errors.Last);
            // ErrCode stays 0 because no response arrived to copy from.
            Assert.Equal(0, transporter.ErrCode);
        }
    }
}
