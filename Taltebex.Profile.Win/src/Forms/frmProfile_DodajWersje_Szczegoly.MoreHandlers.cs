using System;
using System.ComponentModel;
using FarPoint.Win.Spread;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_DodajWersje_Szczegoly : ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        // The groups grids react to a single click as the routes grids do (fpDostepneTrasy_CellClick).
        private void fpGrupyDost_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void fpGrupyDodane_CellClick(object sender, CellClickEventArgs e)
        {
        }

        /// <summary>
        /// A commission value that reads as a number is shown formatted; any other text stays for
        /// the check made when the page is left.
        /// </summary>
        private void cltWartosc_txValue_Validating(object sender, CancelEventArgs e)
        {
            decimal wartosc;
            if (decimal.TryParse(cltWartosc.txValue.Text, out wartosc))
                cltWartosc.txValue.Text = wartosc.ToString("N");
        }

        private void cltWartosc_txValue_TextChanged(object sender, EventArgs e)
        {
        }

        private void frmProfile_DodajWersje_Szczegoly_Load(object sender, EventArgs e)
        {
            // The form's panels lie on the form itself: the base's empty background panel, docked
            // over them in front, would hide them.
            pBackgroundMain.Visible = false;
        }

        private void frmProfile_DodajWersje_Szczegoly_Shown(object sender, EventArgs e)
        {
            fpDostepne.Focus();
        }
    }
}
