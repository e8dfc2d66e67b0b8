namespace Taltebex.Profile.Win.Forms
{
    using System.Windows.Forms;

    partial class Wizard_Limity
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle26 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle27 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2= new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer4 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle28 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle29 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle30 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer5 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle31 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin3 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer3 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer5 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer6 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();

            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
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
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType19 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType20 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType21 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType22 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType23 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType24 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType25 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType26 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType28 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType27 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType31 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType29 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType32 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType30 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType33 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType34 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType35 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType36 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType38 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType39 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType37 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType40 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType41 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
       
            Page_2 = new System.Windows.Forms.Panel();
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
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bZnak = new System.Windows.Forms.Button();
            this.bPrzenies_Plus = new System.Windows.Forms.Button();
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
            // gradientCellType4
            // 
            gradientCellType4.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.FOCUSED = false;
            gradientCellType4.Name = "gradientCellType4";
            gradientCellType4.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.PictureZoomEffect = false;
            gradientCellType4.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType4.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.TextRotationAngle = 0D;
            gradientCellType4.WordWrap = false;
            gradientCellType4.ZoomFactor = 1F;
            // 
            // gradientCellType3
            // 
            gradientCellType3.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.FOCUSED = false;
            gradientCellType3.Name = "gradientCellType3";
            gradientCellType3.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.PictureZoomEffect = false;
            gradientCellType3.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType3.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.TextRotationAngle = 0D;
            gradientCellType3.WordWrap = false;
            gradientCellType3.ZoomFactor = 1F;
            // 
            // gradientCellType1
            // 
            gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.FOCUSED = false;
            gradientCellType1.Name = "gradientCellType1";
            gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.PictureZoomEffect = false;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.TextRotationAngle = 0D;
            gradientCellType1.WordWrap = false;
            gradientCellType1.ZoomFactor = 1F;
            // 
            // gradientCellType2
            // 
            gradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "gradientCellType2";
            gradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.PictureZoomEffect = false;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType2.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            gradientCellType2.ZoomFactor = 1F;
            // 
            // gradientCellType5
            // 
            gradientCellType5.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType5.FOCUSED = false;
            gradientCellType5.Name = "gradientCellType5";
            gradientCellType5.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType5.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType5.PictureZoomEffect = false;
            gradientCellType5.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType5.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType5.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType5.TextRotationAngle = 0D;
            gradientCellType5.WordWrap = false;
            gradientCellType5.ZoomFactor = 1F;
            // 
            // gradientCellType6
            // 
            gradientCellType6.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType6.FOCUSED = false;
            gradientCellType6.Name = "gradientCellType6";
            gradientCellType6.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType6.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType6.PictureZoomEffect = false;
            gradientCellType6.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType6.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType6.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType6.TextRotationAngle = 0D;
            gradientCellType6.WordWrap = false;
            gradientCellType6.ZoomFactor = 1F;
            // 
            // gradientCellType7
            // 
            gradientCellType7.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType7.FOCUSED = false;
            gradientCellType7.Name = "gradientCellType7";
            gradientCellType7.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType7.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType7.PictureZoomEffect = false;
            gradientCellType7.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType7.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType7.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType7.TextRotationAngle = 0D;
            gradientCellType7.WordWrap = false;
            gradientCellType7.ZoomFactor = 1F;
            // 
            // gradientCellType8
            // 
            gradientCellType8.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType8.FOCUSED = false;
            gradientCellType8.Name = "gradientCellType8";
            gradientCellType8.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType8.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType8.PictureZoomEffect = false;
            gradientCellType8.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType8.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType8.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType8.TextRotationAngle = 0D;
            gradientCellType8.WordWrap = false;
            gradientCellType8.ZoomFactor = 1F;
            // 
            // gradientCellType9
            // 
            gradientCellType9.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.FOCUSED = false;
            gradientCellType9.Name = "gradientCellType9";
            gradientCellType9.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.PictureZoomEffect = false;
            gradientCellType9.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType9.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType9.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.TextRotationAngle = 0D;
            gradientCellType9.WordWrap = false;
            gradientCellType9.ZoomFactor = 1F;
            // 
            // gradientCellType10
            // 
            gradientCellType10.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType10.FOCUSED = false;
            gradientCellType10.Name = "gradientCellType10";
            gradientCellType10.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType10.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType10.PictureZoomEffect = false;
            gradientCellType10.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType10.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType10.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType10.TextRotationAngle = 0D;
            gradientCellType10.WordWrap = false;
            gradientCellType10.ZoomFactor = 1F;
            // 
            // gradientCellType11
            // 
            gradientCellType11.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType11.FOCUSED = false;
            gradientCellType11.Name = "gradientCellType11";
            gradientCellType11.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType11.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType11.PictureZoomEffect = false;
            gradientCellType11.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType11.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType11.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType11.TextRotationAngle = 0D;
            gradientCellType11.WordWrap = false;
            gradientCellType11.ZoomFactor = 1F;
            // 
            // gradientCellType12
            // 
            gradientCellType12.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.FOCUSED = false;
            gradientCellType12.Name = "gradientCellType12";
            gradientCellType12.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.PictureZoomEffect = false;
            gradientCellType12.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType12.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType12.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.TextRotationAngle = 0D;
            gradientCellType12.WordWrap = false;
            gradientCellType12.ZoomFactor = 1F;
            // 
            // gradientCellType13
            // 
            gradientCellType13.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType13.FOCUSED = false;
            gradientCellType13.Name = "gradientCellType13";
            gradientCellType13.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType13.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType13.PictureZoomEffect = false;
            gradientCellType13.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType13.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType13.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType13.TextRotationAngle = 0D;
            gradientCellType13.WordWrap = false;
            gradientCellType13.ZoomFactor = 1F;
            // 
            // gradientCellType14
            // 
            gradientCellType14.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType14.FOCUSED = false;
            gradientCellType14.Name = "gradientCellType14";
            gradientCellType14.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType14.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType14.PictureZoomEffect = false;
            gradientCellType14.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType14.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType14.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType14.TextRotationAngle = 0D;
            gradientCellType14.WordWrap = false;
            gradientCellType14.ZoomFactor = 1F;
            // 
            // gradientCellType15
            // 
            gradientCellType15.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType15.FOCUSED = false;
            gradientCellType15.Name = "gradientCellType15";
            gradientCellType15.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType15.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType15.PictureZoomEffect = false;
            gradientCellType15.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType15.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType15.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType15.TextRotationAngle = 0D;
            gradientCellType15.WordWrap = false;
            gradientCellType15.ZoomFactor = 1F;
            // 
            // gradientCellType16
            // 
            gradientCellType16.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType16.FOCUSED = false;
            gradientCellType16.Name = "gradientCellType16";
            gradientCellType16.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType16.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType16.PictureZoomEffect = false;
            gradientCellType16.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType16.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType16.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType16.TextRotationAngle = 0D;
            gradientCellType16.WordWrap = false;
            gradientCellType16.ZoomFactor = 1F;
            // 
            // gradientCellType17
            // 
            gradientCellType17.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType17.FOCUSED = false;
            gradientCellType17.Name = "gradientCellType17";
            gradientCellType17.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType17.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType17.PictureZoomEffect = false;
            gradientCellType17.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType17.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType17.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType17.TextRotationAngle = 0D;
            gradientCellType17.WordWrap = false;
            gradientCellType17.ZoomFactor = 1F;
            // 
            // gradientCellType18
            // 
            gradientCellType18.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType18.FOCUSED = false;
            gradientCellType18.Name = "gradientCellType18";
            gradientCellType18.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType18.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType18.PictureZoomEffect = false;
            gradientCellType18.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType18.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType18.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType18.TextRotationAngle = 0D;
            gradientCellType18.WordWrap = false;
            gradientCellType18.ZoomFactor = 1F;
            // 
            // gradientCellType19
            // 
            gradientCellType19.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType19.FOCUSED = false;
            gradientCellType19.Name = "gradientCellType19";
            gradientCellType19.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType19.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType19.PictureZoomEffect = false;
            gradientCellType19.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType19.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType19.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType19.TextRotationAngle = 0D;
            gradientCellType19.WordWrap = false;
            gradientCellType19.ZoomFactor = 1F;
            // 
            // gradientCellType20
            // 
            gradientCellType20.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType20.FOCUSED = false;
            gradientCellType20.Name = "gradientCellType20";
            gradientCellType20.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType20.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType20.PictureZoomEffect = false;
            gradientCellType20.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType20.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType20.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType20.TextRotationAngle = 0D;
            gradientCellType20.WordWrap = false;
            gradientCellType20.ZoomFactor = 1F;
            // 
            // gradientCellType21
            // 
            gradientCellType21.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType21.FOCUSED = false;
            gradientCellType21.Name = "gradientCellType21";
            gradientCellType21.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType21.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType21.PictureZoomEffect = false;
            gradientCellType21.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType21.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType21.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType21.TextRotationAngle = 0D;
            gradientCellType21.WordWrap = false;
            gradientCellType21.ZoomFactor = 1F;
            // 
            // gradientCellType22
            // 
            gradientCellType22.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType22.FOCUSED = false;
            gradientCellType22.Name = "gradientCellType22";
            gradientCellType22.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType22.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType22.PictureZoomEffect = false;
            gradientCellType22.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType22.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType22.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType22.TextRotationAngle = 0D;
            gradientCellType22.WordWrap = false;
            gradientCellType22.ZoomFactor = 1F;
            // 
            // gradientCellType23
            // 
            gradientCellType23.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType23.FOCUSED = false;
            gradientCellType23.Name = "gradientCellType23";
            gradientCellType23.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType23.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType23.PictureZoomEffect = false;
            gradientCellType23.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType23.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType23.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType23.TextRotationAngle = 0D;
            gradientCellType23.WordWrap = false;
            gradientCellType23.ZoomFactor = 1F;
            // 
            // gradientCellType24
            // 
            gradientCellType24.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType24.FOCUSED = false;
            gradientCellType24.Name = "gradientCellType24";
            gradientCellType24.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType24.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType24.PictureZoomEffect = false;
            gradientCellType24.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType24.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType24.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType24.TextRotationAngle = 0D;
            gradientCellType24.WordWrap = false;
            gradientCellType24.ZoomFactor = 1F;
            // 
            // gradientCellType25
            // 
            gradientCellType25.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType25.FOCUSED = false;
            gradientCellType25.Name = "gradientCellType25";
            gradientCellType25.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType25.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType25.PictureZoomEffect = false;
            gradientCellType25.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType25.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType25.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType25.TextRotationAngle = 0D;
            gradientCellType25.WordWrap = false;
            gradientCellType25.ZoomFactor = 1F;
            // 
            // gradientCellType26
            // 
            gradientCellType26.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType26.FOCUSED = false;
            gradientCellType26.Name = "gradientCellType26";
            gradientCellType26.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType26.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType26.PictureZoomEffect = false;
            gradientCellType26.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType26.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType26.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType26.TextRotationAngle = 0D;
            gradientCellType26.WordWrap = false;
            gradientCellType26.ZoomFactor = 1F;
            // 
            // gradientCellType28
            // 
            gradientCellType28.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType28.FOCUSED = false;
            gradientCellType28.Name = "gradientCellType28";
            gradientCellType28.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType28.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType28.PictureZoomEffect = false;
            gradientCellType28.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType28.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType28.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType28.TextRotationAngle = 0D;
            gradientCellType28.WordWrap = false;
            gradientCellType28.ZoomFactor = 1F;
            // 
            // gradientCellType27
            // 
            gradientCellType27.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType27.FOCUSED = false;
            gradientCellType27.Name = "gradientCellType27";
            gradientCellType27.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType27.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType27.PictureZoomEffect = false;
            gradientCellType27.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType27.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType27.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType27.TextRotationAngle = 0D;
            gradientCellType27.WordWrap = false;
            gradientCellType27.ZoomFactor = 1F;
            // 
            // gradientCellType31
            // 
            gradientCellType31.FOCUSED = false;
            gradientCellType31.Name = "gradientCellType31";
            gradientCellType31.PictureZoomEffect = false;
            gradientCellType31.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType31.TextRotationAngle = 0D;
            gradientCellType31.WordWrap = false;
            gradientCellType31.ZoomFactor = 1F;
            // 
            // gradientCellType29
            // 
            gradientCellType29.FOCUSED = false;
            gradientCellType29.Name = "gradientCellType29";
            gradientCellType29.PictureZoomEffect = false;
            gradientCellType29.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType29.TextRotationAngle = 0D;
            gradientCellType29.WordWrap = false;
            gradientCellType29.ZoomFactor = 1F;
            // 
            // gradientCellType32
            // 
            gradientCellType32.FOCUSED = false;
            gradientCellType32.Name = "gradientCellType32";
            gradientCellType32.PictureZoomEffect = false;
            gradientCellType32.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType32.TextRotationAngle = 0D;
            gradientCellType32.WordWrap = false;
            gradientCellType32.ZoomFactor = 1F;
            // 
            // gradientCellType30
            // 
            gradientCellType30.FOCUSED = false;
            gradientCellType30.Name = "gradientCellType30";
            gradientCellType30.PictureZoomEffect = false;
            gradientCellType30.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType30.TextRotationAngle = 0D;
            gradientCellType30.WordWrap = false;
            gradientCellType30.ZoomFactor = 1F;
            // 
            // gradientCellType33
            // 
            gradientCellType33.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType33.FOCUSED = false;
            gradientCellType33.Name = "gradientCellType33";
            gradientCellType33.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType33.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType33.PictureZoomEffect = false;
            gradientCellType33.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType33.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType33.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType33.TextRotationAngle = 0D;
            gradientCellType33.WordWrap = false;
            gradientCellType33.ZoomFactor = 1F;
            // 
            // gradientCellType34
            // 
            gradientCellType34.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType34.FOCUSED = false;
            gradientCellType34.Name = "gradientCellType34";
            gradientCellType34.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType34.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType34.PictureZoomEffect = false;
            gradientCellType34.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType34.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType34.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType34.TextRotationAngle = 0D;
            gradientCellType34.WordWrap = false;
            gradientCellType34.ZoomFactor = 1F;
            // 
            // gradientCellType35
            // 
            gradientCellType35.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType35.FOCUSED = false;
            gradientCellType35.Name = "gradientCellType35";
            gradientCellType35.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType35.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType35.PictureZoomEffect = false;
            gradientCellType35.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType35.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType35.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType35.TextRotationAngle = 0D;
            gradientCellType35.WordWrap = false;
            gradientCellType35.ZoomFactor = 1F;
            // 
            // gradientCellType36
            // 
            gradientCellType36.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType36.FOCUSED = false;
            gradientCellType36.Name = "gradientCellType36";
            gradientCellType36.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType36.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType36.PictureZoomEffect = false;
            gradientCellType36.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType36.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType36.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType36.TextRotationAngle = 0D;
            gradientCellType36.WordWrap = false;
            gradientCellType36.ZoomFactor = 1F;
            // 
            // gradientCellType38
            // 
            gradientCellType38.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType38.FOCUSED = false;
            gradientCellType38.Name = "gradientCellType38";
            gradientCellType38.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType38.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType38.PictureZoomEffect = false;
            gradientCellType38.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType38.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType38.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType38.TextRotationAngle = 0D;
            gradientCellType38.WordWrap = false;
            gradientCellType38.ZoomFactor = 1F;
            // 
            // gradientCellType39
            // 
            gradientCellType39.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType39.FOCUSED = false;
            gradientCellType39.Name = "gradientCellType39";
            gradientCellType39.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType39.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType39.PictureZoomEffect = false;
            gradientCellType39.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType39.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType39.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType39.TextRotationAngle = 0D;
            gradientCellType39.WordWrap = false;
            gradientCellType39.ZoomFactor = 1F;
            // 
            // gradientCellType37
            // 
            gradientCellType37.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType37.FOCUSED = false;
            gradientCellType37.Name = "gradientCellType37";
            gradientCellType37.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType37.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType37.PictureZoomEffect = false;
            gradientCellType37.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType37.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType37.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType37.TextRotationAngle = 0D;
            gradientCellType37.WordWrap = false;
            gradientCellType37.ZoomFactor = 1F;
            // 
            // Page_2
            // 
            Page_2.Controls.Add(this.tableLayoutPanel1);
            Page_2.Controls.Add(this.panel2);
            Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
            Page_2.Location = new System.Drawing.Point(0, 0);
            Page_2.Name = "Page_2";
            Page_2.Size = new System.Drawing.Size(565, 265);
            Page_2.TabIndex = 3;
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
            this.fpDostepne.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.fpDostepne.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDostepne.HorizontalScrollBar.Name = "";
            this.fpDostepne.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer1;
            this.fpDostepne.HorizontalScrollBar.TabIndex = 0;
            this.fpDostepne.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.Location = new System.Drawing.Point(3, 23);
            this.fpDostepne.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.EDYCJA;
            this.fpDostepne.Name = "fpDostepne";
            namedStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle24.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle24.Locked = false;
            namedStyle24.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle25.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle25.Locked = false;
            namedStyle25.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle26.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle26.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle26.Renderer = enhancedCornerRenderer3;
            namedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle27.BackColor = System.Drawing.SystemColors.Window;
            generalCellType2.AllowEditorVerticalAlign = true;
            namedStyle27.CellType = generalCellType2;
            namedStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle27.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            namedStyle27.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle27.Renderer = generalCellType2;
            namedStyle27.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle24,
            namedStyle25,
            namedStyle26,
            namedStyle27});
            this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(230, 202);
            spreadSkin2.ColumnHeaderDefaultStyle = namedStyle24;
            spreadSkin2.CornerDefaultStyle = namedStyle26;
            spreadSkin2.DefaultStyle = namedStyle27;
            spreadSkin2.FocusRenderer = enhancedFocusIndicatorRenderer1;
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
            spreadSkin2.RowHeaderDefaultStyle = namedStyle25;
            spreadSkin2.ScrollBarRenderer = enhancedScrollBarRenderer2;
            spreadSkin2.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDostepne.Skin = spreadSkin2;
            this.fpDostepne.TabIndex = 0;
            this.fpDostepne.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDostepne.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDostepne.VerticalScrollBar.Name = "";
            this.fpDostepne.VerticalScrollBar.Renderer = enhancedScrollBarRenderer3;
            this.fpDostepne.VerticalScrollBar.TabIndex = 1;
            this.fpDostepne.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.RowDragMove += new FarPoint.Win.Spread.DragMoveEventHandler(this.fpDostepne_RowDragMove);
            this.fpDostepne.RowDragMoveCompleted += new FarPoint.Win.Spread.DragMoveCompletedEventHandler(this.fpDostepne_RowDragMoveCompleted);
            this.fpDostepne.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDostepne_EnterCell);
            this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellClick);
            this.fpDostepne.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellDoubleClick);
            this.fpDostepne.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDostepne_AutoSortingColumn);
           
            this.fpDostepne.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDostepne.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDostepne.KeyPress +=new KeyPressEventHandler(_KeyPress);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpDostepne_Sheet1.ColumnCount = 2;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType40.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType40.FOCUSED = false;
            gradientCellType40.Name = "";
            gradientCellType40.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType40.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType40.PictureZoomEffect = false;
            gradientCellType40.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType40.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType40.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType40.TextRotationAngle = 0D;
            gradientCellType40.WordWrap = false;
            gradientCellType40.ZoomFactor = 1F;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType40;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDostepne_Sheet1.Columns.Get(0).AllowAutoFilter = true;
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.DataAutoHeadings = false;
            this.fpDostepne_Sheet1.DataAutoSizeColumns = false;
            this.fpDostepne_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDostepne_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.fpDostepne_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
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
            this.fpDodane.AccessibleDescription = "fpDodane, Sheet1";
            this.fpDodane.AllowDragDrop = true;
            this.fpDodane.AllowDragFill = true;
            this.fpDodane.AllowDrop = true;
            this.fpDodane.BackColor = System.Drawing.SystemColors.Control;
            this.fpDodane.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.CommunicationClass = null;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.EditModeReplace = true;
            this.fpDodane.FocusRenderer = enhancedFocusIndicatorRenderer2;
            this.fpDodane.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDodane.HorizontalScrollBar.Name = "";
            this.fpDodane.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer4;
            this.fpDodane.HorizontalScrollBar.TabIndex = 0;
            this.fpDodane.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.Location = new System.Drawing.Point(3, 23);
            this.fpDodane.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.EDYCJA;
            this.fpDodane.Name = "fpDodane";
            namedStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle28.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle28.Locked = false;
            namedStyle28.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle28.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle29.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle29.Locked = false;
            namedStyle29.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle29.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle30.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle30.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle30.Renderer = enhancedCornerRenderer5;
            namedStyle30.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle31.BackColor = System.Drawing.SystemColors.Window;
            generalCellType4.AllowEditorVerticalAlign = true;
            namedStyle31.CellType = generalCellType4;
            namedStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle31.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            namedStyle31.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle31.Renderer = generalCellType4;
            namedStyle31.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle28,
            namedStyle29,
            namedStyle30,
            namedStyle31});
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(231, 202);
            spreadSkin3.ColumnHeaderDefaultStyle = namedStyle28;
            spreadSkin3.CornerDefaultStyle = namedStyle30;
            spreadSkin3.DefaultStyle = namedStyle31;
            spreadSkin3.FocusRenderer = enhancedFocusIndicatorRenderer2;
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
            spreadSkin3.RowHeaderDefaultStyle = namedStyle29;
            spreadSkin3.ScrollBarRenderer = enhancedScrollBarRenderer5;
            spreadSkin3.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpDodane.Skin = spreadSkin3;
            this.fpDodane.TabIndex = 0;
            this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDodane.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpDodane.VerticalScrollBar.Name = "";
            this.fpDodane.VerticalScrollBar.Renderer = enhancedScrollBarRenderer6;
            this.fpDodane.VerticalScrollBar.TabIndex = 1;
            this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpDodane_EnterCell);
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);
            this.fpDodane.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpDodane_AutoSortingColumn);
            this.fpDodane.DragDrop += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragDrop);
            this.fpDodane.DragEnter += new System.Windows.Forms.DragEventHandler(this.fpDostepne_DragEnter);
            this.fpDodane.Enter += new System.EventHandler(this._Enter);
            this.fpDodane.KeyPress +=new KeyPressEventHandler(_KeyPress);
            this.fpDodane.Leave += new System.EventHandler(this._Leave);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpDodane_Sheet1.ColumnCount = 3;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Znak";
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType41.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType41.FOCUSED = false;
            gradientCellType41.Name = "";
            gradientCellType41.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType41.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType41.PictureZoomEffect = false;
            gradientCellType41.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType41.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType41.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType41.TextRotationAngle = 0D;
            gradientCellType41.WordWrap = false;
            gradientCellType41.ZoomFactor = 1F;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType41;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Znak";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.DataAutoCellTypes = false;
            this.fpDodane_Sheet1.DataAutoHeadings = false;
            this.fpDodane_Sheet1.DataAutoSizeColumns = false;
            this.fpDodane_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpDodane_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.fpDodane_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.bZnak);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 235);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(565, 30);
            this.panel2.TabIndex = 5;
            // 
            // bZnak
            // 
            this.bZnak.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 100);
            this.panel1.TabIndex = 0;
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
            // Wizard_Limity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(Page_2);
            this.Name = "Wizard_Limity";
            this.Size = new System.Drawing.Size(565, 265);
            this.Enter += new System.EventHandler(this.Wizard_Trasy_Enter);
            Page_2.ResumeLayout(false);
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

        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel3;
        private TableLayoutPanel tableLayoutPanel3;
        public Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private Label lDodane;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel2;
        private Button bPrzenies_Minus;
        private Button bUsun;
        private Panel panel2;
        private Panel panel5;
        private TableLayoutPanel tableLayoutPanel5;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private Label lDostepne;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label1;
        private Button bPrzenies_Plus;
        private Button bZnak;

    }
}
