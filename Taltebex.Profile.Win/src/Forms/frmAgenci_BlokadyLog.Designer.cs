namespace Taltebex.Profile.Win.Forms
{
    partial class frmAgenci_BlokadyLog
    {
        private System.ComponentModel.IContainer components;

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
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType columnHeaderRenderer = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.bFiltr = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lStatus = new System.Windows.Forms.Label();
            this.lFilter = new System.Windows.Forms.Label();
            this.cbFilter = new System.Windows.Forms.CheckBox();
            this.tbFilter = new System.Windows.Forms.TextBox();
            this.fpSpread1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.fpSpread1);
            this.pBackgroundMain.Controls.Add(this.panel1);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Controls.Add(this.commonOkCancel1);
            this.pBackgroundMain.Size = new System.Drawing.Size(784, 496);
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(0, 444);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(782, 50);
            this.commonOkCancel1.TabIndex = 1;
            this.commonOkCancel1.TabStop = false;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(782, 81);
            this.dialogDescr1.TabIndex = 2;
            this.dialogDescr1.TabStop = false;
            // 
            // bFiltr
            // 
            this.bFiltr.Location = new System.Drawing.Point(163, 35);
            this.bFiltr.Name = "bFiltr";
            this.bFiltr.Size = new System.Drawing.Size(91, 23);
            this.bFiltr.TabIndex = 3;
            this.bFiltr.Text = "...";
            this.bFiltr.UseVisualStyleBackColor = true;
            this.bFiltr.Visible = false;
            this.bFiltr.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lStatus);
            this.panel1.Controls.Add(this.lFilter);
            this.panel1.Controls.Add(this.cbFilter);
            this.panel1.Controls.Add(this.tbFilter);
            this.panel1.Controls.Add(this.bFiltr);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 423);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(782, 21);
            this.panel1.TabIndex = 4;
            // 
            // lStatus
            // 
            this.lStatus.AutoSize = true;
            this.lStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.lStatus.Location = new System.Drawing.Point(747, 0);
            this.lStatus.Name = "lStatus";
            this.lStatus.Size = new System.Drawing.Size(35, 13);
            this.lStatus.TabIndex = 5;
            this.lStatus.Text = "label1";
            this.lStatus.Visible = false;
            // 
            // lFilter
            // 
            this.lFilter.AutoSize = true;
            this.lFilter.Location = new System.Drawing.Point(12, 21);
            this.lFilter.Name = "lFilter";
            this.lFilter.Size = new System.Drawing.Size(35, 13);
            this.lFilter.TabIndex = 6;
            this.lFilter.Text = "label1";
            this.lFilter.Visible = false;
            // 
            // cbFilter
            // 
            this.cbFilter.AutoSize = true;
            this.cbFilter.Checked = true;
            this.cbFilter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFilter.Location = new System.Drawing.Point(260, 39);
            this.cbFilter.Name = "cbFilter";
            this.cbFilter.Size = new System.Drawing.Size(80, 17);
            this.cbFilter.TabIndex = 5;
            this.cbFilter.Text = "checkBox1";
            this.cbFilter.UseVisualStyleBackColor = true;
            this.cbFilter.Visible = false;
            this.cbFilter.CheckedChanged += new System.EventHandler(this.cbFilter_CheckedChanged);
            // 
            // tbFilter
            // 
            this.tbFilter.Enabled = false;
            this.tbFilter.Location = new System.Drawing.Point(15, 36);
            this.tbFilter.Name = "tbFilter";
            this.tbFilter.Size = new System.Drawing.Size(142, 20);
            this.tbFilter.TabIndex = 4;
            this.tbFilter.Visible = false;
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "";
            this.fpSpread1.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpSpread1.CommunicationClass = null;
            this.fpSpread1.DefaultSortMethod = false;
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(0, 81);
            this.fpSpread1.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edit;
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpSpread1.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(782, 342);
            this.fpSpread1.TabIndex = 5;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpSpread1_EnterCell);
            this.fpSpread1.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellDoubleClick_1);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 6;
            this.fpSpread1_Sheet1.RowCount = 0;
            this.fpSpread1_Sheet1.ActiveColumnIndex = -1;
            this.fpSpread1_Sheet1.ActiveRowIndex = -1;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            columnHeaderRenderer.FOCUSED = false;
            columnHeaderRenderer.Name = "";
            columnHeaderRenderer.PictureZoomEffect = false;
            columnHeaderRenderer.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            columnHeaderRenderer.TextRotationAngle = 0D;
            columnHeaderRenderer.WordWrap = false;
            columnHeaderRenderer.ZoomFactor = 1F;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Renderer = columnHeaderRenderer;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpSpread1_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpSpread1_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpSpread1_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpSpread1_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Get(3).ShowSortIndicator = false;
            this.fpSpread1_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Get(4).ShowSortIndicator = false;
            this.fpSpread1_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Get(5).ShowSortIndicator = false;
            this.fpSpread1_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.RowHeader.Visible = false;
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpSpread1_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpSpread1_Sheet1.ShowRowSelector = true;
            // 
            // frmAgenci_BlokadyLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 500);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmAgenci_BlokadyLog";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmChooseSystemAgent";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChooseSystemAgent_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmChooseSystemAgent_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmChooseSystemAgent_KeyUp);
            this.pBackgroundMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Button bFiltr;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lFilter;
        private System.Windows.Forms.CheckBox cbFilter;
        private System.Windows.Forms.TextBox tbFilter;
        private System.Windows.Forms.Label lStatus;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
    }
}
