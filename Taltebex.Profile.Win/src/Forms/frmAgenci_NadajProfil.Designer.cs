namespace Taltebex.Profile.Win.Forms
{
	partial class frmAgenci_NadajProfil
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
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType13 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType14 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType15 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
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
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType19 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer4 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("Style1");
			FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("Style2");
			FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
			FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
			FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
			FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer5 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer6 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType20 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer3 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer7 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("Style1");
			FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("Style2");
			FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
			FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
			FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.Spread.SpreadSkin spreadSkin3 = new FarPoint.Win.Spread.SpreadSkin();
			FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer3 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer8 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer9 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
			Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType21 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btProfile = new System.Windows.Forms.Button();
			this.bRozdziel = new System.Windows.Forms.Button();
			this.bZamknij = new System.Windows.Forms.Button();
			this.bKopiuj = new System.Windows.Forms.Button();
			this.bUsun = new System.Windows.Forms.Button();
			this.bZmien = new System.Windows.Forms.Button();
			this.bDodaj = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tbListaTras = new System.Windows.Forms.TextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lListaTras = new System.Windows.Forms.Label();
			this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.fpProfile = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
			this.fpProfile_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.fpAgenci = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
			this.fpAgenci_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.panel4 = new System.Windows.Forms.Panel();
			this.fpDaty = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
			this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.panel6 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpProfile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpProfile_Sheet1)).BeginInit();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpAgenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpAgenci_Sheet1)).BeginInit();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fpDaty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
			this.panel6.SuspendLayout();
			this.SuspendLayout();
			// 
			// pBackgroundMain
			// 
			this.pBackgroundMain.Size = new System.Drawing.Size(652, 483);
			gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType1.FOCUSED = false;
			gradientCellType1.Name = "gradientCellType1";
			gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType1.PictureZoomEffect = false;
			gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType1.TextRotationAngle = 0D;
			gradientCellType1.WordWrap = false;
			gradientCellType1.ZoomFactor = 1F;
			gradientCellType2.FOCUSED = false;
			gradientCellType2.Name = "gradientCellType2";
			gradientCellType2.PictureZoomEffect = false;
			gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType2.TextRotationAngle = 0D;
			gradientCellType2.WordWrap = false;
			gradientCellType2.ZoomFactor = 1F;
			gradientCellType3.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType3.FOCUSED = false;
			gradientCellType3.Name = "gradientCellType3";
			gradientCellType3.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType3.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType3.PictureZoomEffect = false;
			gradientCellType3.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType3.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType3.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType3.TextRotationAngle = 0D;
			gradientCellType3.WordWrap = false;
			gradientCellType3.ZoomFactor = 1F;
			gradientCellType4.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType4.FOCUSED = false;
			gradientCellType4.Name = "gradientCellType4";
			gradientCellType4.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType4.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType4.PictureZoomEffect = false;
			gradientCellType4.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType4.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType4.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType4.TextRotationAngle = 0D;
			gradientCellType4.WordWrap = false;
			gradientCellType4.ZoomFactor = 1F;
			gradientCellType5.FOCUSED = false;
			gradientCellType5.Name = "gradientCellType5";
			gradientCellType5.PictureZoomEffect = false;
			gradientCellType5.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType5.TextRotationAngle = 0D;
			gradientCellType5.WordWrap = false;
			gradientCellType5.ZoomFactor = 1F;
			gradientCellType6.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType6.FOCUSED = false;
			gradientCellType6.Name = "gradientCellType6";
			gradientCellType6.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType6.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType6.PictureZoomEffect = false;
			gradientCellType6.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType6.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType6.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType6.TextRotationAngle = 0D;
			gradientCellType6.WordWrap = false;
			gradientCellType6.ZoomFactor = 1F;
			gradientCellType7.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType7.FOCUSED = false;
			gradientCellType7.Name = "gradientCellType7";
			gradientCellType7.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType7.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType7.PictureZoomEffect = false;
			gradientCellType7.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType7.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType7.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType7.TextRotationAngle = 0D;
			gradientCellType7.WordWrap = false;
			gradientCellType7.ZoomFactor = 1F;
			gradientCellType8.FOCUSED = false;
			gradientCellType8.Name = "gradientCellType8";
			gradientCellType8.PictureZoomEffect = false;
			gradientCellType8.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType8.TextRotationAngle = 0D;
			gradientCellType8.WordWrap = false;
			gradientCellType8.ZoomFactor = 1F;
			gradientCellType9.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType9.FOCUSED = false;
			gradientCellType9.Name = "gradientCellType9";
			gradientCellType9.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType9.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType9.PictureZoomEffect = false;
			gradientCellType9.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType9.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType9.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType9.TextRotationAngle = 0D;
			gradientCellType9.WordWrap = false;
			gradientCellType9.ZoomFactor = 1F;
			gradientCellType10.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType10.FOCUSED = false;
			gradientCellType10.Name = "gradientCellType10";
			gradientCellType10.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType10.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType10.PictureZoomEffect = false;
			gradientCellType10.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType10.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType10.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType10.TextRotationAngle = 0D;
			gradientCellType10.WordWrap = false;
			gradientCellType10.ZoomFactor = 1F;
			gradientCellType11.FOCUSED = false;
			gradientCellType11.Name = "gradientCellType11";
			gradientCellType11.PictureZoomEffect = false;
			gradientCellType11.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType11.TextRotationAngle = 0D;
			gradientCellType11.WordWrap = false;
			gradientCellType11.ZoomFactor = 1F;
			gradientCellType12.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType12.FOCUSED = false;
			gradientCellType12.Name = "gradientCellType12";
			gradientCellType12.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType12.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType12.PictureZoomEffect = false;
			gradientCellType12.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType12.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType12.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType12.TextRotationAngle = 0D;
			gradientCellType12.WordWrap = false;
			gradientCellType12.ZoomFactor = 1F;
			gradientCellType16.FOCUSED = true;
			gradientCellType16.Name = "gradientCellType16";
			gradientCellType16.PictureZoomEffect = false;
			gradientCellType16.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType16.SelectedBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType16.SelectedGridLineColor = System.Drawing.Color.Gray;
			gradientCellType16.TextRotationAngle = 0D;
			gradientCellType16.WordWrap = false;
			gradientCellType16.ZoomFactor = 1F;
			gradientCellType17.FOCUSED = false;
			gradientCellType17.Name = "gradientCellType17";
			gradientCellType17.PictureZoomEffect = false;
			gradientCellType17.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType17.SelectedBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType17.SelectedGridLineColor = System.Drawing.Color.Gray;
			gradientCellType17.TextRotationAngle = 0D;
			gradientCellType17.WordWrap = false;
			gradientCellType17.ZoomFactor = 1F;
			gradientCellType18.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType18.FOCUSED = false;
			gradientCellType18.Name = "gradientCellType18";
			gradientCellType18.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType18.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType18.PictureZoomEffect = false;
			gradientCellType18.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType18.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType18.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType18.TextRotationAngle = 0D;
			gradientCellType18.WordWrap = false;
			gradientCellType18.ZoomFactor = 1F;
			gradientCellType13.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType13.FOCUSED = false;
			gradientCellType13.Name = "gradientCellType13";
			gradientCellType13.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType13.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType13.PictureZoomEffect = false;
			gradientCellType13.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType13.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType13.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType13.TextRotationAngle = 0D;
			gradientCellType13.WordWrap = false;
			gradientCellType13.ZoomFactor = 1F;
			gradientCellType14.FOCUSED = false;
			gradientCellType14.Name = "gradientCellType14";
			gradientCellType14.PictureZoomEffect = false;
			gradientCellType14.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType14.TextRotationAngle = 0D;
			gradientCellType14.WordWrap = false;
			gradientCellType14.ZoomFactor = 1F;
			gradientCellType15.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType15.FOCUSED = false;
			gradientCellType15.Name = "gradientCellType15";
			gradientCellType15.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType15.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType15.PictureZoomEffect = false;
			gradientCellType15.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType15.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType15.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType15.TextRotationAngle = 0D;
			gradientCellType15.WordWrap = false;
			gradientCellType15.ZoomFactor = 1F;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btProfile);
			this.panel1.Controls.Add(this.bRozdziel);
			this.panel1.Controls.Add(this.bZamknij);
			this.panel1.Controls.Add(this.bKopiuj);
			this.panel1.Controls.Add(this.bUsun);
			this.panel1.Controls.Add(this.bZmien);
			this.panel1.Controls.Add(this.bDodaj);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(2, 437);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(652, 48);
			this.panel1.TabIndex = 0;
			// 
			// btProfile
			// 
			this.btProfile.Location = new System.Drawing.Point(6, 13);
			this.btProfile.Name = "btProfile";
			this.btProfile.Size = new System.Drawing.Size(145, 23);
			this.btProfile.TabIndex = 6;
			this.btProfile.Text = "_Dodaj";
			this.btProfile.UseVisualStyleBackColor = true;
			this.btProfile.Click += new System.EventHandler(this.btProfile_Click);
			// 
			// bRozdziel
			// 
			this.bRozdziel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bRozdziel.Location = new System.Drawing.Point(484, 13);
			this.bRozdziel.Name = "bRozdziel";
			this.bRozdziel.Size = new System.Drawing.Size(75, 23);
			this.bRozdziel.TabIndex = 5;
			this.bRozdziel.Text = "_Rozdziel";
			this.bRozdziel.UseVisualStyleBackColor = true;
			this.bRozdziel.Click += new System.EventHandler(this.bRozdziel_Click);
			// 
			// bZamknij
			// 
			this.bZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bZamknij.Location = new System.Drawing.Point(565, 13);
			this.bZamknij.Name = "bZamknij";
			this.bZamknij.Size = new System.Drawing.Size(75, 23);
			this.bZamknij.TabIndex = 4;
			this.bZamknij.Text = "_Kopiuj";
			this.bZamknij.UseVisualStyleBackColor = true;
			this.bZamknij.Click += new System.EventHandler(this.bZamknij_Click);
			// 
			// bKopiuj
			// 
			this.bKopiuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bKopiuj.Location = new System.Drawing.Point(403, 13);
			this.bKopiuj.Name = "bKopiuj";
			this.bKopiuj.Size = new System.Drawing.Size(75, 23);
			this.bKopiuj.TabIndex = 3;
			this.bKopiuj.Text = "_Kopiuj";
			this.bKopiuj.UseVisualStyleBackColor = true;
			this.bKopiuj.Click += new System.EventHandler(this.bKopiuj_Click);
			// 
			// bUsun
			// 
			this.bUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bUsun.Location = new System.Drawing.Point(321, 13);
			this.bUsun.Name = "bUsun";
			this.bUsun.Size = new System.Drawing.Size(75, 23);
			this.bUsun.TabIndex = 2;
			this.bUsun.Text = "_Usun";
			this.bUsun.UseVisualStyleBackColor = true;
			this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
			// 
			// bZmien
			// 
			this.bZmien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bZmien.Location = new System.Drawing.Point(239, 13);
			this.bZmien.Name = "bZmien";
			this.bZmien.Size = new System.Drawing.Size(75, 23);
			this.bZmien.TabIndex = 1;
			this.bZmien.Text = "_Zmien";
			this.bZmien.UseVisualStyleBackColor = true;
			this.bZmien.Click += new System.EventHandler(this.bZmien_Click);
			// 
			// bDodaj
			// 
			this.bDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bDodaj.Location = new System.Drawing.Point(157, 13);
			this.bDodaj.Name = "bDodaj";
			this.bDodaj.Size = new System.Drawing.Size(75, 23);
			this.bDodaj.TabIndex = 0;
			this.bDodaj.Text = "_Dodaj";
			this.bDodaj.UseVisualStyleBackColor = true;
			this.bDodaj.Click += new System.EventHandler(this.bDodaj_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.tbListaTras);
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(2, 337);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(652, 100);
			this.panel2.TabIndex = 1;
			// 
			// tbListaTras
			// 
			this.tbListaTras.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbListaTras.Location = new System.Drawing.Point(0, 24);
			this.tbListaTras.Multiline = true;
			this.tbListaTras.Name = "tbListaTras";
			this.tbListaTras.ReadOnly = true;
			this.tbListaTras.Size = new System.Drawing.Size(652, 76);
			this.tbListaTras.TabIndex = 1;
			this.tbListaTras.TabStop = false;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.lListaTras);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(652, 24);
			this.panel3.TabIndex = 2;
			// 
			// lListaTras
			// 
			this.lListaTras.AutoSize = true;
			this.lListaTras.Location = new System.Drawing.Point(3, 8);
			this.lListaTras.Name = "lListaTras";
			this.lListaTras.Size = new System.Drawing.Size(55, 13);
			this.lListaTras.TabIndex = 0;
			this.lListaTras.Text = "_Lista tras";
			// 
			// dialogDescr1
			// 
			this.dialogDescr1.AutoScroll = true;
			this.dialogDescr1.AutoScrollMinSize = new System.Drawing.Size(0, 81);
			this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
			this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
			this.dialogDescr1.Name = "dialogDescr1";
			this.dialogDescr1.Size = new System.Drawing.Size(652, 81);
			this.dialogDescr1.TabIndex = 4;
			this.dialogDescr1.TabStop = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(200, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(452, 254);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.TabStop = false;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.fpProfile);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(444, 228);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.UseVisualStyleBackColor = true;
			this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
			// 
			// fpProfile
			// 
			this.fpProfile.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
			this.fpProfile.BackColor = System.Drawing.SystemColors.Control;
			this.fpProfile.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpProfile.CommunicationClass = null;
			this.fpProfile.DefaultSortMethod = false;
			this.fpProfile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fpProfile.EditModeReplace = true;
			this.fpProfile.FocusRenderer = enhancedFocusIndicatorRenderer1;
			this.fpProfile.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpProfile.HorizontalScrollBar.Name = "";
			this.fpProfile.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer1;
			this.fpProfile.HorizontalScrollBar.TabIndex = 0;
			this.fpProfile.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpProfile.Location = new System.Drawing.Point(3, 3);
			this.fpProfile.MinimumSize = new System.Drawing.Size(4, 80);
			this.fpProfile.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.MultiRow;
			this.fpProfile.Name = "fpProfile";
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
			this.fpProfile.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4});
			this.fpProfile.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpProfile.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpProfile.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
			this.fpProfile.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpProfile_Sheet1});
			this.fpProfile.Size = new System.Drawing.Size(438, 222);
			spreadSkin1.ColumnHeaderDefaultStyle = namedStyle1;
			spreadSkin1.CornerDefaultStyle = namedStyle3;
			spreadSkin1.DefaultStyle = namedStyle4;
			spreadSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
			enhancedInterfaceRenderer1.GrayAreaColor = System.Drawing.SystemColors.Control;
			enhancedInterfaceRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			enhancedInterfaceRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
			enhancedInterfaceRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
			enhancedInterfaceRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
			enhancedInterfaceRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
			enhancedInterfaceRenderer1.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			enhancedInterfaceRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
			spreadSkin1.InterfaceRenderer = enhancedInterfaceRenderer1;
			spreadSkin1.Name = "CustomSkin1";
			spreadSkin1.RowHeaderDefaultStyle = namedStyle2;
			spreadSkin1.ScrollBarRenderer = enhancedScrollBarRenderer2;
			spreadSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
			this.fpProfile.Skin = spreadSkin1;
			this.fpProfile.TabIndex = 0;
			this.fpProfile.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
			this.fpProfile.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpProfile.VerticalScrollBar.Name = "";
			this.fpProfile.VerticalScrollBar.Renderer = enhancedScrollBarRenderer3;
			this.fpProfile.VerticalScrollBar.TabIndex = 11;
			this.fpProfile.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpProfile.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpProfile_EnterCell);
			this.fpProfile.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this._CellClick);
			this.fpProfile.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this._AutoSortingColumn);
			// 
			// fpProfile_Sheet1
			// 
			this.fpProfile_Sheet1.Reset();
			this.fpProfile_Sheet1.SheetName = "Sheet1";
			this.fpProfile_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.fpProfile_Sheet1.ColumnCount = 2;
			this.fpProfile_Sheet1.RowCount = 0;
			this.fpProfile_Sheet1.ActiveColumnIndex = -1;
			this.fpProfile_Sheet1.ActiveRowIndex = -1;
			this.fpProfile_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpProfile_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpProfile_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpProfile_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
			this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
			gradientCellType19.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType19.FOCUSED = false;
			gradientCellType19.Name = "";
			gradientCellType19.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType19.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType19.PictureZoomEffect = false;
			gradientCellType19.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType19.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType19.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType19.TextRotationAngle = 0D;
			gradientCellType19.WordWrap = false;
			gradientCellType19.ZoomFactor = 1F;
			this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType19;
			this.fpProfile_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			textCellType1.AllowEditorVerticalAlign = true;
			textCellType1.ReadOnly = true;
			this.fpProfile_Sheet1.Columns.Get(0).CellType = textCellType1;
			this.fpProfile_Sheet1.Columns.Get(0).Label = "Trasy";
			this.fpProfile_Sheet1.Columns.Get(0).ShowSortIndicator = false;
			this.fpProfile_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpProfile_Sheet1.Columns.Get(0).Width = 202F;
			this.fpProfile_Sheet1.Columns.Get(1).ShowSortIndicator = false;
			this.fpProfile_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpProfile_Sheet1.Columns.Get(1).Width = 183F;
			this.fpProfile_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpProfile_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpProfile_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpProfile_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.fpProfile_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpProfile_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpProfile_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
			this.fpProfile_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpProfile_Sheet1.RowHeader.Visible = false;
			this.fpProfile_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.fpProfile_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
			this.fpProfile_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.fpProfile_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpProfile_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpProfile_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
			this.fpProfile_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpProfile_Sheet1.ShowRowSelector = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.fpAgenci);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(444, 228);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.UseVisualStyleBackColor = true;
			this.tabPage2.Enter += new System.EventHandler(this.tabPage2_Enter);
			// 
			// fpAgenci
			// 
			this.fpAgenci.AccessibleDescription = "fpAgenci, Sheet1, Row 0, Column 0, ";
			this.fpAgenci.BackColor = System.Drawing.SystemColors.Control;
			this.fpAgenci.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpAgenci.CommunicationClass = null;
			this.fpAgenci.DefaultSortMethod = false;
			this.fpAgenci.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fpAgenci.EditModeReplace = true;
			this.fpAgenci.FocusRenderer = enhancedFocusIndicatorRenderer2;
			this.fpAgenci.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpAgenci.HorizontalScrollBar.Name = "";
			this.fpAgenci.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer4;
			this.fpAgenci.HorizontalScrollBar.TabIndex = 0;
			this.fpAgenci.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpAgenci.Location = new System.Drawing.Point(3, 3);
			this.fpAgenci.MinimumSize = new System.Drawing.Size(4, 80);
			this.fpAgenci.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.MultiRow;
			this.fpAgenci.Name = "fpAgenci";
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
			this.fpAgenci.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle5,
            namedStyle6,
            namedStyle7,
            namedStyle8});
			this.fpAgenci.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpAgenci.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpAgenci.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
			this.fpAgenci.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpAgenci_Sheet1});
			this.fpAgenci.Size = new System.Drawing.Size(438, 222);
			spreadSkin2.ColumnHeaderDefaultStyle = namedStyle5;
			spreadSkin2.CornerDefaultStyle = namedStyle7;
			spreadSkin2.DefaultStyle = namedStyle8;
			spreadSkin2.FocusRenderer = enhancedFocusIndicatorRenderer2;
			enhancedInterfaceRenderer2.GrayAreaColor = System.Drawing.SystemColors.Control;
			enhancedInterfaceRenderer2.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			enhancedInterfaceRenderer2.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
			enhancedInterfaceRenderer2.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
			enhancedInterfaceRenderer2.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
			enhancedInterfaceRenderer2.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
			enhancedInterfaceRenderer2.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			enhancedInterfaceRenderer2.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
			spreadSkin2.InterfaceRenderer = enhancedInterfaceRenderer2;
			spreadSkin2.Name = "CustomSkin1";
			spreadSkin2.RowHeaderDefaultStyle = namedStyle6;
			spreadSkin2.ScrollBarRenderer = enhancedScrollBarRenderer5;
			spreadSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
			this.fpAgenci.Skin = spreadSkin2;
			this.fpAgenci.TabIndex = 2;
			this.fpAgenci.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
			this.fpAgenci.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpAgenci.VerticalScrollBar.Name = "";
			this.fpAgenci.VerticalScrollBar.Renderer = enhancedScrollBarRenderer6;
			this.fpAgenci.VerticalScrollBar.TabIndex = 3;
			this.fpAgenci.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpAgenci.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpAgenci_CellClick);
			this.fpAgenci.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpAgenci_AutoSortingColumn);
			this.fpAgenci.Enter += new System.EventHandler(this.fpAgenci_Enter);
			// 
			// fpAgenci_Sheet1
			// 
			this.fpAgenci_Sheet1.Reset();
			this.fpAgenci_Sheet1.SheetName = "Sheet1";
			this.fpAgenci_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.fpAgenci_Sheet1.ColumnCount = 3;
			this.fpAgenci_Sheet1.RowCount = 0;
			this.fpAgenci_Sheet1.ActiveColumnIndex = -1;
			this.fpAgenci_Sheet1.ActiveRowIndex = -1;
			this.fpAgenci_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpAgenci_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpAgenci_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpAgenci_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Podagent";
			this.fpAgenci_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "GID";
			this.fpAgenci_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Miasto";
			this.fpAgenci_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpAgenci_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpAgenci_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
			gradientCellType20.FOCUSED = false;
			gradientCellType20.Name = "";
			gradientCellType20.PictureZoomEffect = false;
			gradientCellType20.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType20.TextRotationAngle = 0D;
			gradientCellType20.WordWrap = false;
			gradientCellType20.ZoomFactor = 1F;
			this.fpAgenci_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType20;
			this.fpAgenci_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpAgenci_Sheet1.Columns.Get(0).Label = "Podagent";
			this.fpAgenci_Sheet1.Columns.Get(0).ShowSortIndicator = false;
			this.fpAgenci_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpAgenci_Sheet1.Columns.Get(0).Width = 148F;
			this.fpAgenci_Sheet1.Columns.Get(1).Label = "GID";
			this.fpAgenci_Sheet1.Columns.Get(1).ShowSortIndicator = false;
			this.fpAgenci_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpAgenci_Sheet1.Columns.Get(1).Width = 125F;
			textCellType2.AllowEditorVerticalAlign = true;
			textCellType2.ReadOnly = true;
			this.fpAgenci_Sheet1.Columns.Get(2).CellType = textCellType2;
			this.fpAgenci_Sheet1.Columns.Get(2).Label = "Miasto";
			this.fpAgenci_Sheet1.Columns.Get(2).ShowSortIndicator = false;
			this.fpAgenci_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpAgenci_Sheet1.Columns.Get(2).Width = 130F;
			this.fpAgenci_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpAgenci_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpAgenci_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpAgenci_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.fpAgenci_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpAgenci_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpAgenci_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
			this.fpAgenci_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpAgenci_Sheet1.RowHeader.Visible = false;
			this.fpAgenci_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.fpAgenci_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
			this.fpAgenci_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.fpAgenci_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpAgenci_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpAgenci_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
			this.fpAgenci_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpAgenci_Sheet1.ShowRowSelector = true;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.fpDaty);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(200, 254);
			this.panel4.TabIndex = 0;
			// 
			// fpDaty
			// 
			this.fpDaty.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, ";
			this.fpDaty.BackColor = System.Drawing.SystemColors.Control;
			this.fpDaty.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpDaty.CommunicationClass = null;
			this.fpDaty.DefaultSortMethod = false;
			this.fpDaty.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fpDaty.EditModeReplace = true;
			this.fpDaty.FocusRenderer = enhancedFocusIndicatorRenderer3;
			this.fpDaty.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpDaty.HorizontalScrollBar.Name = "";
			this.fpDaty.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer7;
			this.fpDaty.HorizontalScrollBar.TabIndex = 0;
			this.fpDaty.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpDaty.Location = new System.Drawing.Point(0, 0);
			this.fpDaty.MinimumSize = new System.Drawing.Size(4, 80);
			this.fpDaty.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.MultiRow;
			this.fpDaty.Name = "fpDaty";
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
			namedStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
			namedStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
			namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle11.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle11.Renderer = enhancedCornerRenderer3;
			namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle12.BackColor = System.Drawing.SystemColors.Window;
			generalCellType3.AllowEditorVerticalAlign = true;
			namedStyle12.CellType = generalCellType3;
			namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			namedStyle12.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle12.Renderer = generalCellType3;
			namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpDaty.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle9,
            namedStyle10,
            namedStyle11,
            namedStyle12});
			this.fpDaty.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpDaty.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpDaty.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
			this.fpDaty.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
			this.fpDaty.Size = new System.Drawing.Size(200, 254);
			spreadSkin3.ColumnHeaderDefaultStyle = namedStyle9;
			spreadSkin3.CornerDefaultStyle = namedStyle11;
			spreadSkin3.DefaultStyle = namedStyle12;
			spreadSkin3.FocusRenderer = enhancedFocusIndicatorRenderer3;
			enhancedInterfaceRenderer3.GrayAreaColor = System.Drawing.SystemColors.Control;
			enhancedInterfaceRenderer3.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			enhancedInterfaceRenderer3.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(210)))), ((int)(((byte)(244)))));
			enhancedInterfaceRenderer3.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(231)))), ((int)(((byte)(249)))));
			enhancedInterfaceRenderer3.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(244)))));
			enhancedInterfaceRenderer3.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(229)))), ((int)(((byte)(249)))));
			enhancedInterfaceRenderer3.SplitBoxBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			enhancedInterfaceRenderer3.TabStripBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(186)))), ((int)(((byte)(221)))));
			spreadSkin3.InterfaceRenderer = enhancedInterfaceRenderer3;
			spreadSkin3.Name = "CustomSkin1";
			spreadSkin3.RowHeaderDefaultStyle = namedStyle10;
			spreadSkin3.ScrollBarRenderer = enhancedScrollBarRenderer8;
			spreadSkin3.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
			this.fpDaty.Skin = spreadSkin3;
			this.fpDaty.TabIndex = 0;
			this.fpDaty.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
			this.fpDaty.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
			this.fpDaty.VerticalScrollBar.Name = "";
			this.fpDaty.VerticalScrollBar.Renderer = enhancedScrollBarRenderer9;
			this.fpDaty.VerticalScrollBar.TabIndex = 3;
			this.fpDaty.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.fpDaty.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDaty_EnterCell);
			this.fpDaty.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this._CellClick);
			this.fpDaty.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDaty_CellDoubleClick);
			this.fpDaty.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this._AutoSortingColumn);
			this.fpDaty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fpDaty_KeyDown);
			this.fpDaty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fpDaty_KeyPress);
			this.fpDaty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.fpDaty_KeyUp);
			// 
			// fpSpread1_Sheet1
			// 
			this.fpSpread1_Sheet1.Reset();
			this.fpSpread1_Sheet1.SheetName = "Sheet1";
			this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.fpSpread1_Sheet1.ColumnCount = 1;
			this.fpSpread1_Sheet1.RowCount = 0;
			this.fpSpread1_Sheet1.ActiveColumnIndex = -1;
			this.fpSpread1_Sheet1.ActiveRowIndex = -1;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Trasy";
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
			gradientCellType21.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType21.FOCUSED = false;
			gradientCellType21.Name = "";
			gradientCellType21.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType21.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType21.PictureZoomEffect = false;
			gradientCellType21.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType21.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType21.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType21.TextRotationAngle = 0D;
			gradientCellType21.WordWrap = false;
			gradientCellType21.ZoomFactor = 1F;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType21;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			textCellType3.AllowEditorVerticalAlign = true;
			textCellType3.ReadOnly = true;
			this.fpSpread1_Sheet1.Columns.Get(0).CellType = textCellType3;
			this.fpSpread1_Sheet1.Columns.Get(0).Label = "Trasy";
			this.fpSpread1_Sheet1.Columns.Get(0).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(0).Width = 156F;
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
			// panel6
			// 
			this.panel6.Controls.Add(this.tabControl1);
			this.panel6.Controls.Add(this.panel4);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(2, 83);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(652, 254);
			this.panel6.TabIndex = 4;
			// 
			// frmAgenci_NadajProfil
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(656, 487);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.dialogDescr1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "frmAgenci_NadajProfil";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "frmProfilAgent";
			this.Shown += new System.EventHandler(this.frmAgenci_NadajProfil_Shown);
			this.Controls.SetChildIndex(this.pBackgroundMain, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.panel2, 0);
			this.Controls.SetChildIndex(this.dialogDescr1, 0);
			this.Controls.SetChildIndex(this.panel6, 0);
			((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fpProfile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpProfile_Sheet1)).EndInit();
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fpAgenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpAgenci_Sheet1)).EndInit();
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fpDaty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
			this.panel6.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private Taltebex.FormSupport.DialogDescr dialogDescr1;
		private System.Windows.Forms.Button bKopiuj;
		private System.Windows.Forms.Button bUsun;
		private System.Windows.Forms.Button bZmien;
		private System.Windows.Forms.Button bDodaj;
		private System.Windows.Forms.TextBox tbListaTras;
		private System.Windows.Forms.Label lListaTras;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel6;
		private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDaty;
		private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
		private Taltebex.ComponentsSupport.Control.galridexFpSpread fpProfile;
		private FarPoint.Win.Spread.SheetView fpProfile_Sheet1;
		private Taltebex.ComponentsSupport.Control.galridexFpSpread fpAgenci;
		private FarPoint.Win.Spread.SheetView fpAgenci_Sheet1;
		private System.Windows.Forms.Button bZamknij;
		private System.Windows.Forms.Button bRozdziel;
		private System.Windows.Forms.Button btProfile;
	}
}
