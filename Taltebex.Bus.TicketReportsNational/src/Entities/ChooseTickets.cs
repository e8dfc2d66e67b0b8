/*
 * A list of Ticket items that also carries two name lookups, with agents keyed by long ID and
 * carriers keyed by short ID, plus the IsPLN flag.
 */
using System.Collections.Generic;

namespace Taltebex.Bus.TicketReportsNational.Entities
{
    public class ChooseTickets : List<Ticket>
    {
        private Dictionary<long, string> _AgentsName;
        public Dictionary<long, string> AgentsName
        {
            get { return _AgentsName; }
            set { _AgentsName = value; }
        }

        /// <summary>
        /// Keyed by short, the same type as the carrier IDs in CarriersAndDate_Param.CarrierList.
        /// </summary>
        private Dictionary<short, string> _CarriersName;
        public Dictionary<short, string> CarriersName
        {
            get { return _CarriersName; }
            set { _CarriersName = value; }
        }

        private bool _IsPLN;
        public bool IsPLN
        {
            get { return _IsPLN; }
            set { _IsPLN = value; }
        }
    }
}
