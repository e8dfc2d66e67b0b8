namespace Taltebex.Profile.Win.Controls
{
    public partial class Uprawnienia : Taltebex.ComponentsSupport.Control.galridexUserControl, Taltebex.Common.Loader.IGalridexControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer4 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer4 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer5 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer5 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer6 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer6 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer7 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer7 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer8 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer8 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer9 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer9 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer10 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer10 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer11 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer11 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer12 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer12 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer17 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer17 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer18 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer18 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer13 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer13 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer14 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer14 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer16 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer16 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer15 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer15 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer19 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer19 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer20 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer20 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer23 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer23 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer24 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer24 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer22 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer22 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer21 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer21 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer33 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer33 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer34 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer34 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer35 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer35 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer36 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer36 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer25 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer25 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer26 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer26 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer31 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer31 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer32 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer32 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer29 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer29 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer30 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer30 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer37 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer37 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer38 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer38 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer39 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer39 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer40 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer40 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer27 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer27 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer28 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer28 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer43 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer43 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer44 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer44 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType13 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType ech = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType12 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType7 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType8 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType5 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType6 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType15 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType11 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType14 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType9 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType10 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.NamedStyle style1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle style2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle style3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle style4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType cellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            this.pPrzyciski = new System.Windows.Forms.Panel();
            this.bZamknij = new System.Windows.Forms.Button();
            this.bBlokada = new System.Windows.Forms.Button();
            this.bKopiujUprawnienie = new System.Windows.Forms.Button();
            this.bZmien = new System.Windows.Forms.Button();
            this.bDodajUprawnienie = new System.Windows.Forms.Button();
            this.bUsunUprawnienie = new System.Windows.Forms.Button();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsAgent = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripStatusLabel();

            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbSzczegoly = new System.Windows.Forms.GroupBox();
            this.fpUprawnieniaSzczegoly = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpUprawnieniaSzczegoly_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.fpUprawnienia = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpUprawnienia_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDane = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tvUprawnienia = new System.Windows.Forms.TreeView();
            this.lUprawnienia = new System.Windows.Forms.Label();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itemDodoajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemZmienToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemUsunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemKopiujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemBlokadaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pPrzyciski.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbSzczegoly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnieniaSzczegoly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnieniaSzczegoly_Sheet1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnienia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnienia_Sheet1)).BeginInit();
            this.panel4.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // enhancedColumnHeaderRenderer1
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer1)).Name = "enhancedColumnHeaderRenderer1";
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer1)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer1
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer1)).Name = "enhancedRowHeaderRenderer1";
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer1)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer2
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer2)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer2)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer2)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer2)).Name = "enhancedColumnHeaderRenderer2";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer2)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer2)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer2
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer2)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer2)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer2)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer2)).Name = "enhancedRowHeaderRenderer2";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer2)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer2)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer3
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer3)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer3)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer3)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer3)).Name = "enhancedColumnHeaderRenderer3";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer3)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer3)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer3
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer3)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer3)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer3)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer3)).Name = "enhancedRowHeaderRenderer3";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer3)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer3)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer4
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer4)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer4)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer4)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer4)).Name = "enhancedColumnHeaderRenderer4";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer4)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer4)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer4
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer4)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer4)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer4)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer4)).Name = "enhancedRowHeaderRenderer4";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer4)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer4)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer5
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer5)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer5)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer5)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer5)).Name = "enhancedColumnHeaderRenderer5";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer5)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer5)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer5
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer5)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer5)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer5)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer5)).Name = "enhancedRowHeaderRenderer5";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer5)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer5)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer6
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer6)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer6)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer6)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer6)).Name = "enhancedColumnHeaderRenderer6";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer6)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer6)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer6
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer6)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer6)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer6)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer6)).Name = "enhancedRowHeaderRenderer6";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer6)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer6)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer7
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer7)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer7)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer7)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer7)).Name = "enhancedColumnHeaderRenderer7";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer7)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer7)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer7
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer7)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer7)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer7)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer7)).Name = "enhancedRowHeaderRenderer7";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer7)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer7)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer8
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer8)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer8)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer8)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer8)).Name = "enhancedColumnHeaderRenderer8";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer8)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer8)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer8
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer8)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer8)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer8)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer8)).Name = "enhancedRowHeaderRenderer8";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer8)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer8)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer9
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer9)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer9)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer9)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer9)).Name = "enhancedColumnHeaderRenderer9";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer9)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer9)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer9
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer9)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer9)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer9)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer9)).Name = "enhancedRowHeaderRenderer9";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer9)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer9)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer10
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer10)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer10)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer10)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer10)).Name = "enhancedColumnHeaderRenderer10";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer10)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer10)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer10
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer10)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer10)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer10)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer10)).Name = "enhancedRowHeaderRenderer10";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer10)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer10)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer11
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer11)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer11)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer11)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer11)).Name = "enhancedColumnHeaderRenderer11";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer11)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer11)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer11
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer11)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer11)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer11)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer11)).Name = "enhancedRowHeaderRenderer11";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer11)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer11)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer12
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer12)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer12)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer12)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer12)).Name = "enhancedColumnHeaderRenderer12";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer12)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer12)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer12
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer12)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer12)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer12)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer12)).Name = "enhancedRowHeaderRenderer12";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer12)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer12)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer17
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer17)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer17)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer17)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer17)).Name = "enhancedColumnHeaderRenderer17";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer17)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer17)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer17
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer17)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer17)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer17)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer17)).Name = "enhancedRowHeaderRenderer17";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer17)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer17)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer18
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer18)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer18)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer18)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer18)).Name = "enhancedColumnHeaderRenderer18";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer18)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer18)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer18
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer18)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer18)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer18)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer18)).Name = "enhancedRowHeaderRenderer18";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer18)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer18)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer13
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer13)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer13)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer13)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer13)).Name = "enhancedColumnHeaderRenderer13";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer13)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer13)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer13
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer13)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer13)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer13)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer13)).Name = "enhancedRowHeaderRenderer13";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer13)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer13)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer14
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer14)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer14)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer14)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer14)).Name = "enhancedColumnHeaderRenderer14";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer14)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer14)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer14
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer14)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer14)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer14)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer14)).Name = "enhancedRowHeaderRenderer14";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer14)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer14)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer16
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer16)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer16)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer16)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer16)).Name = "enhancedColumnHeaderRenderer16";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer16)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer16)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer16
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer16)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer16)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer16)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer16)).Name = "enhancedRowHeaderRenderer16";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer16)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer16)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer15
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer15)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer15)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer15)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer15)).Name = "enhancedColumnHeaderRenderer15";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer15)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer15)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer15
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer15)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer15)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer15)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer15)).Name = "enhancedRowHeaderRenderer15";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer15)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer15)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer19
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer19)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer19)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer19)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer19)).Name = "enhancedColumnHeaderRenderer19";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer19)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer19)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer19
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer19)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer19)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer19)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer19)).Name = "enhancedRowHeaderRenderer19";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer19)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer19)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer20
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer20)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer20)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer20)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer20)).Name = "enhancedColumnHeaderRenderer20";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer20)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer20)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer20
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer20)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer20)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer20)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer20)).Name = "enhancedRowHeaderRenderer20";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer20)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer20)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer23
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer23)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer23)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer23)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer23)).Name = "enhancedColumnHeaderRenderer23";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer23)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer23)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer23
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer23)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer23)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer23)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer23)).Name = "enhancedRowHeaderRenderer23";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer23)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer23)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer24
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer24)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer24)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer24)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer24)).Name = "enhancedColumnHeaderRenderer24";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer24)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer24)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer24
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer24)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer24)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer24)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer24)).Name = "enhancedRowHeaderRenderer24";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer24)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer24)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer22
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer22)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer22)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer22)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer22)).Name = "enhancedColumnHeaderRenderer22";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer22)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer22)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer22
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer22)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer22)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer22)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer22)).Name = "enhancedRowHeaderRenderer22";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer22)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer22)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer21
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer21)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer21)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer21)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer21)).Name = "enhancedColumnHeaderRenderer21";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer21)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer21)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer21
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer21)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer21)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer21)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer21)).Name = "enhancedRowHeaderRenderer21";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer21)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer21)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer33
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer33)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer33)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer33)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer33)).Name = "enhancedColumnHeaderRenderer33";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer33)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer33)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer33
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer33)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer33)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer33)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer33)).Name = "enhancedRowHeaderRenderer33";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer33)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer33)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer34
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer34)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer34)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer34)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer34)).Name = "enhancedColumnHeaderRenderer34";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer34)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer34)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer34
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer34)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer34)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer34)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer34)).Name = "enhancedRowHeaderRenderer34";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer34)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer34)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer35
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer35)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer35)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer35)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer35)).Name = "enhancedColumnHeaderRenderer35";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer35)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer35)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer35
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer35)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer35)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer35)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer35)).Name = "enhancedRowHeaderRenderer35";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer35)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer35)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer36
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer36)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer36)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer36)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer36)).Name = "enhancedColumnHeaderRenderer36";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer36)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer36)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer36
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer36)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer36)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer36)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer36)).Name = "enhancedRowHeaderRenderer36";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer36)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer36)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer25
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer25)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer25)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer25)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer25)).Name = "enhancedColumnHeaderRenderer25";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer25)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer25)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer25
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer25)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer25)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer25)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer25)).Name = "enhancedRowHeaderRenderer25";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer25)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer25)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer26
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer26)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer26)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer26)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer26)).Name = "enhancedColumnHeaderRenderer26";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer26)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer26)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer26
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer26)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer26)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer26)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer26)).Name = "enhancedRowHeaderRenderer26";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer26)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer26)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer31
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer31)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer31)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer31)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer31)).Name = "enhancedColumnHeaderRenderer31";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer31)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer31)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer31
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer31)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer31)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer31)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer31)).Name = "enhancedRowHeaderRenderer31";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer31)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer31)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer32
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer32)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer32)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer32)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer32)).Name = "enhancedColumnHeaderRenderer32";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer32)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer32)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer32
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer32)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer32)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer32)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer32)).Name = "enhancedRowHeaderRenderer32";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer32)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer32)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer29
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer29)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer29)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer29)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer29)).Name = "enhancedColumnHeaderRenderer29";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer29)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer29)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer29
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer29)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer29)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer29)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer29)).Name = "enhancedRowHeaderRenderer29";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer29)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer29)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer30
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer30)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer30)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer30)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer30)).Name = "enhancedColumnHeaderRenderer30";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer30)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer30)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer30
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer30)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer30)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer30)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer30)).Name = "enhancedRowHeaderRenderer30";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer30)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer30)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer37
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer37)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer37)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer37)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer37)).Name = "enhancedColumnHeaderRenderer37";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer37)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer37)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer37
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer37)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer37)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer37)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer37)).Name = "enhancedRowHeaderRenderer37";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer37)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer37)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer38
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer38)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer38)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer38)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer38)).Name = "enhancedColumnHeaderRenderer38";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer38)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer38)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer38
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer38)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer38)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer38)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer38)).Name = "enhancedRowHeaderRenderer38";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer38)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer38)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer39
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer39)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer39)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer39)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer39)).Name = "enhancedColumnHeaderRenderer39";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer39)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer39)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer39
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer39)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer39)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer39)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer39)).Name = "enhancedRowHeaderRenderer39";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer39)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer39)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer40
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer40)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer40)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer40)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer40)).Name = "enhancedColumnHeaderRenderer40";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer40)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer40)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer40
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer40)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer40)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer40)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer40)).Name = "enhancedRowHeaderRenderer40";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer40)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer40)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer27
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer27)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer27)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer27)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer27)).Name = "enhancedColumnHeaderRenderer27";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer27)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer27)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer27
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer27)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer27)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer27)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer27)).Name = "enhancedRowHeaderRenderer27";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer27)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer27)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer28
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer28)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer28)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer28)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer28)).Name = "enhancedColumnHeaderRenderer28";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer28)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer28)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer28
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer28)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer28)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer28)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer28)).Name = "enhancedRowHeaderRenderer28";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer28)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer28)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer43
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer43)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer43)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer43)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer43)).Name = "enhancedColumnHeaderRenderer43";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer43)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer43)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer43
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer43)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer43)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer43)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer43)).Name = "enhancedRowHeaderRenderer43";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer43)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer43)).TextRotationAngle = 0;
            // 
            // enhancedColumnHeaderRenderer44
            // 
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer44)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer44)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer44)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer44)).Name = "enhancedColumnHeaderRenderer44";
            ((System.Windows.Forms.Control)(enhancedColumnHeaderRenderer44)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedColumnHeaderRenderer44)).TextRotationAngle = 0;
            // 
            // enhancedRowHeaderRenderer44
            // 
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer44)).BackColor = System.Drawing.SystemColors.Control;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer44)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer44)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer44)).Name = "enhancedRowHeaderRenderer44";
            ((System.Windows.Forms.Control)(enhancedRowHeaderRenderer44)).RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((FarPoint.Win.FpButton)(enhancedRowHeaderRenderer44)).TextRotationAngle = 0;
            // 
            // gradientCellType13
            // 
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType13)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType13.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType13)).Name = "gradientCellType13";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType13)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType13)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType13)).SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType13)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType13)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType13)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType13)).WordWrap = false;
            // 
            // ech
            // 
            ech.FOCUSED = false;
            ((System.Windows.Forms.Control)(ech)).Name = "ech";
            ((FarPoint.Win.FpButton)(ech)).TextRotationAngle = 0;
            // 
            // gradientCellType12
            // 
            gradientCellType12.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType12)).Name = "gradientCellType12";
            ((FarPoint.Win.FpButton)(gradientCellType12)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType12)).WordWrap = false;
            // 
            // gradientCellType1
            // 
            gradientCellType1.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType1)).Name = "gradientCellType1";
            ((FarPoint.Win.FpButton)(gradientCellType1)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType1)).WordWrap = false;
            // 
            // gradientCellType2
            // 
            gradientCellType2.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType2)).Name = "gradientCellType2";
            ((FarPoint.Win.FpButton)(gradientCellType2)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType2)).WordWrap = false;
            // 
            // gradientCellType3
            // 
            gradientCellType3.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType3)).Name = "gradientCellType3";
            ((FarPoint.Win.FpButton)(gradientCellType3)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType3)).WordWrap = false;
            // 
            // gradientCellType4
            // 
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType4)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType4)).Name = "gradientCellType4";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType4)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType4)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType4)).SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType4)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType4)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType4)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType4)).WordWrap = false;
            // 
            // gradientCellType7
            // 
            gradientCellType7.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType7)).Name = "gradientCellType7";
            ((FarPoint.Win.FpButton)(gradientCellType7)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType7)).WordWrap = false;
            // 
            // gradientCellType8
            // 
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType8)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType8.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType8)).Name = "gradientCellType8";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType8)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType8)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType8)).SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType8)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType8)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType8)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType8)).WordWrap = false;
            // 
            // gradientCellType5
            // 
            gradientCellType5.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType5)).Name = "gradientCellType5";
            ((FarPoint.Win.FpButton)(gradientCellType5)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType5)).WordWrap = false;
            // 
            // gradientCellType6
            // 
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType6)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType6.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType6)).Name = "gradientCellType6";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType6)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType6)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType6)).SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType6)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType6)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType6)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType6)).WordWrap = false;
            // 
            // gradientCellType15
            // 
            gradientCellType15.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType15)).Name = "gradientCellType15";
            ((FarPoint.Win.FpButton)(gradientCellType15)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType15)).WordWrap = false;
            // 
            // gradientCellType16
            // 
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType16)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType16.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType16)).Name = "gradientCellType16";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType16)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType16)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType16)).SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType16)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType16)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType16)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType16)).WordWrap = false;
            // 
            // gradientCellType11
            // 
            gradientCellType11.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType11)).Name = "gradientCellType11";
            ((FarPoint.Win.FpButton)(gradientCellType11)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType11)).WordWrap = false;
            // 
            // gradientCellType14
            // 
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType14)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType14.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType14)).Name = "gradientCellType14";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType14)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType14)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType14)).SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType14)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType14)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType14)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType14)).WordWrap = false;
            // 
            // gradientCellType9
            // 
            gradientCellType9.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType9)).Name = "gradientCellType9";
            ((FarPoint.Win.FpButton)(gradientCellType9)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType9)).WordWrap = false;
            // 
            // gradientCellType10
            // 
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType10)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType10.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType10)).Name = "gradientCellType10";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType10)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType10)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType10)).SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType10)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType10)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType10)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType10)).WordWrap = false;
            // 
            // style1
            // 
            style1.ForeColor = System.Drawing.SystemColors.ControlText;
            style1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            style1.Locked = false;
            style1.NoteIndicatorColor = System.Drawing.Color.Red;
            style1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // style2
            // 
            style2.ForeColor = System.Drawing.SystemColors.ControlText;
            style2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            style2.Locked = false;
            style2.NoteIndicatorColor = System.Drawing.Color.Red;
            style2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // style3
            // 
            style3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            style3.ForeColor = System.Drawing.SystemColors.ControlText;
            style3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            style3.NoteIndicatorColor = System.Drawing.Color.Red;
            style3.Renderer = enhancedCornerRenderer1;
            style3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            // 
            // style4
            // 
            style4.BackColor = System.Drawing.SystemColors.Window;
            style4.CellType = cellType1;
            style4.ForeColor = System.Drawing.SystemColors.WindowText;
            style4.NoteIndicatorColor = System.Drawing.Color.Red;
            style4.Renderer = cellType1;
            // 
            // fpUprawnieniaSzczegoly
            // 
            this.fpUprawnieniaSzczegoly.AccessibleDescription = "fpDostepne, Sheet1, Row 0, Column 0, ";
            this.fpUprawnieniaSzczegoly.AllowDragDrop = true;
            this.fpUprawnieniaSzczegoly.AllowDragFill = true;
            this.fpUprawnieniaSzczegoly.AllowDrop = true;
            this.fpUprawnieniaSzczegoly.BackColor = System.Drawing.SystemColors.Control;
            this.fpUprawnieniaSzczegoly.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;

            this.fpUprawnieniaSzczegoly.CommunicationClass = null;
            this.fpUprawnieniaSzczegoly.DefaultSortMethod = false;
            this.fpUprawnieniaSzczegoly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpUprawnieniaSzczegoly.EditModeReplace = true;
            this.fpUprawnieniaSzczegoly.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpUprawnieniaSzczegoly.Location = new System.Drawing.Point(3, 16);
            this.fpUprawnieniaSzczegoly.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.ViewMode;
            this.fpUprawnieniaSzczegoly.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpUprawnieniaSzczegoly.Name = "fpUprawnieniaSzczegoly";
            this.fpUprawnieniaSzczegoly.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            style1,
            style2,
            style3,
            style4});
            this.fpUprawnieniaSzczegoly.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpUprawnieniaSzczegoly.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpUprawnieniaSzczegoly.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
            this.fpUprawnieniaSzczegoly.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpUprawnieniaSzczegoly_Sheet1});
            this.fpUprawnieniaSzczegoly.Size = new System.Drawing.Size(822, 81);
            spreadSkin1.ColumnHeaderDefaultStyle = style1;
            spreadSkin1.CornerDefaultStyle = style3;
            spreadSkin1.DefaultStyle = style4;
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
            spreadSkin1.RowHeaderDefaultStyle = style2;
            spreadSkin1.ScrollBarRenderer = enhancedScrollBarRenderer1;
            spreadSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpUprawnieniaSzczegoly.Skin = spreadSkin1;
            this.fpUprawnieniaSzczegoly.TabIndex = 1;
            this.fpUprawnieniaSzczegoly.TabStop = false;
            this.fpUprawnieniaSzczegoly.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Fixed;
            this.fpUprawnieniaSzczegoly.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpUprawnieniaSzczegoly.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpUprawnieniaSzczegoly_CellDoubleClick);
            this.fpUprawnieniaSzczegoly.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fpUprawnieniaSzczegoly_MouseDown);

            // 
            // fpUprawnieniaSzczegoly_Sheet1
            // 
            this.fpUprawnieniaSzczegoly_Sheet1.Reset();
            this.fpUprawnieniaSzczegoly_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpUprawnieniaSzczegoly_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpUprawnieniaSzczegoly_Sheet1.ColumnCount = 2;
            this.fpUprawnieniaSzczegoly_Sheet1.RowCount = 0;
            this.fpUprawnieniaSzczegoly_Sheet1.ActiveColumnIndex = -1;
            this.fpUprawnieniaSzczegoly_Sheet1.ActiveRowIndex = -1;
            this.fpUprawnieniaSzczegoly_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpUprawnieniaSzczegoly_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpUprawnieniaSzczegoly_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType17.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType17)).Name = "";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType17)).SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            ((FarPoint.Win.FpButton)(gradientCellType17)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType17)).WordWrap = false;
            this.fpUprawnieniaSzczegoly_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType17;
            this.fpUprawnieniaSzczegoly_Sheet1.ColumnHeader.Visible = false;
            this.fpUprawnieniaSzczegoly_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpUprawnieniaSzczegoly_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpUprawnieniaSzczegoly_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpUprawnieniaSzczegoly_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpUprawnieniaSzczegoly_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpUprawnieniaSzczegoly_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Numbers;
            this.fpUprawnieniaSzczegoly_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpUprawnieniaSzczegoly_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpUprawnieniaSzczegoly_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpUprawnieniaSzczegoly_Sheet1.RowHeader.Visible = false;
            this.fpUprawnieniaSzczegoly_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.fpUprawnieniaSzczegoly_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpUprawnieniaSzczegoly_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpUprawnieniaSzczegoly_Sheet1.ShowRowSelector = true;
            // 
            // pPrzyciski
            // 
            this.pPrzyciski.Controls.Add(this.bZamknij);
            this.pPrzyciski.Controls.Add(this.bBlokada);
            this.pPrzyciski.Controls.Add(this.bKopiujUprawnienie);
            this.pPrzyciski.Controls.Add(this.bZmien);
            this.pPrzyciski.Controls.Add(this.bDodajUprawnienie);
            this.pPrzyciski.Controls.Add(this.bUsunUprawnienie);
            this.pPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pPrzyciski.Location = new System.Drawing.Point(0, 794);
            this.pPrzyciski.Name = "pPrzyciski";
            this.pPrzyciski.Size = new System.Drawing.Size(828, 49);
            this.pPrzyciski.TabIndex = 1;
            // 
            // bZamknij
            // 
            this.bZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            this.bZamknij.Location = new System.Drawing.Point(739, 14);
            this.bZamknij.Name = "bZamknij";
            this.bZamknij.Size = new System.Drawing.Size(75, 23);
            this.bZamknij.TabIndex = 5;
            this.bZamknij.Text = "button1";
            this.bZamknij.UseVisualStyleBackColor = true;
            this.bZamknij.Click += new System.EventHandler(this.bZamknij_Click);
            // 
            // bBlokada
            // 
            this.bBlokada.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bBlokada.Location = new System.Drawing.Point(658, 14);
            this.bBlokada.Name = "bBlokada";
            this.bBlokada.Size = new System.Drawing.Size(75, 23);
            this.bBlokada.TabIndex = 4;
            this.bBlokada.Text = "bBlokada";
            this.bBlokada.UseVisualStyleBackColor = true;
            this.bBlokada.Click += new System.EventHandler(this.bBlokada_Click);
            // 
            // bKopiujUprawnienie
            // 
            this.bKopiujUprawnienie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bKopiujUprawnienie.Location = new System.Drawing.Point(577, 14);
            this.bKopiujUprawnienie.Name = "bKopiujUprawnienie";
            this.bKopiujUprawnienie.Size = new System.Drawing.Size(75, 23);
            this.bKopiujUprawnienie.TabIndex = 3;
            this.bKopiujUprawnienie.Text = "KopiujUprawnienie";
            this.bKopiujUprawnienie.UseVisualStyleBackColor = true;
            this.bKopiujUprawnienie.Click += new System.EventHandler(this.KopiujUprawnienie_Click);
            // 
            // bZmien
            // 
            this.bZmien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bZmien.Location = new System.Drawing.Point(415, 14);
            this.bZmien.Name = "bZmien";
            this.bZmien.Size = new System.Drawing.Size(75, 23);
            this.bZmien.TabIndex = 1;
            this.bZmien.Text = "ZmienUprawnienie";
            this.bZmien.UseVisualStyleBackColor = true;
            this.bZmien.Click += new System.EventHandler(this.bZmien_Click);
            // 
            // bDodajUprawnienie
            // 
            this.bDodajUprawnienie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bDodajUprawnienie.Location = new System.Drawing.Point(334, 14);
            this.bDodajUprawnienie.Name = "bDodajUprawnienie";
            this.bDodajUprawnienie.Size = new System.Drawing.Size(75, 23);
            this.bDodajUprawnienie.TabIndex = 0;
            this.bDodajUprawnienie.Text = "DodajUprawinienie";
            this.bDodajUprawnienie.UseVisualStyleBackColor = true;
            this.bDodajUprawnienie.Click += new System.EventHandler(this.bDodajUprawnienie_Click);
            // 
            // bUsunUprawnienie
            // 
            this.bUsunUprawnienie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bUsunUprawnienie.Location = new System.Drawing.Point(496, 14);
            this.bUsunUprawnienie.Name = "bUsunUprawnienie";
            this.bUsunUprawnienie.Size = new System.Drawing.Size(75, 23);
            this.bUsunUprawnienie.TabIndex = 2;
            this.bUsunUprawnienie.Text = "UsuńUprawnienie";
            this.bUsunUprawnienie.UseVisualStyleBackColor = true;
            this.bUsunUprawnienie.Click += new System.EventHandler(this.UsunUprawnienia_Click);
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(828, 81);
            this.dialogDescr1.TabIndex = 3;
            this.dialogDescr1.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatus,
            this.tsAgent,
            this.toolStripProgressBar1});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 843);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(828, 25);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsStatus
            // 
            this.tsStatus.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tsStatus.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.tsStatus.Name = "tsStatus";
            this.tsStatus.Size = new System.Drawing.Size(122, 20);
            this.tsStatus.Text = "toolStripStatusLabel1";
            this.tsStatus.Click += new System.EventHandler(this.tsAgent_Click);
            // 
            // tsAgent
            // 
            this.tsAgent.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsAgent.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tsAgent.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.tsAgent.Image = global::Taltebex.Profile.Win.Properties.Resources.Agent;
            this.tsAgent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsAgent.Name = "tsAgent";
            this.tsAgent.Size = new System.Drawing.Size(137, 20);
            this.tsAgent.Text = "toolStripSplitButton2";
            this.tsAgent.Click += new System.EventHandler(this.tsAgent_Click);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(0, 20);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(241, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 610);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbSzczegoly);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 694);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(828, 100);
            this.panel1.TabIndex = 8;
            // 
            // gbSzczegoly
            // 
            this.gbSzczegoly.Controls.Add(this.fpUprawnieniaSzczegoly);
            this.gbSzczegoly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSzczegoly.Location = new System.Drawing.Point(0, 0);
            this.gbSzczegoly.Name = "gbSzczegoly";
            this.gbSzczegoly.Size = new System.Drawing.Size(828, 100);
            this.gbSzczegoly.TabIndex = 0;
            this.gbSzczegoly.TabStop = false;
            this.gbSzczegoly.Text = "LSzczegoly";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.splitter1);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 81);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(828, 610);
            this.panel2.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.fpUprawnienia);
            this.panel3.Controls.Add(this.lDane);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(244, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(584, 610);
            this.panel3.TabIndex = 1;
            // 
            // fpUprawnienia
            // 
            this.fpUprawnienia.AccessibleDescription = "";
            this.fpUprawnienia.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpUprawnienia.CommunicationClass = null;
            this.fpUprawnienia.DefaultSortMethod = false;
            this.fpUprawnienia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpUprawnienia.EditModeReplace = true;
            this.fpUprawnienia.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpUprawnienia.Location = new System.Drawing.Point(0, 13);
            this.fpUprawnienia.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.ViewMode;
            this.fpUprawnienia.Name = "fpUprawnienia";
            this.fpUprawnienia.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpUprawnienia.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
            this.fpUprawnienia.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpUprawnienia_Sheet1});
            this.fpUprawnienia.Size = new System.Drawing.Size(584, 597);
            this.fpUprawnienia.TabIndex = 2;
            this.fpUprawnienia.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpUprawnienia.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpUprawnienia_EnterCell);
            this.fpUprawnienia.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpUprawnienia_CellDoubleClick);

            // 
            // fpUprawnienia_Sheet1
            // 
            this.fpUprawnienia_Sheet1.Reset();
            this.fpUprawnienia_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpUprawnienia_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpUprawnienia_Sheet1.ColumnCount = 3;
            this.fpUprawnienia_Sheet1.RowCount = 0;
            this.fpUprawnienia_Sheet1.RowHeader.ColumnCount = 0;
            this.fpUprawnienia_Sheet1.ActiveColumnIndex = -1;
            this.fpUprawnienia_Sheet1.ActiveRowIndex = -1;
            this.fpUprawnienia_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpUprawnienia_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";


            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType18)).ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType18.FOCUSED = false;
            ((System.Windows.Forms.Control)(gradientCellType18)).Name = "";
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType18)).NormalBackgroundColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType18)).NormalGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType18)).SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType18)).SelectedBackgroundColor = System.Drawing.Color.White;
            ((FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer)(gradientCellType18)).SelectedGridLineColor = System.Drawing.Color.Silver;
            ((FarPoint.Win.FpButton)(gradientCellType18)).TextRotationAngle = 0;
            ((FarPoint.Win.FpButton)(gradientCellType18)).WordWrap = false;
            this.fpUprawnienia_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType18;
            this.fpUprawnienia_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpUprawnienia_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpUprawnienia_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpUprawnienia_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpUprawnienia_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpUprawnienia_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpUprawnienia_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpUprawnienia_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.fpUprawnienia_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpUprawnienia_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpUprawnienia_Sheet1.ShowRowSelector = true;
            // 
            // lDane
            // 
            this.lDane.Dock = System.Windows.Forms.DockStyle.Top;
            this.lDane.Location = new System.Drawing.Point(0, 0);
            this.lDane.Name = "lDane";
            this.lDane.Size = new System.Drawing.Size(584, 13);
            this.lDane.TabIndex = 1;
            this.lDane.Text = "label2";
            this.lDane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tvUprawnienia);
            this.panel4.Controls.Add(this.lUprawnienia);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(241, 610);
            this.panel4.TabIndex = 0;
            // 
            // tvUprawnienia
            // 
            this.tvUprawnienia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvUprawnienia.Location = new System.Drawing.Point(0, 13);
            this.tvUprawnienia.Name = "tvUprawnienia";
            this.tvUprawnienia.ShowNodeToolTips = true;
            this.tvUprawnienia.Size = new System.Drawing.Size(241, 597);
            this.tvUprawnienia.TabIndex = 0;
            this.tvUprawnienia.NodeMouseHover += new System.Windows.Forms.TreeNodeMouseHoverEventHandler(this.tvUprawnienia_NodeMouseHover);
            this.tvUprawnienia.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvUprawnienia_BeforeSelect);
            this.tvUprawnienia.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvUprawnienia_AfterSelect);
            this.tvUprawnienia.Enter += new System.EventHandler(this.tvUprawnienia_Enter);
            this.tvUprawnienia.Leave += new System.EventHandler(this.tvUprawnienia_Leave);
            this.tvUprawnienia.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tvUprawnienia_MouseClick);
            // 
            // lUprawnienia
            // 
            this.lUprawnienia.Dock = System.Windows.Forms.DockStyle.Top;
            this.lUprawnienia.Location = new System.Drawing.Point(0, 0);
            this.lUprawnienia.Name = "lUprawnienia";
            this.lUprawnienia.Size = new System.Drawing.Size(241, 13);
            this.lUprawnienia.TabIndex = 0;
            this.lUprawnienia.Text = "label1";
            this.lUprawnienia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lUprawnienia.Enter += new System.EventHandler(this.lUprawnienia_Enter);
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter2.Location = new System.Drawing.Point(0, 691);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(828, 3);
            this.splitter2.TabIndex = 12;
            this.splitter2.TabStop = false;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemDodoajToolStripMenuItem,
            this.itemZmienToolStripMenuItem,
            this.itemUsunToolStripMenuItem,
            this.itemKopiujToolStripMenuItem,
            this.itemBlokadaToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(141, 114);
            // 
            // itemDodoajToolStripMenuItem
            // 
            this.itemDodoajToolStripMenuItem.Name = "itemDodoajToolStripMenuItem";
            this.itemDodoajToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.itemDodoajToolStripMenuItem.Text = "itemDodoaj";
            this.itemDodoajToolStripMenuItem.Click += new System.EventHandler(this.itemDodoajToolStripMenuItem_Click);
            // 
            // itemZmienToolStripMenuItem
            // 
            this.itemZmienToolStripMenuItem.Name = "itemZmienToolStripMenuItem";
            this.itemZmienToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.itemZmienToolStripMenuItem.Text = "itemZmien";
            this.itemZmienToolStripMenuItem.Click += new System.EventHandler(this.itemZmienToolStripMenuItem_Click);
            // 
            // itemUsunToolStripMenuItem
            // 
            this.itemUsunToolStripMenuItem.Name = "itemUsunToolStripMenuItem";
            this.itemUsunToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.itemUsunToolStripMenuItem.Text = "itemUsun";
            this.itemUsunToolStripMenuItem.Click += new System.EventHandler(this.itemUsunToolStripMenuItem_Click);
            // 
            // itemKopiujToolStripMenuItem
            // 
            this.itemKopiujToolStripMenuItem.Name = "itemKopiujToolStripMenuItem";
            this.itemKopiujToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.itemKopiujToolStripMenuItem.Text = "itemKopiuj";
            this.itemKopiujToolStripMenuItem.Click += new System.EventHandler(this.itemKopiujToolStripMenuItem_Click);
            // 
            // itemBlokadaToolStripMenuItem
            // 
            this.itemBlokadaToolStripMenuItem.Name = "itemBlokadaToolStripMenuItem";
            this.itemBlokadaToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.itemBlokadaToolStripMenuItem.Text = "itemBlokada";
            this.itemBlokadaToolStripMenuItem.Click += new System.EventHandler(this.itemBlokadaToolStripMenuItem_Click);
            // 
            // Uprawnienia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pPrzyciski);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.dialogDescr1);
            this.Name = "Uprawnienia";
            this.Size = new System.Drawing.Size(828, 868);
            this.Load += new System.EventHandler(this.Uprawnienia_Load);
            this.VisibleChanged += new System.EventHandler(this.Uprawnienia_VisibleChanged);
            this.Enter += new System.EventHandler(this.Uprawnienia_Enter);
            this.pPrzyciski.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbSzczegoly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnieniaSzczegoly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnieniaSzczegoly_Sheet1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnienia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpUprawnienia_Sheet1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Zmienne

        private System.Windows.Forms.Panel pPrzyciski;
        private System.Windows.Forms.Button bZamknij;
        private System.Windows.Forms.Button bBlokada;
        private System.Windows.Forms.Button bKopiujUprawnienie;
        private System.Windows.Forms.Button bZmien;
        private System.Windows.Forms.Button bDodajUprawnienie;
        private System.Windows.Forms.Button bUsunUprawnienie;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsStatus;
        private System.Windows.Forms.ToolStripStatusLabel tsAgent;
        private System.Windows.Forms.ToolStripStatusLabel toolStripProgressBar1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gbSzczegoly;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpUprawnieniaSzczegoly;
        private FarPoint.Win.Spread.SheetView fpUprawnieniaSzczegoly_Sheet1;


        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TreeView tvUprawnienia;
        private System.Windows.Forms.Label lUprawnienia;
        private System.Windows.Forms.Splitter splitter2;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpUprawnienia;
        private FarPoint.Win.Spread.SheetView fpUprawnienia_Sheet1;
        private System.Windows.Forms.Label lDane;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem itemDodoajToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemZmienToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemUsunToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemKopiujToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemBlokadaToolStripMenuItem;
        #endregion
    }
}
