namespace Taltebex.Profile.Win.Forms
{
    partial class frmAgenci_NadajProfil_Zmien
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
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType5 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType6 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType7 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType8 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType9 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType10 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType11 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType12 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType13 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType14 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType15 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin3 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer3 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer3 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.Page_1 = new System.Windows.Forms.Panel();
            this.lDefiniowanie = new System.Windows.Forms.Label();
            this.cbDefiniowanie = new System.Windows.Forms.ComboBox();
            this.cbDataStop = new System.Windows.Forms.CheckBox();
            this.lDataStart = new System.Windows.Forms.Label();
            this.dtStop = new System.Windows.Forms.DateTimePicker();
            this.dtStart = new System.Windows.Forms.DateTimePicker();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDodane = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bPrzenies = new System.Windows.Forms.Button();
            this.bUsun = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbTrasy = new System.Windows.Forms.TextBox();
            this.lTrasy = new System.Windows.Forms.Label();
            this.tbOpisProfilu = new System.Windows.Forms.TextBox();
            this.lOpisProfilu = new System.Windows.Forms.Label();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bDalej = new System.Windows.Forms.Button();
            this.Page_3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpSubagenci_Dostepni = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpSubagenci_Dostepni_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lSubAgenci = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.bDodajAgenta = new System.Windows.Forms.Button();
            this.bUsunAgenta = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.Page_1.SuspendLayout();
            this.Page_2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Page_3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni_Sheet1)).BeginInit();
            this.panel7.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.Controls.Add(this.tabControl1);
            this.pBackgroundMain.Controls.Add(this.dialogDescr1);
            this.pBackgroundMain.Controls.Add(this.panel1);
            this.pBackgroundMain.Size = new System.Drawing.Size(597, 515);
            // 
            // gradientCellType1 .. gradientCellType15
            // 
            gradientCellType1.FOCUSED = false;
            gradientCellType1.Name = "gradientCellType1";
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "gradientCellType2";
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            gradientCellType3.FOCUSED = false;
            gradientCellType3.Name = "gradientCellType3";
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
            gradientCellType7.FOCUSED = false;
            gradientCellType7.Name = "gradientCellType7";
            gradientCellType7.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType7.TextRotationAngle = 0D;
            gradientCellType7.WordWrap = false;
            gradientCellType8.FOCUSED = false;
            gradientCellType8.Name = "gradientCellType8";
            gradientCellType8.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType8.TextRotationAngle = 0D;
            gradientCellType8.WordWrap = false;
            gradientCellType9.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.FOCUSED = false;
            gradientCellType9.Name = "gradientCellType9";
            gradientCellType9.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType9.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType9.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.TextRotationAngle = 0D;
            gradientCellType9.WordWrap = false;
            gradientCellType10.FOCUSED = false;
            gradientCellType10.Name = "gradientCellType10";
            gradientCellType10.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType10.TextRotationAngle = 0D;
            gradientCellType10.WordWrap = false;
            gradientCellType11.FOCUSED = false;
            gradientCellType11.Name = "gradientCellType11";
            gradientCellType11.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType11.TextRotationAngle = 0D;
            gradientCellType11.WordWrap = false;
            gradientCellType12.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.FOCUSED = false;
            gradientCellType12.Name = "gradientCellType12";
            gradientCellType12.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType12.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType12.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.TextRotationAngle = 0D;
            gradientCellType12.WordWrap = false;
            gradientCellType13.FOCUSED = false;
            gradientCellType13.Name = "gradientCellType13";
            gradientCellType13.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType13.TextRotationAngle = 0D;
            gradientCellType13.WordWrap = false;
            gradientCellType14.FOCUSED = false;
            gradientCellType14.Name = "gradientCellType14";
            gradientCellType14.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType14.TextRotationAngle = 0D;
            gradientCellType14.WordWrap = false;
            gradientCellType15.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType15.FOCUSED = false;
            gradientCellType15.Name = "gradientCellType15";
            gradientCellType15.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType15.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType15.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType15.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType15.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType15.TextRotationAngle = 0D;
            gradientCellType15.WordWrap = false;
            // 
            // Page_1
            // 
            this.Page_1.Controls.Add(this.lDefiniowanie);
            this.Page_1.Controls.Add(this.cbDefiniowanie);
            this.Page_1.Controls.Add(this.cbDataStop);
            this.Page_1.Controls.Add(this.lDataStart);
            this.Page_1.Controls.Add(this.dtStop);
            this.Page_1.Controls.Add(this.dtStart);
            this.Page_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_1.Location = new System.Drawing.Point(3, 3);
            this.Page_1.Name = "Page_1";
            this.Page_1.Size = new System.Drawing.Size(232, 38);
            this.Page_1.TabIndex = 0;
            // 
            // lDefiniowanie
            // 
            this.lDefiniowanie.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDefiniowanie, 0);
            this.lDefiniowanie.Location = new System.Drawing.Point(21, 137);
            this.lDefiniowanie.Name = "lDefiniowanie";
            this.lDefiniowanie.Size = new System.Drawing.Size(35, 13);
            this.lDefiniowanie.TabIndex = 5;
            this.lDefiniowanie.Text = "label1";
            // 
            // cbDefiniowanie
            // 
            this.cbDefiniowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDefiniowanie.Enabled = false;
            this.cbDefiniowanie.FormattingEnabled = true;
            this.cbDefiniowanie.Location = new System.Drawing.Point(23, 155);
            this.cbDefiniowanie.Name = "cbDefiniowanie";
            this.cbDefiniowanie.Size = new System.Drawing.Size(343, 21);
            this.cbDefiniowanie.TabIndex = 5;
            this.cbDefiniowanie.SelectedIndexChanged += new System.EventHandler(this.cbDefiniowanie_SelectedIndexChanged);
            // 
            // cbDataStop
            // 
            this.cbDataStop.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.cbDataStop, 0);
            this.cbDataStop.Checked = true;
            this.cbDataStop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDataStop.Location = new System.Drawing.Point(248, 57);
            this.cbDataStop.Name = "cbDataStop";
            this.cbDataStop.Size = new System.Drawing.Size(80, 17);
            this.cbDataStop.TabIndex = 2;
            this.cbDataStop.Text = "checkBox1";
            this.cbDataStop.UseVisualStyleBackColor = true;
            this.cbDataStop.CheckedChanged += new System.EventHandler(this.cbDataStop_CheckedChanged);
            // 
            // lDataStart
            // 
            this.lDataStart.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDataStart, 0);
            this.lDataStart.Location = new System.Drawing.Point(21, 61);
            this.lDataStart.Name = "lDataStart";
            this.lDataStart.Size = new System.Drawing.Size(35, 13);
            this.lDataStart.TabIndex = 1;
            this.lDataStart.Text = "label1";
            // 
            // dtStop
            // 
            this.dtStop.CustomFormat = "yyyy-MM-dd,  dddd";
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStop.Location = new System.Drawing.Point(248, 78);
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new System.Drawing.Size(200, 20);
            this.dtStop.TabIndex = 3;
            // 
            // dtStart
            // 
            this.dtStart.CustomFormat = "yyyy-MM-dd,  dddd";
            this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStart.Location = new System.Drawing.Point(23, 79);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(200, 20);
            this.dtStart.TabIndex = 1;
            // 
            // Page_2
            // 
            this.Page_2.Controls.Add(this.tableLayoutPanel1);
            this.Page_2.Controls.Add(this.panel2);
            this.Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_2.Location = new System.Drawing.Point(3, 3);
            this.Page_2.Name = "Page_2";
            this.Page_2.Size = new System.Drawing.Size(232, 38);
            this.Page_2.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(232, 0);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(70, 1);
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
            this.tableLayoutPanel3.Size = new System.Drawing.Size(70, 1);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // fpDostepne
            // 
            this.fpDostepne.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpDostepne.BackColor = System.Drawing.SystemColors.Control;
            this.fpDostepne.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDostepne.CommunicationClass = null;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.EditModeReplace = true;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Sort;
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
            namedStyle3.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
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
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDostepne.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(64, 80);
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
            spreadSkin1.ScrollBarRenderer = enhancedScrollBarRenderer1;
            spreadSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDostepne.Skin = spreadSkin1;
            this.fpDostepne.TabIndex = 0;
            this.fpDostepne.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDostepne.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this._EnterCell);
            this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellClick);
            this.fpDostepne.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellDoubleClick);
            this.fpDostepne.Enter += new System.EventHandler(this.fpDostepne_Enter);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpDostepne_Sheet1.ColumnCount = 1;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType16.FOCUSED = false;
            gradientCellType16.Name = "";
            gradientCellType16.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType16.TextRotationAngle = 0D;
            gradientCellType16.WordWrap = false;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType16;
            textCellType1.ReadOnly = true;
            this.fpDostepne_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.fpDostepne_Sheet1.Columns.Get(0).Label = "Trasy";
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(0).Width = 271F;
            this.fpDostepne_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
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
            this.captionTranslationExtender.SetCaptionResID(this.lDodane, 0);
            this.lDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDodane.Location = new System.Drawing.Point(3, 0);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(64, 20);
            this.lDodane.TabIndex = 0;
            this.lDodane.Text = "label2";
            this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tableLayoutPanel4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(159, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(70, 1);
            this.panel5.TabIndex = 3;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.fpDodane, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.lDostepne, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(70, 1);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // fpDodane
            // 
            this.fpDodane.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
            this.fpDodane.BackColor = System.Drawing.SystemColors.Control;
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Sort;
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
            namedStyle7.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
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
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpDodane.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(64, 214);
            spreadSkin2.ColumnHeaderDefaultStyle = namedStyle5;
            spreadSkin2.CornerDefaultStyle = namedStyle7;
            spreadSkin2.DefaultStyle = namedStyle8;
            spreadSkin2.FocusRenderer = enhancedFocusIndicatorRenderer2;
            enhancedInterfaceRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            enhancedInterfaceRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            enhancedInterfaceRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            enhancedInterfaceRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            enhancedInterfaceRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            spreadSkin2.InterfaceRenderer = enhancedInterfaceRenderer2;
            spreadSkin2.Name = "CustomSkin1";
            spreadSkin2.RowHeaderDefaultStyle = namedStyle6;
            spreadSkin2.ScrollBarRenderer = enhancedScrollBarRenderer2;
            spreadSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDodane.Skin = spreadSkin2;
            this.fpDodane.TabIndex = 0;
            this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this._EnterCell);
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
            this.fpDodane.Enter += new System.EventHandler(this.fpDodane_Enter);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpDodane_Sheet1.ColumnCount = 1;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType17.FOCUSED = false;
            gradientCellType17.Name = "";
            gradientCellType17.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType17.TextRotationAngle = 0D;
            gradientCellType17.WordWrap = false;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType17;
            textCellType2.ReadOnly = true;
            this.fpDodane_Sheet1.Columns.Get(0).CellType = textCellType2;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Trasy";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(0).Width = 271F;
            this.fpDodane_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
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
            this.captionTranslationExtender.SetCaptionResID(this.lDostepne, 0);
            this.lDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDostepne.Location = new System.Drawing.Point(3, 0);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(64, 20);
            this.lDostepne.TabIndex = 0;
            this.lDostepne.Text = "label1";
            this.lDostepne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(79, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(74, 1);
            this.panel4.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 1);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // bPrzenies
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bPrzenies, 0);
            this.bPrzenies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bPrzenies.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_prawa_16;
            this.bPrzenies.Location = new System.Drawing.Point(3, -36);
            this.bPrzenies.Name = "bPrzenies";
            this.bPrzenies.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies.TabIndex = 0;
            this.bPrzenies.Tag = ">";
            this.bPrzenies.Text = "button1";
            this.bPrzenies.UseVisualStyleBackColor = true;
            this.bPrzenies.Click += new System.EventHandler(this.bPrzenies_Click);
            // 
            // bUsun
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bUsun, 0);
            this.bUsun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bUsun.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
            this.bUsun.Location = new System.Drawing.Point(3, 4);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(68, 34);
            this.bUsun.TabIndex = 1;
            this.bUsun.Tag = "<";
            this.bUsun.Text = "button2";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbTrasy);
            this.panel2.Controls.Add(this.lTrasy);
            this.panel2.Controls.Add(this.tbOpisProfilu);
            this.panel2.Controls.Add(this.lOpisProfilu);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, -91);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(232, 129);
            this.panel2.TabIndex = 0;
            // 
            // tbTrasy
            // 
            this.tbTrasy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTrasy.Location = new System.Drawing.Point(9, 82);
            this.tbTrasy.Multiline = true;
            this.tbTrasy.Name = "tbTrasy";
            this.tbTrasy.ReadOnly = true;
            this.tbTrasy.Size = new System.Drawing.Size(217, 35);
            this.tbTrasy.TabIndex = 3;
            this.tbTrasy.TabStop = false;
            // 
            // lTrasy
            // 
            this.lTrasy.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lTrasy, 0);
            this.lTrasy.Location = new System.Drawing.Point(6, 65);
            this.lTrasy.Name = "lTrasy";
            this.lTrasy.Size = new System.Drawing.Size(35, 13);
            this.lTrasy.TabIndex = 2;
            this.lTrasy.Text = "label2";
            // 
            // tbOpisProfilu
            // 
            this.tbOpisProfilu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOpisProfilu.Location = new System.Drawing.Point(7, 24);
            this.tbOpisProfilu.Multiline = true;
            this.tbOpisProfilu.Name = "tbOpisProfilu";
            this.tbOpisProfilu.ReadOnly = true;
            this.tbOpisProfilu.Size = new System.Drawing.Size(219, 35);
            this.tbOpisProfilu.TabIndex = 1;
            this.tbOpisProfilu.TabStop = false;
            // 
            // lOpisProfilu
            // 
            this.lOpisProfilu.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lOpisProfilu, 0);
            this.lOpisProfilu.Location = new System.Drawing.Point(4, 7);
            this.lOpisProfilu.Name = "lOpisProfilu";
            this.lOpisProfilu.Size = new System.Drawing.Size(35, 13);
            this.lOpisProfilu.TabIndex = 0;
            this.lOpisProfilu.Text = "label2";
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(595, 81);
            this.dialogDescr1.TabIndex = 4;
            this.dialogDescr1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bDalej);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 468);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(595, 45);
            this.panel1.TabIndex = 10;
            // 
            // bAnuluj
            // 
            this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bAnuluj, 0);
            this.bAnuluj.Location = new System.Drawing.Point(513, 11);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(75, 23);
            this.bAnuluj.TabIndex = 2;
            this.bAnuluj.Text = "button3";
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bDalej
            // 
            this.bDalej.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.captionTranslationExtender.SetCaptionResID(this.bDalej, 0);
            this.bDalej.Location = new System.Drawing.Point(432, 11);
            this.bDalej.Name = "bDalej";
            this.bDalej.Size = new System.Drawing.Size(75, 23);
            this.bDalej.TabIndex = 1;
            this.bDalej.Text = "button2";
            this.bDalej.UseVisualStyleBackColor = true;
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            // 
            // Page_3
            // 
            this.Page_3.Controls.Add(this.tableLayoutPanel5);
            this.Page_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_3.Location = new System.Drawing.Point(3, 3);
            this.Page_3.Name = "Page_3";
            this.Page_3.Size = new System.Drawing.Size(581, 355);
            this.Page_3.TabIndex = 11;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.Controls.Add(this.fpSubagenci_Dostepni, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.lSubAgenci, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.panel7, 1, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(581, 355);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // fpSubagenci_Dostepni
            // 
            this.fpSubagenci_Dostepni.AccessibleDescription = "fpSubagenci_Dostepni, Sheet1, Row 0, Column 0, ";
            this.fpSubagenci_Dostepni.BackColor = System.Drawing.SystemColors.Control;
            this.fpSubagenci_Dostepni.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpSubagenci_Dostepni.CommunicationClass = null;
            this.fpSubagenci_Dostepni.DefaultSortMethod = false;
            this.fpSubagenci_Dostepni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSubagenci_Dostepni.EditModeReplace = true;
            this.fpSubagenci_Dostepni.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSubagenci_Dostepni.Location = new System.Drawing.Point(8, 24);
            this.fpSubagenci_Dostepni.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Sort;
            this.fpSubagenci_Dostepni.Name = "fpSubagenci_Dostepni";
            namedStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.Locked = false;
            namedStyle9.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = false;
            namedStyle10.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle11.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle11.Renderer = enhancedCornerRenderer3;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.BackColor = System.Drawing.SystemColors.Window;
            namedStyle12.CellType = generalCellType3;
            namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle12.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle12.Renderer = generalCellType3;
            this.fpSubagenci_Dostepni.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle9,
            namedStyle10,
            namedStyle11,
            namedStyle12});
            this.fpSubagenci_Dostepni.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSubagenci_Dostepni.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.AsNeeded;
            this.fpSubagenci_Dostepni.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
            this.fpSubagenci_Dostepni.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSubagenci_Dostepni_Sheet1});
            this.fpSubagenci_Dostepni.Size = new System.Drawing.Size(565, 280);
            spreadSkin3.ColumnHeaderDefaultStyle = namedStyle9;
            spreadSkin3.CornerDefaultStyle = namedStyle11;
            spreadSkin3.DefaultStyle = namedStyle12;
            spreadSkin3.FocusRenderer = enhancedFocusIndicatorRenderer3;
            enhancedInterfaceRenderer3.GrayAreaColor = System.Drawing.SystemColors.Control;
            enhancedInterfaceRenderer3.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer3.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            enhancedInterfaceRenderer3.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            enhancedInterfaceRenderer3.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            enhancedInterfaceRenderer3.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            enhancedInterfaceRenderer3.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);
            enhancedInterfaceRenderer3.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            spreadSkin3.InterfaceRenderer = enhancedInterfaceRenderer3;
            spreadSkin3.Name = "CustomSkin1";
            spreadSkin3.RowHeaderDefaultStyle = namedStyle10;
            spreadSkin3.ScrollBarRenderer = enhancedScrollBarRenderer3;
            spreadSkin3.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpSubagenci_Dostepni.Skin = spreadSkin3;
            this.fpSubagenci_Dostepni.TabIndex = 3;
            this.fpSubagenci_Dostepni.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpSubagenci_Dostepni.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSubagenci_Dostepni.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSubagenci_Dostepni_CellClick_1);
            // 
            // fpSubagenci_Dostepni_Sheet1
            // 
            this.fpSubagenci_Dostepni_Sheet1.Reset();
            this.fpSubagenci_Dostepni_Sheet1.SheetName = "Sheet1";
            this.fpSubagenci_Dostepni_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpSubagenci_Dostepni_Sheet1.ColumnCount = 3;
            this.fpSubagenci_Dostepni_Sheet1.RowCount = 0;
            this.fpSubagenci_Dostepni_Sheet1.ActiveColumnIndex = -1;
            this.fpSubagenci_Dostepni_Sheet1.ActiveRowIndex = -1;
            this.fpSubagenci_Dostepni_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
            this.fpSubagenci_Dostepni_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType18.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType18.FOCUSED = false;
            gradientCellType18.Name = "";
            gradientCellType18.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType18.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType18.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType18.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType18.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType18.TextRotationAngle = 0D;
            gradientCellType18.WordWrap = false;
            this.fpSubagenci_Dostepni_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType18;
            textCellType3.ReadOnly = true;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).CellType = textCellType3;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).Label = "Trasy";
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(0).Width = 202F;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSubagenci_Dostepni_Sheet1.Columns.Get(2).Width = 183F;
            this.fpSubagenci_Dostepni_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpSubagenci_Dostepni_Sheet1.RowHeader.Visible = false;
            this.fpSubagenci_Dostepni_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSubagenci_Dostepni_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpSubagenci_Dostepni_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpSubagenci_Dostepni_Sheet1.ShowRowSelector = true;
            // 
            // lSubAgenci
            // 
            this.lSubAgenci.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lSubAgenci, 0);
            this.lSubAgenci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lSubAgenci.Location = new System.Drawing.Point(8, 0);
            this.lSubAgenci.Name = "lSubAgenci";
            this.lSubAgenci.Size = new System.Drawing.Size(565, 21);
            this.lSubAgenci.TabIndex = 0;
            this.lSubAgenci.Text = "label1";
            this.lSubAgenci.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.bDodajAgenta);
            this.panel7.Controls.Add(this.bUsunAgenta);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(8, 310);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(565, 42);
            this.panel7.TabIndex = 2;
            // 
            // bDodajAgenta
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bDodajAgenta, 0);
            this.bDodajAgenta.Location = new System.Drawing.Point(9, 10);
            this.bDodajAgenta.Name = "bDodajAgenta";
            this.bDodajAgenta.Size = new System.Drawing.Size(121, 23);
            this.bDodajAgenta.TabIndex = 0;
            this.bDodajAgenta.Text = "button2";
            this.bDodajAgenta.UseVisualStyleBackColor = true;
            this.bDodajAgenta.Click += new System.EventHandler(this.bDodajAgenta_Click);
            // 
            // bUsunAgenta
            // 
            this.captionTranslationExtender.SetCaptionResID(this.bUsunAgenta, 0);
            this.bUsunAgenta.Location = new System.Drawing.Point(136, 10);
            this.bUsunAgenta.Name = "bUsunAgenta";
            this.bUsunAgenta.Size = new System.Drawing.Size(121, 23);
            this.bUsunAgenta.TabIndex = 1;
            this.bUsunAgenta.Text = "button1";
            this.bUsunAgenta.UseVisualStyleBackColor = true;
            this.bUsunAgenta.Click += new System.EventHandler(this.bUsunAgenta_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 81);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(595, 387);
            this.tabControl1.TabIndex = 6;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.captionTranslationExtender.SetCaptionResID(this.tabPage1, 0);
            this.tabPage1.Controls.Add(this.Page_1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(238, 44);
            this.tabPage1.TabIndex = 0;
            this.toolTipTranslationExtender.SetToolTipResID(this.tabPage1, 0);
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.captionTranslationExtender.SetCaptionResID(this.tabPage2, 0);
            this.tabPage2.Controls.Add(this.Page_2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(238, 44);
            this.tabPage2.TabIndex = 1;
            this.toolTipTranslationExtender.SetToolTipResID(this.tabPage2, 0);
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.captionTranslationExtender.SetCaptionResID(this.tabPage3, 0);
            this.tabPage3.Controls.Add(this.Page_3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(587, 361);
            this.tabPage3.TabIndex = 2;
            this.toolTipTranslationExtender.SetToolTipResID(this.tabPage3, 0);
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // frmAgenci_NadajProfil_Zmien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, 0);
            this.ClientSize = new System.Drawing.Size(601, 519);
            this.Name = "frmAgenci_NadajProfil_Zmien";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmProfilAgent_Zmien";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProfilAgent_Dodaj_FormClosing);
            this.pBackgroundMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.Page_1.ResumeLayout(false);
            this.Page_1.PerformLayout();
            this.Page_2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.Page_3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSubagenci_Dostepni_Sheet1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel Page_1;
        private System.Windows.Forms.DateTimePicker dtStop;
        private System.Windows.Forms.DateTimePicker dtStart;
        private System.Windows.Forms.Panel Page_2;
        private System.Windows.Forms.CheckBox cbDataStop;
        private System.Windows.Forms.Label lDataStart;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bDalej;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbOpisProfilu;
        private System.Windows.Forms.Label lOpisProfilu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button bPrzenies;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lDostepne;
        private System.Windows.Forms.Label lDodane;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel Page_3;
        private System.Windows.Forms.ComboBox cbDefiniowanie;
        private System.Windows.Forms.Label lDefiniowanie;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label lSubAgenci;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button bDodajAgenta;
        private System.Windows.Forms.Button bUsunAgenta;
        private System.Windows.Forms.TextBox tbTrasy;
        private System.Windows.Forms.Label lTrasy;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpSubagenci_Dostepni;
        private FarPoint.Win.Spread.SheetView fpSubagenci_Dostepni_Sheet1;
    }
}
