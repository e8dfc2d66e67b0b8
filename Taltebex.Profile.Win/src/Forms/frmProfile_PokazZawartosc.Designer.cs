namespace Taltebex.Profile.Win.Forms
{
    partial class frmProfile_PokazZawartosc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType5 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType6 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType7 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType8 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType11 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType12 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType9 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType10 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bZamknij = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.fpProfile = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpProfile_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpUzytkownicy = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpUzytkownicy_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpProfile_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUzytkownicy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUzytkownicy_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.panel2);
            this.pBackgroundMain.Controls.Add(this.panel1);
            this.pBackgroundMain.Location = new System.Drawing.Point(2, 83);
            this.pBackgroundMain.Size = new System.Drawing.Size(532, 316);
            gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.FOCUSED = false;
            gradientCellType1.Name = "gradientCellType1";
            gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            gradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "gradientCellType2";
            gradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType2.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            gradientCellType3.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.FOCUSED = false;
            gradientCellType3.Name = "gradientCellType3";
            gradientCellType3.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType3.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType3.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.TextRotationAngle = 0D;
            gradientCellType3.WordWrap = false;
            gradientCellType4.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.FOCUSED = false;
            gradientCellType4.Name = "gradientCellType4";
            gradientCellType4.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType4.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType4.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.TextRotationAngle = 0D;
            gradientCellType4.WordWrap = false;
            gradientCellType5.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType5.FOCUSED = false;
            gradientCellType5.Name = "gradientCellType5";
            gradientCellType5.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType5.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType5.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType5.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType5.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType5.TextRotationAngle = 0D;
            gradientCellType5.WordWrap = false;
            gradientCellType6.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType6.FOCUSED = false;
            gradientCellType6.Name = "gradientCellType6";
            gradientCellType6.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType6.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType6.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType6.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType6.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType6.TextRotationAngle = 0D;
            gradientCellType6.WordWrap = false;
            gradientCellType7.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType7.FOCUSED = false;
            gradientCellType7.Name = "gradientCellType7";
            gradientCellType7.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType7.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType7.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType7.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType7.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType7.TextRotationAngle = 0D;
            gradientCellType7.WordWrap = false;
            gradientCellType8.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType8.FOCUSED = false;
            gradientCellType8.Name = "gradientCellType8";
            gradientCellType8.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType8.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType8.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType8.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType8.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType8.TextRotationAngle = 0D;
            gradientCellType8.WordWrap = false;
            gradientCellType11.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType11.FOCUSED = false;
            gradientCellType11.Name = "gradientCellType11";
            gradientCellType11.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType11.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType11.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType11.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType11.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType11.TextRotationAngle = 0D;
            gradientCellType11.WordWrap = false;
            gradientCellType12.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.FOCUSED = false;
            gradientCellType12.Name = "gradientCellType12";
            gradientCellType12.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType12.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType12.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.TextRotationAngle = 0D;
            gradientCellType12.WordWrap = false;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(532, 81);
            this.dialogDescr1.TabIndex = 4;
            this.dialogDescr1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bZamknij);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 267);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(530, 47);
            this.panel1.TabIndex = 0;
            // 
            // bZamknij
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bZamknij, 0);
            this.bZamknij.Location = new System.Drawing.Point(443, 13);
            this.bZamknij.Name = "bZamknij";
            this.bZamknij.Size = new System.Drawing.Size(75, 23);
            this.bZamknij.TabIndex = 0;
            this.bZamknij.Text = "button1";
            this.bZamknij.UseVisualStyleBackColor = true;
            this.bZamknij.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(530, 267);
            this.panel2.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.fpProfile);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.fpUzytkownicy);
            this.splitContainer1.Size = new System.Drawing.Size(530, 267);
            this.splitContainer1.SplitterDistance = 176;
            this.splitContainer1.TabIndex = 0;
            // 
            // fpProfile
            // 
            this.fpProfile.AccessibleDescription = "";
            this.fpProfile.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpProfile.CommunicationClass = null;
            this.fpProfile.DefaultSortMethod = false;
            this.fpProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpProfile.EditModeReplace = true;
            this.fpProfile.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpProfile.Location = new System.Drawing.Point(0, 0);
            this.fpProfile.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Normalny;
            this.fpProfile.Name = "fpProfile";
            this.fpProfile.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpProfile.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpProfile.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpProfile_Sheet1});
            this.fpProfile.Size = new System.Drawing.Size(176, 267);
            this.fpProfile.TabIndex = 0;
            this.fpProfile.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpProfile.SelectionChanged += new FarPoint.Win.Spread.SelectionChangedEventHandler(this.fpProfile_SelectionChanged);
            // 
            // fpProfile_Sheet1
            // 
            this.fpProfile_Sheet1.Reset();
            this.fpProfile_Sheet1.SheetName = "Sheet1";
            this.fpProfile_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpProfile_Sheet1.ColumnCount = 1;
            this.fpProfile_Sheet1.RowCount = 0;
            this.fpProfile_Sheet1.ActiveColumnIndex = -1;
            this.fpProfile_Sheet1.ActiveRowIndex = -1;
            this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            gradientCellType9.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.FOCUSED = false;
            gradientCellType9.Name = "";
            gradientCellType9.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType9.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType9.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.TextRotationAngle = 0D;
            gradientCellType9.WordWrap = false;
            this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType9;
            this.fpProfile_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpProfile_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpProfile_Sheet1.Columns.Get(0).Width = 149F;
            this.fpProfile_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpProfile_Sheet1.RowHeader.Visible = false;
            this.fpProfile_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.fpProfile_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpProfile_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpProfile_Sheet1.ShowRowSelector = true;
            // 
            // fpUzytkownicy
            // 
            this.fpUzytkownicy.AccessibleDescription = "";
            this.fpUzytkownicy.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpUzytkownicy.CommunicationClass = null;
            this.fpUzytkownicy.DefaultSortMethod = false;
            this.fpUzytkownicy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpUzytkownicy.EditModeReplace = true;
            this.fpUzytkownicy.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpUzytkownicy.Location = new System.Drawing.Point(0, 0);
            this.fpUzytkownicy.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Normalny;
            this.fpUzytkownicy.Name = "fpUzytkownicy";
            this.fpUzytkownicy.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpUzytkownicy.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpUzytkownicy.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpUzytkownicy_Sheet1});
            this.fpUzytkownicy.Size = new System.Drawing.Size(350, 267);
            this.fpUzytkownicy.TabIndex = 0;
            this.fpUzytkownicy.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // fpUzytkownicy_Sheet1
            // 
            this.fpUzytkownicy_Sheet1.Reset();
            this.fpUzytkownicy_Sheet1.SheetName = "Sheet1";
            this.fpUzytkownicy_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpUzytkownicy_Sheet1.ColumnCount = 1;
            this.fpUzytkownicy_Sheet1.RowCount = 0;
            this.fpUzytkownicy_Sheet1.RowHeader.ColumnCount = 0;
            this.fpUzytkownicy_Sheet1.ActiveColumnIndex = -1;
            this.fpUzytkownicy_Sheet1.ActiveRowIndex = -1;
            this.fpUzytkownicy_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpUzytkownicy_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            gradientCellType10.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType10.FOCUSED = false;
            gradientCellType10.Name = "";
            gradientCellType10.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType10.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType10.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType10.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType10.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType10.TextRotationAngle = 0D;
            gradientCellType10.WordWrap = false;
            this.fpUzytkownicy_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType10;
            this.fpUzytkownicy_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpUzytkownicy_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpUzytkownicy_Sheet1.Columns.Get(0).Width = 324F;
            this.fpUzytkownicy_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpUzytkownicy_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.fpUzytkownicy_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpUzytkownicy_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpUzytkownicy_Sheet1.ShowRowSelector = true;
            // 
            // frmProfile_PokazZawartosc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(536, 401);
            this.Controls.Add(this.dialogDescr1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProfile_PokazZawartosc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmProfilePokazZawartosc";
            this.Controls.SetChildIndex(this.dialogDescr1, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.pBackgroundMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpProfile_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUzytkownicy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUzytkownicy_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bZamknij;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpProfile;
        private FarPoint.Win.Spread.SheetView fpProfile_Sheet1;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpUzytkownicy;
        private FarPoint.Win.Spread.SheetView fpUzytkownicy_Sheet1;
    }
}
