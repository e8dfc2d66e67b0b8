/*
 * Static calls that fetch issuers with their series, tickets and agents from the clearance
 * service, and that ask the service to move a ticket to another agent. Each call reads its inputs
 * from the transporter, clears the last error, and sends a request with the app data and session
 * taken from the same client. It then copies the reply into local entities and writes the result
 * back onto the transporter. Exceptions are passed to the transporter's ExceptionService instead
 * of being thrown, and the result property is then left untouched, so callers should check that
 * service rather than rely on the property having changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Taltebex.Bus.AgentChanged.Transporter;
using Taltebex.Bus.AgentChanged.Entity;

namespace Taltebex.Bus.AgentChanged.DataLayer
{
    public class Clearance_DataLayer
    {
        /// <summary>
        /// Sends the transporter's IdAgent. A null or empty reply still assigns an empty issuer
        /// list, which clears any earlier list. Only an exception keeps the earlier list.
        /// </summary>
        public static void GetIssuerSeries(sClearance.ClearanceManagerClient service, AgentChangedTransporter transporter)
        {
            List<IssuerSeriesEntity> IssuersSeries = new List<IssuerSeriesEntity>();
            transporter.ExceptionService.ClearLastError();
            try
            {
                sClearance.GetIssuerListRequest GetIssuerSeriesRequest = new sClearance.GetIssuerListRequest();
                GetIssuerSeriesRequest.IdAgent = transporter.IdAgent;
                var res = service.GetIssuerList(service.GetAppData(), service.GetSession(), GetIssuerSeriesRequest);
                if (res != null && res.IssuerSeriesList != null && res.IssuerSeriesList.Length > 0)
                {
                    foreach (var item in res.IssuerSeriesList)
                    {
                        IssuerSeriesEntity itemClear = new IssuerSeriesEntity();

                        itemClear.IdCarrier = item.IdCarrier;
                        itemClear.IdIssuer = item.IdIssuer;
                        itemClear.Issuer = item.Issuer;
                        itemClear.IdIssuerSeries = item.IdIssuerSeries;
                        itemClear.IssuerSeriesName = item.IssuerSeriesName;
                        IssuersSeries.Add(itemClear);
                    }

                }
                transporter.IssuerList = CreateIssuerList(IssuersSeries);

            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);

            }
        }
        /// <summary>
        /// Groups flat issuer-series rows into issuers. Distinct first reduces the rows, using
        /// IssuerSeriesEntity itself as the comparer. Each kept row becomes one Issuer, and that
        /// issuer's series are every row in the full list with the same Issuer name; rows are
        /// matched by name, not by IdIssuer. For example, rows A/s1, A/s2 and B/s3, with a comparer
        /// that treats rows of one issuer as equal, give A with s1 and s2, and B with s3.
        /// </summary>
        private static List<Issuer> CreateIssuerList(List<IssuerSeriesEntity> EntityList)
        {
            List<Issuer> Issuers = new List<Issuer>();

            IssuerSeriesEntity[] ent1Unique = EntityList.Distinct(new IssuerSeriesEntity()).ToArray();

            for (int i = 0; i < ent1Unique.Length; i++)
            {
                var entity = ent1Unique[i];
                Issuer item = new Issuer();
                // The issuer is added before its fields are set, which works because the list
                // holds a reference to the same object.
                Issuers.Add(item);

                item.IdIssuer = entity.IdIssuer;
                item.IssuerName = entity.Issuer;
                item.IssuerSeriesList = new List<IssuerSeries>();

                // FindAll scans the whole list once for each kept row, so the work grows with the
                // number of rows times the number of issuers.
                foreach (var issuerSeries in EntityList.FindAll(t => t.Issuer == entity.Issuer))
                {

                    IssuerSeries issueSeriesItem = new IssuerSeries();
                    issueSeriesItem.IdIssuerSeries = issuerSeries.IdIssuerSeries;
                    issueSeriesItem.Series = issuerSeries.IssuerSeriesName;

                    item.IssuerSeriesList.Add(issueSeriesItem);


                }



            }

            return Issuers;
        }
        /// <summary>
        /// Searches by the issuer, series, ticket number and passenger taken from the transporter.
        /// A null or empty reply yields an empty FindTicketList, not null.
        /// </summary>
        public static void FindTicket(sClearance.ClearanceManagerClient service, AgentChangedTransporter transporter)
        {
            List<FindTicketEntity> FindTicketList = new List<FindTicketEntity>();
            transporter.ExceptionService.ClearLastError();
            try
            {
                sClearance.FindTicketRequest FindTicketRequest = new sClearance.FindTicketRequest();
                FindTicketRequest.IdIsuuer = transporter.IdIssuer;
                FindTicketRequest.IdIsuuerSeries = transporter.IdIssuerSeriries;
                FindTicketRequest.TicketNumber = transporter.TicketNumber;
                FindTicketRequest.Passenger = transporter.Passenger;

                var res = service.FindTicket(service.GetAppData(), service.GetSession(), FindTicketRequest);
                if (res != null && res.FindTicketList != null && res.FindTicketList.Length > 0)
                {
                    foreach (var item in res.FindTicketList)
                    {
                        FindTicketEntity itemClear = new FindTicketEntity();

                        itemClear.IdIssuer = item.IdIssuer;
                        itemClear.Issuer = item.Issuer;
                        itemClear.IdIssuerSeries = item.IdIssuerSeries;
                        itemClear.Series = item.Series;
                        itemClear.Agent = item.Agent;
                        itemClear.AgentName = item.AgentName;
                        itemClear.IdCurrency = item.IdCurrency;
                        itemClear.Passenger = item.Passenger;
                        itemClear.DepDate = item.DepDate;
                        itemClear.SaleDate = item.SaleDate;
                        itemClear.DepCityFrom = item.DepCityFrom;
                        itemClear.DepCityTo = item.DepCityTo;
                        itemClear.Price = item.Price;
                        itemClear.TicketNumer = item.TicketNumer;
                        itemClear.IdTicket = item.IdTicket;

                        FindTicketList.Add(itemClear);
                    }

                }
                transporter.FindTicketList = FindTicketList;

            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);

            }

        }
        /// <summary>
        /// Sends the transporter's IdAgent and keeps only each returned agent's id and name. A null
        /// or empty reply gives an empty AgentEntityList.
        /// </summary>
        public static void GetAgentList(sClearance.ClearanceManagerClient service, AgentChangedTransporter transporter)
        {
            List<AgentEntity> SelectedAgentEntity = new List<AgentEntity>();
            transporter.ExceptionService.ClearLastError();
            try
            {
                sClearance.GetAgentListRequest GetAgentListRequest = new sClearance.GetAgentListRequest();
                GetAgentListRequest.IdAgent = transporter.IdAgent;
                var res = service.GetAgentList(service.GetAppData(), service.GetSession(), GetAgentListRequest);
                if (res != null && res.AgentList != null && res.AgentList.Length > 0)
                {
                    foreach (var item in res.AgentList)
                    {
                        AgentEntity itemClear = new AgentEntity();

                        itemClear.IdAgent = item.IdAgent;
                        itemClear.AgentName = item.AgentName;

                        SelectedAgentEntity.Add(itemClear);
                    }

                }
                transporter.AgentEntityList = SelectedAgentEntity;

            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);

            }
        }
        /// <summary>
        /// Sends the chosen agent id and ticket id. ErrCode and ErrMsg are set only when a reply
        /// arrives. On a null reply or an exception they keep whatever values the transporter
        /// already held, because this method does not reset them.
        /// </summary>
        public static void ChangedAgentInTicket(sClearance.ClearanceManagerClient service, AgentChangedTransporter transporter)
        {
            transporter.ExceptionService.ClearLastError();
            try
            {
                sClearance.ChangeAgentRequest ClearanceRequest = new sClearance.ChangeAgentRequest();
                ClearanceRequest.IdAgent = transporter.IdAgent;
                ClearanceRequest.IdTicket = transporter.IdTicket;
                var res = service.ChangedAgentInTicket(service.GetAppData(), service.GetSession(), ClearanceRequest);
                if (res != null)
                {
                    transporter.ErrCode = res.ErrCode;
                    transporter.ErrMsg = res.ErrMsg;
                }


            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);

            }

        }

    }
}
