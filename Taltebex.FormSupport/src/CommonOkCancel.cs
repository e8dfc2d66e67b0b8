using System;
using System.Windows.Forms;
using Taltebex.FormSupport.Interface;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Bottom bar of a dialog: OK and Cancel on the right (flpButtons), room for more buttons on the
    /// left (flpButtonLeft). OK answers DialogResult.OK and Cancel DialogResult.Cancel; a form that
    /// must not close on OK sets its DialogResult back to None.
    /// </summary>
    public class CommonOkCancel : UserControl, ITaltebexStyleControl
    {
        public Button bOK;
        public Button bAnuluj;
        public ShortCutSupport sp_OK;
        public ShortCutSupport sp_Cancel;
        protected FlowLayoutPanel flpButtons;
        protected FlowLayoutPanel flpButtonLeft;

        public CommonOkCancel()
        {
            this.bOK = new OkButton();
            this.bAnuluj = new Button();
            this.sp_OK = new ShortCutSupport();
            this.sp_Cancel = new ShortCutSupport();
            this.flpButtons = new FlowLayoutPanel();
            this.flpButtonLeft = new FlowLayoutPanel();
            this.SuspendLayout();

            this.bOK.Name = "bOK";
            this.bOK.Text = Text2Translate.cButtonOk;
            this.bOK.DialogResult = DialogResult.OK;
            this.bOK.TabIndex = 0;
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Text = Text2Translate.cButtonAnuluj_695;
            this.bAnuluj.DialogResult = DialogResult.Cancel;
            this.bAnuluj.TabIndex = 1;

            this.flpButtons.Name = "flpButtons";
            this.flpButtons.Dock = DockStyle.Fill;
            this.flpButtons.FlowDirection = FlowDirection.RightToLeft;
            this.flpButtons.WrapContents = false;
            this.flpButtons.Controls.Add(this.bAnuluj);
            this.flpButtons.Controls.Add(this.bOK);
            this.flpButtonLeft.Name = "flpButtonLeft";
            this.flpButtonLeft.Dock = DockStyle.Left;
            this.flpButtonLeft.AutoSize = true;
            this.flpButtonLeft.WrapContents = false;

            this.sp_OK.Name = "sp_OK";
            this.sp_OK.SupportParent = this.bOK;
            this.sp_OK.SupportText = "Enter";
            this.sp_Cancel.Name = "sp_Cancel";
            this.sp_Cancel.SupportParent = this.bAnuluj;
            this.sp_Cancel.SupportText = "Esc";

            this.Controls.Add(this.flpButtons);
            this.Controls.Add(this.flpButtonLeft);
            this.Controls.Add(this.sp_OK);
            this.Controls.Add(this.sp_Cancel);
            this.Name = "CommonOkCancel";
            this.Height = 40;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Under Mono a modal form runs its closing events as soon as its DialogResult is set, so a
        /// button handing its DialogResult to the form before its Click handlers (as Button does)
        /// closes the form before a handler can refuse. There the handlers run first, as on .NET,
        /// and the result goes to the form after them unless they changed its result or closed it.
        /// </summary>
        class OkButton : Button
        {
            protected override void OnClick(EventArgs e)
            {
                Form form = FindForm();
                if (form == null || Type.GetType("Mono.Runtime") == null)
                {
                    base.OnClick(e);
                    return;
                }
                DialogResult result = DialogResult;
                DialogResult before = form.DialogResult;
                bool closing = false;
                FormClosingEventHandler seen = (sender, args) => closing = true;
                DialogResult = DialogResult.None;
                form.FormClosing += seen;
                try
                {
                    base.OnClick(e);
                }
                finally
                {
                    DialogResult = result;
                    form.FormClosing -= seen;
                }
                if (!closing && form.DialogResult == before)
                {
                    form.DialogResult = result;
                }
            }
        }

        /// <summary>
        /// Shows or hides the Enter and Esc hints over the two buttons.
        /// </summary>
        public virtual void SupportShow(bool value)
        {
            sp_OK.SupportVisible(value);
            sp_Cancel.SupportVisible(value);
        }

        public virtual void SetStyle(TaltebexFormStyleStyle style)
        {
            this.Height = style.ButtonPanelHeight;
            style.SetButtonStyle(bOK, Text2Translate.cButtonOk);
            style.SetButtonStyle(bAnuluj, Text2Translate.cButtonAnuluj_695);
        }
    }
}
