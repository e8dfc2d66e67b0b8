using System;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Error message box with a single OK button. It is created only through the static Call
    /// methods, like frmDialog.
    /// </summary>
    public class frmError : frmCroassRoadForm
    {
        private CommonOkCancel commonOkCancel1;
        private Label lError;

        private frmError()
        {
            InitializeComponent();
            this.commonOkCancel1.sp_Cancel.SupportVisible(false);
            this.commonOkCancel1.sp_OK.SupportVisible(false);
            this.commonOkCancel1.bAnuluj.Visible = false;
            // Enter and Esc both close the message.
            AcceptButton = commonOkCancel1.bOK;
            CancelButton = commonOkCancel1.bOK;
        }

        internal DialogResult ShowMessage(String text, IWin32Window owner)
        {
            this.Text = Text2Translate.cBlad_6457;
            lError.Text = text;
            this.ActiveControl = this.commonOkCancel1.bOK;
            return owner == null ? base.ShowDialog() : base.ShowDialog(owner);
        }

        /// <summary>
        /// Each call builds a new form and shows it modally, blocking until the user closes it.
        /// </summary>
        static public DialogResult Call(String text)
        {
            return Call(text, null);
        }

        static public DialogResult Call(String text, IWin32Window owner)
        {
            frmError form = new frmError();
            return form.ShowMessage(text, owner);
        }

        /// <summary>
        /// Shows text under the title, aligned as given, in a box widened to hold lines of the
        /// given number of characters.
        /// </summary>
        static public DialogResult Call(String text, String title, System.Drawing.ContentAlignment alignment, int lineLength)
        {
            frmError form = new frmError();
            form.lError.TextAlign = alignment;
            form.ClientSize = new System.Drawing.Size(Math.Max(form.ClientSize.Width, lineLength * 6), form.ClientSize.Height);
            form.Text = title;
            form.lError.Text = text;
            return form.ShowDialog();
        }

        private void InitializeComponent()
        {
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.lError = new System.Windows.Forms.Label();
            this.pBackgroundMain.SuspendLayout();
            this.SuspendLayout();
            this.pBackgroundMain.Controls.Add(this.lError);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.TabIndex = 1;
            this.lError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lError.Name = "lError";
            this.lError.Padding = new System.Windows.Forms.Padding(8);
            this.lError.TabIndex = 0;
            this.lError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ClientSize = new System.Drawing.Size(320, 170);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmError";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pBackgroundMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
