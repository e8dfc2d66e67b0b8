namespace Taltebex.Profile.Win
{
    partial class frmChooseAgent_EVO2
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
            this.gbStatus = new System.Windows.Forms.GroupBox();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.rbUnActive = new System.Windows.Forms.RadioButton();
            this.rbActive = new System.Windows.Forms.RadioButton();
            this.pClient = new System.Windows.Forms.Panel();
            this.Label1 = new System.Windows.Forms.Label();
            this.elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            this.gbStatus.SuspendLayout();
            this.pClient.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.AutoSize = true;
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Controls.Add(this.pClient);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Size = new System.Drawing.Size(375, 281);
            // 
            // gbStatus
            // 
            this.gbStatus.AutoSize = true;
            this.gbStatus.Controls.Add(this.rbAll);
            this.gbStatus.Controls.Add(this.rbUnActive);
            this.gbStatus.Controls.Add(this.rbActive);
            this.gbStatus.Location = new System.Drawing.Point(14, 68);
            this.gbStatus.Margin = new System.Windows.Forms.Padding(2);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.Padding = new System.Windows.Forms.Padding(2);
            this.gbStatus.Size = new System.Drawing.Size(326, 48);
            this.gbStatus.TabIndex = 1;
            this.gbStatus.TabStop = false;
            this.gbStatus.Text = "&Status";
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.Checked = true;
            this.rbAll.Location = new System.Drawing.Point(233, 14);
            this.rbAll.Margin = new System.Windows.Forms.Padding(2);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(67, 17);
            this.rbAll.TabIndex = 2;
            this.rbAll.TabStop = true;
            this.rbAll.Text = "Wszyscy";
            this.rbAll.UseVisualStyleBackColor = true;
            // 
            // rbUnActive
            // 
            this.rbUnActive.AutoSize = true;
            this.rbUnActive.Location = new System.Drawing.Point(116, 14);
            this.rbUnActive.Margin = new System.Windows.Forms.Padding(2);
            this.rbUnActive.Name = "rbUnActive";
            this.rbUnActive.Size = new System.Drawing.Size(77, 17);
            this.rbUnActive.TabIndex = 1;
            this.rbUnActive.Text = "Nieaktywni";
            this.rbUnActive.UseVisualStyleBackColor = true;
            // 
            // rbActive
            // 
            this.rbActive.AutoSize = true;
            this.rbActive.Location = new System.Drawing.Point(5, 14);
            this.rbActive.Margin = new System.Windows.Forms.Padding(2);
            this.rbActive.Name = "rbActive";
            this.rbActive.Size = new System.Drawing.Size(65, 17);
            this.rbActive.TabIndex = 0;
            this.rbActive.Text = "Aktywni ";
            this.rbActive.UseVisualStyleBackColor = true;
            // 
            // pClient
            // 
            this.pClient.AutoSize = true;
            this.pClient.Controls.Add(this.Label1);
            this.pClient.Controls.Add(this.elementHost1);
            this.pClient.Controls.Add(this.gbStatus);
            this.pClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pClient.Location = new System.Drawing.Point(0, 81);
            this.pClient.Margin = new System.Windows.Forms.Padding(2);
            this.pClient.Name = "pClient";
            this.pClient.Size = new System.Drawing.Size(373, 198);
            this.pClient.TabIndex = 0;
            this.pClient.TabStop = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(17, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(35, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "label1";
            // 
            // elementHost1
            // 
            this.elementHost1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.elementHost1.Location = new System.Drawing.Point(17, 27);
            this.elementHost1.Margin = new System.Windows.Forms.Padding(1);
            this.elementHost1.MinimumSize = new System.Drawing.Size(100, 22);
            this.elementHost1.Name = "elementHost1";
            this.elementHost1.Size = new System.Drawing.Size(321, 26);
            this.elementHost1.TabIndex = 2;
            this.elementHost1.Text = "elementHost1";
            this.elementHost1.Child = null;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(373, 81);
            this.dialogDescr1.TabIndex = 1;
            this.dialogDescr1.TabStop = false;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 230);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(22, 41);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(373, 49);
            this.commonOkCancel1.TabIndex = 2;
            this.commonOkCancel1.TabStop = false;
            this.commonOkCancel1.Load += new System.EventHandler(this.commonOkCancel1_Load);
            // 
            // frmChooseAgent_EVO2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(379, 285);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChooseAgent_EVO2";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmChooseAgent";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChooseAgent_FormClosing);
            this.Load += new System.EventHandler(this.frmChooseAgent_Load);
            this.Shown += new System.EventHandler(this.frmChooseAgent_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChooseAgent_KeyDown);
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            this.gbStatus.ResumeLayout(false);
            this.gbStatus.PerformLayout();
            this.pClient.ResumeLayout(false);
            this.pClient.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox gbStatus;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.RadioButton rbUnActive;
        private System.Windows.Forms.RadioButton rbActive;
        private System.Windows.Forms.Panel pClient;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
        private System.Windows.Forms.Integration.ElementHost elementHost1;
        private System.Windows.Forms.Label Label1;
    }
}
