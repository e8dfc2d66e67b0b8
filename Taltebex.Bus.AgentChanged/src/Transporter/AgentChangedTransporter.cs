/*
 * Carries one request and its results between the view model's background workers and the
 * presenter. The caller fills ids, a ticket number or a passenger, and the presenter fills the
 * issuer, ticket or agent lists. ErrCode and ErrMsg report how the call ended. The exception
 * service is passed in at construction, and Result and Hide start false.
 */
using System.Collections.Generic;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.AgentChanged.Transporter
{
    public class AgentChangedTransporter : TransporterWSBase
    {
        public int IdAgent { get; set; }
        public List<Entity.Issuer> IssuerList { get; set; }
        public short IdIssuer { get; set; }
        /// <summary>
        /// Series id for a ticket search, copied from the selected series.
        /// </summary>
        public short IdIssuerSeriries { get; set; }
        public int TicketNumber { get; set; }
        public string Passenger { get; set; }
        public List<Entity.FindTicketEntity> FindTicketList { get; set; }
        public List<Entity.AgentEntity> AgentEntityList { get; set; }
        /// <summary>
        /// Ticket id sent with an agent change, together with IdAgent.
        /// </summary>
        public long IdTicket  { get; set; }



        private IExceptionService _ExceptionService;
        private int _ErrCode;
        /// <summary>
        /// Starts as an empty string, so reading ErrMsg before any error is set gives empty text,
        /// not null.
        /// </summary>
        private string _ErrMsg = "";

        public override IExceptionService ExceptionService { get { return _ExceptionService; } set { _ExceptionService = value; } }
        public override int ErrCode { get { return _ErrCode; } set { _ErrCode = value; } }
        public override string ErrMsg { get { return _ErrMsg; } set { _ErrMsg = value; } }
       
        public bool Result { get; set; }
        public bool Hide { get; set; }

        public AgentChangedTransporter(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
            Result = false;
            Hide = false;
        }

       
    }
}
