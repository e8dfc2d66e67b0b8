/*
 * A form derived from frmCroassRoadForm that changes the keys while an FpSpread grid has focus.
 * Tab moves focus to the next tab-stop control, and Enter clicks the form's AcceptButton. WndProc
 * also routes raw Enter key-down messages through ProcessCmdKey before the normal message
 * handling.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.FormSupport;

namespace Taltebex.ComponentsSupport.Forms
{
    public class frmCroassRoadFormEvo2 : frmCroassRoadForm
    {
        /// <summary>
        /// Win32 message sent when a key is pressed.
        /// </summary>
        private const int WM_KEYDOWN = 0x0100;

        private System.ComponentModel.IContainer components;

        /// <summary>Document windows the form opens from its hover hints; none by default.</summary>
        public object DocumentsWindows { get; set; }

        /// <summary>Turns off opening those windows when the mouse rests on a control.</summary>
        public bool GloballyDisableShowWindowOnMouseHover { get; set; }

        /// <summary>Help topic of the form.</summary>
        public int WindowsHelpContext { get; set; }

        public frmCroassRoadFormEvo2()
        {
            InitializeComponent();
            ShowInTaskbar = false;
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_KEYDOWN)
            {
                // A blank Message is passed, so ProcessCmdKey acts only on the key value here.
                if (this.ActiveControl is FpSpread && ((Keys)m.WParam.ToInt32() & Keys.KeyCode) == Keys.Enter)
                {
                    Message m2 = new Message();
                    ProcessCmdKey(ref m2, Keys.Enter);
                }
                base.WndProc(ref m);
            }
            else
                base.WndProc(ref m);
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Tab && this.ActiveControl is FpSpread)
            {
                // wrap lets focus go from the last control back to the first. Returning true keeps
                // Tab away from the grid.
                bool rslt = SelectNextControl(this.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true);
                return true;
            }

            // After the click, execution continues into the base handling.
            if ((keyData & Keys.KeyCode) == Keys.Enter && (this.ActiveControl is FpSpread) && AcceptButton != null)
            {
                AcceptButton.PerformClick();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.SuspendLayout();
            // 
            // captionTranslationExtender
            // 
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            // 
            // frmCroassRoadFormEvo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 202);
            this.Name = "frmCroassRoadFormEvo2";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "frmCroassRoadFormEvo2";
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
