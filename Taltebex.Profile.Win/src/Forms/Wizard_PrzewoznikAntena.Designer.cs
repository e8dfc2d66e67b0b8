namespace Taltebex.Profile.Win.Forms
{
    partial class Wizard_PrzewoznikAntena
    {
        ///// <summary> 
        ///// Required designer variable.
        ///// </summary>
        private System.ComponentModel.IContainer components = null;

        ///// <summary> 
        ///// Clean up any resources being used.
        ///// </summary>
        ///// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin customSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin customSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDodane = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bPrzenies_Minus = new System.Windows.Forms.Button();
            this.bUsun = new System.Windows.Forms.Button();
            this.bPrzenies_Plus = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bZnak = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.Page_2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Page_2
            // 
            this.Page_2.Controls.Add(this.tableLayoutPanel1);
            this.Page_2.Controls.Add(this.panel2);
            this.Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_2.Location = new System.Drawing.Point(0, 0);
            this.Page_2.Name = "Page_2";
            this.Page_2.Size = new System.Drawing.Size(565, 265);
            this.Page_2.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(565, 235);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(236, 228);
            this.panel3.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.fpDostepne, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lDodane, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(236, 228);
            this.tableLayoutPanel3.TabIndex = 0;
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
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.InternalSortMode;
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
            namedStyle4.CellType = generalCellType1;
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.Renderer = generalCellType1;
            this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4});
            this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Rows | FarPoint.Win.Spread.SelectionBlockOptions.Columns)));
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(230, 202);
            customSkin1.ColumnHeaderDefaultStyle = namedStyle1;
            customSkin1.CornerDefaultStyle = namedStyle3;
            customSkin1.DefaultStyle = namedStyle4;
            customSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
            enhancedInterfaceRenderer1.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer1.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
            customSkin1.InterfaceRenderer = enhancedInterfaceRenderer1;
            customSkin1.Name = "CustomSkin1";
            customSkin1.RowHeaderDefaultStyle = namedStyle2;
            customSkin1.ScrollBarRenderer = enhancedScrollBarRenderer1;
            customSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDostepne.Skin = customSkin1;
            this.fpDostepne.TabIndex = 0;
            this.fpDostepne.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDostepne.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.RowDragMove += new FarPoint.Win.Spread.DragMoveEventHandler(this.fpDostepne_RowDragMove);
            this.fpDostepne.RowDragMoveCompleted += new FarPoint.Win.Spread.DragMoveCompletedEventHandler(this.fpDostepne_RowDragMoveCompleted);
            this.fpDostepne.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDostepne_EnterCell);
            this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellClick);
            this.fpDostepne.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellDoubleClick);
            this.fpDostepne.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDostepne_AutoSortingColumn);
            this.fpDostepne.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDostepne.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDostepne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDostepne_Sheet1.ColumnCount = 4;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.Name = "";
            gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType1;
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(3).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDostepne_Sheet1.RowHeader.Visible = false;
            this.fpDostepne_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDostepne_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDostepne_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDostepne_Sheet1.ShowRowSelector = true;
            // 
            // lDodane
            // 
            this.lDodane.AutoSize = true;
            this.lDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDodane.Location = new System.Drawing.Point(3, 0);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(230, 20);
            this.lDodane.TabIndex = 0;
            this.lDodane.Text = "label2";
            this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDodane.Enter += new System.EventHandler(this.lDodane_Enter);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(245, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(74, 228);
            this.panel4.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Minus, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Plus, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 228);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // bPrzenies_Minus
            // 
            this.bPrzenies_Minus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bPrzenies_Minus.Image = global::Taltebex.Profile.Win.Properties.Resources.prawa_minus;
            this.bPrzenies_Minus.Location = new System.Drawing.Point(3, 97);
            this.bPrzenies_Minus.Name = "bPrzenies_Minus";
            this.bPrzenies_Minus.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies_Minus.TabIndex = 1;
            this.bPrzenies_Minus.Text = "bPrzenies_Minus";
            this.bPrzenies_Minus.UseVisualStyleBackColor = true;
            this.bPrzenies_Minus.Click += new System.EventHandler(this.bPrzenies_Minus_Click);
            // 
            // bUsun
            // 
            this.bUsun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bUsun.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
            this.bUsun.Location = new System.Drawing.Point(3, 137);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(68, 34);
            this.bUsun.TabIndex = 2;
            this.bUsun.Tag = "<";
            this.bUsun.Text = "bUsun";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
            // 
            // bPrzenies_Plus
            // 
            this.bPrzenies_Plus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bPrzenies_Plus.Image = global::Taltebex.Profile.Win.Properties.Resources.prawa_plus;
            this.bPrzenies_Plus.Location = new System.Drawing.Point(3, 57);
            this.bPrzenies_Plus.Name = "bPrzenies_Plus";
            this.bPrzenies_Plus.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies_Plus.TabIndex = 0;
            this.bPrzenies_Plus.Tag = ">";
            this.bPrzenies_Plus.Text = "bPrzenies_Plus";
            this.bPrzenies_Plus.UseVisualStyleBackColor = true;
            this.bPrzenies_Plus.Click += new System.EventHandler(this.bPrzenies_Plus_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tableLayoutPanel5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(325, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(237, 228);
            this.panel5.TabIndex = 3;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.fpDodane, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lDostepne, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(237, 228);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // fpDodane
            // 
            this.fpDodane.AccessibleDescription = "fpDodane, Sheet1, Row 0, Column 0, ";
            this.fpDodane.AllowDragDrop = true;
            this.fpDodane.AllowDragFill = true;
            this.fpDodane.AllowDrop = true;
            this.fpDodane.BackColor = System.Drawing.SystemColors.Control;
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.InternalSortMode;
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
            namedStyle8.CellType = generalCellType2;
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle8.Renderer = generalCellType2;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle5,
            namedStyle6,
            namedStyle7,
            namedStyle8});
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Rows | FarPoint.Win.Spread.SelectionBlockOptions.Columns)));
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(231, 202);
            customSkin2.ColumnHeaderDefaultStyle = namedStyle5;
            customSkin2.CornerDefaultStyle = namedStyle7;
            customSkin2.DefaultStyle = namedStyle8;
            customSkin2.FocusRenderer = enhancedFocusIndicatorRenderer2;
            enhancedInterfaceRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
            enhancedInterfaceRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
            enhancedInterfaceRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            enhancedInterfaceRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
            customSkin2.InterfaceRenderer = enhancedInterfaceRenderer2;
            customSkin2.Name = "CustomSkin1";
            customSkin2.RowHeaderDefaultStyle = namedStyle6;
            customSkin2.ScrollBarRenderer = enhancedScrollBarRenderer2;
            customSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDodane.Skin = customSkin2;
            this.fpDodane.TabIndex = 0;
            this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDodane_EnterCell);
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
            this.fpDodane.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDodane_AutoSortingColumn);
            this.fpDodane.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDodane.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDodane.Enter += new System.EventHandler(this._Enter);
            this.fpDodane.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._KeyPress);
            this.fpDodane.Leave += new System.EventHandler(this._Leave);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDodane_Sheet1.ColumnCount = 5;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Znak";
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.Name = "";
            gradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType2.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType2;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Znak";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(3).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(4).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDodane_Sheet1.RowHeader.Visible = false;
            this.fpDodane_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDodane_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDodane_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDodane_Sheet1.ShowRowSelector = true;
            // 
            // lDostepne
            // 
            this.lDostepne.AutoSize = true;
            this.lDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDostepne.Location = new System.Drawing.Point(3, 0);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(231, 20);
            this.lDostepne.TabIndex = 0;
            this.lDostepne.Text = "label2";
            this.lDostepne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDostepne.Enter += new System.EventHandler(this.lDostepne_Enter);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 100);
            this.panel1.TabIndex = 0;
            // 
            // bZnak
            // 
            this.bZnak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bZnak.Image = global::Taltebex.Profile.Win.Properties.Resources.plus_minus;
            this.bZnak.Location = new System.Drawing.Point(486, 3);
            this.bZnak.Name = "bZnak";
            this.bZnak.Size = new System.Drawing.Size(75, 23);
            this.bZnak.TabIndex = 1;
            this.bZnak.Text = "&Typ";
            this.bZnak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bZnak.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bZnak.UseVisualStyleBackColor = true;
            this.bZnak.Click += new System.EventHandler(this.bZnak_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bZnak);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 235);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(565, 30);
            this.panel2.TabIndex = 5;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "label2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Wizard_PrzewoznikAntena
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Page_2);
            this.Name = "Wizard_PrzewoznikAntena";
            this.Size = new System.Drawing.Size(565, 265);
            this.Enter += new System.EventHandler(this.Wizard_Trasy_Enter);
            this.Page_2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        
        private System.Windows.Forms.Panel Page_2;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private System.Windows.Forms.Label lDodane;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button bPrzenies_Minus;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private System.Windows.Forms.Label lDostepne;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button bPrzenies_Plus;
        private System.Windows.Forms.Button bZnak;
        private System.Windows.Forms.Label label1;

    }
}
