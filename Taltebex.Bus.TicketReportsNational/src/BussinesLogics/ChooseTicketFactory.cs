/*
 * Fills a ChooseTickets collection from a Transporter_Ticket response. CompleteTicket copies the
 * response's id-to-text dictionaries into fields and appends the response's tickets to the single
 * collection the factory holds. completeData then passes the agent and carrier maps to the
 * collection and runs updateTicket on every ticket, which resolves each ticket's ids into display
 * texts. A null response returns the collection unchanged. The collection lives as long as the
 * factory, so a second call adds to it and re-resolves earlier tickets with the newer
 * dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;
using Taltebex.Internal;


namespace Taltebex.Bus.TicketReportsNational.BussinesLogics
{
    public class ChooseTicketFactory
    {
        private Dictionary<short, string> Issuers;
        private Dictionary<short, string> IssuerSeries;
        private Dictionary<Guid, string> Tariffs;
        private Dictionary<Guid, string> TariffDescr;
        private Dictionary<Guid, string> VirtualLines;
        private Dictionary<Guid, string> VirtualLinesDirection;
        private Dictionary<Guid, string> LineSuffixs;
        private Dictionary<long, string> AmountAgents;
        private Dictionary<Int16, string> CarrierNames;
        /// <summary>
        /// Created once per factory and returned by reference, so callers share this instance with
        /// later CompleteTicket calls.
        /// </summary>
        private ChooseTickets tickets=new ChooseTickets();
        public ChooseTickets CompleteTicket(Transporter_Ticket response) 
        {
            if (response!=null)
            {
                AmountAgents = response.AmountAgents;
                Issuers = response.Issuer;
                IssuerSeries = response.Serries;
                LineSuffixs = response.LineSuffixs;
                TariffDescr = response.TariffsDescr;
                Tariffs = response.Tariffs;
                VirtualLines = response.VirtualLines;
                VirtualLinesDirection = response.VirtualLinesDirection;
                CarrierNames = response.CarrierNames;
                tickets.AddRange(response.Tickets);
                completeData();
            }
            return tickets;
        }

        private void completeData() 
        {
            // The agent and carrier maps go to the collection as whole dictionaries instead of
            // being copied onto each ticket.
            tickets.AgentsName = AmountAgents;
            tickets.CarriersName = CarrierNames;
            tickets.ForEach(updateTicket);
        }

        /// <summary>
        /// Each lookup writes only when the id is a key. A ticket whose id is missing keeps
        /// whatever text it had. For example, a tariff id absent from Tariffs leaves Tariff
        /// untouched rather than throwing.
        /// </summary>
        private void updateTicket(Ticket t) 
        {
            if (Issuers.Keys.Contains(t.IdIssuer))
                t.Issuer = Issuers[t.IdIssuer];
            if (IssuerSeries.Keys.Contains(t.IdIssuerSeries))
                t.IssuerSeries = IssuerSeries[t.IdIssuerSeries];
            // Tariff, tariff description and the return-leg ids are nullable, so a ticket without
            // them is skipped here. Departure ids are looked up directly.
            if (t.IdTariff.HasValue)
            {
                if (Tariffs.Keys.Contains(t.IdTariff.Value))
                    t.Tariff = Tariffs[t.IdTariff.Value];
            }
            if (t.IdTariffDescription.HasValue)
            {
                if (TariffDescr.Keys.Contains(t.IdTariffDescription.Value))
                    t.TariffDescr = TariffDescr[t.IdTariffDescription.Value];
            }
            if (LineSuffixs.Keys.Contains(t.DepIdLineSuffix))
                t.DepLineSuffix = LineSuffixs[t.DepIdLineSuffix];
            if (VirtualLines.Keys.Contains(t.DepIdVirtualLine))
                t.DepVirtualLine = VirtualLines[t.DepIdVirtualLine];
            if (VirtualLinesDirection.Keys.Contains(t.DepIdVirtualLineDirection))
                t.DepVirtualLineDirection = VirtualLinesDirection[t.DepIdVirtualLineDirection];
            // Return-leg texts are filled only for tickets that carry a return id.
            if (t.RetIdLineSuffix.HasValue)
            {
                if (LineSuffixs.Keys.Contains(t.RetIdLineSuffix.Value))
                    t.RetLineSuffix = (!t.RetIdLineSuffix.HasValue) ? String.Empty : LineSuffixs[t.RetIdLineSuffix.Value];
            }
            if (t.RetIdVirtualLine.HasValue)
            {
                if (VirtualLines.Keys.Contains(t.RetIdVirtualLine.Value))
                    t.RetVirtualLine = (!t.RetIdVirtualLine.HasValue) ? string.Empty : VirtualLines[t.RetIdVirtualLine.Value];
            }
            if (t.RetIdVirtualLineDirection.HasValue)
            {
                if (VirtualLinesDirection.Keys.Contains(t.RetIdVirtualLineDirection.Value))
                    t.RetVirtualLineDirection = (!t.RetIdVirtualLineDirection.HasValue) ? string.Empty : VirtualLinesDirection[t.RetIdVirtualLineDirection.Value];
            }
            // Links each ticket back to its collection and stamps it with the agent id that the
            // authentication context holds at the time of completion.
            t.Parent = tickets;
            t.IdCurrentAgent = ManagerServices.Manager.ServiceContextAuthentication.IdAgent;
        }
    }
}
