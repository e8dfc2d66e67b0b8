/*
 * Tests the national ticket reports plug-in. RequestProducer turns a ReportModel's conditions and
 * picks into report parameters with XML filter strings. Template merges new columns into saved
 * print items. The items factories expand carrier, series, tariff and line picks into concrete
 * items. ChooseTicketFactory fills ticket names from the transporter's dictionaries. Several tests
 * first set the process-wide ManagerServices authentication context, because the request's IdUnit
 * and a ticket's IdCurrentAgent are read from its IdAgent.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Taltebex.Bus.TicketReportsNational.BussinesLogics;
using Taltebex.Bus.TicketReportsNational.Data;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;
using Taltebex.Common;
using Taltebex.Internal;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    public class ReportsTests
    {
        [Fact]
        public void ReportRequestCarriesTheChosenConditions()
        {
            // The agent id 42 set here is what the request carries as IdUnit.
            ManagerServices.Manager.ServiceContextAuthentication = new ServiceContext { IdAgent = 42 };
            var model = new ReportModel();
            model.SelectedCondition.DateFrom = new DateTime(2024, 3, 5, 14, 30, 0);
            model.SelectedCondition.DateTo = new DateTime(2024, 3, 31);
            model.SelectedCondition.SelectedCarriers = new List<CarrierEntity> { new CarrierEntity { IdCarrier = 3 }, new CarrierEntity { IdCarrier = 7 } };

            var parameters = new RequestProducer(model).CreateChooseReportParameters();

            Assert.Equal(42, parameters.IdUnit);
            // The time of day in the chosen start is dropped; only the date goes into the request.
            Assert.Equal(new DateTime(2024, 3, 5), parameters.DateFrom);
            // Carriers become one Item per pick in selection order. The text, including the space
            // before '=', is matched exactly.
            Assert.Equal("<XML><Item Id =\"3\" /><Item Id =\"7\" /></XML>", parameters.XmlCarriers);
            // Filters that were never picked stay null rather than becoming empty XML.
            Assert.Null(parameters.XmlAgents);
            Assert.Null(parameters.IdCurrencyRep);
        }

        [Fact]
        public void PicksOfTheListsLimitTheRequestAndAllAgentsTakesThatFilterOff()
        {
            ManagerServices.Manager.ServiceContextAuthentication = new ServiceContext { IdAgent = 42 };
            Guid line = Guid.NewGuid(), direction = Guid.NewGuid(), suffix = Guid.NewGuid();
            var model = new ReportModel();
            model.SelectedCondition.DateFrom = model.SelectedCondition.DateTo = DateTime.Today;
            var series = new ObservableCollection<IssuerSeries> { new IssuerSeries { IdCarrier = 1, IdIssuer = 2, IdIssuerSeries = 3 } };
            var lines = new ObservableCollection<VirtualLineItem> { new VirtualLineItem { IdCarrier = 1, IdLine = line, IdLineDirection = direction, IdLineSuffix = suffix } };

            // Each pick list turns into its own XML. Series give IdIssuer and IdIssuerSeries,
            // lines give line, direction and suffix ids, and the empty tariff list leaves
            // XmlTicketTariffs null.
            model.SetPicks(new Transporter_Dictionaries(null), new[] { new AgentItem(7, "A") }, series, new ObservableCollection<TariffDescription>(), lines);
            var parameters = new RequestProducer(model).CreateChooseReportParameters();

            Assert.Equal("<XML><Item Id =\"7\" /></XML>", parameters.XmlAgents);
            Assert.Equal("<XML><Item IdIssuer=\"2\" IdIssuerSeries=\"3\" /></XML>", parameters.XmlTicketNames);
            Assert.Null(parameters.XmlTicketTariffs);
            Assert.Equal($"<XML><Item IdLine=\"{line}\" IdLineDirection=\"{direction}\" IdLineSuffix=\"{suffix}\" /></XML>", parameters.XmlDepLines);

            // Adding the agent with id 0 and the all-agents text alongside agent 7 turns off the
            // whole agent filter, so XmlAgents becomes null.
            model.SetPicks(new Transporter_Dictionaries(null), new[] { new AgentItem(7, "A"), new AgentItem(0, " WSZYSCY AGENCI") }, series, new ObservableCollection<TariffDescription>(), lines);
            Assert.Null(new RequestProducer(model).CreateChooseReportParameters().XmlAgents);
        }

        [Fact]
        public void EveryReportColumnIsPrintedUnlessTheSavedTemplateSaysNot()
        {
            var template = new Template(Templates.DefaultOption);
            template.PrintItems.Add(new PrintItem { FieldName = "Price", IsPrinted = false });
            // The clone keeps the saved "Price not printed" item, so the choice made before
            // cloning survives.
            template = (Template)template.Clone();

            // Only names the template lacks are added, marked as printed. Price keeps false and is
            // not duplicated, and new items follow the existing ones.
            template.AddPrintItems(new[] { "SaleDate", "Price" });

            Assert.Equal(new[] { "Price False", "SaleDate True" }, template.PrintItems.Select(item => item.FieldName + " " + item.IsPrinted));
        }

        [Fact]
        public void CarrierPickExpandsToItsSeriesOnce()
        {
            var all = new List<IssuerSeries>
            {
                new IssuerSeries { IdCarrier = 1, IdIssuer = 10, IdIssuerSeries = 100 },
                new IssuerSeries { IdCarrier = 1, IdIssuer = 11, IdIssuerSeries = 101 },
                new IssuerSeries { IdCarrier = 2, IdIssuer = 12, IdIssuerSeries = 102 }
            };
            // The second pick names only carrier 1. It expands to every series of that carrier,
            // 100 and 101, while series 100 is still listed once and carrier 2's series 102 is
            // left out.
            var selected = new ObservableCollection<IssuerSeries> { all[0], new IssuerSeries { IdCarrier = 1 } };

            var result = IssuerSeriesItemsFactory.IssuerSeriesFactory(all, selected);

            Assert.Equal(new short?[] { 100, 101 }, result.Select(series => series.IdIssuerSeries).OrderBy(id => id).ToArray());
        }

        [Fact]
        public void SeriesPickedTwiceStaysOneSeries()
        {
            var all = new List<IssuerSeries>
            {
                new IssuerSeries { IdCarrier = 1, IdIssuer = 10, IdIssuerSeries = 100 },
                new IssuerSeries { IdCarrier = 1, IdIssuer = 10, IdIssuerSeries = 103 }
            };
            // The same series picked twice collapses to one item.
            var selected = new ObservableCollection<IssuerSeries> { all[0], all[0] };

            var result = IssuerSeriesItemsFactory.IssuerSeriesFactory(all, selected);

            Assert.Equal(new short?[] { 100 }, result.Select(series => series.IdIssuerSeries).ToArray());
        }

        [Fact]
        public void PickWithoutCarrierGivesNoFilter()
        {
            var all = new List<TariffDescription> { new TariffDescription { IdCarrier = 1, IdTariff = Guid.NewGuid(), IdTariffDescription = Guid.NewGuid() } };
            var selected = new ObservableCollection<TariffDescription> { all[0], new TariffDescription() };

            // One pick with no carrier empties the whole result, valid pick included; an empty
            // result means no tariff filter.
            Assert.Empty(TariffDescriptionItemsFactory.TariffDescriptionFactory(all, selected));
        }

        [Fact]
        public void DirectionPickExpandsToTheSuffixesOfThatDirectionOnly()
        {
            Guid line = Guid.NewGuid(), north = Guid.NewGuid(), south = Guid.NewGuid();
            Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid();
            var all = new List<VirtualLine>
            {
                new VirtualLine { IdCarrier = 1, IdLine = line, SuffixDirectionList = new List<SuffixDirection>
                {
                    new SuffixDirection { IdLineDirection = north, IdLineSuffix = a },
                    new SuffixDirection { IdLineDirection = north, IdLineSuffix = b },
                    new SuffixDirection { IdLineDirection = south, IdLineSuffix = c }
                } }
            };
            // A pick with a line and a direction but no suffix expands to the suffixes of that
            // direction only, a and b, and leaves out the other direction's c.
            var selected = new ObservableCollection<VirtualLineItem> { new VirtualLineItem { IdCarrier = 1, IdLine = line, IdLineDirection = north } };

            var result = VirtualLineItemsFactory.VirtualLineFactory(all, selected);

            Assert.Equal(new[] { a, b }.OrderBy(g => g), result.Select(lineItem => lineItem.IdLineSuffix.Value).OrderBy(g => g));
        }

        [Fact]
        public void TicketNamesComeFromTheResponseAndUnknownIdsKeepTheirs()
        {
            ManagerServices.Manager.ServiceContextAuthentication = new ServiceContext { IdAgent = 5 };
            Guid known = Guid.NewGuid();
            var transporter = new Transporter_Ticket(null, null)
            {
                Tickets = new List<Ticket> { new Ticket { IdIssuer = 1, IdIssuerSeries = 9, Issuer = "stary", DepIdVirtualLine = known, IdAgent = 3 } },
                Issuer = new Dictionary<short, string> { { 1, "PKS" } },
                Serries = new Dictionary<short, string>(),
                Tariffs = new Dictionary<Guid, string>(),
                TariffsDescr = new Dictionary<Guid, string>(),
                VirtualLines = new Dictionary<Guid, string> { { known, "L1" } },
                VirtualLinesDirection = new Dictionary<Guid, string>(),
                LineSuffixs = new Dictionary<Guid, string>(),
                AmountAgents = new Dictionary<long, string> { { 3, "Agent 3" } }
            };
            // The series name is set after the initializer; id 9 has no entry in Serries, so this
            // name must survive.
            transporter.Tickets[0].IssuerSeries = "A";

            // Names are replaced only where a dictionary holds the id. Issuer 1, line known and
            // agent 3 are found, while the old issuer name gives way and the unmatched series
            // keeps "A".
            Ticket ticket = new ChooseTicketFactory().CompleteTicket(transporter).Single();

            Assert.Equal("PKS", ticket.Issuer);
            Assert.Equal("A", ticket.IssuerSeries);
            Assert.Equal("L1", ticket.DepVirtualLine);
            Assert.Equal("Agent 3", ticket.AmountAgent);
            // IdCurrentAgent comes from the process-wide context's agent, 5, not from the ticket's
            // own IdAgent.
            Assert.Equal(5, ticket.IdCurrentAgent);
        }
    }
}
