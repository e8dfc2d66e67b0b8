/*
 * Static bridge between the SaleReports web service proxy and the transporter objects that the
 * report screens read. The dictionary loaders build each request from the transporter's carrier
 * ids (and its dates, for agents), map the response items into entity lists on the transporter,
 * and sort some of those lists. GetChooseTicketData sends the report filters and lets the private
 * Translate helpers rebuild the ticket list and eight lookup dictionaries. It then passes the
 * filled transporter to ChooseTicketFactory. Each internal method except ClearTempDir first clears
 * the transporter's last error and sends any exception to its ExceptionService, so a failure shows
 * up there rather than as a thrown exception.
 */
using System;
using System.Collections.Generic;
using Taltebex.Bus.TicketReportsNational.BussinesLogics;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;
using Taltebex.Bus.TicketReportsNational.WebServices.SaleReports;
using Taltebex.Internal;

namespace Taltebex.Bus.TicketReportsNational.DataLayer
{
    public class TicketReports_DataLayer
    {
        /// <summary>
        /// Loads agents for the transporter's carriers and date range into transporter.AgentList,
        /// appending to whatever is already there; nothing here clears the list first, so calling
        /// twice on the same transporter yields duplicate entries.
        /// </summary>
        internal static void GetAgentSync(SaleReports Service, Transporter_Dictionaries transporter)
        {
            // The error is reset before the request so that an error left from an earlier call is
            // not read as a failure of this one.
            transporter.ExceptionService.ClearLastError();
            try
            {
                // The service takes carrier ids only, so the carrier entities are flattened to
                // their short IdCarrier values; an empty CarrierList sends an empty array.
                List<short> carrierList = new List<short>();
                foreach (CarrierEntity carrierItem in transporter.CarrierList)
                {
                    carrierList.Add(carrierItem.IdCarrier);
                }

                GetAgentListRequest agentListRequest = new GetAgentListRequest();
                agentListRequest.DateFrom = transporter.DateFrom;
                agentListRequest.DateTo = transporter.DateTo;
                agentListRequest.CarrierList = carrierList.ToArray();
                GetAgentListResponse agentListResponse = Service.GetAgentList(agentListRequest);

                // A null response or a null AgentList skips the mapping, leaving AgentList
                // unchanged apart from the sort below.
                if (agentListResponse != null && agentListResponse.AgentList != null)
                {
                    foreach (Agent agent in agentListResponse.AgentList)
                    {
                        AgentItem agentItem = new AgentItem();
                        agentItem.AgentName = agent.AgentName;
                        agentItem.IdAgent = agent.IdAgent;
                        transporter.AgentList.Add(agentItem);
                    }

                    // Synthetic entry with id 0, added whenever the response's AgentList is
                    // non-null, even if that list is empty.
                    AgentItem agentItemWszyscy = new AgentItem(0, " WSZYSCY AGENCI");
                    transporter.AgentList.Add(agentItemWszyscy);
                }

                // Sorts every entry, including ones from earlier calls and the id-0 entry, with
                // culture-sensitive string.CompareTo; a null AgentName on the left-hand item
                // throws NullReferenceException, which the catch below reports.
                transporter.AgentList.Sort((AgentItem a1, AgentItem a2) =>
                {
                    return a1.AgentName.CompareTo(a2.AgentName);
                });
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; the method returns normally, and any agents added
                // before the failure stay in the list.
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Loads virtual lines with their suffix/direction pairs for the transporter's carriers
        /// into transporter.VirtualLineList, appending to the list and keeping the order in which
        /// the service returned them.
        /// </summary>
        internal static void GetVirtrualLineList(SaleReports Service, Transporter_Dictionaries transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                List<short> carrierList = new List<short>();
                foreach (CarrierEntity carrierItem in transporter.CarrierList)
                {
                    carrierList.Add(carrierItem.IdCarrier);
                }

                GetDictionaryListRequest dictionaryListRequest = new GetDictionaryListRequest();
                dictionaryListRequest.CarrierList = carrierList.ToArray();
                GetDictionaryListResponse dictionaryListResponse = Service.GetDictionaryList(dictionaryListRequest);
                if (dictionaryListResponse != null && dictionaryListResponse.ReportsDictionaryList != null)
                {
                    foreach (ReportsDictionary reportsDictionary in dictionaryListResponse.ReportsDictionaryList)
                    {
                        Entities.VirtualLine virtLine = new Entities.VirtualLine();
                        virtLine.IdCarrier = reportsDictionary.IdCarrier;
                        virtLine.IdLine = reportsDictionary.IdVirtualLine;
                        virtLine.LineSymbol = reportsDictionary.Symbol;
                        // Each line gets its own fresh list; the response's
                        // LineSuffixDirectionList is iterated without a null check, so a null
                        // there throws and the lines already added stay in VirtualLineList.
                        virtLine.SuffixDirectionList = new List<SuffixDirection>();
                        foreach (LineSuffixDirection lsd in reportsDictionary.LineSuffixDirectionList)
                        {
                            SuffixDirection sd = new SuffixDirection();
                            sd.IdLineDirection = lsd.IdVirtualLineDirection;
                            sd.IdLineSuffix = lsd.IdLineSuffix;
                            sd.LineDirection = lsd.VirtualLineDirectionName;
                            sd.LineSuffix = lsd.LineSuffixName;
                            virtLine.SuffixDirectionList.Add(sd);
                        }
                        transporter.VirtualLineList.Add(virtLine);
                    }
                }
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Loads issuer series and tariff descriptions for the transporter's carriers from one
        /// service call into two transporter lists, each of which is appended to and then sorted.
        /// </summary>
        internal static void GetSerriesTariffList(SaleReports Service, Transporter_Dictionaries transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                List<short> carrierList = new List<short>();
                foreach (CarrierEntity carrierItem in transporter.CarrierList)
                {
                    carrierList.Add(carrierItem.IdCarrier);
                }


                GetSerriesTariffListRequest serriesTariffListRequest = new GetSerriesTariffListRequest();
                serriesTariffListRequest.CarrierList = carrierList.ToArray();

                GetSerriesTariffListResponse serriesTariffListResponse = Service.GetSerriesTariffList(serriesTariffListRequest);
                // The two lists in the response are checked separately, so a missing
                // IssuerSeriesList still lets the tariff descriptions load further down.
                if (serriesTariffListResponse != null && serriesTariffListResponse.IssuerSeriesList != null)
                {
                    foreach (WebServices.SaleReports.IssuerSeries issuerSerie in serriesTariffListResponse.IssuerSeriesList)
                    {
                        Entities.IssuerSeries transporterIssuerSerie = new Entities.IssuerSeries();
                        transporterIssuerSerie.IdAgent = issuerSerie.IdAgent;
                        transporterIssuerSerie.IdCarrier = issuerSerie.IdCarrier;
                        transporterIssuerSerie.IdIssuer = issuerSerie.IdIssuer;
                        transporterIssuerSerie.IdIssuerSeries = issuerSerie.IdIssuerSeries;
                        transporterIssuerSerie.IssuerName = issuerSerie.IssuerName;
                        transporterIssuerSerie.IssuerSeriesName = issuerSerie.IssuerSerieName;
                        transporter.IssuerSeriesList.Add(transporterIssuerSerie);
                    }
                }

                // The sort key is the issuer name followed directly by the series name, so issuer
                // "AB" with series "C" gives "ABC", the same key as "A" with "BC"; such pairs
                // compare equal, and List.Sort, being unstable, leaves their relative order
                // unspecified.
                transporter.IssuerSeriesList.Sort((Entities.IssuerSeries a1, Entities.IssuerSeries a2) =>
                {
                    string name1 = a1.IssuerName + a1.IssuerSeriesName;
                    string name2 = a2.IssuerName + a2.IssuerSeriesName;
                    return name1.CompareTo(name2);
                });

                // Runs even when the issuer series part was skipped, because it checks its own
                // list on the response.
                if (serriesTariffListResponse != null && serriesTariffListResponse.TariffDescrList != null)
                {
                    foreach (WebServices.SaleReports.TariffDescr tariff in serriesTariffListResponse.TariffDescrList)
                    {
                        Entities.TariffDescription transporterTariffDescription = new Entities.TariffDescription();
                        transporterTariffDescription.IdCarrier = tariff.IdCarrier;
                        transporterTariffDescription.IdTariff = tariff.IdTariff;
                        transporterTariffDescription.IdTariffDescription = tariff.IdTariffDescr;
                        transporterTariffDescription.IdTariffOWRT = tariff.IdTariffOWRT;
                        transporterTariffDescription.IdTaruffTypeField = tariff.IdTariffType;
                        transporterTariffDescription.IsMainTariff = tariff.IsMainTariff;
                        transporterTariffDescription.IsPromotion = tariff.IsPromotion;
                        transporterTariffDescription.IsRegular = tariff.IsRegular;
                        transporterTariffDescription.TariffName = tariff.TariffName;
                        transporterTariffDescription.TariffDescriptionName = tariff.TariffDescrName;
                        transporter.TariffDescriptionList.Add(transporterTariffDescription);
                    }
                }

                // Tariff descriptions are ordered by TariffName alone, so entries with the same
                // name have no guaranteed order; a null name on the left-hand item throws into the
                // catch below.
                transporter.TariffDescriptionList.Sort((Entities.TariffDescription a1, Entities.TariffDescription a2) =>
                {
                    return a1.TariffName.CompareTo(a2.TariffName);
                });
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Runs the ticket report: copies the filters from transporter.parameters into the request,
        /// fetches the tickets and lookup data, and then builds the final ticket list.
        /// </summary>
        internal static void GetChooseTicketData(SaleReports Service, Transporter_Ticket transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                GetTicketListRequest getTicketListRequest = new GetTicketListRequest();
                // Each filter is copied unchanged; several request members are spelled differently
                // from their parameter counterparts, such as DateOptions going to DateOptons and
                // XmlTicketTariffs to XmlTicketTarrifs.
                getTicketListRequest.CurrencyOper = transporter.parameters.CurencyOperation;
                getTicketListRequest.XmlCarriers = transporter.parameters.XmlCarriers;
                getTicketListRequest.DateFrom = transporter.parameters.DateFrom;
                getTicketListRequest.DateOptons = transporter.parameters.DateOptions;
                getTicketListRequest.DateTo = transporter.parameters.DateTo;
                getTicketListRequest.IdCurrencyRep = transporter.parameters.IdCurrencyRep;
                getTicketListRequest.IdOperationType = transporter.parameters.IdOperationType;
                getTicketListRequest.IdRowType = transporter.parameters.IdRowType;
                getTicketListRequest.IdTicketType = transporter.parameters.IdTicketType;
                getTicketListRequest.IdUnit = transporter.parameters.IdUnit;
                getTicketListRequest.IsBaseCurrencyType = transporter.parameters.IsBaseCurrencyType;
                getTicketListRequest.LineOper = transporter.parameters.LineOper;
                getTicketListRequest.XmlAgents = transporter.parameters.XmlAgents;
                getTicketListRequest.XmlDepLines = transporter.parameters.XmlDepLines;
                getTicketListRequest.XmlRetLines = transporter.parameters.XmlRetLines;
                getTicketListRequest.XmlTicketNames = transporter.parameters.XmlTicketNames;
                getTicketListRequest.XmlTicketTarrifs = transporter.parameters.XmlTicketTariffs;

                // The response is not checked for null here; Translate would throw on its first
                // list access, and the catch below reports it.
                GetTicketListResponse getTicketListResponse = Service.GetReportTicketList(getTicketListRequest);
                ChooseTicketFactory factory = new ChooseTicketFactory();

                // Translate must run first because it fills Tickets and the lookup dictionaries on
                // the transporter that CompleteTicket receives; CompleteTicket's result then
                // replaces the Tickets list that Translate built.
                Translate(getTicketListResponse, transporter);
                transporter.Tickets = factory.CompleteTicket(transporter);
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        /// <summary>
        /// Rebuilds the transporter's ticket list and lookup dictionaries from one response in a
        /// fixed order; if one step throws, the earlier steps have already replaced their data and
        /// the later ones keep whatever values they held before the call.
        /// </summary>
        private static void Translate(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            TranslateTickets(response, transporter);
            TranslateAmountAgents(response, transporter);
            TranslateIssuer(response, transporter);
            TranslateLineSuffix(response, transporter);
            TranslateIssuerSerries(response, transporter);
            TranslateTariff(response, transporter);
            TranslateTariffDesc(response, transporter);
            TranslateVirtualLines(response, transporter);
            TranslateVirtualLineDirection(response, transporter);
        }

        private static void TranslateVirtualLineDirection(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // The dictionary is replaced outright rather than merged, and entries are set through
            // the indexer, so a duplicate id keeps the last name seen: two entries with the same
            // Guid named "X" then "Y" leave "Y". A null list in the response throws.
            transporter.VirtualLinesDirection = new Dictionary<Guid, string>();
            foreach (VirtualLineDirection2Report virtLine2 in response.VirtualLineDirectionList)
            {
                transporter.VirtualLinesDirection[virtLine2.IdVirtualLineDirection] = virtLine2.VirtualLineDirection;
            }
        }

        private static void TranslateVirtualLines(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // Maps virtual line Guids to their names with the same replace-and-overwrite pattern
            // as the direction lookup.
            transporter.VirtualLines = new Dictionary<Guid, string>();
            foreach (VirtualLine2Report virtLine2 in response.VirtualLineList)
            {
                transporter.VirtualLines[virtLine2.IdVirtualLine] = virtLine2.VirtualLine;
            }
        }

        private static void TranslateIssuerSerries(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // Keys are Int16 issuer series ids, unlike the Guid keys of the line and tariff
            // lookups.
            transporter.Serries = new Dictionary<Int16, string>();
            foreach (Serries2Report ser2 in response.SerriesList)
            {
                transporter.Serries[ser2.IdIssuerSeries] = ser2.Series;
            }
        }

        private static void TranslateTariffDesc(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // Keyed by IdTariffDescr; this is kept apart from the Tariffs lookup, which
            // TranslateTariff keys by IdTariff.
            transporter.TariffsDescr = new Dictionary<Guid, String>();
            foreach (TariffDescription2Report tariff in response.TariffDescriptionList)
            {
                transporter.TariffsDescr[tariff.IdTariffDescr] = tariff.TariffDescr;
            }
        }

        private static void TranslateTariff(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            transporter.Tariffs = new Dictionary<Guid, String>();
            foreach (Tariff2Report tar2 in response.TariffList)
            {
                transporter.Tariffs[tar2.IdTariff] = tar2.Tariff;
            }
        }

        private static void TranslateLineSuffix(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // Suffix names come from the response member LIneSuffixList and are keyed by Guid.
            transporter.LineSuffixs = new Dictionary<Guid, string>();
            foreach (LineSuffix2Report lineSuffix in response.LIneSuffixList)
            {
                transporter.LineSuffixs[lineSuffix.IdLineSuffix] = lineSuffix.LineSuffix;
            }
        }

        private static void TranslateIssuer(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // Issuer names are keyed by the short issuer id.
            transporter.Issuer = new Dictionary<short, String>();
            foreach (Issuer2Report iss2 in response.IssuerList)
            {
                transporter.Issuer[iss2.IdIssuer] = iss2.Issuer;
            }
        }

        private static void TranslateAmountAgents(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // Agent names are keyed by the 64-bit agent id and are kept separate from the
            // AgentItem list that GetAgentSync fills.
            transporter.AmountAgents = new Dictionary<Int64, String>();

            foreach (Agent2Report agent in response.AgentList)
            {
                transporter.AmountAgents[agent.IdAgent] = agent.Agent;
            }
        }

        private static void TranslateTickets(GetTicketListResponse response, Transporter_Ticket transporter)
        {
            // A new list replaces any previous tickets; each service row becomes one Ticket with
            // every field, including both the Dep* and Ret* groups, copied as is, with no lookup
            // or conversion applied here.
            transporter.Tickets = new List<Ticket>();
            foreach (Ticket2Report t2 in response.TicketList)
            {
                Ticket t = new Ticket();
                t.BruttoZagrPLN = t2.BruttoZagrPLN;
                t.BruttoZagrWal = t2.BruttoZagrWal;
                t.DepBusStopFrom = t2.DepBusStopFrom;
                t.DepBusStopTo = t2.DepBusStopTo;
                t.DepDate = t2.DepDate;
                t.DepIdLineSuffix = t2.DepIdLineSuffix;
                t.DepIdVirtualLine = t2.DepIdVirtualLine;
                t.DepIdVirtualLineDirection = t2.DepIdVirtualLineDirection;
                t.DepIsCancelled = t2.DepIsCancelled;
                t.DepLineSuffix = t2.DepLineSuffix;
                t.DepServiceDate = t2.DepServiceDate;
                t.DepVirtualLine = t2.DepVirtualLine;
                t.DepVirtualLineDirection = t2.DepVirtualLineDirection;
                t.IdAgent = t2.IdAgent;
                t.IdCarrier = t2.IdCarrier;
                t.IdCurrency = t2.IdCurrency;
                t.IdCurrentAgent = t2.IdCurrentAgent;
                t.IdGAgent1 = t2.IdGAgent1;
                t.IdGAgent2 = t2.IdGAgent2;
                t.IdIssuer = t2.IdIssuer;
                t.IdIssuerSeries = t2.IdIssuerSeries;
                t.IdMAgent = t2.IdMAgent;
                t.IdRecordType = t2.IdRecordType;
                t.IdTariff = t2.IdTariff;
                t.IdTariffDescription = t2.IdTariffDescription;
                t.IdTicket = t2.IdTicket;
                t.IdTicketType = t2.IdTicketType;
                t.Issuer = t2.Issuer;
                t.IssuerSeries = t2.IssuerSeries;
                t.NettoKrajPLN = t2.NettoKrajPLN;
                t.NettoKrajWal = t2.NettoKrajWal;
                t.Notes = t2.Notes;
                t.PassengerName = t2.PassengerName;
                t.PassengerSurname = t2.PassengerSurname;
                t.RetBusStopFrom = t2.RetBusStopFrom;
                t.RetBusStopTo = t2.RetBusStopTo;
                t.RetDate = t2.RetDate;
                t.RetIdLineSuffix = t2.RetIdLineSuffix;
                t.RetIdVirtualLine = t2.RetIdVirtualLine;
                t.RetIdVirtualLineDirection = t2.RetIdVirtualLineDirection;
                t.RetIsCancelled = t2.RetIsCancelled;
                t.RetLineSuffix = t2.RetLineSuffix;
                t.RetServiceDate = t2.RetServiceDate;
                t.RetVirtualLine = t2.RetVirtualLine;
                t.RetVirtualLineDirection = t2.RetVirtualLineDirection;
                t.SaleDate = t2.SaleDate;
                t.Tariff = t2.Tariff;
                t.TariffDescr = t2.TariffDescr;
                t.TicketNumber = t2.TicketNumber;
                t.UpdDate = t2.UpdDate;
                t.VatPLN = t2.VatPLN;
                t.VatWal = t2.VatWal;
                transporter.Tickets.Add(t);
            }
        }

        /// <summary>
        /// Asks the service to clear its temporary directory for the given unit; unlike the other
        /// methods it has no try/catch and does not use ExceptionService, so an exception raised
        /// while starting the call reaches the caller.
        /// </summary>
        internal static void ClearTempDir(SaleReports service, long idUnit)
        {
            // The proxy's session header is set from the public session id of the current
            // authentication context, and AppData is reset to a new object before the request is
            // sent; both remain set on the passed service afterwards.
            service.SessionValue = new Session()
            {
                IdSessionPublic = ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic
            };

            service.AppDataValue = new AppData();

            // This only starts the asynchronous operation; its outcome is neither awaited nor
            // inspected here.
            service.ClearTempDirAsync(idUnit);
        }
    }
}
