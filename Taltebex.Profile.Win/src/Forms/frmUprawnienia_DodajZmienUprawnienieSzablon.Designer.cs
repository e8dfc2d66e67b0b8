namespace Taltebex.Profile.Win.Forms
{
    partial class frmUprawnienia_DodajZmienUprawnienieSzablon
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bDalej = new System.Windows.Forms.Button();
            this.bWstecz = new System.Windows.Forms.Button();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.Komponenty = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Size = new System.Drawing.Size(548, 371);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bDalej);
            this.panel1.Controls.Add(this.bWstecz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 322);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(548, 51);
            this.panel1.TabIndex = 0;
            // 
            // bAnuluj
            // 
            this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bAnuluj, 0);
            this.bAnuluj.Location = new System.Drawing.Point(459, 15);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(75, 23);
            this.bAnuluj.TabIndex = 2;
            this.bAnuluj.Text = "_Anuluj";
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bDalej
            // 
            this.bDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bDalej, 0);
            this.bDalej.Location = new System.Drawing.Point(377, 15);
            this.bDalej.Name = "bDalej";
            this.bDalej.Size = new System.Drawing.Size(75, 23);
            this.bDalej.TabIndex = 1;
            this.bDalej.Text = "_Dalej";
            this.bDalej.UseVisualStyleBackColor = true;
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            // 
            // bWstecz
            // 
            this.bWstecz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bWstecz, 0);
            this.bWstecz.Location = new System.Drawing.Point(295, 15);
            this.bWstecz.Name = "bWstecz";
            this.bWstecz.Size = new System.Drawing.Size(75, 23);
            this.bWstecz.TabIndex = 0;
            this.bWstecz.Text = "_Wstecz";
            this.bWstecz.UseVisualStyleBackColor = true;
            this.bWstecz.Click += new System.EventHandler(this.bWstecz_Click);
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(548, 81);
            this.dialogDescr1.TabIndex = 0;
            this.dialogDescr1.TabStop = false;
            // 
            // Komponenty
            // 
            this.Komponenty.BackColor = System.Drawing.Color.Transparent;
            this.Komponenty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Komponenty.Location = new System.Drawing.Point(2, 83);
            this.Komponenty.Name = "Komponenty";
            this.Komponenty.Size = new System.Drawing.Size(548, 239);
            this.Komponenty.TabIndex = 0;
            // 
            // frmUprawnienia_DodajZmienUprawnienieSzablon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(552, 375);
            this.Controls.Add(this.Komponenty);
            this.Controls.Add(this.dialogDescr1);
            this.Controls.Add(this.panel1);
            this.Name = "frmUprawnienia_DodajZmienUprawnienieSzablon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmUprawnienia_PrzewoznikTrasa";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUprawnienia_DodajZmienUprawnienieSzablon_FormClosing);
            this.Shown += new System.EventHandler(this.frmUprawnienia_DodajZmienUprawnienieSzablon_Shown);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dialogDescr1, 0);
            this.Controls.SetChildIndex(this.Komponenty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bDalej;
        private System.Windows.Forms.Button bWstecz;
        private System.Windows.Forms.Panel Komponenty;
    }
}
