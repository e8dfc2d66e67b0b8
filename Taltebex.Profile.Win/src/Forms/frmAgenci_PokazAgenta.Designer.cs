namespace Taltebex.Profile.Win.Forms
{
    partial class frmAgenci_PokazAgenta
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
            this.components = new System.ComponentModel.Container();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType5 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType6 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType7 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType12 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType8 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType9 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType10 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType13 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType11 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType15 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType14 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType20 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType19 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType21 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType22 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType23 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType24 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType25 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType26 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType27 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType28 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType29 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType30 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType31 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType35 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgenci_PokazAgenta));
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tlAgenci = new Taltebex.ComponentsSupport.Control.galridexTreeList(this.components);
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bFilter = new System.Windows.Forms.Button();
            this.bFilterActive = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlAgenci)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Location = new System.Drawing.Point(2, 83);
            this.pBackgroundMain.Size = new System.Drawing.Size(635, 276);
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
            gradientCellType8.FOCUSED = false;
            gradientCellType8.Name = "gradientCellType8";
            gradientCellType8.TextRotationAngle = 0D;
            gradientCellType8.WordWrap = false;
            gradientCellType9.FOCUSED = false;
            gradientCellType9.Name = "gradientCellType9";
            gradientCellType9.TextRotationAngle = 0D;
            gradientCellType9.WordWrap = false;
            gradientCellType10.FOCUSED = false;
            gradientCellType10.Name = "gradientCellType10";
            gradientCellType10.TextRotationAngle = 0D;
            gradientCellType10.WordWrap = false;
            gradientCellType13.FOCUSED = false;
            gradientCellType13.Name = "gradientCellType13";
            gradientCellType13.TextRotationAngle = 0D;
            gradientCellType13.WordWrap = false;
            gradientCellType11.FOCUSED = false;
            gradientCellType11.Name = "gradientCellType11";
            gradientCellType11.TextRotationAngle = 0D;
            gradientCellType11.WordWrap = false;
            gradientCellType15.FOCUSED = false;
            gradientCellType15.Name = "gradientCellType15";
            gradientCellType15.TextRotationAngle = 0D;
            gradientCellType15.WordWrap = false;
            gradientCellType14.FOCUSED = false;
            gradientCellType14.Name = "gradientCellType14";
            gradientCellType14.TextRotationAngle = 0D;
            gradientCellType14.WordWrap = false;
            gradientCellType16.FOCUSED = false;
            gradientCellType16.Name = "gradientCellType16";
            gradientCellType16.TextRotationAngle = 0D;
            gradientCellType16.WordWrap = false;
            gradientCellType17.FOCUSED = false;
            gradientCellType17.Name = "gradientCellType17";
            gradientCellType17.TextRotationAngle = 0D;
            gradientCellType17.WordWrap = false;
            gradientCellType18.FOCUSED = false;
            gradientCellType18.Name = "gradientCellType18";
            gradientCellType18.TextRotationAngle = 0D;
            gradientCellType18.WordWrap = false;
            gradientCellType20.FOCUSED = false;
            gradientCellType20.Name = "gradientCellType20";
            gradientCellType20.TextRotationAngle = 0D;
            gradientCellType20.WordWrap = false;
            gradientCellType19.FOCUSED = false;
            gradientCellType19.Name = "gradientCellType19";
            gradientCellType19.TextRotationAngle = 0D;
            gradientCellType19.WordWrap = false;
            gradientCellType21.FOCUSED = false;
            gradientCellType21.Name = "gradientCellType21";
            gradientCellType21.TextRotationAngle = 0D;
            gradientCellType21.WordWrap = false;
            gradientCellType22.FOCUSED = false;
            gradientCellType22.Name = "gradientCellType22";
            gradientCellType22.TextRotationAngle = 0D;
            gradientCellType22.WordWrap = false;
            gradientCellType23.FOCUSED = false;
            gradientCellType23.Name = "gradientCellType23";
            gradientCellType23.TextRotationAngle = 0D;
            gradientCellType23.WordWrap = false;
            gradientCellType24.FOCUSED = false;
            gradientCellType24.Name = "gradientCellType24";
            gradientCellType24.TextRotationAngle = 0D;
            gradientCellType24.WordWrap = false;
            gradientCellType25.FOCUSED = false;
            gradientCellType25.Name = "gradientCellType25";
            gradientCellType25.TextRotationAngle = 0D;
            gradientCellType25.WordWrap = false;
            gradientCellType26.FOCUSED = false;
            gradientCellType26.Name = "gradientCellType26";
            gradientCellType26.TextRotationAngle = 0D;
            gradientCellType26.WordWrap = false;
            gradientCellType27.FOCUSED = false;
            gradientCellType27.Name = "gradientCellType27";
            gradientCellType27.TextRotationAngle = 0D;
            gradientCellType27.WordWrap = false;
            gradientCellType28.FOCUSED = false;
            gradientCellType28.Name = "gradientCellType28";
            gradientCellType28.TextRotationAngle = 0D;
            gradientCellType28.WordWrap = false;
            gradientCellType29.FOCUSED = false;
            gradientCellType29.Name = "gradientCellType29";
            gradientCellType29.TextRotationAngle = 0D;
            gradientCellType29.WordWrap = false;
            gradientCellType30.FOCUSED = false;
            gradientCellType30.Name = "gradientCellType30";
            gradientCellType30.TextRotationAngle = 0D;
            gradientCellType30.WordWrap = false;
            gradientCellType31.FOCUSED = false;
            gradientCellType31.Name = "gradientCellType31";
            gradientCellType31.TextRotationAngle = 0D;
            gradientCellType31.WordWrap = false;
            gradientCellType35.FOCUSED = false;
            gradientCellType35.Name = "gradientCellType35";
            gradientCellType35.TextRotationAngle = 0D;
            gradientCellType35.WordWrap = false;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(635, 81);
            this.dialogDescr1.TabIndex = 5;
            this.dialogDescr1.TabStop = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "People_031.gif");
            // 
            // tlAgenci
            // 
            this.tlAgenci.ActiveBackgroundColor1 = System.Drawing.Color.White;
            this.tlAgenci.ActiveBackgroundColor2 = System.Drawing.Color.Silver;
            this.tlAgenci.ActiveBorderColor = System.Drawing.Color.Silver;
            this.tlAgenci.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(100, 51, 153, 255);
            this.tlAgenci.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.FromArgb(100, 51, 153, 255);
            this.tlAgenci.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tlAgenci.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6,
            this.treeListColumn7,
            this.treeListColumn8,
            this.treeListColumn9,
            this.treeListColumn10});
            this.tlAgenci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlAgenci.HotTrackBackgroundColor = System.Drawing.Color.FromArgb(242, 147, 59);
            this.tlAgenci.HotTrackBorderColor = System.Drawing.Color.Empty;
            this.tlAgenci.InactiveBackgroundColor = System.Drawing.Color.Empty;
            this.tlAgenci.InactiveBorderColor = System.Drawing.Color.Silver;
            this.tlAgenci.Location = new System.Drawing.Point(2, 83);
            this.tlAgenci.LookAndFeel.SkinName = "Lilian";
            this.tlAgenci.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.tlAgenci.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tlAgenci.LookAndFeel.UseWindowsXPTheme = true;
            this.tlAgenci.Name = "tlAgenci";
            this.tlAgenci.OptionsBehavior.Editable = false;
            this.tlAgenci.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tlAgenci.OptionsView.AutoWidth = false;
            this.tlAgenci.OptionsView.ShowFocusedFrame = false;
            this.tlAgenci.OptionsView.ShowIndicator = false;
            this.tlAgenci.SelectImageList = this.imageList1;
            this.tlAgenci.Size = new System.Drawing.Size(635, 223);
            this.tlAgenci.StateImageList = this.imageList1;
            this.tlAgenci.TabIndex = 2;
            this.tlAgenci.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.tlAgenci_NodeCellStyle);
            this.tlAgenci.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tlAgenci_FocusedNodeChanged);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.MinWidth = 43;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 180;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "treeListColumn2";
            this.treeListColumn2.FieldName = "treeListColumn2";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 90;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "treeListColumn3";
            this.treeListColumn3.FieldName = "treeListColumn3";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 2;
            this.treeListColumn3.Width = 110;
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "treeListColumn4";
            this.treeListColumn4.FieldName = "treeListColumn4";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 3;
            this.treeListColumn4.Width = 110;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "treeListColumn5";
            this.treeListColumn5.FieldName = "treeListColumn5";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 4;
            this.treeListColumn5.Width = 110;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "treeListColumn6";
            this.treeListColumn6.FieldName = "treeListColumn6";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 5;
            this.treeListColumn6.Width = 100;
            // 
            // treeListColumn7
            // 
            this.treeListColumn7.Caption = "treeListColumn7";
            this.treeListColumn7.FieldName = "treeListColumn7";
            this.treeListColumn7.Name = "treeListColumn7";
            this.treeListColumn7.Visible = true;
            this.treeListColumn7.VisibleIndex = 6;
            this.treeListColumn7.Width = 150;
            // 
            // treeListColumn8
            // 
            this.treeListColumn8.Caption = "treeListColumn8";
            this.treeListColumn8.FieldName = "treeListColumn8";
            this.treeListColumn8.Name = "treeListColumn8";
            this.treeListColumn8.Visible = true;
            this.treeListColumn8.VisibleIndex = 7;
            this.treeListColumn8.Width = 110;
            // 
            // treeListColumn9
            // 
            this.treeListColumn9.Caption = "treeListColumn9";
            this.treeListColumn9.FieldName = "treeListColumn9";
            this.treeListColumn9.Name = "treeListColumn9";
            this.treeListColumn9.Visible = true;
            this.treeListColumn9.VisibleIndex = 8;
            this.treeListColumn9.Width = 110;
            // 
            // treeListColumn10
            // 
            this.treeListColumn10.Caption = "treeListColumn10";
            this.treeListColumn10.FieldName = "treeListColumn10";
            this.treeListColumn10.Name = "treeListColumn10";
            this.treeListColumn10.Visible = true;
            this.treeListColumn10.VisibleIndex = 9;
            this.treeListColumn10.Width = 100;
            // 
            // bFilter
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bFilter, 0);
            this.bFilter.Location = new System.Drawing.Point(14, 15);
            this.bFilter.Name = "bFilter";
            this.bFilter.Size = new System.Drawing.Size(75, 23);
            this.bFilter.TabIndex = 7;
            this.bFilter.Text = "button1";
            this.bFilter.UseVisualStyleBackColor = true;
            this.bFilter.Click += new System.EventHandler(this.button1_Click);
            // 
            // bFilterActive
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bFilterActive, 0);
            this.bFilterActive.Image = global::Taltebex.Profile.Win.Properties.Resources.l2;
            this.bFilterActive.Location = new System.Drawing.Point(95, 15);
            this.bFilterActive.Name = "bFilterActive";
            this.bFilterActive.Size = new System.Drawing.Size(35, 23);
            this.bFilterActive.TabIndex = 8;
            this.bFilterActive.Tag = "false";
            this.bFilterActive.UseVisualStyleBackColor = true;
            this.bFilterActive.Click += new System.EventHandler(this.bFilterActive_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bClose);
            this.panel1.Controls.Add(this.bFilter);
            this.panel1.Controls.Add(this.bFilterActive);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 306);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(635, 53);
            this.panel1.TabIndex = 9;
            // 
            // bClose
            // 
            this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bClose, 0);
            this.bClose.Location = new System.Drawing.Point(547, 15);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(75, 23);
            this.bClose.TabIndex = 9;
            this.bClose.Text = "button1";
            this.bClose.UseVisualStyleBackColor = true;
            this.bClose.Click += new System.EventHandler(this.bClose_Click);
            // 
            // frmAgenci_PokazAgenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(639, 361);
            this.Controls.Add(this.tlAgenci);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dialogDescr1);
            this.Name = "frmAgenci_PokazAgenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmAgenci_PokazAgenta";
            this.Controls.SetChildIndex(this.dialogDescr1, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.tlAgenci, 0);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlAgenci)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.ImageList imageList1;
        private Taltebex.ComponentsSupport.Control.galridexTreeList tlAgenci;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn8;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn9;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn10;
        private System.Windows.Forms.Button bFilter;
        private System.Windows.Forms.Button bFilterActive;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bClose;
    }
}
