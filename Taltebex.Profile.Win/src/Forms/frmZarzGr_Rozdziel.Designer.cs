namespace Taltebex.Profile.Win.Forms
{
    partial class frmZarzGr_Rozdziel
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

        private void InitializeComponent()
        {
            this.cltAktualnyPrzedzialCzasowy = new Taltebex.FormSupport.ComonLabelText();
            this.dialogDescr12 = new Taltebex.FormSupport.DialogDescr();
            this.dtDataRozdzielajaca = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lNowaData = new System.Windows.Forms.Label();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Location = new System.Drawing.Point(2, 83);
            this.pBackgroundMain.Size = new System.Drawing.Size(307, 111);
            // 
            // cltAktualnyPrzedzialCzasowy
            // 
            this.cltAktualnyPrzedzialCzasowy.Label = "Label";
            this.cltAktualnyPrzedzialCzasowy.Location = new System.Drawing.Point(12, 61);
            this.cltAktualnyPrzedzialCzasowy.Margin = new System.Windows.Forms.Padding(0);
            this.cltAktualnyPrzedzialCzasowy.Multiline = false;
            this.cltAktualnyPrzedzialCzasowy.Name = "cltAktualnyPrzedzialCzasowy";
            this.cltAktualnyPrzedzialCzasowy.Size = new System.Drawing.Size(281, 42);
            this.cltAktualnyPrzedzialCzasowy.TabIndex = 12;
            this.cltAktualnyPrzedzialCzasowy.TabStop = false;
            this.cltAktualnyPrzedzialCzasowy.TextValue = "";
            // 
            // dialogDescr12
            // 
            this.dialogDescr12.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr12.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr12.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr12.Name = "dialogDescr12";
            this.dialogDescr12.Size = new System.Drawing.Size(307, 81);
            this.dialogDescr12.TabIndex = 12;
            this.dialogDescr12.TabStop = false;
            // 
            // dtDataRozdzielajaca
            // 
            this.dtDataRozdzielajaca.CustomFormat = "yyyy-MM-dd";
            this.dtDataRozdzielajaca.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDataRozdzielajaca.Location = new System.Drawing.Point(12, 25);
            this.dtDataRozdzielajaca.Name = "dtDataRozdzielajaca";
            this.dtDataRozdzielajaca.Size = new System.Drawing.Size(281, 20);
            this.dtDataRozdzielajaca.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cltAktualnyPrzedzialCzasowy);
            this.panel1.Controls.Add(this.lNowaData);
            this.panel1.Controls.Add(this.dtDataRozdzielajaca);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 83);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(307, 111);
            this.panel1.TabIndex = 11;
            // 
            // lNowaData
            // 
            this.lNowaData.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lNowaData, 0);
            this.lNowaData.Location = new System.Drawing.Point(9, 9);
            this.lNowaData.Name = "lNowaData";
            this.lNowaData.Size = new System.Drawing.Size(94, 13);
            this.lNowaData.TabIndex = 1;
            this.lNowaData.Text = "Data rozdzielająca";
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(2, 194);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(307, 50);
            this.commonOkCancel1.TabIndex = 13;
            this.commonOkCancel1.TabStop = false;
            // 
            // frmZarzGr_Rozdziel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(311, 246);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dialogDescr12);
            this.Controls.Add(this.commonOkCancel1);
            this.Name = "frmZarzGr_Rozdziel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmRozdzielGrupy";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRozdzielGrupy_FormClosing);
            this.Controls.SetChildIndex(this.commonOkCancel1, 0);
            this.Controls.SetChildIndex(this.dialogDescr12, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Taltebex.FormSupport.ComonLabelText cltAktualnyPrzedzialCzasowy;
        private Taltebex.FormSupport.DialogDescr dialogDescr12;
        private System.Windows.Forms.DateTimePicker dtDataRozdzielajaca;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lNowaData;
        private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
    }
}
