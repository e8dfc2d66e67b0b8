namespace Taltebex.Profile.Win.Controls
{
    partial class StaliKlienci
    {
        private void InitializeComponentPart2()
        {
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer31 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer31 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer32 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer32 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer29 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer29 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer30 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer30 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer37 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer37 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer38 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer38 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer39 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer39 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer40 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer40 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer27 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer27 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer28 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer28 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer41 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer41 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer42 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer42 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer47 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer47 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer48 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer48 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer49 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer49 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer50 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer50 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer43 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer43 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedcolumnheaderrenderer44 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedrowheaderrenderer44 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype5 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype6 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype7 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype11 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype8 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype9 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype10 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype12 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype13 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype14 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype15 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientcelltype18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            // 
            // enhancedColumnHeaderRenderer31
            // 
            enhancedcolumnheaderrenderer31.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer31.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer31.Name = "enhancedColumnHeaderRenderer31";
            enhancedcolumnheaderrenderer31.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer31.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer31.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer31
            // 
            enhancedrowheaderrenderer31.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer31.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer31.Name = "enhancedRowHeaderRenderer31";
            enhancedrowheaderrenderer31.PictureZoomEffect = false;
            enhancedrowheaderrenderer31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer31.TextRotationAngle = 0D;
            enhancedrowheaderrenderer31.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer32
            // 
            enhancedcolumnheaderrenderer32.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer32.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer32.Name = "enhancedColumnHeaderRenderer32";
            enhancedcolumnheaderrenderer32.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer32.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer32.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer32
            // 
            enhancedrowheaderrenderer32.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer32.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer32.Name = "enhancedRowHeaderRenderer32";
            enhancedrowheaderrenderer32.PictureZoomEffect = false;
            enhancedrowheaderrenderer32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer32.TextRotationAngle = 0D;
            enhancedrowheaderrenderer32.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer29
            // 
            enhancedcolumnheaderrenderer29.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer29.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer29.Name = "enhancedColumnHeaderRenderer29";
            enhancedcolumnheaderrenderer29.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer29.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer29.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer29
            // 
            enhancedrowheaderrenderer29.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer29.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer29.Name = "enhancedRowHeaderRenderer29";
            enhancedrowheaderrenderer29.PictureZoomEffect = false;
            enhancedrowheaderrenderer29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer29.TextRotationAngle = 0D;
            enhancedrowheaderrenderer29.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer30
            // 
            enhancedcolumnheaderrenderer30.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer30.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer30.Name = "enhancedColumnHeaderRenderer30";
            enhancedcolumnheaderrenderer30.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer30.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer30.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer30
            // 
            enhancedrowheaderrenderer30.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer30.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer30.Name = "enhancedRowHeaderRenderer30";
            enhancedrowheaderrenderer30.PictureZoomEffect = false;
            enhancedrowheaderrenderer30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer30.TextRotationAngle = 0D;
            enhancedrowheaderrenderer30.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer37
            // 
            enhancedcolumnheaderrenderer37.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer37.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer37.Name = "enhancedColumnHeaderRenderer37";
            enhancedcolumnheaderrenderer37.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer37.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer37.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer37
            // 
            enhancedrowheaderrenderer37.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer37.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer37.Name = "enhancedRowHeaderRenderer37";
            enhancedrowheaderrenderer37.PictureZoomEffect = false;
            enhancedrowheaderrenderer37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer37.TextRotationAngle = 0D;
            enhancedrowheaderrenderer37.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer38
            // 
            enhancedcolumnheaderrenderer38.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer38.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer38.Name = "enhancedColumnHeaderRenderer38";
            enhancedcolumnheaderrenderer38.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer38.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer38.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer38
            // 
            enhancedrowheaderrenderer38.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer38.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer38.Name = "enhancedRowHeaderRenderer38";
            enhancedrowheaderrenderer38.PictureZoomEffect = false;
            enhancedrowheaderrenderer38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer38.TextRotationAngle = 0D;
            enhancedrowheaderrenderer38.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer39
            // 
            enhancedcolumnheaderrenderer39.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer39.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer39.Name = "enhancedColumnHeaderRenderer39";
            enhancedcolumnheaderrenderer39.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer39.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer39.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer39.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer39
            // 
            enhancedrowheaderrenderer39.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer39.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer39.Name = "enhancedRowHeaderRenderer39";
            enhancedrowheaderrenderer39.PictureZoomEffect = false;
            enhancedrowheaderrenderer39.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer39.TextRotationAngle = 0D;
            enhancedrowheaderrenderer39.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer40
            // 
            enhancedcolumnheaderrenderer40.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer40.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer40.Name = "enhancedColumnHeaderRenderer40";
            enhancedcolumnheaderrenderer40.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer40.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer40.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer40
            // 
            enhancedrowheaderrenderer40.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer40.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer40.Name = "enhancedRowHeaderRenderer40";
            enhancedrowheaderrenderer40.PictureZoomEffect = false;
            enhancedrowheaderrenderer40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer40.TextRotationAngle = 0D;
            enhancedrowheaderrenderer40.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer27
            // 
            enhancedcolumnheaderrenderer27.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer27.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer27.Name = "enhancedColumnHeaderRenderer27";
            enhancedcolumnheaderrenderer27.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer27.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer27.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer27
            // 
            enhancedrowheaderrenderer27.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer27.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer27.Name = "enhancedRowHeaderRenderer27";
            enhancedrowheaderrenderer27.PictureZoomEffect = false;
            enhancedrowheaderrenderer27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer27.TextRotationAngle = 0D;
            enhancedrowheaderrenderer27.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer28
            // 
            enhancedcolumnheaderrenderer28.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer28.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer28.Name = "enhancedColumnHeaderRenderer28";
            enhancedcolumnheaderrenderer28.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer28.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer28.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer28
            // 
            enhancedrowheaderrenderer28.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer28.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer28.Name = "enhancedRowHeaderRenderer28";
            enhancedrowheaderrenderer28.PictureZoomEffect = false;
            enhancedrowheaderrenderer28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer28.TextRotationAngle = 0D;
            enhancedrowheaderrenderer28.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer41
            // 
            enhancedcolumnheaderrenderer41.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer41.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer41.Name = "enhancedColumnHeaderRenderer41";
            enhancedcolumnheaderrenderer41.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer41.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer41.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer41
            // 
            enhancedrowheaderrenderer41.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer41.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer41.Name = "enhancedRowHeaderRenderer41";
            enhancedrowheaderrenderer41.PictureZoomEffect = false;
            enhancedrowheaderrenderer41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer41.TextRotationAngle = 0D;
            enhancedrowheaderrenderer41.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer42
            // 
            enhancedcolumnheaderrenderer42.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer42.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer42.Name = "enhancedColumnHeaderRenderer42";
            enhancedcolumnheaderrenderer42.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer42.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer42.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer42
            // 
            enhancedrowheaderrenderer42.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer42.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer42.Name = "enhancedRowHeaderRenderer42";
            enhancedrowheaderrenderer42.PictureZoomEffect = false;
            enhancedrowheaderrenderer42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer42.TextRotationAngle = 0D;
            enhancedrowheaderrenderer42.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer47
            // 
            enhancedcolumnheaderrenderer47.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer47.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer47.Name = "enhancedColumnHeaderRenderer47";
            enhancedcolumnheaderrenderer47.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer47.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer47.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer47.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer47
            // 
            enhancedrowheaderrenderer47.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer47.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer47.Name = "enhancedRowHeaderRenderer47";
            enhancedrowheaderrenderer47.PictureZoomEffect = false;
            enhancedrowheaderrenderer47.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer47.TextRotationAngle = 0D;
            enhancedrowheaderrenderer47.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer48
            // 
            enhancedcolumnheaderrenderer48.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer48.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer48.Name = "enhancedColumnHeaderRenderer48";
            enhancedcolumnheaderrenderer48.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer48.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer48.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer48
            // 
            enhancedrowheaderrenderer48.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer48.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer48.Name = "enhancedRowHeaderRenderer48";
            enhancedrowheaderrenderer48.PictureZoomEffect = false;
            enhancedrowheaderrenderer48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer48.TextRotationAngle = 0D;
            enhancedrowheaderrenderer48.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer49
            // 
            enhancedcolumnheaderrenderer49.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer49.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer49.Name = "enhancedColumnHeaderRenderer49";
            enhancedcolumnheaderrenderer49.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer49.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer49.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer49
            // 
            enhancedrowheaderrenderer49.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer49.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer49.Name = "enhancedRowHeaderRenderer49";
            enhancedrowheaderrenderer49.PictureZoomEffect = false;
            enhancedrowheaderrenderer49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer49.TextRotationAngle = 0D;
            enhancedrowheaderrenderer49.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer50
            // 
            enhancedcolumnheaderrenderer50.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer50.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer50.Name = "enhancedColumnHeaderRenderer50";
            enhancedcolumnheaderrenderer50.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer50.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer50.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer50.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer50
            // 
            enhancedrowheaderrenderer50.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer50.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer50.Name = "enhancedRowHeaderRenderer50";
            enhancedrowheaderrenderer50.PictureZoomEffect = false;
            enhancedrowheaderrenderer50.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer50.TextRotationAngle = 0D;
            enhancedrowheaderrenderer50.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer43
            // 
            enhancedcolumnheaderrenderer43.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer43.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer43.Name = "enhancedColumnHeaderRenderer43";
            enhancedcolumnheaderrenderer43.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer43.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer43.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer43
            // 
            enhancedrowheaderrenderer43.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer43.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer43.Name = "enhancedRowHeaderRenderer43";
            enhancedrowheaderrenderer43.PictureZoomEffect = false;
            enhancedrowheaderrenderer43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer43.TextRotationAngle = 0D;
            enhancedrowheaderrenderer43.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer44
            // 
            enhancedcolumnheaderrenderer44.BackColor = System.Drawing.SystemColors.Control;
            enhancedcolumnheaderrenderer44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedcolumnheaderrenderer44.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedcolumnheaderrenderer44.Name = "enhancedColumnHeaderRenderer44";
            enhancedcolumnheaderrenderer44.PictureZoomEffect = false;
            enhancedcolumnheaderrenderer44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedcolumnheaderrenderer44.TextRotationAngle = 0D;
            enhancedcolumnheaderrenderer44.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer44
            // 
            enhancedrowheaderrenderer44.BackColor = System.Drawing.SystemColors.Control;
            enhancedrowheaderrenderer44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedrowheaderrenderer44.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedrowheaderrenderer44.Name = "enhancedRowHeaderRenderer44";
            enhancedrowheaderrenderer44.PictureZoomEffect = false;
            enhancedrowheaderrenderer44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedrowheaderrenderer44.TextRotationAngle = 0D;
            enhancedrowheaderrenderer44.ZoomFactor = 1F;
            // 
            // gradientCellType1
            // 
            gradientcelltype1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype1.FOCUSED = false;
            gradientcelltype1.Name = "gradientCellType1";
            gradientcelltype1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype1.PictureZoomEffect = false;
            gradientcelltype1.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype1.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype1.TextRotationAngle = 0D;
            gradientcelltype1.WordWrap = false;
            gradientcelltype1.ZoomFactor = 1F;
            // 
            // gradientCellType5
            // 
            gradientcelltype5.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype5.FOCUSED = false;
            gradientcelltype5.Name = "gradientCellType5";
            gradientcelltype5.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype5.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype5.PictureZoomEffect = false;
            gradientcelltype5.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype5.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype5.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype5.TextRotationAngle = 0D;
            gradientcelltype5.WordWrap = false;
            gradientcelltype5.ZoomFactor = 1F;
            // 
            // gradientCellType2
            // 
            gradientcelltype2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype2.FOCUSED = false;
            gradientcelltype2.Name = "gradientCellType2";
            gradientcelltype2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype2.PictureZoomEffect = false;
            gradientcelltype2.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype2.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype2.TextRotationAngle = 0D;
            gradientcelltype2.WordWrap = false;
            gradientcelltype2.ZoomFactor = 1F;
            // 
            // gradientCellType3
            // 
            gradientcelltype3.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype3.FOCUSED = false;
            gradientcelltype3.Name = "gradientCellType3";
            gradientcelltype3.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype3.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype3.PictureZoomEffect = false;
            gradientcelltype3.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype3.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype3.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype3.TextRotationAngle = 0D;
            gradientcelltype3.WordWrap = false;
            gradientcelltype3.ZoomFactor = 1F;
            // 
            // gradientCellType6
            // 
            gradientcelltype6.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype6.FOCUSED = false;
            gradientcelltype6.Name = "gradientCellType6";
            gradientcelltype6.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype6.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype6.PictureZoomEffect = false;
            gradientcelltype6.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype6.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype6.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype6.TextRotationAngle = 0D;
            gradientcelltype6.WordWrap = false;
            gradientcelltype6.ZoomFactor = 1F;
            // 
            // gradientCellType4
            // 
            gradientcelltype4.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype4.FOCUSED = false;
            gradientcelltype4.Name = "gradientCellType4";
            gradientcelltype4.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype4.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype4.PictureZoomEffect = false;
            gradientcelltype4.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype4.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype4.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype4.TextRotationAngle = 0D;
            gradientcelltype4.WordWrap = false;
            gradientcelltype4.ZoomFactor = 1F;
            // 
            // gradientCellType7
            // 
            gradientcelltype7.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype7.FOCUSED = false;
            gradientcelltype7.Name = "gradientCellType7";
            gradientcelltype7.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype7.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype7.PictureZoomEffect = false;
            gradientcelltype7.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype7.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype7.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype7.TextRotationAngle = 0D;
            gradientcelltype7.WordWrap = false;
            gradientcelltype7.ZoomFactor = 1F;
            // 
            // gradientCellType11
            // 
            gradientcelltype11.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype11.FOCUSED = false;
            gradientcelltype11.Name = "gradientCellType11";
            gradientcelltype11.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype11.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype11.PictureZoomEffect = false;
            gradientcelltype11.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype11.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype11.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype11.TextRotationAngle = 0D;
            gradientcelltype11.WordWrap = false;
            gradientcelltype11.ZoomFactor = 1F;
            // 
            // gradientCellType8
            // 
            gradientcelltype8.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype8.FOCUSED = false;
            gradientcelltype8.Name = "gradientCellType8";
            gradientcelltype8.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype8.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype8.PictureZoomEffect = false;
            gradientcelltype8.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype8.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype8.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype8.TextRotationAngle = 0D;
            gradientcelltype8.WordWrap = false;
            gradientcelltype8.ZoomFactor = 1F;
            // 
            // gradientCellType9
            // 
            gradientcelltype9.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype9.FOCUSED = false;
            gradientcelltype9.Name = "gradientCellType9";
            gradientcelltype9.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype9.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype9.PictureZoomEffect = false;
            gradientcelltype9.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype9.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype9.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype9.TextRotationAngle = 0D;
            gradientcelltype9.WordWrap = false;
            gradientcelltype9.ZoomFactor = 1F;
            // 
            // gradientCellType16
            // 
            gradientcelltype16.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype16.FOCUSED = false;
            gradientcelltype16.Name = "gradientCellType16";
            gradientcelltype16.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype16.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype16.PictureZoomEffect = false;
            gradientcelltype16.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype16.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype16.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype16.TextRotationAngle = 0D;
            gradientcelltype16.WordWrap = false;
            gradientcelltype16.ZoomFactor = 1F;
            // 
            // gradientCellType10
            // 
            gradientcelltype10.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype10.FOCUSED = false;
            gradientcelltype10.Name = "gradientCellType10";
            gradientcelltype10.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype10.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype10.PictureZoomEffect = false;
            gradientcelltype10.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientcelltype10.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype10.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype10.TextRotationAngle = 0D;
            gradientcelltype10.WordWrap = false;
            gradientcelltype10.ZoomFactor = 1F;
            // 
            // gradientCellType12
            // 
            gradientcelltype12.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype12.FOCUSED = false;
            gradientcelltype12.Name = "gradientCellType12";
            gradientcelltype12.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype12.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype12.PictureZoomEffect = false;
            gradientcelltype12.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientcelltype12.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype12.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype12.TextRotationAngle = 0D;
            gradientcelltype12.WordWrap = false;
            gradientcelltype12.ZoomFactor = 1F;
            // 
            // gradientCellType13
            // 
            gradientcelltype13.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype13.FOCUSED = false;
            gradientcelltype13.Name = "gradientCellType13";
            gradientcelltype13.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype13.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype13.PictureZoomEffect = false;
            gradientcelltype13.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientcelltype13.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype13.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype13.TextRotationAngle = 0D;
            gradientcelltype13.WordWrap = false;
            gradientcelltype13.ZoomFactor = 1F;
            // 
            // gradientCellType14
            // 
            gradientcelltype14.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype14.FOCUSED = false;
            gradientcelltype14.Name = "gradientCellType14";
            gradientcelltype14.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype14.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype14.PictureZoomEffect = false;
            gradientcelltype14.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientcelltype14.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype14.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype14.TextRotationAngle = 0D;
            gradientcelltype14.WordWrap = false;
            gradientcelltype14.ZoomFactor = 1F;
            // 
            // gradientCellType15
            // 
            gradientcelltype15.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype15.FOCUSED = false;
            gradientcelltype15.Name = "gradientCellType15";
            gradientcelltype15.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype15.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype15.PictureZoomEffect = false;
            gradientcelltype15.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientcelltype15.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype15.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype15.TextRotationAngle = 0D;
            gradientcelltype15.WordWrap = false;
            gradientcelltype15.ZoomFactor = 1F;
            // 
            // gradientCellType17
            // 
            gradientcelltype17.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype17.FOCUSED = false;
            gradientcelltype17.Name = "gradientCellType17";
            gradientcelltype17.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype17.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype17.PictureZoomEffect = false;
            gradientcelltype17.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientcelltype17.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype17.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype17.TextRotationAngle = 0D;
            gradientcelltype17.WordWrap = false;
            gradientcelltype17.ZoomFactor = 1F;
            // 
            // gradientCellType18
            // 
            gradientcelltype18.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype18.FOCUSED = false;
            gradientcelltype18.Name = "gradientCellType18";
            gradientcelltype18.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientcelltype18.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype18.PictureZoomEffect = false;
            gradientcelltype18.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientcelltype18.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientcelltype18.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientcelltype18.TextRotationAngle = 0D;
            gradientcelltype18.WordWrap = false;
            gradientcelltype18.ZoomFactor = 1F;
        }
    }
}
