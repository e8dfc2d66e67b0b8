/*
 * Covers three parts of the passenger lists. BuildRows turns an itinerary and its tickets into
 * per-stop rows with on-board counts. The national report's SetData applies rows, print settings
 * and withdrawn tickets to the report's sections. PL_DataLayer loads a daily list through a real
 * WCF client over BasicHttpBinding against DailyListService, hosted in-process on a loopback port
 * from FreePort. The short-list test sets process-wide context values that stay set for later
 * tests in the same run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using GrapeCity.ActiveReports.SectionReportModel;
using Taltebex.Bus.PassengerListNational.Entities;
using Taltebex.Bus.PassengerListNational.ViewModel;
using Taltebex.Bus.ShortPassengerList.DataLayer;
using Taltebex.Bus.ShortPassengerList.PL;
using Taltebex.Bus.ShortPassengerList.Transporters;
using Taltebex.Internal;
using Xunit;
using ARTextBox = GrapeCity.ActiveReports.SectionReportModel.TextBox;
using BusContext = Taltebex.Bus.CommonLibrary.ApplicationContext;
using PassengerListReport = Taltebex.Bus.PassengerListNational.Report.PassengerList;

namespace Taltebex.Tests.Plugins
{
    public class PassengerListTests
    {
        [Fact]
        public void PassengerList_RowsByStop_CountPassengersOnBoard()
        {
            TicketEntity anna = new TicketEntity { IdTicket = 1, Surname = "Nowak", Name = "Anna" };
            TicketEntity jan = new TicketEntity { IdTicket = 2, Surname = "Kowal", Name = "Jan" };
            // The itinerary is given with stop 2 first, but the rows come out in stop-number
            // order.
            ItineraryItemTicket[] itinerary = {
                new ItineraryItemTicket { BusStopNumber = 2, City = "Sopot", OutTicketCoachPool = new[] { new TicketCoachPool { IdTicket = 1 } } },
                new ItineraryItemTicket { BusStopNumber = 1, City = "Gdynia", InTicketCoachPool = new[] { new TicketCoachPool { IdTicket = 1 }, new TicketCoachPool { IdTicket = 2 }, new TicketCoachPool { IdTicket = 9 } } } };

            // Ticket 9 boards at the first stop but has no TicketEntity, so it is left out of the
            // counts: the boarding count is 2, not 3.
            var rows = PassengerList_ViewModel.BuildRows(itinerary, new[] { anna, jan });

            Assert.Equal(3, rows.Count);
            Assert.Equal("Gdynia", rows[0].CityPrint);
            Assert.Equal(2, rows[0].CountPassengerIn);
            // Two passengers are on board after the first stop; after ticket 1 gets off at the
            // second stop, its row (OperKind 1) shows 1 left.
            Assert.Equal(2, rows[1].CountPassengerAll);
            Assert.Equal(1, rows[2].OperKind);
            Assert.Equal("Nowak Anna", rows[2].Passenger);
            Assert.Equal(1, rows[2].CountPassengerAll);
        }

        [Fact]
        public void PassengerList_Print_PutsRowsSettingsAndWithdrawnTicketsOnTheReport()
        {
            List<PassengerListRow> rows = new List<PassengerListRow> { new PassengerListRow { BusStopNumber = 1, Passenger = "Nowak Anna" } };
            List<ChangedTicket> changed = new List<ChangedTicket> { new ChangedTicket { IdTicket = 5, Surname = "Kowal" } };
            PrintSettings settings = new PrintSettings { VisiblePassengersOut = true, PrintBorder = true, RowHeight = "0.3" };
            // Only the Passenger and Notes columns are left printable; the detail section's
            // controls must follow exactly that order.
            settings.Columns.ForEach(c => c.Print = c.DataField == "Passenger" || c.DataField == "Notes");
            PassengerListReport report = new PassengerListReport();

            report.SetData(rows, changed, settings, new DateTime(2026, 12, 15), "WYJAZD A");

            Assert.Same(rows, report.DataSource);
            // The report parameter holds the bool as its string form, "True".
            Assert.Equal("True", report.Parameters["VisiblePassengersOut"].Value);
            Section detail = report.Sections["detail"];
            // RowHeight is a string setting, parsed to the section height 0.3.
            Assert.Equal(0.3F, detail.Height);
            Assert.Equal(new[] { "Passenger", "Notes" }, detail.Controls.Cast<ARTextBox>().Select(b => b.DataField).ToArray());
            Assert.All(detail.Controls.Cast<ARTextBox>(), b => Assert.Equal(BorderLineStyle.Solid, b.Border.BottomStyle));
            // The second printed box is placed at Left 2, so layout follows the printed columns
            // only.
            Assert.Equal(2f, detail.Controls[1].Left);
            // Withdrawn tickets are bound to the single sub-report in the report footer, as the
            // same list instance.
            Assert.Same(changed, report.Sections["reportFooter1"].Controls.OfType<SubReport>().Single().Report.DataSource);
        }

        [Fact]
        public void ShortPassengerList_DailyList_GivesARowPerOptionCode()
        {
            // Process-wide values are set before any call: the application version in the shared
            // context, and an authenticated service context with an agent and a session.
            BusContext.Instance.AddValue("Application.Version", "6.0.0.0");
            ManagerServices.Manager.ServiceContextAuthentication = new Taltebex.Common.ServiceContext { IdAgent = 7, IdSessionPublic = Guid.NewGuid() };
            int port = FreePort();
            // The host and the client use the same loopback URL; the endpoint's empty relative
            // address puts the service at the base address itself.
            using (ServiceHost host = new ServiceHost(new DailyListService(), new Uri("http://127.0.0.1:" + port + "/PL")))
            {
                host.AddServiceEndpoint(typeof(PLManager), new BasicHttpBinding(), "");
                host.Open();
                PLManagerClient client = new PLManagerClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/PL"));
                RecordingExceptionService errors = new RecordingExceptionService();
                Transporter_PL transporter = new Transporter_PL(errors) { IdCarrier = 3, Date = new DateTime(2026, 12, 15) };

                // No exception reached the transporter's exception service, so the call and its
                // mapping both succeeded.
                PL_DataLayer.GetTicketDailyListSync(client, transporter);

                Assert.Null(errors.Last);
                Assert.Equal(3, transporter.PasengerItemList.Count);
                // The first ticket's "A,B" gives one row per code, A then B. The second ticket has
                // no codes and gives one row with an empty code, so two tickets make three rows.
                Assert.Equal(new[] { "A", "B", "" }, transporter.PasengerItemList.ConvertAll(r => r.OptionCodes).ToArray());
                // The first ticket's direction name maps Kierunek to 0 and the second's to 1; both
                // rows of the first ticket carry 0.
                Assert.Equal(new byte[] { 0, 0, 1 }, transporter.PasengerItemList.ConvertAll(r => r.Kierunek).ToArray());
                // PrzystanekDo joins DepToCity and DepToBusStop with one space.
                Assert.Equal("Gdańsk Dworzec", transporter.PasengerItemList[0].PrzystanekDo);
                // TicketEntityList comes back in the reverse of the service's order, by surname.
                Assert.Equal(new[] { "Adamska", "Zieliński" }, transporter.TicketEntityList.ConvertAll(t => t.passengerSurname).ToArray());
                Assert.Single(transporter.ExtraOptionList);
            }
        }

        private static int FreePort()
        {
            // Port 0 lets the system choose a free loopback port, which is read back and released
            // for the ServiceHost to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The PL service's daily list for carrier 3: two tickets, the first with two option codes.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class DailyListService : PLManager
        {
            public GetDictionaryListResponse1 GetDictionaryList(GetDictionaryListRequest1 request)
            {
                // Answers with an empty response, so dictionary loading meets no data.
                return new GetDictionaryListResponse1 { GetDictionaryListResponse = new GetDictionaryListResponse() };
            }

            public GetTicketDailyListResponse1 GetTicketDailyList(GetTicketDailyListRequest1 request)
            {
                GetTicketDailyListResponse response = new GetTicketDailyListResponse();
                // Only carrier 3 gets tickets and one extra option; any other carrier gets an
                // empty response.
                if (request.GetTicketDailyListRequest.IdCarrier == 3)
                {
                    response.TicketDailyItemList = new[] {
                        new TicketDailyItem { PassengerSurname = "Zieliński", LineDirectionName = "WYJAZD", OptionCodes = "A,B", DepToCity = "Gdańsk", DepToBusStop = "Dworzec", VirtualLineName = "L1" },
                        new TicketDailyItem { PassengerSurname = "Adamska", LineDirectionName = "POWRÓT", VirtualLineName = "L1" } };
                    response.DepExtraOptionList = new[] { new ExtraOption { OptionCode = "A", Option4Sale = "Rower" } };
                }
                return new GetTicketDailyListResponse1 { GetTicketDailyListResponse = response };
            }
        }
    }
}
