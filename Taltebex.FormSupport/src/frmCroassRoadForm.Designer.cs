namespace Taltebex.FormSupport
{
    partial class frmCroassRoadForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Panel pBackgroundMain;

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

        protected ShortCutServer shortCutServer;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCroassRoadForm));
            this.pBackgroundMain = new System.Windows.Forms.Panel();
            this.captionTranslationExtender = new Taltebex.Common.Translate.CaptionTranslationExtender(this.components);
            this.toolTipTranslationExtender = new Taltebex.Common.Translate.ToolTipTranslationExtender(this.components);
            this.shortCutServer = new Taltebex.FormSupport.ShortCutServer();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.BackColor = System.Drawing.Color.Transparent;
            this.pBackgroundMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pBackgroundMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBackgroundMain.Location = new System.Drawing.Point(2, 2);
            this.pBackgroundMain.Margin = new System.Windows.Forms.Padding(2);
            this.pBackgroundMain.Name = "pBackgroundMain";
            this.pBackgroundMain.Size = new System.Drawing.Size(248, 198);
            this.pBackgroundMain.TabIndex = 0;
            // 
            // captionTranslationExtender
            // 
            this.captionTranslationExtender.DefaultLangCode = "PL";
            // 
            // toolTipTranslationExtender
            // 
            this.toolTipTranslationExtender.DefaultLangCode = "PL";
            // 
            // frmCroassRoadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(198)))), ((int)(((byte)(216)))));
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(252, 202);
            this.Controls.Add(this.pBackgroundMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmCroassRoadForm";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "CroassRoadForm";
            this.Load += new System.EventHandler(this.frmCroassRoadForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CroassRoadForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        public Taltebex.Common.Translate.CaptionTranslationExtender captionTranslationExtender;
        public Taltebex.Common.Translate.ToolTipTranslationExtender toolTipTranslationExtender;


    }
}
