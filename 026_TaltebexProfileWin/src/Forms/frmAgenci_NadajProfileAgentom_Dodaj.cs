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
        /// OK when every agent got a profile; Cancel as soon as the user cancels one wizard (the
        /// agents after it are skipped); Ignore when a wizard asks the screen to close.
        /// </summary>
        public DialogResult ShowDialog()
        {
            DialogResult wynik = DialogResult.OK;
            foreach (SubAgent agent in agenci)
            {
                frmAgenci_NadajProfil_Dodaj frm = new frmAgenci_NadajProfil_Dodaj(agent);
                wynik = frm.ShowDialog();
                if (wynik != DialogResult.OK)
                    break;
            }
            return wynik;
        }
    }
}
