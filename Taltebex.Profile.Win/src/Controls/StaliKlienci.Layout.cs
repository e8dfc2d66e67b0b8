/*
 * Sets up part of the designer layout: gradient cell types, docked panels, a status strip, and the
 * fpKlienci spread's skin, events and empty sheet.
 */
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Common.Loader;
using Taltebex.FormSupport.Interface;

namespace Taltebex.Profile.Win.Controls
{
	public partial class StaliKlienci : galridexUserControl, IGalridexControl, ITaltebexStyleControl
	{
        #region Component Designer generated code

		/// <summary>
		/// Must run after the fields it touches, such as fpKlienci and statusStrip1, have been
		/// created.
		/// </summary>
		private void InitializeComponentPart3()
		{
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType19 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType20 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType23 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType21 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType24 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType22 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType25 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType26 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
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
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType39 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType38 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType40 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType41 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType42 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType43 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType44 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType46 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType47 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType45 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType48 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType49 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType50 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType51 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType52 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType53 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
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
            // gradientCellType22
            // 
            gradientCellType22.FOCUSED = false;
            gradientCellType22.Name = "gradientCellType22";
            gradientCellType22.PictureZoomEffect = false;
            gradientCellType22.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType22.TextRotationAngle = 0D;
            gradientCellType22.WordWrap = false;
            gradientCellType22.ZoomFactor = 1F;
            // 
            // gradientCellType25
            // 
            gradientCellType25.FOCUSED = false;
            gradientCellType25.Name = "gradientCellType25";
            gradientCellType25.PictureZoomEffect = false;
            gradientCellType25.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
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
            // gradientCellType28
            // 
            gradientCellType28.FOCUSED = false;
            gradientCellType28.Name = "gradientCellType28";
            gradientCellType28.PictureZoomEffect = false;
            gradientCellType28.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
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
            gradientCellType30.FOCUSED = false;
            gradientCellType30.Name = "gradientCellType30";
            gradientCellType30.PictureZoomEffect = false;
            gradientCellType30.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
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
            gradientCellType44.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType44.FOCUSED = false;
            gradientCellType44.Name = "gradientCellType44";
            gradientCellType44.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType44.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType44.PictureZoomEffect = false;
            gradientCellType44.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType44.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType44.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType44.TextRotationAngle = 0D;
            gradientCellType44.WordWrap = false;
            gradientCellType44.ZoomFactor = 1F;
            // 
            // gradientCellType46
            // 
            gradientCellType46.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType46.FOCUSED = false;
            gradientCellType46.Name = "gradientCellType46";
            gradientCellType46.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType46.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType46.PictureZoomEffect = false;
            gradientCellType46.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType46.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType46.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType46.TextRotationAngle = 0D;
            gradientCellType46.WordWrap = false;
            gradientCellType46.ZoomFactor = 1F;
            // 
            // gradientCellType47
            // 
            gradientCellType47.FOCUSED = false;
            gradientCellType47.Name = "gradientCellType47";
            gradientCellType47.PictureZoomEffect = false;
            gradientCellType47.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType47.TextRotationAngle = 0D;
            gradientCellType47.WordWrap = false;
            gradientCellType47.ZoomFactor = 1F;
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
            // gradientCellType48
            // 
            gradientCellType48.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType48.FOCUSED = false;
            gradientCellType48.Name = "gradientCellType48";
            gradientCellType48.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType48.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType48.PictureZoomEffect = false;
            gradientCellType48.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType48.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType48.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType48.TextRotationAngle = 0D;
            gradientCellType48.WordWrap = false;
            gradientCellType48.ZoomFactor = 1F;
            // 
            // gradientCellType49
            // 
            gradientCellType49.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType49.FOCUSED = false;
            gradientCellType49.Name = "gradientCellType49";
            gradientCellType49.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType49.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType49.PictureZoomEffect = false;
            gradientCellType49.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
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
            gradientCellType50.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType50.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType50.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType50.TextRotationAngle = 0D;
            gradientCellType50.WordWrap = false;
            gradientCellType50.ZoomFactor = 1F;
            // 
            // gradientCellType51
            // 
            gradientCellType51.FOCUSED = false;
            gradientCellType51.Name = "gradientCellType51";
            gradientCellType51.PictureZoomEffect = false;
            gradientCellType51.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType51.TextRotationAngle = 0D;
            gradientCellType51.WordWrap = false;
            gradientCellType51.ZoomFactor = 1F;
            // 
            // gradientCellType52
            // 
            gradientCellType52.FOCUSED = false;
            gradientCellType52.Name = "gradientCellType52";
            gradientCellType52.PictureZoomEffect = false;
            gradientCellType52.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType52.TextRotationAngle = 0D;
            gradientCellType52.WordWrap = false;
            gradientCellType52.ZoomFactor = 1F;
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(0, 0);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(975, 81);
            this.dialogDescr1.TabIndex = 3;
            this.dialogDescr1.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAgent,
            this.tsLiczbaProfili});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 483);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(975, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsAgent
            // 
            this.tsAgent.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsAgent.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tsAgent.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.tsAgent.Image = global::Taltebex.Profile.Win.Properties.Resources.walizka_16;
            this.tsAgent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsAgent.Name = "tsAgent";
            this.tsAgent.Size = new System.Drawing.Size(141, 24);
            this.tsAgent.Text = "toolStripSplitButton2";
            this.tsAgent.Visible = false;
            this.tsAgent.Click += new System.EventHandler(this.tsAgent_Click);
            // 
            // tsLiczbaProfili
            // 
            this.tsLiczbaProfili.Name = "tsLiczbaProfili";
            this.tsLiczbaProfili.Size = new System.Drawing.Size(0, 17);
            // 
            // Pgora
            // 
            this.Pgora.Controls.Add(this.Cont1);
            this.Pgora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pgora.Location = new System.Drawing.Point(0, 81);
            this.Pgora.Name = "Pgora";
            this.Pgora.Size = new System.Drawing.Size(975, 402);
            this.Pgora.TabIndex = 0;
            // 
            // Cont1
            // 
            this.Cont1.Controls.Add(this.fpKlienci);
            this.Cont1.Controls.Add(this.pNawigacja);
            this.Cont1.Controls.Add(this.pOperacje);
            this.Cont1.Controls.Add(this.pNaglowek);
            this.Cont1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cont1.Location = new System.Drawing.Point(0, 0);
            this.Cont1.Name = "Cont1";
            this.Cont1.Size = new System.Drawing.Size(975, 402);
            this.Cont1.TabIndex = 0;
            // 
            // fpKlienci
            // 
            this.fpKlienci.AccessibleDescription = "fpKlienci, Sheet1, Row 0, Column 0, ";
            this.fpKlienci.AllowDragDrop = true;
            this.fpKlienci.AllowDragFill = true;
            this.fpKlienci.AllowDrop = true;
            this.fpKlienci.BackColor = System.Drawing.SystemColors.Control;
            this.fpKlienci.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpKlienci.CommunicationClass = null;
            this.fpKlienci.DefaultSortMethod = false;
            this.fpKlienci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpKlienci.EditModeReplace = true;
            this.fpKlienci.FocusRenderer = enhancedFocusIndicatorRenderer1;
            // 
            // fpKlienci.HorizontalScrollBar
            // 
            this.fpKlienci.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpKlienci.HorizontalScrollBar.Name = "";
            this.fpKlienci.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer1;
            this.fpKlienci.HorizontalScrollBar.TabIndex = 0;
            this.fpKlienci.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpKlienci.Location = new System.Drawing.Point(0, 25);
            this.fpKlienci.MinimumSize = new System.Drawing.Size(4, 80);
            this.fpKlienci.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.DblClick;
            this.fpKlienci.Name = "fpKlienci";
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
            generalCellType3.AllowEditorVerticalAlign = true;
            namedStyle4.CellType = generalCellType3;
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.Renderer = generalCellType3;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpKlienci.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4});
            this.fpKlienci.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpKlienci.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpKlienci.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows;
            this.fpKlienci.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpKlienci_Sheet1});
            this.fpKlienci.Size = new System.Drawing.Size(975, 307);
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
            this.fpKlienci.Skin = spreadSkin1;
            this.fpKlienci.TabIndex = 0;
            this.fpKlienci.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Fixed;
            // 
            // fpKlienci.VerticalScrollBar
            // 
            this.fpKlienci.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpKlienci.VerticalScrollBar.Name = "";
            this.fpKlienci.VerticalScrollBar.Renderer = enhancedScrollBarRenderer3;
            this.fpKlienci.VerticalScrollBar.TabIndex = 3;
            this.fpKlienci.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpKlienci.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpKlienci_CellClick);
            this.fpKlienci.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpKlienci_CellDoubleClick);
            this.fpKlienci.Enter += new System.EventHandler(this.fpKlienci_Enter);
            this.fpKlienci.Leave += new System.EventHandler(this.fpKlienci_Leave);
            // 
            // fpKlienci_Sheet1
            // 
            this.fpKlienci_Sheet1.Reset();
            this.fpKlienci_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpKlienci_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpKlienci_Sheet1.RowCount = 0;
            this.fpKlienci_Sheet1.ActiveColumnIndex = -1;
            this.fpKlienci_Sheet1.ActiveRowIndex = -1;
            this.fpKlienci_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpKlienci_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpKlienci_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpKlienci_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpKlienci_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpKlienci_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
            gradientCellType53.FOCUSED = false;
            gradientCellType53.Name = "";
            gradientCellType53.PictureZoomEffect = false;
            gradientCellType53.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
            gradientCellType53.TextRotationAngle = 0D;
            gradientCellType53.WordWrap = false;
            gradientCellType53.ZoomFactor = 1F;
            this.fpKlienci_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType53;
            this.fpKlienci_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpKlienci_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(3).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(4).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(5).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(6).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(7).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(8).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(9).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(10).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(11).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(12).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(13).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }

        #endregion
	}
}
