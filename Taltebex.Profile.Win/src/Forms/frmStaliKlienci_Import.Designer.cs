namespace Taltebex.Profile.Win.Forms
{
    partial class frmStaliKlienci_Import
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.cltSciezka = new Taltebex.FormSupport.ComonLabelText();
            this.bSzukajPliku = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.lKarty = new System.Windows.Forms.Label();
            this.rbBezterminowe = new System.Windows.Forms.RadioButton();
            this.rbTerminowe = new System.Windows.Forms.RadioButton();
            this.dtp = new System.Windows.Forms.DateTimePicker();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.dtp);
            this.pBackgroundMain.Controls.Add(this.rbTerminowe);
            this.pBackgroundMain.Controls.Add(this.rbBezterminowe);
            this.pBackgroundMain.Controls.Add(this.lKarty);
            this.pBackgroundMain.Controls.Add(this.bSzukajPliku);
            this.pBackgroundMain.Controls.Add(this.cltSciezka);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Location = new System.Drawing.Point(2, 83);
            this.pBackgroundMain.Size = new System.Drawing.Size(538, 182);
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(538, 81);
            this.dialogDescr1.TabIndex = 2;
            this.dialogDescr1.TabStop = false;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 130);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(536, 50);
            this.commonOkCancel1.TabIndex = 5;
            this.commonOkCancel1.TabStop = false;
            // 
            // cltSciezka
            // 
            this.cltSciezka.Label = "Label";
            this.cltSciezka.Location = new System.Drawing.Point(20, 30);
            this.cltSciezka.Margin = new System.Windows.Forms.Padding(0);
            this.cltSciezka.Multiline = false;
            this.cltSciezka.Name = "cltSciezka";
            this.cltSciezka.Size = new System.Drawing.Size(419, 37);
            this.cltSciezka.TabIndex = 6;
            this.cltSciezka.TextValue = "";
            // 
            // bSzukajPliku
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bSzukajPliku, 0);
            this.bSzukajPliku.Location = new System.Drawing.Point(442, 44);
            this.bSzukajPliku.Name = "bSzukajPliku";
            this.bSzukajPliku.Size = new System.Drawing.Size(75, 23);
            this.bSzukajPliku.TabIndex = 7;
            this.bSzukajPliku.Text = "button1";
            this.bSzukajPliku.UseVisualStyleBackColor = true;
            this.bSzukajPliku.Click += new System.EventHandler(this.bSzukajPliku_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // lKarty
            // 
            this.lKarty.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lKarty, 0);
            this.lKarty.Location = new System.Drawing.Point(17, 93);
            this.lKarty.Name = "lKarty";
            this.lKarty.Size = new System.Drawing.Size(35, 13);
            this.lKarty.TabIndex = 8;
            this.lKarty.Text = "label1";
            // 
            // rbBezterminowe
            // 
            this.rbBezterminowe.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.rbBezterminowe, 0);
            this.rbBezterminowe.Checked = true;
            this.rbBezterminowe.Location = new System.Drawing.Point(71, 91);
            this.rbBezterminowe.Name = "rbBezterminowe";
            this.rbBezterminowe.Size = new System.Drawing.Size(85, 17);
            this.rbBezterminowe.TabIndex = 9;
            this.rbBezterminowe.TabStop = true;
            this.rbBezterminowe.Text = "radioButton1";
            this.rbBezterminowe.UseVisualStyleBackColor = true;
            // 
            // rbTerminowe
            // 
            this.rbTerminowe.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.rbTerminowe, 0);
            this.rbTerminowe.Location = new System.Drawing.Point(185, 91);
            this.rbTerminowe.Name = "rbTerminowe";
            this.rbTerminowe.Size = new System.Drawing.Size(85, 17);
            this.rbTerminowe.TabIndex = 10;
            this.rbTerminowe.TabStop = true;
            this.rbTerminowe.Text = "radioButton2";
            this.rbTerminowe.UseVisualStyleBackColor = true;
            this.rbTerminowe.CheckedChanged += new System.EventHandler(this.rbTerminowe_CheckedChanged);
            // 
            // dtp
            // 
            this.dtp.CustomFormat = "yyyy-MM-dd,  dddd";
            this.dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp.Location = new System.Drawing.Point(303, 91);
            this.dtp.Name = "dtp";
            this.dtp.Size = new System.Drawing.Size(214, 20);
            this.dtp.TabIndex = 11;
            // 
            // frmStaliKlienci_Import
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(542, 267);
            this.Controls.Add(this.dialogDescr1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmStaliKlienci_Import";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmStaliKlienci_Import";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmStaliKlienci_Import_FormClosing);
            this.Controls.SetChildIndex(this.dialogDescr1, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FormSupport.DialogDescr dialogDescr1;
        private FormSupport.CommonOkCancel commonOkCancel1;
        private FormSupport.ComonLabelText cltSciezka;
        private System.Windows.Forms.Button bSzukajPliku;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DateTimePicker dtp;
        private System.Windows.Forms.RadioButton rbTerminowe;
        private System.Windows.Forms.RadioButton rbBezterminowe;
        private System.Windows.Forms.Label lKarty;

    }
}
