namespace Taltebex.Profile.Win
{
    partial class frmChooseAgent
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

        private void InitializeComponent()
        {
            this.cbAgentsList = new Taltebex.FormSupport.ComonLabelCombo();
            this.gbStatus = new System.Windows.Forms.GroupBox();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.rbUnActive = new System.Windows.Forms.RadioButton();
            this.rbActive = new System.Windows.Forms.RadioButton();
            this.pClient = new System.Windows.Forms.Panel();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.gbStatus.SuspendLayout();
            this.pClient.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Controls.Add(this.pClient);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Size = new System.Drawing.Size(414, 243);
            // 
            // cbAgentsList
            // 
            this.cbAgentsList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAgentsList.Label = "Label";
            this.cbAgentsList.Location = new System.Drawing.Point(18, 10);
            this.cbAgentsList.Margin = new System.Windows.Forms.Padding(0);
            this.cbAgentsList.Name = "cbAgentsList";
            this.cbAgentsList.Size = new System.Drawing.Size(373, 37);
            this.cbAgentsList.TabIndex = 0;
            // 
            // gbStatus
            // 
            this.gbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbStatus.Controls.Add(this.rbAll);
            this.gbStatus.Controls.Add(this.rbUnActive);
            this.gbStatus.Controls.Add(this.rbActive);
            this.gbStatus.Location = new System.Drawing.Point(18, 50);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.Size = new System.Drawing.Size(373, 47);
            this.gbStatus.TabIndex = 1;
            this.gbStatus.TabStop = false;
            this.gbStatus.Text = "&Status";
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.Checked = true;
            this.rbAll.Location = new System.Drawing.Point(250, 17);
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
            this.rbUnActive.Location = new System.Drawing.Point(125, 17);
            this.rbUnActive.Name = "rbUnActive";
            this.rbUnActive.Size = new System.Drawing.Size(77, 17);
            this.rbUnActive.TabIndex = 1;
            this.rbUnActive.Text = "Nieaktywni";
            this.rbUnActive.UseVisualStyleBackColor = true;
            // 
            // rbActive
            // 
            this.rbActive.AutoSize = true;
            this.rbActive.Location = new System.Drawing.Point(7, 17);
            this.rbActive.Name = "rbActive";
            this.rbActive.Size = new System.Drawing.Size(65, 17);
            this.rbActive.TabIndex = 0;
            this.rbActive.Text = "Aktywni ";
            this.rbActive.UseVisualStyleBackColor = true;
            // 
            // pClient
            // 
            this.pClient.Controls.Add(this.gbStatus);
            this.pClient.Controls.Add(this.cbAgentsList);
            this.pClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pClient.Location = new System.Drawing.Point(0, 69);
            this.pClient.Name = "pClient";
            this.pClient.Size = new System.Drawing.Size(412, 172);
            this.pClient.TabIndex = 0;
            this.pClient.TabStop = true;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.AutoScroll = true;
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(412, 69);
            this.dialogDescr1.TabIndex = 1;
            this.dialogDescr1.TabStop = false;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 191);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(412, 50);
            this.commonOkCancel1.TabIndex = 2;
            this.commonOkCancel1.TabStop = false;
            this.commonOkCancel1.Load += new System.EventHandler(this.commonOkCancel1_Load);
            // 
            // frmChooseAgent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 247);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChooseAgent";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmChooseAgent";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChooseAgent_FormClosing);
            this.Load += new System.EventHandler(this.frmChooseAgent_Load);
            this.Shown += new System.EventHandler(this.frmChooseAgent_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChooseAgent_KeyDown);
            this.pBackgroundMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.gbStatus.ResumeLayout(false);
            this.gbStatus.PerformLayout();
            this.pClient.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Taltebex.FormSupport.ComonLabelCombo cbAgentsList;
        private System.Windows.Forms.GroupBox gbStatus;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.RadioButton rbUnActive;
        private System.Windows.Forms.RadioButton rbActive;
        private System.Windows.Forms.Panel pClient;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
    }
}
