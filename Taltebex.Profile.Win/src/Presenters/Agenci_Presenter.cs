/*
 * Hands each agent operation straight to the static DataLayer_Agenci class, one method per
 * operation, with no checks, caching or state of its own. Each method passes its argument on
 * unchanged and returns void, so any result reaches the caller only through the object it passed
 * or through state kept by the data layer. Nothing here enforces an order of calls, so any order
 * the data layer needs is left to the caller.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using static Taltebex.Profile.Win.BusinessLogic.Entities.Tools;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Presenters
{
    public class Agenci_Presenter
    {
        public void DeleteSubAgent(TransporterAgents transporter)
        {
            DataLayer_Agenci.DeleteSubAgent(transporter);
        }

        /// <summary>
        /// Takes only an id string and returns void, so the loaded list can only surface through
        /// state in DataLayer_Agenci; the same holds for LoadProfileList and LoadGroupList below.
        /// </summary>
        public void LoadSubAgentsList(string ForIdAkwizytor)
        {
            DataLayer_Agenci.getSubAgents(ForIdAkwizytor);
        }

        public void LoadProfileList(string ForIdAkwizytor)
        {
            DataLayer_Agenci.LoadProfileList(ForIdAkwizytor);
        }

        public void LoadGroupList(string ForIdAkwizytor)
        {
            DataLayer_Agenci.LoadGroupList(ForIdAkwizytor);
        }

        public void EditSubAgent(TransporterAgents transporter)
        {
            DataLayer_Agenci.EditSubAgent(transporter);
        }
        /// <summary>
        /// Forwards to subAgentAdd, whose name differs from this method's, so look for that name
        /// when tracing it into the data layer.
        /// </summary>
        public void AddSubAgent(TransporterAgents transporter)
        {
            DataLayer_Agenci.subAgentAdd(transporter);
        }

        /// <summary>
        /// Passes both search settings through as given, with no validation here.
        /// </summary>
        public void FindAgents(searchKind SearchKind, searchFields SearchFields)
        {
            DataLayer_Agenci.FindAgents(SearchKind, SearchFields);
        }

        /// <summary>
        /// getRouteData, getLockData and getLockLogData map onto getRoutes, getLocks and
        /// getLockLogs, and all share the one TransporterLocks type.
        /// </summary>
        public void getRouteData(TransporterLocks transporter)
        {
            DataLayer_Agenci.getRoutes(transporter);
        }

        public void getLockData(TransporterLocks transporter)
        {
            DataLayer_Agenci.getLocks(transporter);
        }

        public void getLockLogData(TransporterLocks transporter)
        {
            DataLayer_Agenci.getLockLogs(transporter);
        }
        
        public void setLockData(TransporterLocks transporter)
        {
            DataLayer_Agenci.setLock(transporter);
        }

        public void PobierzProfile(TransporterProfile transporter)
        {
            DataLayer_Agenci.PobierzProfile(transporter);
        }
        public void PobierzProfile2(TransporterProfile transporter)
        {
            DataLayer_Agenci.PobierzProfile2(transporter);
        }

        internal void PobierzProfileAgenta(TransporterProfile transporter)
        {
            DataLayer_Agenci.PobierzProfileAgenta(transporter);
        }
        internal void PobierzProfileAgenta2(TransporterProfile transporter)
        {
            DataLayer_Agenci.PobierzProfileAgenta(transporter);
        }

        internal void AktualizujProfileAkwizytora(TransporterProfile transporter)
        {
            DataLayer_Agenci.AktualizujProfileAkwizytora(transporter);
        }

        public void AgentGeneralnyPobierzZawartosc(TransporterAgents transporter)
        {
            DataLayer_Agenci.AgentGeneralnyPobierzZawartosc(transporter);
        }

        public void ZnajdzAgenta(TransporterAgents transporter)
        {
            DataLayer_Agenci.ZnajdzAgenta(transporter);
        }
    }
}
