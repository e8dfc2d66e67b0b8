using System;
using System.Drawing;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Information box with a single OK button, the counterpart of frmError for messages that
    /// report success. Created only through Call.
    /// </summary>
    public class frmInfo : frmCroassRoadForm
    {
        private CommonOkCancel commonOkCancel1;
        private Label lInfo;

        private frmInfo()
        {
            this.commonOkCancel1 = new CommonOkCancel();
            this.lInfo = new Label();
            this.pBackgroundMain.Controls.Add(this.lInfo);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.commonOkCancel1.Dock = DockStyle.Bottom;
            this.commonOkCancel1.sp_Cancel.SupportVisible(false);
            this.commonOkCancel1.sp_OK.SupportVisible(false);
            this.commonOkCancel1.bAnuluj.Visible = false;
            this.lInfo.Dock = DockStyle.Fill;
            this.lInfo.Padding = new Padding(8);
            this.ClientSize = new Size(320, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            AcceptButton = commonOkCancel1.bOK;
            CancelButton = commonOkCancel1.bOK;
        }

        /// <summary>
        /// Shows text under the title, aligned as given, in a box widened to hold lines of the
        /// given number of characters.
        /// </summary>
        static public DialogResult Call(String text, String title, ContentAlignment alignment, int lineLength)
        {
            frmInfo form = new frmInfo();
            form.Text = title;
            form.lInfo.Text = text;
            form.lInfo.TextAlign = alignment;
            form.ClientSize = new Size(Math.Max(form.ClientSize.Width, lineLength * 6), form.ClientSize.Height);
            return form.ShowDialog();
        }
    }
}
