/*
 * Edits the shared agents filter in a small modal dialog. The box opens with the current value,
 * and only the OK handler writes the trimmed text back, so Cancel, Escape or closing the window
 * leave the filter unchanged.
 */
using System;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Asks for the text the agents grids are filtered by. OK keeps it in
    /// Controler_Agenci.Instance.Filter, which the grids read when they are filled again.
    /// </summary>
    public class frmAgenci_FiltrSiatki : frmCroassRoadForm
    {
        private TextBox tbFilter;
        private CommonOkCancel commonOkCancel1;

        public frmAgenci_FiltrSiatki()
        {
            this.tbFilter = new TextBox();
            this.commonOkCancel1 = new CommonOkCancel();
            this.pBackgroundMain.Controls.Add(this.tbFilter);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.tbFilter.Dock = DockStyle.Top;
            // Prefilled so the user edits the filter already in force instead of starting from a
            // blank box.
            this.tbFilter.Text = Controler_Agenci.Instance.Filter;
            this.commonOkCancel1.Dock = DockStyle.Bottom;
            this.commonOkCancel1.bOK.Click += new EventHandler(this.bOK_Click);
            this.commonOkCancel1.bAnuluj.Click += new EventHandler(this.bAnuluj_Click);
            // Enter and Escape click these buttons, so they run the same handlers as a mouse
            // click.
            this.AcceptButton = this.commonOkCancel1.bOK;
            this.CancelButton = this.commonOkCancel1.bAnuluj;
            this.ClientSize = new System.Drawing.Size(360, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // The text is trimmed before it is stored, so "  abc " is kept as "abc".
            Controler_Agenci.Instance.Filter = tbFilter.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a dialog shown with ShowDialog, and the caller sees
            // Cancel.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
