namespace Taltebex.Profile.Win.Forms
{
    partial class frmZarzGr_CRUD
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
            this.cltNazwaGrupy = new Taltebex.FormSupport.ComonLabelText();
            this.dialogDescr12 = new Taltebex.FormSupport.DialogDescr();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cltOpis = new Taltebex.FormSupport.ComonLabelText();
            this.cltTyp = new Taltebex.FormSupport.ComonLabelCombo();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Location = new System.Drawing.Point(5, 102);
            this.pBackgroundMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.pBackgroundMain.Size = new System.Drawing.Size(691, 295);
            // 
            // cltNazwaGrupy
            // 
            this.cltNazwaGrupy.AutoSize = true;
            this.cltNazwaGrupy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltNazwaGrupy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cltNazwaGrupy.Label = "Label";
            this.cltNazwaGrupy.Location = new System.Drawing.Point(0, 98);
            this.cltNazwaGrupy.Margin = new System.Windows.Forms.Padding(0);
            this.cltNazwaGrupy.Multiline = false;
            this.cltNazwaGrupy.Name = "cltNazwaGrupy";
            this.cltNazwaGrupy.Size = new System.Drawing.Size(691, 98);
            this.cltNazwaGrupy.TabIndex = 1;
            this.cltNazwaGrupy.TextMultiLine = false;
            this.cltNazwaGrupy.TextValue = "";
            // 
            // dialogDescr12
            // 
            this.dialogDescr12.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr12.Location = new System.Drawing.Point(5, 2);
            this.dialogDescr12.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr12.Name = "dialogDescr12";
            this.dialogDescr12.Size = new System.Drawing.Size(691, 100);
            this.dialogDescr12.TabIndex = 12;
            this.dialogDescr12.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 102);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(691, 295);
            this.panel1.TabIndex = 11;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.cltTyp, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cltOpis, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cltNazwaGrupy, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(691, 295);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cltOpis
            // 
            this.cltOpis.AutoSize = true;
            this.cltOpis.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltOpis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cltOpis.Label = "Label";
            this.cltOpis.Location = new System.Drawing.Point(0, 196);
            this.cltOpis.Margin = new System.Windows.Forms.Padding(0);
            this.cltOpis.Multiline = true;
            this.cltOpis.Name = "cltOpis";
            this.cltOpis.Size = new System.Drawing.Size(691, 99);
            this.cltOpis.TabIndex = 2;
            this.cltOpis.TextMultiLine = true;
            this.cltOpis.TextValue = "";
            // 
            // cltTyp
            // 
            this.cltTyp.AutoSize = true;
            this.cltTyp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cltTyp.Label = "Label";
            this.cltTyp.Location = new System.Drawing.Point(0, 0);
            this.cltTyp.Margin = new System.Windows.Forms.Padding(0);
            this.cltTyp.Name = "cltTyp";
            this.cltTyp.Size = new System.Drawing.Size(691, 98);
            this.cltTyp.TabIndex = 0;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(5, 397);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(40, 62);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(691, 62);
            this.commonOkCancel1.TabIndex = 13;
            this.commonOkCancel1.TabStop = false;
            // 
            // frmZarzGr_CRUD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 461);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dialogDescr12);
            this.Controls.Add(this.commonOkCancel1);
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "frmZarzGr_CRUD";
            this.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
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
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Taltebex.FormSupport.ComonLabelText cltNazwaGrupy;
        private Taltebex.FormSupport.DialogDescr dialogDescr12;
        private System.Windows.Forms.Panel panel1;
        private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
        private Taltebex.FormSupport.ComonLabelCombo cltTyp;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Taltebex.FormSupport.ComonLabelText cltOpis;
    }
}
