using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Taltebex.Profile.Win.Controls;
using GradientCellType = Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType;

namespace Taltebex.Profile.Win.Controls {
    public partial class Agenci {

        private void InitializeComponentPart2() {
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer18 = new EnhancedRowHeaderRenderer();
            GradientCellType gradientCellType15 = new GradientCellType();
            GradientCellType gradientCellType16 = new GradientCellType();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer21 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer21 = new EnhancedRowHeaderRenderer();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer22 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer22 = new EnhancedRowHeaderRenderer();
            GradientCellType gradientCellType19 = new GradientCellType();
            GradientCellType gradientCellType18 = new GradientCellType();
            GradientCellType gradientCellType22 = new GradientCellType();
            GradientCellType gradientCellType26 = new GradientCellType();
            GradientCellType gradientCellType20 = new GradientCellType();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer25 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer25 = new EnhancedRowHeaderRenderer();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer26 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer26 = new EnhancedRowHeaderRenderer();
            GradientCellType gradientCellType23 = new GradientCellType();
            GradientCellType gradientCellType30 = new GradientCellType();
            GradientCellType gradientCellType24 = new GradientCellType();
            GradientCellType gradientCellType21 = new GradientCellType();
            GradientCellType gradientCellType25 = new GradientCellType();
            GradientCellType gradientCellType27 = new GradientCellType();
            GradientCellType gradientCellType28 = new GradientCellType();
            GradientCellType gradientCellType31 = new GradientCellType();
            GradientCellType gradientCellType29 = new GradientCellType();
            GradientCellType gradientCellType33 = new GradientCellType();
            GradientCellType gradientCellType34 = new GradientCellType();
            GradientCellType gradientCellType32 = new GradientCellType();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer23 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer23 = new EnhancedRowHeaderRenderer();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer24 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer24 = new EnhancedRowHeaderRenderer();
            GradientCellType gradientCellType35 = new GradientCellType();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer27 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer27 = new EnhancedRowHeaderRenderer();
            EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer28 = new EnhancedColumnHeaderRenderer();
            EnhancedRowHeaderRenderer enhancedRowHeaderRenderer28 = new EnhancedRowHeaderRenderer();
            GradientCellType gradientCellType36 = new GradientCellType();
            GradientCellType gradientCellType37 = new GradientCellType();
            GradientCellType gradientCellType39 = new GradientCellType();
            GradientCellType gradientCellType38 = new GradientCellType();
            GradientCellType gradientCellType40 = new GradientCellType();
            GradientCellType gradientCellType42 = new GradientCellType();
            GradientCellType gradientCellType43 = new GradientCellType();
            GradientCellType gradientCellType41 = new GradientCellType();
            GradientCellType gradientCellType44 = new GradientCellType();
            GradientCellType gradientCellType45 = new GradientCellType();
            GradientCellType gradientCellType47 = new GradientCellType();
            GradientCellType gradientCellType48 = new GradientCellType();
            GradientCellType gradientCellType46 = new GradientCellType();
            GradientCellType gradientCellType49 = new GradientCellType();
            GradientCellType gradientCellType50 = new GradientCellType();
            GradientCellType gradientCellType51 = new GradientCellType();
            GradientCellType gradientCellType52 = new GradientCellType();
            // 
            // enhancedRowHeaderRenderer18
            // 
            enhancedRowHeaderRenderer18.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer18.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer18.Name = "enhancedRowHeaderRenderer18";
            enhancedRowHeaderRenderer18.PictureZoomEffect = false;
            enhancedRowHeaderRenderer18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer18.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer18.ZoomFactor = 1F;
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
            // enhancedColumnHeaderRenderer21
            // 
            enhancedColumnHeaderRenderer21.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer21.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer21.Name = "enhancedColumnHeaderRenderer21";
            enhancedColumnHeaderRenderer21.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer21.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer21.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer21
            // 
            enhancedRowHeaderRenderer21.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer21.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer21.Name = "enhancedRowHeaderRenderer21";
            enhancedRowHeaderRenderer21.PictureZoomEffect = false;
            enhancedRowHeaderRenderer21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer21.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer21.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer22
            // 
            enhancedColumnHeaderRenderer22.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer22.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer22.Name = "enhancedColumnHeaderRenderer22";
            enhancedColumnHeaderRenderer22.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer22.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer22.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer22
            // 
            enhancedRowHeaderRenderer22.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer22.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer22.Name = "enhancedRowHeaderRenderer22";
            enhancedRowHeaderRenderer22.PictureZoomEffect = false;
            enhancedRowHeaderRenderer22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer22.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer22.ZoomFactor = 1F;
            // 
            // gradientCellType19
            // 
            gradientCellType19.FOCUSED = false;
            gradientCellType19.Name = "gradientCellType19";
            gradientCellType19.PictureZoomEffect = false;
            gradientCellType19.TextRotationAngle = 0D;
            gradientCellType19.WordWrap = false;
            gradientCellType19.ZoomFactor = 1F;
            // 
            // gradientCellType18
            // 
            gradientCellType18.FOCUSED = false;
            gradientCellType18.Name = "gradientCellType18";
            gradientCellType18.PictureZoomEffect = false;
            gradientCellType18.TextRotationAngle = 0D;
            gradientCellType18.WordWrap = false;
            gradientCellType18.ZoomFactor = 1F;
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
            // gradientCellType26
            // 
            gradientCellType26.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType26.FOCUSED = false;
            gradientCellType26.Name = "gradientCellType26";
            gradientCellType26.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType26.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType26.PictureZoomEffect = false;
            gradientCellType26.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType26.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType26.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType26.TextRotationAngle = 0D;
            gradientCellType26.WordWrap = false;
            gradientCellType26.ZoomFactor = 1F;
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
            // enhancedColumnHeaderRenderer25
            // 
            enhancedColumnHeaderRenderer25.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer25.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer25.Name = "enhancedColumnHeaderRenderer25";
            enhancedColumnHeaderRenderer25.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer25.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer25.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer25
            // 
            enhancedRowHeaderRenderer25.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer25.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer25.Name = "enhancedRowHeaderRenderer25";
            enhancedRowHeaderRenderer25.PictureZoomEffect = false;
            enhancedRowHeaderRenderer25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer25.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer25.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer26
            // 
            enhancedColumnHeaderRenderer26.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer26.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer26.Name = "enhancedColumnHeaderRenderer26";
            enhancedColumnHeaderRenderer26.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer26.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer26.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer26
            // 
            enhancedRowHeaderRenderer26.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer26.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer26.Name = "enhancedRowHeaderRenderer26";
            enhancedRowHeaderRenderer26.PictureZoomEffect = false;
            enhancedRowHeaderRenderer26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer26.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer26.ZoomFactor = 1F;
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
            // gradientCellType30
            // 
            gradientCellType30.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType30.FOCUSED = false;
            gradientCellType30.Name = "gradientCellType30";
            gradientCellType30.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType30.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType30.PictureZoomEffect = false;
            gradientCellType30.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType30.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType30.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType30.TextRotationAngle = 0D;
            gradientCellType30.WordWrap = false;
            gradientCellType30.ZoomFactor = 1F;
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
            // gradientCellType25
            // 
            gradientCellType25.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType25.FOCUSED = false;
            gradientCellType25.Name = "gradientCellType25";
            gradientCellType25.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType25.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType25.PictureZoomEffect = false;
            gradientCellType25.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType25.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType25.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType25.TextRotationAngle = 0D;
            gradientCellType25.WordWrap = false;
            gradientCellType25.ZoomFactor = 1F;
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
            gradientCellType28.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType28.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType28.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType28.TextRotationAngle = 0D;
            gradientCellType28.WordWrap = false;
            gradientCellType28.ZoomFactor = 1F;
            // 
            // gradientCellType31
            // 
            gradientCellType31.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType31.FOCUSED = false;
            gradientCellType31.Name = "gradientCellType31";
            gradientCellType31.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType31.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType31.PictureZoomEffect = false;
            gradientCellType31.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType31.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType31.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType31.TextRotationAngle = 0D;
            gradientCellType31.WordWrap = false;
            gradientCellType31.ZoomFactor = 1F;
            // 
            // gradientCellType29
            // 
            gradientCellType29.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType29.FOCUSED = false;
            gradientCellType29.Name = "gradientCellType29";
            gradientCellType29.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType29.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType29.PictureZoomEffect = false;
            gradientCellType29.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType29.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType29.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType29.TextRotationAngle = 0D;
            gradientCellType29.WordWrap = false;
            gradientCellType29.ZoomFactor = 1F;
            // 
            // gradientCellType33
            // 
            gradientCellType33.FOCUSED = false;
            gradientCellType33.Name = "gradientCellType33";
            gradientCellType33.PictureZoomEffect = false;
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
            gradientCellType34.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType34.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType34.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType34.TextRotationAngle = 0D;
            gradientCellType34.WordWrap = false;
            gradientCellType34.ZoomFactor = 1F;
            // 
            // gradientCellType32
            // 
            gradientCellType32.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType32.FOCUSED = false;
            gradientCellType32.Name = "gradientCellType32";
            gradientCellType32.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType32.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType32.PictureZoomEffect = false;
            gradientCellType32.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType32.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType32.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType32.TextRotationAngle = 0D;
            gradientCellType32.WordWrap = false;
            gradientCellType32.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer23
            // 
            enhancedColumnHeaderRenderer23.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer23.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer23.Name = "enhancedColumnHeaderRenderer23";
            enhancedColumnHeaderRenderer23.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer23.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer23.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer23
            // 
            enhancedRowHeaderRenderer23.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer23.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer23.Name = "enhancedRowHeaderRenderer23";
            enhancedRowHeaderRenderer23.PictureZoomEffect = false;
            enhancedRowHeaderRenderer23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer23.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer23.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer24
            // 
            enhancedColumnHeaderRenderer24.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer24.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer24.Name = "enhancedColumnHeaderRenderer24";
            enhancedColumnHeaderRenderer24.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer24.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer24.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer24
            // 
            enhancedRowHeaderRenderer24.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer24.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer24.Name = "enhancedRowHeaderRenderer24";
            enhancedRowHeaderRenderer24.PictureZoomEffect = false;
            enhancedRowHeaderRenderer24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer24.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer24.ZoomFactor = 1F;
            // 
            // gradientCellType35
            // 
            gradientCellType35.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType35.FOCUSED = false;
            gradientCellType35.Name = "gradientCellType35";
            gradientCellType35.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType35.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType35.PictureZoomEffect = false;
            gradientCellType35.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType35.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType35.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType35.TextRotationAngle = 0D;
            gradientCellType35.WordWrap = false;
            gradientCellType35.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer27
            // 
            enhancedColumnHeaderRenderer27.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer27.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer27.Name = "enhancedColumnHeaderRenderer27";
            enhancedColumnHeaderRenderer27.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer27.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer27.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer27
            // 
            enhancedRowHeaderRenderer27.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer27.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer27.Name = "enhancedRowHeaderRenderer27";
            enhancedRowHeaderRenderer27.PictureZoomEffect = false;
            enhancedRowHeaderRenderer27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer27.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer27.ZoomFactor = 1F;
            // 
            // enhancedColumnHeaderRenderer28
            // 
            enhancedColumnHeaderRenderer28.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedColumnHeaderRenderer28.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer28.Name = "enhancedColumnHeaderRenderer28";
            enhancedColumnHeaderRenderer28.PictureZoomEffect = false;
            enhancedColumnHeaderRenderer28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer28.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer28.ZoomFactor = 1F;
            // 
            // enhancedRowHeaderRenderer28
            // 
            enhancedRowHeaderRenderer28.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            enhancedRowHeaderRenderer28.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer28.Name = "enhancedRowHeaderRenderer28";
            enhancedRowHeaderRenderer28.PictureZoomEffect = false;
            enhancedRowHeaderRenderer28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer28.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer28.ZoomFactor = 1F;
            // 
            // gradientCellType36
            // 
            gradientCellType36.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType36.FOCUSED = false;
            gradientCellType36.Name = "gradientCellType36";
            gradientCellType36.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType36.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType36.PictureZoomEffect = false;
            gradientCellType36.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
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
            gradientCellType37.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType37.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType37.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType37.TextRotationAngle = 0D;
            gradientCellType37.WordWrap = false;
            gradientCellType37.ZoomFactor = 1F;
            // 
            // gradientCellType39
            // 
            gradientCellType39.FOCUSED = false;
            gradientCellType39.Name = "gradientCellType39";
            gradientCellType39.PictureZoomEffect = false;
            gradientCellType39.TextRotationAngle = 0D;
            gradientCellType39.WordWrap = false;
            gradientCellType39.ZoomFactor = 1F;
            // 
            // gradientCellType38
            // 
            gradientCellType38.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType38.FOCUSED = false;
            gradientCellType38.Name = "gradientCellType38";
            gradientCellType38.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType38.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType38.PictureZoomEffect = false;
            gradientCellType38.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType38.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType38.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType38.TextRotationAngle = 0D;
            gradientCellType38.WordWrap = false;
            gradientCellType38.ZoomFactor = 1F;
            // 
            // gradientCellType40
            // 
            gradientCellType40.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType40.FOCUSED = false;
            gradientCellType40.Name = "gradientCellType40";
            gradientCellType40.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType40.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType40.PictureZoomEffect = false;
            gradientCellType40.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType40.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType40.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType40.TextRotationAngle = 0D;
            gradientCellType40.WordWrap = false;
            gradientCellType40.ZoomFactor = 1F;
            // 
            // gradientCellType42
            // 
            gradientCellType42.FOCUSED = false;
            gradientCellType42.Name = "gradientCellType42";
            gradientCellType42.PictureZoomEffect = false;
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
            gradientCellType43.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType43.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType43.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType43.TextRotationAngle = 0D;
            gradientCellType43.WordWrap = false;
            gradientCellType43.ZoomFactor = 1F;
            // 
            // gradientCellType41
            // 
            gradientCellType41.FOCUSED = false;
            gradientCellType41.Name = "gradientCellType41";
            gradientCellType41.PictureZoomEffect = false;
            gradientCellType41.TextRotationAngle = 0D;
            gradientCellType41.WordWrap = false;
            gradientCellType41.ZoomFactor = 1F;
            // 
            // gradientCellType44
            // 
            gradientCellType44.FOCUSED = false;
            gradientCellType44.Name = "gradientCellType44";
            gradientCellType44.PictureZoomEffect = false;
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
            gradientCellType45.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType45.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType45.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType45.TextRotationAngle = 0D;
            gradientCellType45.WordWrap = false;
            gradientCellType45.ZoomFactor = 1F;
            // 
            // gradientCellType47
            // 
            gradientCellType47.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType47.FOCUSED = false;
            gradientCellType47.Name = "gradientCellType47";
            gradientCellType47.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType47.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType47.PictureZoomEffect = false;
            gradientCellType47.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType47.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType47.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType47.TextRotationAngle = 0D;
            gradientCellType47.WordWrap = false;
            gradientCellType47.ZoomFactor = 1F;
            // 
            // gradientCellType48
            // 
            gradientCellType48.FOCUSED = false;
            gradientCellType48.Name = "gradientCellType48";
            gradientCellType48.PictureZoomEffect = false;
            gradientCellType48.TextRotationAngle = 0D;
            gradientCellType48.WordWrap = false;
            gradientCellType48.ZoomFactor = 1F;
            // 
            // gradientCellType46
            // 
            gradientCellType46.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType46.FOCUSED = false;
            gradientCellType46.Name = "gradientCellType46";
            gradientCellType46.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType46.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType46.PictureZoomEffect = false;
            gradientCellType46.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType46.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType46.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType46.TextRotationAngle = 0D;
            gradientCellType46.WordWrap = false;
            gradientCellType46.ZoomFactor = 1F;
            // 
            // gradientCellType49
            // 
            gradientCellType49.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType49.FOCUSED = false;
            gradientCellType49.Name = "gradientCellType49";
            gradientCellType49.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType49.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType49.PictureZoomEffect = false;
            gradientCellType49.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType49.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType49.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType49.TextRotationAngle = 0D;
            gradientCellType49.WordWrap = false;
            gradientCellType49.ZoomFactor = 1F;
            // 
            // gradientCellType50
            // 
            gradientCellType50.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType50.FOCUSED = false;
            gradientCellType50.Name = "gradientCellType50";
            gradientCellType50.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType50.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType50.PictureZoomEffect = false;
            gradientCellType50.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType50.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType50.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType50.TextRotationAngle = 0D;
            gradientCellType50.WordWrap = false;
            gradientCellType50.ZoomFactor = 1F;
            // 
            // gradientCellType51
            // 
            gradientCellType51.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType51.FOCUSED = false;
            gradientCellType51.Name = "gradientCellType51";
            gradientCellType51.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType51.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType51.PictureZoomEffect = false;
            gradientCellType51.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType51.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType51.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType51.TextRotationAngle = 0D;
            gradientCellType51.WordWrap = false;
            gradientCellType51.ZoomFactor = 1F;
            // 
            // gradientCellType52
            // 
            gradientCellType52.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType52.FOCUSED = false;
            gradientCellType52.Name = "gradientCellType52";
            gradientCellType52.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType52.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType52.PictureZoomEffect = false;
            gradientCellType52.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType52.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType52.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType52.TextRotationAngle = 0D;
            gradientCellType52.WordWrap = false;
            gradientCellType52.ZoomFactor = 1F;
        }

    }
}
