using System.Collections.Generic;
using System.Windows.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Assigns a profile to each of several selected agents: the single-agent wizard
    /// frmAgenci_NadajProfil_Dodaj runs once per agent, in selection order.
    /// </summary>
    public class frmAgenci_NadajProfileAgentom_Dodaj
    {
        private List<SubAgent> agenci;

        public frmAgenci_NadajProfileAgentom_Dodaj(List<SubAgent> agenci)
        {
            this.agenci = agenci;
        }

        /// <summary>
        /// Each agent gets its wizard, which closes with Cancel whether it saved or was cancelled;
        /// Ignore, when a wizard asks the screen to close, skips the agents after it.
        /// </summary>
        public DialogResult ShowDialog()
        {
            DialogResult wynik = DialogResult.OK;
            foreach (SubAgent agent in agenci)
            {
                frmAgenci_NadajProfil_Dodaj frm = new frmAgenci_NadajProfil_Dodaj(agent);
                wynik = frm.ShowDialog();
                if (wynik == DialogResult.Ignore)
                    break;
            }
            return wynik;
        }
    }
}
