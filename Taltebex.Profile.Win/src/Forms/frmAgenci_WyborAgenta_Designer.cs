/*
 * Builds the dialog layout: a description header at the top, the grid filling the middle, and a
 * filter panel plus the OK/Cancel bar docked at the bottom. The filter controls start hidden. It
 * also wires the grid, filter and key events to the handlers in the main form file.
 */
namespace Taltebex.Profile.Win.Forms
{
    public partial class frmAgenci_WyborAgenta
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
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

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        #region InitializeComponent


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



        /// <summary>
        /// The grid starts with seven columns, no rows and row-level selection. The constructor
        /// later overrides its EditMode and sort settings.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType5 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType7 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType8 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType6 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType10 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType11 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType12 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType13 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType9 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType14 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType15 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType19 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType20 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType22 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType21 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType23 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType25 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType26 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType24 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType27 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType28 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType29 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType30 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType31 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType32 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType33 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType34 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType35 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType36 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType37 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType38 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType39 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType40 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType41 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType42 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType43 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType44 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType45 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType46 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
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
            // enhancedColumnHeaderRenderer1
            // 
            enhancedColumnHeaderRenderer1.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer1.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer1.Name = "enhancedColumnHeaderRenderer1";
            enhancedColumnHeaderRenderer1.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer1.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer1.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer1
            // 
            enhancedRowHeaderRenderer1.Name = "enhancedRowHeaderRenderer1";
            enhancedRowHeaderRenderer1.PictureZoomEffect = false;
            enhancedRowHeaderRenderer1.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer1.ZoomFactor = 1F;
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
            // gradientCellType3
            // 
            gradientCellType3.FOCUSED = false;
            gradientCellType3.Name = "gradientCellType3";
            gradientCellType3.PictureZoomEffect = false;
            gradientCellType3.TextRotationAngle = 0D;
            gradientCellType3.WordWrap = false;
            gradientCellType3.ZoomFactor = 1F;
            // 
            // gradientCellType2
            // 
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "gradientCellType2";
            gradientCellType2.PictureZoomEffect = false;
            gradientCellType2.TextRotationAngle = 0D;
            gradientCellType2.WordWrap = false;
            gradientCellType2.ZoomFactor = 1F;
            // 
            // gradientCellType4
            // 
            gradientCellType4.FOCUSED = false;
            gradientCellType4.Name = "gradientCellType4";
            gradientCellType4.PictureZoomEffect = false;
            gradientCellType4.TextRotationAngle = 0D;
            gradientCellType4.WordWrap = false;
            gradientCellType4.ZoomFactor = 1F;
            // 
            // gradientCellType7
            // 
            gradientCellType7.FOCUSED = false;
            gradientCellType7.Name = "gradientCellType7";
            gradientCellType7.PictureZoomEffect = false;
            gradientCellType7.TextRotationAngle = 0D;
            gradientCellType7.WordWrap = false;
            gradientCellType7.ZoomFactor = 1F;
            // 
            // gradientCellType8
            // 
            gradientCellType8.FOCUSED = false;
            gradientCellType8.Name = "gradientCellType8";
            gradientCellType8.PictureZoomEffect = false;
            gradientCellType8.TextRotationAngle = 0D;
            gradientCellType8.WordWrap = false;
            gradientCellType8.ZoomFactor = 1F;
            // 
            // gradientCellType6
            // 
            gradientCellType6.FOCUSED = false;
            gradientCellType6.Name = "gradientCellType6";
            gradientCellType6.PictureZoomEffect = false;
            gradientCellType6.TextRotationAngle = 0D;
            gradientCellType6.WordWrap = false;
            gradientCellType6.ZoomFactor = 1F;
            // 
            // gradientCellType10
            // 
            gradientCellType10.FOCUSED = false;
            gradientCellType10.Name = "gradientCellType10";
            gradientCellType10.PictureZoomEffect = false;
            gradientCellType10.TextRotationAngle = 0D;
            gradientCellType10.WordWrap = false;
            gradientCellType10.ZoomFactor = 1F;
            // 
            // gradientCellType11
            // 
            gradientCellType11.FOCUSED = false;
            gradientCellType11.Name = "gradientCellType11";
            gradientCellType11.PictureZoomEffect = false;
            gradientCellType11.TextRotationAngle = 0D;
            gradientCellType11.WordWrap = false;
            gradientCellType11.ZoomFactor = 1F;
            // 
            // gradientCellType12
            // 
            gradientCellType12.FOCUSED = false;
            gradientCellType12.Name = "gradientCellType12";
            gradientCellType12.PictureZoomEffect = false;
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
            gradientCellType19.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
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
            gradientCellType20.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType20.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType20.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType20.TextRotationAngle = 0D;
            gradientCellType20.WordWrap = false;
            gradientCellType20.ZoomFactor = 1F;
            // 
            // gradientCellType22
            // 
            gradientCellType22.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType22.FOCUSED = false;
            gradientCellType22.Name = "gradientCellType22";
            gradientCellType22.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType22.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType22.PictureZoomEffect = false;
            gradientCellType22.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType22.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType22.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType22.TextRotationAngle = 0D;
            gradientCellType22.WordWrap = false;
            gradientCellType22.ZoomFactor = 1F;
            // 
            // gradientCellType21
            // 
            gradientCellType21.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType21.FOCUSED = false;
            gradientCellType21.Name = "gradientCellType21";
            gradientCellType21.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType21.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType21.PictureZoomEffect = false;
            gradientCellType21.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType21.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType21.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType21.TextRotationAngle = 0D;
            gradientCellType21.WordWrap = false;
            gradientCellType21.ZoomFactor = 1F;
            // 
            // gradientCellType23
            // 
            gradientCellType23.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType23.FOCUSED = false;
            gradientCellType23.Name = "gradientCellType23";
            gradientCellType23.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType23.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType23.PictureZoomEffect = false;
            gradientCellType23.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType23.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType23.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType23.TextRotationAngle = 0D;
            gradientCellType23.WordWrap = false;
            gradientCellType23.ZoomFactor = 1F;
            // 
            // gradientCellType25
            // 
            gradientCellType25.FOCUSED = false;
            gradientCellType25.Name = "gradientCellType25";
            gradientCellType25.PictureZoomEffect = false;
            gradientCellType25.TextRotationAngle = 0D;
            gradientCellType25.WordWrap = false;
            gradientCellType25.ZoomFactor = 1F;
            // 
            // gradientCellType26
            // 
            gradientCellType26.FOCUSED = false;
            gradientCellType26.Name = "gradientCellType26";
            gradientCellType26.PictureZoomEffect = false;
            gradientCellType26.TextRotationAngle = 0D;
            gradientCellType26.WordWrap = false;
            gradientCellType26.ZoomFactor = 1F;
            // 
            // gradientCellType24
            // 
            gradientCellType24.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType24.FOCUSED = false;
            gradientCellType24.Name = "gradientCellType24";
            gradientCellType24.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType24.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType24.PictureZoomEffect = false;
            gradientCellType24.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType24.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType24.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType24.TextRotationAngle = 0D;
            gradientCellType24.WordWrap = false;
            gradientCellType24.ZoomFactor = 1F;
            // 
            // gradientCellType27
            // 
            gradientCellType27.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType27.FOCUSED = false;
            gradientCellType27.Name = "gradientCellType27";
            gradientCellType27.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType27.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType27.PictureZoomEffect = false;
            gradientCellType27.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType27.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType27.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType27.TextRotationAngle = 0D;
            gradientCellType27.WordWrap = false;
            gradientCellType27.ZoomFactor = 1F;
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
            // gradientCellType29
            // 
            gradientCellType29.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType29.FOCUSED = false;
            gradientCellType29.Name = "gradientCellType29";
            gradientCellType29.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType29.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType29.PictureZoomEffect = false;
            gradientCellType29.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType29.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType29.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType29.TextRotationAngle = 0D;
            gradientCellType29.WordWrap = false;
            gradientCellType29.ZoomFactor = 1F;
            // 
            // gradientCellType30
            // 
            gradientCellType30.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType30.FOCUSED = false;
            gradientCellType30.Name = "gradientCellType30";
            gradientCellType30.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType30.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType30.PictureZoomEffect = false;
            gradientCellType30.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType30.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType30.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType30.TextRotationAngle = 0D;
            gradientCellType30.WordWrap = false;
            gradientCellType30.ZoomFactor = 1F;
            // 
            // gradientCellType31
            // 
            gradientCellType31.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType31.FOCUSED = false;
            gradientCellType31.Name = "gradientCellType31";
            gradientCellType31.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType31.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType31.PictureZoomEffect = false;
            gradientCellType31.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType31.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType31.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType31.TextRotationAngle = 0D;
            gradientCellType31.WordWrap = false;
            gradientCellType31.ZoomFactor = 1F;
            // 
            // gradientCellType32
            // 
            gradientCellType32.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType32.FOCUSED = false;
            gradientCellType32.Name = "gradientCellType32";
            gradientCellType32.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType32.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType32.PictureZoomEffect = false;
            gradientCellType32.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType32.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType32.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType32.TextRotationAngle = 0D;
            gradientCellType32.WordWrap = false;
            gradientCellType32.ZoomFactor = 1F;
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
            gradientCellType35.FOCUSED = false;
            gradientCellType35.Name = "gradientCellType35";
            gradientCellType35.PictureZoomEffect = false;
            gradientCellType35.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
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
            // gradientCellType40
            // 
            gradientCellType40.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType40.FOCUSED = false;
            gradientCellType40.Name = "gradientCellType40";
            gradientCellType40.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType40.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType40.PictureZoomEffect = false;
            gradientCellType40.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType40.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType40.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType40.TextRotationAngle = 0D;
            gradientCellType40.WordWrap = false;
            gradientCellType40.ZoomFactor = 1F;
            // 
            // gradientCellType41
            // 
            gradientCellType41.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType41.FOCUSED = false;
            gradientCellType41.Name = "gradientCellType41";
            gradientCellType41.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType41.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType41.PictureZoomEffect = false;
            gradientCellType41.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType41.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType41.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType41.TextRotationAngle = 0D;
            gradientCellType41.WordWrap = false;
            gradientCellType41.ZoomFactor = 1F;
            // 
            // gradientCellType42
            // 
            gradientCellType42.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType42.FOCUSED = false;
            gradientCellType42.Name = "gradientCellType42";
            gradientCellType42.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType42.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType42.PictureZoomEffect = false;
            gradientCellType42.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType42.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType42.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType42.TextRotationAngle = 0D;
            gradientCellType42.WordWrap = false;
            gradientCellType42.ZoomFactor = 1F;
            // 
            // gradientCellType43
            // 
            gradientCellType43.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType43.FOCUSED = false;
            gradientCellType43.Name = "gradientCellType43";
            gradientCellType43.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType43.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType43.PictureZoomEffect = false;
            gradientCellType43.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType43.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType43.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType43.TextRotationAngle = 0D;
            gradientCellType43.WordWrap = false;
            gradientCellType43.ZoomFactor = 1F;
            // 
            // gradientCellType44
            // 
            gradientCellType44.FOCUSED = false;
            gradientCellType44.Name = "gradientCellType44";
            gradientCellType44.PictureZoomEffect = false;
            gradientCellType44.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType44.TextRotationAngle = 0D;
            gradientCellType44.WordWrap = false;
            gradientCellType44.ZoomFactor = 1F;
            // 
            // gradientCellType45
            // 
            gradientCellType45.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType45.FOCUSED = false;
            gradientCellType45.Name = "gradientCellType45";
            gradientCellType45.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType45.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType45.PictureZoomEffect = false;
            gradientCellType45.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType45.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType45.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType45.TextRotationAngle = 0D;
            gradientCellType45.WordWrap = false;
            gradientCellType45.ZoomFactor = 1F;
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
            this.fpSpread1.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
            this.fpSpread1.CommunicationClass = null;
            this.fpSpread1.DefaultSortMethod = false;
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(0, 81);
            this.fpSpread1.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.EditMode;
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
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
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet1.ColumnCount = 7;
            this.fpSpread1_Sheet1.RowCount = 0;
            this.fpSpread1_Sheet1.ActiveColumnIndex = -1;
            this.fpSpread1_Sheet1.ActiveRowIndex = -1;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            gradientCellType46.FOCUSED = false;
            gradientCellType46.Name = "";
            gradientCellType46.PictureZoomEffect = false;
            gradientCellType46.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType46.TextRotationAngle = 0D;
            gradientCellType46.WordWrap = false;
            gradientCellType46.ZoomFactor = 1F;
            this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType46;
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
            this.fpSpread1_Sheet1.Columns.Get(6).ShowSortIndicator = false;
            this.fpSpread1_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.RowHeader.Visible = false;
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpSpread1_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpSpread1_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpSpread1_Sheet1.ShowRowSelector = true;
            // 
            // frmAgenci_WyborAgenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 500);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmAgenci_WyborAgenta";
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
    }


    #endregion
}
