/*
 * Shows an indeterminate bar that the user cannot dismiss. The code that owns the form calls
 * DoClose to lift that lock, after which closes pass normally.
 */
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// "Please wait" window with a running bar. The user cannot close it; the owner closes it
    /// after DoClose.
    /// </summary>
    public class frmProgress : Form
    {
        /// <summary>
        /// Stays false until DoClose and is never reset, so once it is set, every later close is
        /// allowed.
        /// </summary>
        private bool doClose = false;

        public frmProgress()
        {
            ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Fill };
            this.Controls.Add(bar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(260, 24);
            this.Text = Text2Translate.cLadowanieDanych_1478;
        }

        public void DoClose()
        {
            doClose = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only closes with reason UserClosing are blocked, which covers Alt+F4; closes for
            // other reasons, such as a Windows shutdown, always pass.
            if (!doClose && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
            base.OnFormClosing(e);
        }
    }
}
