namespace Taltebex.Profile.Win.Forms
{
    partial class FrmAgenci_Blokada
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
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin customSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer defaultColumnHeaderLabelRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer4 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin customSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer defaultColumnHeaderLabelRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer5 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer6 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gbBlokada = new System.Windows.Forms.GroupBox();
            this.rbNoLock = new System.Windows.Forms.RadioButton();
            this.rbLockImmediately = new System.Windows.Forms.RadioButton();
            this.rbPlannedLock = new System.Windows.Forms.RadioButton();
            this.cbDataZakonczeniaBlokady = new System.Windows.Forms.CheckBox();
            this.lUwagi = new System.Windows.Forms.Label();
            this.tbNotes = new System.Windows.Forms.TextBox();
            this.lDataRozpoczeciaBlokady = new System.Windows.Forms.Label();
            this.dtStop = new System.Windows.Forms.DateTimePicker();
            this.dtStart = new System.Windows.Forms.DateTimePicker();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lDodane = new System.Windows.Forms.Label();
            this.lDostepne = new System.Windows.Forms.Label();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btUsun = new System.Windows.Forms.Button();
            this.btDodaj = new System.Windows.Forms.Button();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbLockAllLines = new System.Windows.Forms.RadioButton();
            this.rbLockSelectedLines = new System.Windows.Forms.RadioButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lOstrzezenie = new System.Windows.Forms.Label();
            this.cbWarnSubNet = new System.Windows.Forms.CheckBox();
            this.cbWarnDirect = new System.Windows.Forms.CheckBox();
            this.cbWarnCreate = new System.Windows.Forms.CheckBox();
            this.tbWarning = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lKomunikat = new System.Windows.Forms.Label();
            this.cbMessageSubNet = new System.Windows.Forms.CheckBox();
            this.cbMessageDirect = new System.Windows.Forms.CheckBox();
            this.cbMessageCreate = new System.Windows.Forms.CheckBox();
            this.tbMessage = new System.Windows.Forms.TextBox();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.button1 = new System.Windows.Forms.Button();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gbBlokada.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.tabControl1);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Size = new System.Drawing.Size(620, 507);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 81);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(618, 424);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.gbBlokada);
            this.tabPage1.Controls.Add(this.cbDataZakonczeniaBlokady);
            this.tabPage1.Controls.Add(this.lUwagi);
            this.tabPage1.Controls.Add(this.tbNotes);
            this.tabPage1.Controls.Add(this.lDataRozpoczeciaBlokady);
            this.tabPage1.Controls.Add(this.dtStop);
            this.tabPage1.Controls.Add(this.dtStart);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(610, 398);
            this.tabPage1.TabIndex = 0;
            // 
            // gbBlokada
            // 
            this.gbBlokada.Controls.Add(this.rbNoLock);
            this.gbBlokada.Controls.Add(this.rbLockImmediately);
            this.gbBlokada.Controls.Add(this.rbPlannedLock);
            this.gbBlokada.Location = new System.Drawing.Point(21, 28);
            this.gbBlokada.Name = "gbBlokada";
            this.gbBlokada.Size = new System.Drawing.Size(551, 118);
            this.gbBlokada.TabIndex = 1;
            this.gbBlokada.TabStop = false;
            this.gbBlokada.Text = "Blokada";
            this.gbBlokada.Enter += new System.EventHandler(this.gbBlokada_Enter);
            // 
            // rbNoLock
            // 
            this.rbNoLock.AutoSize = true;
            this.rbNoLock.Checked = true;
            this.rbNoLock.Location = new System.Drawing.Point(22, 19);
            this.rbNoLock.Name = "rbNoLock";
            this.rbNoLock.Size = new System.Drawing.Size(90, 17);
            this.rbNoLock.TabIndex = 0;
            this.rbNoLock.TabStop = true;
            this.rbNoLock.Text = "Brak blokady.";
            this.rbNoLock.UseVisualStyleBackColor = true;
            this.rbNoLock.CheckedChanged += new System.EventHandler(this.LockTypeChanged);
            // 
            // rbLockImmediately
            // 
            this.rbLockImmediately.AutoSize = true;
            this.rbLockImmediately.Location = new System.Drawing.Point(22, 55);
            this.rbLockImmediately.Name = "rbLockImmediately";
            this.rbLockImmediately.Size = new System.Drawing.Size(146, 17);
            this.rbLockImmediately.TabIndex = 1;
            this.rbLockImmediately.Text = "Blokada natychmiastowa.";
            this.rbLockImmediately.UseVisualStyleBackColor = true;
            this.rbLockImmediately.CheckedChanged += new System.EventHandler(this.LockTypeChanged);
            // 
            // rbPlannedLock
            // 
            this.rbPlannedLock.AutoSize = true;
            this.rbPlannedLock.Location = new System.Drawing.Point(22, 89);
            this.rbPlannedLock.Name = "rbPlannedLock";
            this.rbPlannedLock.Size = new System.Drawing.Size(133, 17);
            this.rbPlannedLock.TabIndex = 2;
            this.rbPlannedLock.Text = "Blokada zaplanowana.";
            this.rbPlannedLock.UseVisualStyleBackColor = true;
            this.rbPlannedLock.CheckedChanged += new System.EventHandler(this.LockTypeChanged);
            // 
            // cbDataZakonczeniaBlokady
            // 
            this.cbDataZakonczeniaBlokady.AutoSize = true;
            this.cbDataZakonczeniaBlokady.Location = new System.Drawing.Point(372, 168);
            this.cbDataZakonczeniaBlokady.Name = "cbDataZakonczeniaBlokady";
            this.cbDataZakonczeniaBlokady.Size = new System.Drawing.Size(152, 17);
            this.cbDataZakonczeniaBlokady.TabIndex = 3;
            this.cbDataZakonczeniaBlokady.Text = "Data zakończenia blokady";
            this.cbDataZakonczeniaBlokady.UseVisualStyleBackColor = true;
            this.cbDataZakonczeniaBlokady.CheckedChanged += new System.EventHandler(this.cbStopActive_CheckedChanged);
            // 
            // lUwagi
            // 
            this.lUwagi.AutoSize = true;
            this.lUwagi.Location = new System.Drawing.Point(18, 227);
            this.lUwagi.Name = "lUwagi";
            this.lUwagi.Size = new System.Drawing.Size(37, 13);
            this.lUwagi.TabIndex = 5;
            this.lUwagi.Text = "Uwagi";
            // 
            // tbNotes
            // 
            this.tbNotes.Location = new System.Drawing.Point(21, 244);
            this.tbNotes.Multiline = true;
            this.tbNotes.Name = "tbNotes";
            this.tbNotes.Size = new System.Drawing.Size(551, 119);
            this.tbNotes.TabIndex = 5;
            // 
            // lDataRozpoczeciaBlokady
            // 
            this.lDataRozpoczeciaBlokady.AutoSize = true;
            this.lDataRozpoczeciaBlokady.Location = new System.Drawing.Point(18, 172);
            this.lDataRozpoczeciaBlokady.Name = "lDataRozpoczeciaBlokady";
            this.lDataRozpoczeciaBlokady.Size = new System.Drawing.Size(130, 13);
            this.lDataRozpoczeciaBlokady.TabIndex = 2;
            this.lDataRozpoczeciaBlokady.Text = "&Data rozpoczęcia blokady";
            // 
            // dtStop
            // 
            this.dtStop.CustomFormat = "yyyy-MM-dd  ddd";
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStop.Location = new System.Drawing.Point(372, 191);
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new System.Drawing.Size(200, 20);
            this.dtStop.TabIndex = 4;
            // 
            // dtStart
            // 
            this.dtStart.CustomFormat = "yyyy-MM-dd  ddd";
            this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStart.Location = new System.Drawing.Point(21, 191);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(200, 20);
            this.dtStart.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.lDodane);
            this.tabPage2.Controls.Add(this.lDostepne);
            this.tabPage2.Controls.Add(this.fpDostepne);
            this.tabPage2.Controls.Add(this.btUsun);
            this.tabPage2.Controls.Add(this.btDodaj);
            this.tabPage2.Controls.Add(this.fpDodane);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(238, 89);
            this.tabPage2.TabIndex = 1;
            // 
            // lDodane
            // 
            this.lDodane.AutoSize = true;
            this.lDodane.Location = new System.Drawing.Point(329, 104);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(35, 13);
            this.lDodane.TabIndex = 6;
            this.lDodane.Text = "label2";
            // 
            // lDostepne
            // 
            this.lDostepne.AutoSize = true;
            this.lDostepne.Location = new System.Drawing.Point(6, 104);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(35, 13);
            this.lDostepne.TabIndex = 1;
            this.lDostepne.Text = "label1";
            // 
            // fpDostepne
            // 
            this.fpDostepne.AccessibleDescription = "fpDostepne, Sheet1, Row 0, Column 0, ";
            this.fpDostepne.AllowDragDrop = true;
            this.fpDostepne.AllowDragFill = true;
            this.fpDostepne.AllowDrop = true;
            this.fpDostepne.BackColor = System.Drawing.SystemColors.Control;
            this.fpDostepne.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.CommunicationClass = null;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.FocusRenderer = enhancedFocusIndicatorRenderer1;
            // 
            // fpDostepne.HorizontalScrollBar
            // 
            this.fpDostepne.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDostepne.HorizontalScrollBar.Name = "";
            this.fpDostepne.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer1;
            this.fpDostepne.HorizontalScrollBar.TabIndex = 0;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(9, 120);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Select;
            this.fpDostepne.Name = "fpDostepne";
            namedStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle1.Locked = false;
            namedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.Locked = false;
            namedStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle3.Renderer = enhancedCornerRenderer1;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.BackColor = System.Drawing.SystemColors.Window;
            generalCellType1.AllowEditorVerticalAlign = true;
            namedStyle4.CellType = generalCellType1;
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.Renderer = generalCellType1;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4});
            this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(253, 244);
            customSkin1.ColumnHeaderDefaultStyle = namedStyle1;
            customSkin1.CornerDefaultStyle = namedStyle3;
            customSkin1.DefaultStyle = namedStyle4;
            customSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
            defaultColumnHeaderLabelRenderer1.GrayAreaColor = System.Drawing.SystemColors.Control;
            defaultColumnHeaderLabelRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            defaultColumnHeaderLabelRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
            defaultColumnHeaderLabelRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
            defaultColumnHeaderLabelRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
            defaultColumnHeaderLabelRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
            defaultColumnHeaderLabelRenderer1.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            defaultColumnHeaderLabelRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
            customSkin1.InterfaceRenderer = defaultColumnHeaderLabelRenderer1;
            customSkin1.Name = "CustomSkin1";
            customSkin1.RowHeaderDefaultStyle = namedStyle2;
            customSkin1.ScrollBarRenderer = enhancedScrollBarRenderer2;
            customSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDostepne.Skin = customSkin1;
            this.fpDostepne.TabIndex = 1;
            this.fpDostepne.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            // 
            // fpDostepne.VerticalScrollBar
            // 
            this.fpDostepne.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDostepne.VerticalScrollBar.Name = "";
            this.fpDostepne.VerticalScrollBar.Renderer = enhancedScrollBarRenderer3;
            this.fpDostepne.VerticalScrollBar.TabIndex = 3;
            this.fpDostepne.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellDoubleClick);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDostepne_Sheet1.ColumnCount = 1;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType1.FOCUSED = false;
            gradientCellType1.Name = "";
            gradientCellType1.PictureZoomEffect = false;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            gradientCellType1.ZoomFactor = 1F;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType1;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne_Sheet1.RowHeader.Visible = false;
            this.fpDostepne_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDostepne_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDostepne_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDostepne_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.fpDostepne_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne_Sheet1.ShowRowSelector = true;
            // 
            // btUsun
            // 
            this.btUsun.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
            this.btUsun.Location = new System.Drawing.Point(265, 240);
            this.btUsun.Name = "btUsun";
            this.btUsun.Size = new System.Drawing.Size(62, 42);
            this.btUsun.TabIndex = 5;
            this.btUsun.Tag = "<";
            this.btUsun.Text = "button3";
            this.btUsun.UseVisualStyleBackColor = true;
            this.btUsun.Click += new System.EventHandler(this.btRemoveSingle_Click);
            // 
            // btDodaj
            // 
            this.btDodaj.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_prawa_16;
            this.btDodaj.Location = new System.Drawing.Point(265, 192);
            this.btDodaj.Name = "btDodaj";
            this.btDodaj.Size = new System.Drawing.Size(62, 42);
            this.btDodaj.TabIndex = 4;
            this.btDodaj.Tag = ">";
            this.btDodaj.Text = "button2";
            this.btDodaj.UseVisualStyleBackColor = true;
            this.btDodaj.Click += new System.EventHandler(this.btAddSingle_Click);
            // 
            // fpDodane
            // 
            this.fpDodane.AccessibleDescription = "fpDostepne, Sheet1, Row 0, Column 0, ";
            this.fpDodane.AllowDragDrop = true;
            this.fpDodane.AllowDragFill = true;
            this.fpDodane.AllowDrop = true;
            this.fpDodane.BackColor = System.Drawing.SystemColors.Control;
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.FocusRenderer = enhancedFocusIndicatorRenderer2;
            // 
            // fpDodane.HorizontalScrollBar
            // 
            this.fpDodane.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDodane.HorizontalScrollBar.Name = "";
            this.fpDodane.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer4;
            this.fpDodane.HorizontalScrollBar.TabIndex = 0;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(332, 120);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Select;
            this.fpDodane.Name = "fpDodane";
            namedStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = false;
            namedStyle5.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle6.Locked = false;
            namedStyle6.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle7.Renderer = enhancedCornerRenderer2;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.BackColor = System.Drawing.SystemColors.Window;
            generalCellType2.AllowEditorVerticalAlign = true;
            namedStyle8.CellType = generalCellType2;
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            namedStyle8.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle8.Renderer = generalCellType2;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle5,
            namedStyle6,
            namedStyle7,
            namedStyle8});
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(253, 244);
            customSkin2.ColumnHeaderDefaultStyle = namedStyle5;
            customSkin2.CornerDefaultStyle = namedStyle7;
            customSkin2.DefaultStyle = namedStyle8;
            customSkin2.FocusRenderer = enhancedFocusIndicatorRenderer2;
            defaultColumnHeaderLabelRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
            defaultColumnHeaderLabelRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            defaultColumnHeaderLabelRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
            defaultColumnHeaderLabelRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
            defaultColumnHeaderLabelRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
            defaultColumnHeaderLabelRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
            defaultColumnHeaderLabelRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            defaultColumnHeaderLabelRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
            customSkin2.InterfaceRenderer = defaultColumnHeaderLabelRenderer2;
            customSkin2.Name = "CustomSkin1";
            customSkin2.RowHeaderDefaultStyle = namedStyle6;
            customSkin2.ScrollBarRenderer = enhancedScrollBarRenderer5;
            customSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDodane.Skin = customSkin2;
            this.fpDodane.TabIndex = 6;
            this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            // 
            // fpDodane.VerticalScrollBar
            // 
            this.fpDodane.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDodane.VerticalScrollBar.Name = "";
            this.fpDodane.VerticalScrollBar.Renderer = enhancedScrollBarRenderer6;
            this.fpDodane.VerticalScrollBar.TabIndex = 3;
            this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDodane_Sheet1.ColumnCount = 1;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "";
            gradientCellType2.PictureZoomEffect = false;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            gradientCellType2.ZoomFactor = 1F;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType2;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane_Sheet1.RowHeader.Visible = false;
            this.fpDodane_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDodane_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDodane_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDodane_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.fpDodane_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane_Sheet1.ShowRowSelector = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbLockAllLines);
            this.groupBox1.Controls.Add(this.rbLockSelectedLines);
            this.groupBox1.Location = new System.Drawing.Point(18, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(556, 77);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Blokada";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // rbLockAllLines
            // 
            this.rbLockAllLines.AutoSize = true;
            this.rbLockAllLines.Checked = true;
            this.rbLockAllLines.Location = new System.Drawing.Point(17, 22);
            this.rbLockAllLines.Name = "rbLockAllLines";
            this.rbLockAllLines.Size = new System.Drawing.Size(129, 17);
            this.rbLockAllLines.TabIndex = 0;
            this.rbLockAllLines.TabStop = true;
            this.rbLockAllLines.Text = "Na wszystkich liniach.";
            this.rbLockAllLines.UseVisualStyleBackColor = true;
            this.rbLockAllLines.CheckedChanged += new System.EventHandler(this.LockRoutesChanged);
            // 
            // rbLockSelectedLines
            // 
            this.rbLockSelectedLines.AutoSize = true;
            this.rbLockSelectedLines.Location = new System.Drawing.Point(18, 45);
            this.rbLockSelectedLines.Name = "rbLockSelectedLines";
            this.rbLockSelectedLines.Size = new System.Drawing.Size(129, 17);
            this.rbLockSelectedLines.TabIndex = 1;
            this.rbLockSelectedLines.Text = "Na wybranych liniach.";
            this.rbLockSelectedLines.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.lOstrzezenie);
            this.tabPage3.Controls.Add(this.cbWarnSubNet);
            this.tabPage3.Controls.Add(this.cbWarnDirect);
            this.tabPage3.Controls.Add(this.cbWarnCreate);
            this.tabPage3.Controls.Add(this.tbWarning);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(238, 89);
            this.tabPage3.TabIndex = 2;
            // 
            // lOstrzezenie
            // 
            this.lOstrzezenie.AutoSize = true;
            this.lOstrzezenie.Location = new System.Drawing.Point(19, 20);
            this.lOstrzezenie.Name = "lOstrzezenie";
            this.lOstrzezenie.Size = new System.Drawing.Size(62, 13);
            this.lOstrzezenie.TabIndex = 0;
            this.lOstrzezenie.Text = "Ostrzeżenie";
            // 
            // cbWarnSubNet
            // 
            this.cbWarnSubNet.AutoSize = true;
            this.cbWarnSubNet.Location = new System.Drawing.Point(22, 363);
            this.cbWarnSubNet.Name = "cbWarnSubNet";
            this.cbWarnSubNet.Size = new System.Drawing.Size(336, 17);
            this.cbWarnSubNet.TabIndex = 3;
            this.cbWarnSubNet.Text = "Ostzeżenie widoczne dla podsieci agenta otrzymującego blokadę.";
            this.cbWarnSubNet.UseVisualStyleBackColor = true;
            // 
            // cbWarnDirect
            // 
            this.cbWarnDirect.AutoSize = true;
            this.cbWarnDirect.Checked = true;
            this.cbWarnDirect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWarnDirect.Location = new System.Drawing.Point(22, 340);
            this.cbWarnDirect.Name = "cbWarnDirect";
            this.cbWarnDirect.Size = new System.Drawing.Size(297, 17);
            this.cbWarnDirect.TabIndex = 2;
            this.cbWarnDirect.Text = "Ostrzeżenie widoczne dla agenta otrzymującego blokadę.";
            this.cbWarnDirect.UseVisualStyleBackColor = true;
            // 
            // cbWarnCreate
            // 
            this.cbWarnCreate.AutoSize = true;
            this.cbWarnCreate.Location = new System.Drawing.Point(22, 317);
            this.cbWarnCreate.Name = "cbWarnCreate";
            this.cbWarnCreate.Size = new System.Drawing.Size(259, 17);
            this.cbWarnCreate.TabIndex = 1;
            this.cbWarnCreate.Text = "Ostrzeżenie widoczne dla agenta zakładającego.";
            this.cbWarnCreate.UseVisualStyleBackColor = true;
            // 
            // tbWarning
            // 
            this.tbWarning.Location = new System.Drawing.Point(22, 37);
            this.tbWarning.Multiline = true;
            this.tbWarning.Name = "tbWarning";
            this.tbWarning.Size = new System.Drawing.Size(545, 263);
            this.tbWarning.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Transparent;
            this.tabPage4.Controls.Add(this.lKomunikat);
            this.tabPage4.Controls.Add(this.cbMessageSubNet);
            this.tabPage4.Controls.Add(this.cbMessageDirect);
            this.tabPage4.Controls.Add(this.cbMessageCreate);
            this.tabPage4.Controls.Add(this.tbMessage);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(238, 89);
            this.tabPage4.TabIndex = 3;
            // 
            // lKomunikat
            // 
            this.lKomunikat.AutoSize = true;
            this.lKomunikat.Location = new System.Drawing.Point(19, 20);
            this.lKomunikat.Name = "lKomunikat";
            this.lKomunikat.Size = new System.Drawing.Size(57, 13);
            this.lKomunikat.TabIndex = 0;
            this.lKomunikat.Text = "Komunikat";
            // 
            // cbMessageSubNet
            // 
            this.cbMessageSubNet.AutoSize = true;
            this.cbMessageSubNet.Location = new System.Drawing.Point(22, 363);
            this.cbMessageSubNet.Name = "cbMessageSubNet";
            this.cbMessageSubNet.Size = new System.Drawing.Size(333, 17);
            this.cbMessageSubNet.TabIndex = 3;
            this.cbMessageSubNet.Text = "Komunikat widoczny dla podsieci agenta otrzymującego blokadę.";
            this.cbMessageSubNet.UseVisualStyleBackColor = true;
            // 
            // cbMessageDirect
            // 
            this.cbMessageDirect.AutoSize = true;
            this.cbMessageDirect.Checked = true;
            this.cbMessageDirect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMessageDirect.Location = new System.Drawing.Point(22, 340);
            this.cbMessageDirect.Name = "cbMessageDirect";
            this.cbMessageDirect.Size = new System.Drawing.Size(291, 17);
            this.cbMessageDirect.TabIndex = 2;
            this.cbMessageDirect.Text = "Komunikat widoczny dla agenta otrzymującego blokadę.";
            this.cbMessageDirect.UseVisualStyleBackColor = true;
            // 
            // cbMessageCreate
            // 
            this.cbMessageCreate.AutoSize = true;
            this.cbMessageCreate.Location = new System.Drawing.Point(22, 317);
            this.cbMessageCreate.Name = "cbMessageCreate";
            this.cbMessageCreate.Size = new System.Drawing.Size(253, 17);
            this.cbMessageCreate.TabIndex = 1;
            this.cbMessageCreate.Text = "Komunikat widoczny dla agenta zakładającego.";
            this.cbMessageCreate.UseVisualStyleBackColor = true;
            // 
            // tbMessage
            // 
            this.tbMessage.Location = new System.Drawing.Point(22, 37);
            this.tbMessage.Multiline = true;
            this.tbMessage.Name = "tbMessage";
            this.tbMessage.Size = new System.Drawing.Size(545, 263);
            this.tbMessage.TabIndex = 0;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(2, 509);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(620, 50);
            this.commonOkCancel1.TabIndex = 1;
            this.commonOkCancel1.TabStop = false;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.AutoScroll = true;
            this.dialogDescr1.AutoScrollMinSize = new System.Drawing.Size(0, 81);
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(618, 81);
            this.dialogDescr1.TabIndex = 1;
            this.dialogDescr1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(15, 525);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(130, 25);
            this.button1.TabIndex = 2;
            this.button1.Text = "Historia blokad";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmAgenci_Blokada
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.commonOkCancel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmAgenci_Blokada";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FrmAgentLock";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAgentLock_FormClosing);
            this.Controls.SetChildIndex(this.commonOkCancel1, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.pBackgroundMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.gbBlokada.ResumeLayout(false);
            this.gbBlokada.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DateTimePicker dtStop;
        private System.Windows.Forms.DateTimePicker dtStart;
        private System.Windows.Forms.RadioButton rbPlannedLock;
        private System.Windows.Forms.RadioButton rbLockImmediately;
        private System.Windows.Forms.RadioButton rbNoLock;
        private System.Windows.Forms.RadioButton rbLockSelectedLines;
        private System.Windows.Forms.RadioButton rbLockAllLines;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.CheckBox cbWarnSubNet;
        private System.Windows.Forms.CheckBox cbWarnDirect;
        private System.Windows.Forms.CheckBox cbWarnCreate;
        private System.Windows.Forms.TextBox tbWarning;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.CheckBox cbMessageSubNet;
        private System.Windows.Forms.CheckBox cbMessageDirect;
        private System.Windows.Forms.CheckBox cbMessageCreate;
        private System.Windows.Forms.TextBox tbMessage;
        private System.Windows.Forms.Label lDataRozpoczeciaBlokady;
        private System.Windows.Forms.Label lOstrzezenie;
        private System.Windows.Forms.Label lKomunikat;
        private System.Windows.Forms.Label lUwagi;
        private System.Windows.Forms.TextBox tbNotes;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;					// domyslny indeks 0
        public Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;				// domyslny indeks 0
        public Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private Taltebex.FormSupport.CommonOkCancel commonOkCancel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbDataZakonczeniaBlokady;
        private System.Windows.Forms.GroupBox gbBlokada;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Button btUsun;
        private System.Windows.Forms.Button btDodaj;
        private System.Windows.Forms.Label lDodane;
        private System.Windows.Forms.Label lDostepne;
        private System.Windows.Forms.Button button1;
    }
}
