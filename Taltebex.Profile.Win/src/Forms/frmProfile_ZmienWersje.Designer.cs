namespace Taltebex.Profile.Win.Forms
{
	partial class frmProfile_ZmienWersje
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
			FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
			FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
			FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
			FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
			FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
			FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType49 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			this.dtStart = new System.Windows.Forms.DateTimePicker();
			this.dtStop = new System.Windows.Forms.DateTimePicker();
			this.cbDataStop = new System.Windows.Forms.CheckBox();
			this.lDataStart = new System.Windows.Forms.Label();
			this.fpSpread1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
			this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
			this.tbTrasy = new System.Windows.Forms.TextBox();
			this.tbOperacje = new System.Windows.Forms.TextBox();
			this.bDodaj = new System.Windows.Forms.Button();
			this.bKopiuj = new System.Windows.Forms.Button();
			this.bZmien = new System.Windows.Forms.Button();
			this.bUsun = new System.Windows.Forms.Button();
			this.pPage2 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.pTrasy = new System.Windows.Forms.Panel();
			this.lTrasy = new System.Windows.Forms.Label();
			this.pOperacje = new System.Windows.Forms.Panel();
			this.lOperacje = new System.Windows.Forms.Label();
			this.pPrzyciski = new System.Windows.Forms.Panel();
			this.pPage1 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.bAnuluj = new System.Windows.Forms.Button();
			this.bOk = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.pBackgroundMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
			this.pPage2.SuspendLayout();
			this.panel5.SuspendLayout();
			this.pTrasy.SuspendLayout();
			this.pOperacje.SuspendLayout();
			this.pPrzyciski.SuspendLayout();
			this.pPage1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// pBackgroundMain
			// 
			this.pBackgroundMain.Controls.Add(this.tabControl1);
			this.pBackgroundMain.Location = new System.Drawing.Point(5, 102);
			this.pBackgroundMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.pBackgroundMain.Size = new System.Drawing.Size(1225, 539);
			// 
			// dtStart
			// 
			this.dtStart.CustomFormat = "yyyy-MM-dd,  dddd";
			this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtStart.Location = new System.Drawing.Point(36, 116);
			this.dtStart.Margin = new System.Windows.Forms.Padding(4);
			this.dtStart.MaxDate = new System.DateTime(2050, 1, 1, 0, 0, 0, 0);
			this.dtStart.Name = "dtStart";
			this.dtStart.Size = new System.Drawing.Size(265, 22);
			this.dtStart.TabIndex = 0;
			// 
			// dtStop
			// 
			this.dtStop.CustomFormat = "yyyy-MM-dd,  dddd";
			this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtStop.Location = new System.Drawing.Point(336, 116);
			this.dtStop.Margin = new System.Windows.Forms.Padding(4);
			this.dtStop.Name = "dtStop";
			this.dtStop.Size = new System.Drawing.Size(265, 22);
			this.dtStop.TabIndex = 2;
			// 
			// cbDataStop
			// 
			this.cbDataStop.AutoSize = true;
			this.cbDataStop.Location = new System.Drawing.Point(336, 90);
			this.cbDataStop.Margin = new System.Windows.Forms.Padding(4);
			this.cbDataStop.Name = "cbDataStop";
			this.cbDataStop.Size = new System.Drawing.Size(123, 21);
			this.cbDataStop.TabIndex = 1;
			this.cbDataStop.Text = "Data końcowa:";
			this.cbDataStop.UseVisualStyleBackColor = true;
			this.cbDataStop.CheckedChanged += new System.EventHandler(this.cbDataStop_CheckedChanged);
			// 
			// lDataStart
			// 
			this.lDataStart.AutoSize = true;
			this.lDataStart.Location = new System.Drawing.Point(33, 94);
			this.lDataStart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lDataStart.Name = "lDataStart";
			this.lDataStart.Size = new System.Drawing.Size(120, 17);
			this.lDataStart.TabIndex = 0;
			this.lDataStart.Text = "Data początkowa:";
			// 
			// fpSpread1
			// 
			this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
			this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
			this.fpSpread1.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
			this.fpSpread1.CommunicationClass = null;
			this.fpSpread1.DefaultSortMethod = false;
			this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fpSpread1.EditModeReplace = true;
			this.fpSpread1.FocusRenderer = enhancedFocusIndicatorRenderer1;
			this.fpSpread1.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpSpread1.HorizontalScrollBar.Name = "";
			this.fpSpread1.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer1;
			this.fpSpread1.HorizontalScrollBar.TabIndex = 0;
			this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpSpread1.Location = new System.Drawing.Point(0, 0);
			this.fpSpread1.Margin = new System.Windows.Forms.Padding(4);
			this.fpSpread1.MinimumSize = new System.Drawing.Size(4, 98);
			this.fpSpread1.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.MULTIRECT;
			this.fpSpread1.Name = "fpSpread1";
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
			namedStyle3.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
			namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle3.Renderer = enhancedCornerRenderer1;
			namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle3.VisualStyles = FarPoint.Win.VisualStyles.Auto;
			namedStyle4.BackColor = System.Drawing.SystemColors.Window;
			generalCellType1.AllowEditorVerticalAlign = true;
			namedStyle4.CellType = generalCellType1;
			namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle4.Renderer = generalCellType1;
			namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			namedStyle4.VisualStyles = FarPoint.Win.VisualStyles.Auto;
			this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
				namedStyle1,
				namedStyle2,
				namedStyle3,
				namedStyle4});
			this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpSpread1.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
			this.fpSpread1.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
			this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
				this.fpSpread1_Sheet1});
			this.fpSpread1.Size = new System.Drawing.Size(1205, 303);
			spreadSkin1.ColumnHeaderDefaultStyle = namedStyle1;
			spreadSkin1.CornerDefaultStyle = namedStyle3;
			spreadSkin1.DefaultStyle = namedStyle4;
			spreadSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
			enhancedInterfaceRenderer1.GrayAreaColor = System.Drawing.SystemColors.Control;
			enhancedInterfaceRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
			enhancedInterfaceRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
			enhancedInterfaceRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
			enhancedInterfaceRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
			enhancedInterfaceRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
			enhancedInterfaceRenderer1.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
			enhancedInterfaceRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
			spreadSkin1.InterfaceRenderer = enhancedInterfaceRenderer1;
			spreadSkin1.Name = "CustomSkin1";
			spreadSkin1.RowHeaderDefaultStyle = namedStyle2;
			spreadSkin1.ScrollBarRenderer = enhancedScrollBarRenderer2;
			spreadSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
			this.fpSpread1.Skin = spreadSkin1;
			this.fpSpread1.TabIndex = 0;
			this.fpSpread1.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
			this.fpSpread1.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpSpread1.VerticalScrollBar.Name = "";
			this.fpSpread1.VerticalScrollBar.Renderer = enhancedScrollBarRenderer3;
			this.fpSpread1.VerticalScrollBar.TabIndex = 5;
			this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpSpread1.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpSpread1_EnterCell);
			this.fpSpread1.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellClick_1);
			this.fpSpread1.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellDoubleClick);
			this.fpSpread1.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpSpread1_AutoSortingColumn);
			// 
			// fpSpread1_Sheet1
			// 
			this.fpSpread1_Sheet1.Reset();
			this.fpSpread1_Sheet1.SheetName = "Sheet1";
			this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			this.fpSpread1_Sheet1.ColumnCount = 7;
			this.fpSpread1_Sheet1.RowCount = 0;
			this.fpSpread1_Sheet1.ActiveColumnIndex = -1;
			this.fpSpread1_Sheet1.ActiveRowIndex = -1;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Grupy";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Trasy";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Operacje";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "Waluta";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "Wartość";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "Prowizja";
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
			gradientCellType49.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType49.FOCUSED = false;
			gradientCellType49.Name = "";
			gradientCellType49.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType49.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType49.PictureZoomEffect = false;
			gradientCellType49.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType49.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType49.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType49.TextRotationAngle = 0D;
			gradientCellType49.WordWrap = false;
			gradientCellType49.ZoomFactor = 1F;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType49;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.Columns.Get(0).Label = "Grupy";
			this.fpSpread1_Sheet1.Columns.Get(0).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(0).Width = 153F;
			this.fpSpread1_Sheet1.Columns.Get(1).Label = "Trasy";
			this.fpSpread1_Sheet1.Columns.Get(1).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(1).Width = 156F;
			this.fpSpread1_Sheet1.Columns.Get(2).Label = "Operacje";
			this.fpSpread1_Sheet1.Columns.Get(2).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(2).Width = 113F;
			this.fpSpread1_Sheet1.Columns.Get(3).Label = "Waluta";
			this.fpSpread1_Sheet1.Columns.Get(3).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(3).Width = 133F;
			this.fpSpread1_Sheet1.Columns.Get(4).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(5).Label = "Wartość";
			this.fpSpread1_Sheet1.Columns.Get(5).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(5).Width = 135F;
			textCellType1.AllowEditorVerticalAlign = true;
			this.fpSpread1_Sheet1.Columns.Get(6).CellType = textCellType1;
			this.fpSpread1_Sheet1.Columns.Get(6).Label = "Prowizja";
			this.fpSpread1_Sheet1.Columns.Get(6).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(6).Width = 127F;
			this.fpSpread1_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.fpSpread1_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
			this.fpSpread1_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.RowHeader.Visible = false;
			this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.fpSpread1_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
			this.fpSpread1_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.fpSpread1_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
			this.fpSpread1_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.ShowRowSelector = true;
			// 
			// dialogDescr1
			// 
			this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogDescr1.Location = new System.Drawing.Point(5, 2);
			this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
			this.dialogDescr1.Name = "dialogDescr1";
			this.dialogDescr1.Size = new System.Drawing.Size(1225, 100);
			this.dialogDescr1.TabIndex = 7;
			this.dialogDescr1.TabStop = false;
			// 
			// tbTrasy
			// 
			this.tbTrasy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbTrasy.Location = new System.Drawing.Point(0, 17);
			this.tbTrasy.Margin = new System.Windows.Forms.Padding(4);
			this.tbTrasy.Multiline = true;
			this.tbTrasy.Name = "tbTrasy";
			this.tbTrasy.ReadOnly = true;
			this.tbTrasy.Size = new System.Drawing.Size(1205, 54);
			this.tbTrasy.TabIndex = 0;
			this.tbTrasy.TabStop = false;
			// 
			// tbOperacje
			// 
			this.tbOperacje.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbOperacje.Location = new System.Drawing.Point(0, 17);
			this.tbOperacje.Margin = new System.Windows.Forms.Padding(4);
			this.tbOperacje.Multiline = true;
			this.tbOperacje.Name = "tbOperacje";
			this.tbOperacje.ReadOnly = true;
			this.tbOperacje.Size = new System.Drawing.Size(1205, 54);
			this.tbOperacje.TabIndex = 0;
			this.tbOperacje.TabStop = false;
			// 
			// bDodaj
			// 
			this.bDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bDodaj.Location = new System.Drawing.Point(769, 11);
			this.bDodaj.Margin = new System.Windows.Forms.Padding(4);
			this.bDodaj.Name = "bDodaj";
			this.bDodaj.Size = new System.Drawing.Size(100, 28);
			this.bDodaj.TabIndex = 0;
			this.bDodaj.Text = "Dodaj";
			this.bDodaj.UseVisualStyleBackColor = true;
			this.bDodaj.Click += new System.EventHandler(this.bDodaj_Click);
			// 
			// bKopiuj
			// 
			this.bKopiuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bKopiuj.Location = new System.Drawing.Point(985, 11);
			this.bKopiuj.Margin = new System.Windows.Forms.Padding(4);
			this.bKopiuj.Name = "bKopiuj";
			this.bKopiuj.Size = new System.Drawing.Size(100, 28);
			this.bKopiuj.TabIndex = 2;
			this.bKopiuj.Text = "Kopiuj";
			this.bKopiuj.UseVisualStyleBackColor = true;
			this.bKopiuj.Click += new System.EventHandler(this.bKopiuj_Click);
			// 
			// bZmien
			// 
			this.bZmien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bZmien.Location = new System.Drawing.Point(877, 11);
			this.bZmien.Margin = new System.Windows.Forms.Padding(4);
			this.bZmien.Name = "bZmien";
			this.bZmien.Size = new System.Drawing.Size(100, 28);
			this.bZmien.TabIndex = 1;
			this.bZmien.Text = "Zmień";
			this.bZmien.UseVisualStyleBackColor = true;
			this.bZmien.Click += new System.EventHandler(this.bZmien_Click);
			// 
			// bUsun
			// 
			this.bUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bUsun.Location = new System.Drawing.Point(1093, 11);
			this.bUsun.Margin = new System.Windows.Forms.Padding(4);
			this.bUsun.Name = "bUsun";
			this.bUsun.Size = new System.Drawing.Size(100, 28);
			this.bUsun.TabIndex = 3;
			this.bUsun.Text = "Usuń";
			this.bUsun.UseVisualStyleBackColor = true;
			this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
			// 
			// pPage2
			// 
			this.pPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pPage2.Controls.Add(this.panel5);
			this.pPage2.Controls.Add(this.pTrasy);
			this.pPage2.Controls.Add(this.pOperacje);
			this.pPage2.Controls.Add(this.pPrzyciski);
			this.pPage2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pPage2.Location = new System.Drawing.Point(4, 4);
			this.pPage2.Margin = new System.Windows.Forms.Padding(4);
			this.pPage2.Name = "pPage2";
			this.pPage2.Size = new System.Drawing.Size(1207, 500);
			this.pPage2.TabIndex = 1;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.fpSpread1);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Margin = new System.Windows.Forms.Padding(4);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(1205, 303);
			this.panel5.TabIndex = 2;
			// 
			// pTrasy
			// 
			this.pTrasy.Controls.Add(this.tbTrasy);
			this.pTrasy.Controls.Add(this.lTrasy);
			this.pTrasy.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pTrasy.Location = new System.Drawing.Point(0, 303);
			this.pTrasy.Margin = new System.Windows.Forms.Padding(4);
			this.pTrasy.Name = "pTrasy";
			this.pTrasy.Size = new System.Drawing.Size(1205, 71);
			this.pTrasy.TabIndex = 1;
			// 
			// lTrasy
			// 
			this.lTrasy.AutoSize = true;
			this.lTrasy.Dock = System.Windows.Forms.DockStyle.Top;
			this.lTrasy.Location = new System.Drawing.Point(0, 0);
			this.lTrasy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lTrasy.Name = "lTrasy";
			this.lTrasy.Size = new System.Drawing.Size(46, 17);
			this.lTrasy.TabIndex = 2;
			this.lTrasy.Text = "label2";
			// 
			// pOperacje
			// 
			this.pOperacje.Controls.Add(this.tbOperacje);
			this.pOperacje.Controls.Add(this.lOperacje);
			this.pOperacje.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pOperacje.Location = new System.Drawing.Point(0, 374);
			this.pOperacje.Margin = new System.Windows.Forms.Padding(4);
			this.pOperacje.Name = "pOperacje";
			this.pOperacje.Size = new System.Drawing.Size(1205, 71);
			this.pOperacje.TabIndex = 1;
			// 
			// lOperacje
			// 
			this.lOperacje.AutoSize = true;
			this.lOperacje.Dock = System.Windows.Forms.DockStyle.Top;
			this.lOperacje.Location = new System.Drawing.Point(0, 0);
			this.lOperacje.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lOperacje.Name = "lOperacje";
			this.lOperacje.Size = new System.Drawing.Size(46, 17);
			this.lOperacje.TabIndex = 3;
			this.lOperacje.Text = "label3";
			// 
			// pPrzyciski
			// 
			this.pPrzyciski.Controls.Add(this.bUsun);
			this.pPrzyciski.Controls.Add(this.bKopiuj);
			this.pPrzyciski.Controls.Add(this.bZmien);
			this.pPrzyciski.Controls.Add(this.bDodaj);
			this.pPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pPrzyciski.Location = new System.Drawing.Point(0, 445);
			this.pPrzyciski.Margin = new System.Windows.Forms.Padding(4);
			this.pPrzyciski.Name = "pPrzyciski";
			this.pPrzyciski.Size = new System.Drawing.Size(1205, 53);
			this.pPrzyciski.TabIndex = 4;
			// 
			// pPage1
			// 
			this.pPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pPage1.Controls.Add(this.panel1);
			this.pPage1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pPage1.Location = new System.Drawing.Point(4, 4);
			this.pPage1.Margin = new System.Windows.Forms.Padding(4);
			this.pPage1.Name = "pPage1";
			this.pPage1.Size = new System.Drawing.Size(1207, 500);
			this.pPage1.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.dtStop);
			this.panel1.Controls.Add(this.lDataStart);
			this.panel1.Controls.Add(this.dtStart);
			this.panel1.Controls.Add(this.cbDataStop);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1205, 498);
			this.panel1.TabIndex = 3;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.bAnuluj);
			this.panel3.Controls.Add(this.bOk);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(5, 641);
			this.panel3.Margin = new System.Windows.Forms.Padding(4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1225, 50);
			this.panel3.TabIndex = 8;
			// 
			// bAnuluj
			// 
			this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bAnuluj.Location = new System.Drawing.Point(1112, 11);
			this.bAnuluj.Margin = new System.Windows.Forms.Padding(4);
			this.bAnuluj.Name = "bAnuluj";
			this.bAnuluj.Size = new System.Drawing.Size(100, 28);
			this.bAnuluj.TabIndex = 2;
			this.bAnuluj.Text = "Anuluj";
			this.bAnuluj.UseVisualStyleBackColor = true;
			this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
			// 
			// bOk
			// 
			this.bOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bOk.Location = new System.Drawing.Point(1004, 11);
			this.bOk.Margin = new System.Windows.Forms.Padding(4);
			this.bOk.Name = "bOk";
			this.bOk.Size = new System.Drawing.Size(100, 28);
			this.bOk.TabIndex = 1;
			this.bOk.Text = "Ok";
			this.bOk.UseVisualStyleBackColor = true;
			this.bOk.Click += new System.EventHandler(this.bDalej_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1223, 537);
			this.tabControl1.TabIndex = 1;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.pPage1);
			this.tabPage1.Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
			this.tabPage1.Size = new System.Drawing.Size(1215, 508);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.pPage2);
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
			this.tabPage2.Size = new System.Drawing.Size(1215, 508);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// frmProfile_ZmienWersje
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1235, 693);
			this.Controls.Add(this.dialogDescr1);
			this.Controls.Add(this.panel3);
			this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
			this.Name = "frmProfile_ZmienWersje";
			this.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "frmChangeVersion";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAddVersion_FormClosing);
			this.Controls.SetChildIndex(this.panel3, 0);
			this.Controls.SetChildIndex(this.dialogDescr1, 0);
			this.Controls.SetChildIndex(this.pBackgroundMain, 0);
			this.pBackgroundMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
			this.pPage2.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.pTrasy.ResumeLayout(false);
			this.pTrasy.PerformLayout();
			this.pOperacje.ResumeLayout(false);
			this.pOperacje.PerformLayout();
			this.pPrzyciski.ResumeLayout(false);
			this.pPage1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.DateTimePicker dtStart;
		private System.Windows.Forms.DateTimePicker dtStop;
		private System.Windows.Forms.CheckBox cbDataStop;
		private System.Windows.Forms.Label lDataStart;
		private Taltebex.FormSupport.DialogDescr dialogDescr1;
		private System.Windows.Forms.Button bUsun;
		private System.Windows.Forms.Button bZmien;
		private System.Windows.Forms.Button bKopiuj;
		private System.Windows.Forms.Button bDodaj;
		private Taltebex.ComponentsSupport.Control.galridexFpSpread fpSpread1;
		private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
		private System.Windows.Forms.TextBox tbOperacje;
		private System.Windows.Forms.TextBox tbTrasy;
		private System.Windows.Forms.Panel pPage2;
		private System.Windows.Forms.Panel pPage1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel pPrzyciski;
		private System.Windows.Forms.Button bOk;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel pTrasy;
		private System.Windows.Forms.Label lTrasy;
		private System.Windows.Forms.Panel pOperacje;
		private System.Windows.Forms.Label lOperacje;
		private System.Windows.Forms.Button bAnuluj;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
	}
}
