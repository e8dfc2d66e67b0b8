/*
 * Asks a question in a modal form and returns the user's answer as a DialogResult. A static Call
 * builds a fresh form, and ShowMessage writes the text into the centre label and shows it. Without
 * an owner, focus starts on the cancel side; with an owner, the form gets a translated caption and
 * is enlarged for long text. The inherited SetStyle hook replaces the button icons with Yes/No
 * captions when the style asks for text only.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Taltebex.FormSupport
{
    /// <summary>
    /// Yes/No question box. It is created only through the static Call methods.
    /// </summary>
    public class frmDialog : frmCroassRoadForm
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBox1;
        private CommonOkCancel commonOkCancel1;

        private TableLayoutPanel tableLayoutPanel1;
        private Label lError;


        private frmDialog()
        {
            InitializeComponent();
            // The shortcut hints on the Yes/No buttons stay hidden in this dialog.
            this.commonOkCancel1.sp_Cancel.SupportVisible(false);
            this.commonOkCancel1.sp_OK.SupportVisible(false);
            // The Cancel button returns No rather than Cancel, so callers test for Yes or No.
            this.commonOkCancel1.bAnuluj.Click += new EventHandler(bAnuluj_Click);
            

            // Enter triggers the Yes button and Esc triggers the No button.
            AcceptButton = commonOkCancel1.bOK;
            CancelButton = commonOkCancel1.bAnuluj;
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form ends ShowDialog, which then returns No.
            this.DialogResult = System.Windows.Forms.DialogResult.No;
        }

        /// <summary>
        /// Without an owner, focus starts on No, so a stray Enter does not confirm.
        /// </summary>
        internal DialogResult ShowMessage(String text)
        {
            lError.Text = text;
            this.ActiveControl = this.commonOkCancel1.bAnuluj;
            return base.ShowDialog();
        }
    
        /// <summary>
        /// With an owner, the title is set to the translated question caption and the size is
        /// adjusted for long text.
        /// </summary>
        internal DialogResult ShowMessage(String text, IWin32Window owner)
        {

            // Only this overload sets the caption; the ownerless overload keeps the caption set in
            // InitializeComponent.
            this.Text = Text2Translate.cPytanie_6468;
            lError.Text = text;
            // Texts longer than 100 characters enlarge the form by 30%. For example, a height of
            // 196 becomes 254.
            if (text.Length > 100)
            {
                this.Height = (Int32)((decimal)this.Height * 1.3m);
                // The width is derived from the already enlarged height, not from the old width: a
                // new height of 254 gives a width of 330 (254 × 1.3 = 330.2, truncated by the
                // cast).
                this.Width = (Int32)((decimal)this.Height * 1.3m);
                
            }
            return base.ShowDialog(owner);
        }

        /// <summary>
        /// Each call builds a new form and shows it modally, blocking until the user answers.
        /// </summary>
        static public DialogResult Call(String text)
        {
            // The form is not reused; each question gets its own instance and its own layout from
            // InitializeComponent.
            frmDialog form = new frmDialog();
            return form.ShowMessage(text);
        }

        static public DialogResult Call(String text, IWin32Window owner)
        {
            frmDialog form = new frmDialog();
            return form.ShowMessage(text, owner);
        }

       

        /// <summary>
        /// Text-only style: the buttons show the translated Yes and No captions in place of icons.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            // With icons allowed, the buttons keep whatever the base style and the designer gave
            // them.
            if (style.IconOnButton == false)
            {
                commonOkCancel1.bOK.Image = null;
                commonOkCancel1.bOK.Text = Text2Translate.cButtonTak_700;
                commonOkCancel1.bAnuluj.Image = null;
                commonOkCancel1.bAnuluj.Text = Text2Translate.cButtonNie_701;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; child controls are released by
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDialog));
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.lError = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.tableLayoutPanel1);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Location = new System.Drawing.Point(1, 1);
            this.pBackgroundMain.Size = new System.Drawing.Size(248, 194);
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSize = true;
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 142);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(246, 50);
            this.commonOkCancel1.TabIndex = 4;
            this.commonOkCancel1.TabStop = false;
            // 
            // lError
            // 
            
            this.captionTranslationExtender.SetCaptionResID(this.lError, 0);
            this.lError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lError.Location = new System.Drawing.Point(78, 0);
            this.lError.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lError.Name = "lError";
            this.lError.Size = new System.Drawing.Size(134, 142);
            this.lError.TabIndex = 3;
            this.lError.Text = "label1";
            this.lError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.3737F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.6263F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.Controls.Add(this.pictureBox1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lError, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(246, 142);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.ErrorImage")));
            this.pictureBox1.ImageLocation = "Center";
            this.pictureBox1.Location = new System.Drawing.Point(23, 2);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(51, 138);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // frmDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(250, 196);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialog";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pytanie";
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
