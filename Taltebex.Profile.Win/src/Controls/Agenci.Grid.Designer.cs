namespace Taltebex.Profile.Win.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using FarPoint.Win.Spread;
    using Taltebex.Common.Loader;
    using Taltebex.ComponentsSupport.Control;
    using Taltebex.FormSupport.Interface;
    using Taltebex.Bus.CommonLibrary;
    using Taltebex.FormSupport;
	using System.Collections.Generic;
    using DevExpress.XtraTreeList;
	public partial class Agenci : Taltebex.ComponentsSupport.Control.galridexUserControl, IGalridexControl, ITaltebexStyleControl
	{
		#region Component Designer generated code
		private void InitializeComponentPart6()
		{
			galridexFpSpread.GradientCellType gradientCellType183 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType184 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType197 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType185 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType186 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType187 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType188 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType189 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType192 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType193 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType190 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType191 = new galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer39 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
			FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer39 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
			FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer40 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
			FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer40 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
			galridexFpSpread.GradientCellType gradientCellType194 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType195 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType198 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType196 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType199 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType200 = new galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer41 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
			FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer41 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
			FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer42 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
			FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer42 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
			galridexFpSpread.GradientCellType gradientCellType201 = new galridexFpSpread.GradientCellType();
			galridexFpSpread.GradientCellType gradientCellType202 = new galridexFpSpread.GradientCellType();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Agenci));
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
			galridexFpSpread.GradientCellType gradientCellType203 = new galridexFpSpread.GradientCellType();
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
			// 
			// gradientCellType183
			// 
			gradientCellType183.FOCUSED = false;
			gradientCellType183.Name = "gradientCellType183";
			gradientCellType183.PictureZoomEffect = false;
			gradientCellType183.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType183.TextRotationAngle = 0;
			gradientCellType183.WordWrap = false;
			gradientCellType183.ZoomFactor = 1F;
			// 
			// gradientCellType184
			// 
			gradientCellType184.FOCUSED = false;
			gradientCellType184.Name = "gradientCellType184";
			gradientCellType184.PictureZoomEffect = false;
			gradientCellType184.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType184.TextRotationAngle = 0;
			gradientCellType184.WordWrap = false;
			gradientCellType184.ZoomFactor = 1F;
			// 
			// gradientCellType197
			// 
			gradientCellType197.FOCUSED = false;
			gradientCellType197.Name = "gradientCellType197";
			gradientCellType197.PictureZoomEffect = false;
			gradientCellType197.SelectedActiveBackgroundColor = System.Drawing.Color.DeepSkyBlue;
			gradientCellType197.TextRotationAngle = 0;
			gradientCellType197.WordWrap = false;
			gradientCellType197.ZoomFactor = 1F;
			// 
			// gradientCellType185
			// 
			gradientCellType185.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType185.FOCUSED = false;
			gradientCellType185.Name = "gradientCellType185";
			gradientCellType185.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType185.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType185.PictureZoomEffect = false;
			gradientCellType185.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType185.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType185.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType185.TextRotationAngle = 0;
			gradientCellType185.WordWrap = false;
			gradientCellType185.ZoomFactor = 1F;
			// 
			// gradientCellType186
			// 
			gradientCellType186.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType186.FOCUSED = false;
			gradientCellType186.Name = "gradientCellType186";
			gradientCellType186.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType186.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType186.PictureZoomEffect = false;
			gradientCellType186.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType186.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType186.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType186.TextRotationAngle = 0;
			gradientCellType186.WordWrap = false;
			gradientCellType186.ZoomFactor = 1F;
			// 
			// gradientCellType187
			// 
			gradientCellType187.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType187.FOCUSED = false;
			gradientCellType187.Name = "gradientCellType187";
			gradientCellType187.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType187.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType187.PictureZoomEffect = false;
			gradientCellType187.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType187.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType187.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType187.TextRotationAngle = 0;
			gradientCellType187.WordWrap = false;
			gradientCellType187.ZoomFactor = 1F;
			// 
			// gradientCellType188
			// 
			gradientCellType188.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType188.FOCUSED = false;
			gradientCellType188.Name = "gradientCellType188";
			gradientCellType188.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType188.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType188.PictureZoomEffect = false;
			gradientCellType188.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType188.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType188.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType188.TextRotationAngle = 0;
			gradientCellType188.WordWrap = false;
			gradientCellType188.ZoomFactor = 1F;
			// 
			// gradientCellType189
			// 
			gradientCellType189.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType189.FOCUSED = false;
			gradientCellType189.Name = "gradientCellType189";
			gradientCellType189.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType189.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType189.PictureZoomEffect = false;
			gradientCellType189.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType189.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType189.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType189.TextRotationAngle = 0;
			gradientCellType189.WordWrap = false;
			gradientCellType189.ZoomFactor = 1F;
			// 
			// gradientCellType192
			// 
			gradientCellType192.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType192.FOCUSED = false;
			gradientCellType192.Name = "gradientCellType192";
			gradientCellType192.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType192.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType192.PictureZoomEffect = false;
			gradientCellType192.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType192.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType192.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType192.TextRotationAngle = 0;
			gradientCellType192.WordWrap = false;
			gradientCellType192.ZoomFactor = 1F;
			// 
			// gradientCellType193
			// 
			gradientCellType193.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType193.FOCUSED = false;
			gradientCellType193.Name = "gradientCellType193";
			gradientCellType193.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType193.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType193.PictureZoomEffect = false;
			gradientCellType193.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType193.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType193.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType193.TextRotationAngle = 0;
			gradientCellType193.WordWrap = false;
			gradientCellType193.ZoomFactor = 1F;
			// 
			// gradientCellType190
			// 
			gradientCellType190.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType190.FOCUSED = false;
			gradientCellType190.Name = "gradientCellType190";
			gradientCellType190.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType190.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType190.PictureZoomEffect = false;
			gradientCellType190.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType190.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType190.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType190.TextRotationAngle = 0;
			gradientCellType190.WordWrap = false;
			gradientCellType190.ZoomFactor = 1F;
			// 
			// gradientCellType191
			// 
			gradientCellType191.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType191.FOCUSED = false;
			gradientCellType191.Name = "gradientCellType191";
			gradientCellType191.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType191.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType191.PictureZoomEffect = false;
			gradientCellType191.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType191.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType191.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType191.TextRotationAngle = 0;
			gradientCellType191.WordWrap = false;
			gradientCellType191.ZoomFactor = 1F;
			// 
			// enhancedColumnHeaderRenderer39
			// 
			enhancedColumnHeaderRenderer39.BackColor = System.Drawing.SystemColors.Control;
			enhancedColumnHeaderRenderer39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedColumnHeaderRenderer39.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedColumnHeaderRenderer39.Name = "enhancedColumnHeaderRenderer39";
			enhancedColumnHeaderRenderer39.PictureZoomEffect = false;
			enhancedColumnHeaderRenderer39.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedColumnHeaderRenderer39.TextRotationAngle = 0;
			enhancedColumnHeaderRenderer39.ZoomFactor = 1F;
			// 
			// enhancedRowHeaderRenderer39
			// 
			enhancedRowHeaderRenderer39.BackColor = System.Drawing.SystemColors.Control;
			enhancedRowHeaderRenderer39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedRowHeaderRenderer39.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedRowHeaderRenderer39.Name = "enhancedRowHeaderRenderer39";
			enhancedRowHeaderRenderer39.PictureZoomEffect = false;
			enhancedRowHeaderRenderer39.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedRowHeaderRenderer39.TextRotationAngle = 0;
			enhancedRowHeaderRenderer39.ZoomFactor = 1F;
			// 
			// enhancedColumnHeaderRenderer40
			// 
			enhancedColumnHeaderRenderer40.BackColor = System.Drawing.SystemColors.Control;
			enhancedColumnHeaderRenderer40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedColumnHeaderRenderer40.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedColumnHeaderRenderer40.Name = "enhancedColumnHeaderRenderer40";
			enhancedColumnHeaderRenderer40.PictureZoomEffect = false;
			enhancedColumnHeaderRenderer40.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedColumnHeaderRenderer40.TextRotationAngle = 0;
			enhancedColumnHeaderRenderer40.ZoomFactor = 1F;
			// 
			// enhancedRowHeaderRenderer40
			// 
			enhancedRowHeaderRenderer40.BackColor = System.Drawing.SystemColors.Control;
			enhancedRowHeaderRenderer40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedRowHeaderRenderer40.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedRowHeaderRenderer40.Name = "enhancedRowHeaderRenderer40";
			enhancedRowHeaderRenderer40.PictureZoomEffect = false;
			enhancedRowHeaderRenderer40.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedRowHeaderRenderer40.TextRotationAngle = 0;
			enhancedRowHeaderRenderer40.ZoomFactor = 1F;
			// 
			// gradientCellType194
			// 
			gradientCellType194.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType194.FOCUSED = false;
			gradientCellType194.Name = "gradientCellType194";
			gradientCellType194.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType194.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType194.PictureZoomEffect = false;
			gradientCellType194.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType194.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType194.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType194.TextRotationAngle = 0;
			gradientCellType194.WordWrap = false;
			gradientCellType194.ZoomFactor = 1F;
			// 
			// gradientCellType195
			// 
			gradientCellType195.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType195.FOCUSED = false;
			gradientCellType195.Name = "gradientCellType195";
			gradientCellType195.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType195.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType195.PictureZoomEffect = false;
			gradientCellType195.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType195.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType195.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType195.TextRotationAngle = 0;
			gradientCellType195.WordWrap = false;
			gradientCellType195.ZoomFactor = 1F;
			// 
			// gradientCellType198
			// 
			gradientCellType198.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType198.FOCUSED = false;
			gradientCellType198.Name = "gradientCellType198";
			gradientCellType198.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType198.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType198.PictureZoomEffect = false;
			gradientCellType198.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType198.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType198.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType198.TextRotationAngle = 0;
			gradientCellType198.WordWrap = false;
			gradientCellType198.ZoomFactor = 1F;
			// 
			// gradientCellType196
			// 
			gradientCellType196.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType196.FOCUSED = false;
			gradientCellType196.Name = "gradientCellType196";
			gradientCellType196.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType196.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType196.PictureZoomEffect = false;
			gradientCellType196.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType196.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType196.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType196.TextRotationAngle = 0;
			gradientCellType196.WordWrap = false;
			gradientCellType196.ZoomFactor = 1F;
			// 
			// gradientCellType199
			// 
			gradientCellType199.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType199.FOCUSED = false;
			gradientCellType199.Name = "gradientCellType199";
			gradientCellType199.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType199.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType199.PictureZoomEffect = false;
			gradientCellType199.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType199.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType199.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType199.TextRotationAngle = 0;
			gradientCellType199.WordWrap = false;
			gradientCellType199.ZoomFactor = 1F;
			// 
			// gradientCellType200
			// 
			gradientCellType200.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType200.FOCUSED = false;
			gradientCellType200.Name = "gradientCellType200";
			gradientCellType200.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType200.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType200.PictureZoomEffect = false;
			gradientCellType200.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType200.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType200.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType200.TextRotationAngle = 0;
			gradientCellType200.WordWrap = false;
			gradientCellType200.ZoomFactor = 1F;
			// 
			// enhancedColumnHeaderRenderer41
			// 
			enhancedColumnHeaderRenderer41.BackColor = System.Drawing.SystemColors.Control;
			enhancedColumnHeaderRenderer41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedColumnHeaderRenderer41.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedColumnHeaderRenderer41.Name = "enhancedColumnHeaderRenderer41";
			enhancedColumnHeaderRenderer41.PictureZoomEffect = false;
			enhancedColumnHeaderRenderer41.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedColumnHeaderRenderer41.TextRotationAngle = 0;
			enhancedColumnHeaderRenderer41.ZoomFactor = 1F;
			// 
			// enhancedRowHeaderRenderer41
			// 
			enhancedRowHeaderRenderer41.BackColor = System.Drawing.SystemColors.Control;
			enhancedRowHeaderRenderer41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedRowHeaderRenderer41.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedRowHeaderRenderer41.Name = "enhancedRowHeaderRenderer41";
			enhancedRowHeaderRenderer41.PictureZoomEffect = false;
			enhancedRowHeaderRenderer41.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedRowHeaderRenderer41.TextRotationAngle = 0;
			enhancedRowHeaderRenderer41.ZoomFactor = 1F;
			// 
			// enhancedColumnHeaderRenderer42
			// 
			enhancedColumnHeaderRenderer42.BackColor = System.Drawing.SystemColors.Control;
			enhancedColumnHeaderRenderer42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedColumnHeaderRenderer42.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedColumnHeaderRenderer42.Name = "enhancedColumnHeaderRenderer42";
			enhancedColumnHeaderRenderer42.PictureZoomEffect = false;
			enhancedColumnHeaderRenderer42.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedColumnHeaderRenderer42.TextRotationAngle = 0;
			enhancedColumnHeaderRenderer42.ZoomFactor = 1F;
			// 
			// enhancedRowHeaderRenderer42
			// 
			enhancedRowHeaderRenderer42.BackColor = System.Drawing.SystemColors.Control;
			enhancedRowHeaderRenderer42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			enhancedRowHeaderRenderer42.ForeColor = System.Drawing.SystemColors.ControlText;
			enhancedRowHeaderRenderer42.Name = "enhancedRowHeaderRenderer42";
			enhancedRowHeaderRenderer42.PictureZoomEffect = false;
			enhancedRowHeaderRenderer42.RightToLeft = System.Windows.Forms.RightToLeft.No;
			enhancedRowHeaderRenderer42.TextRotationAngle = 0;
			enhancedRowHeaderRenderer42.ZoomFactor = 1F;
			// 
			// gradientCellType201
			// 
			gradientCellType201.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType201.FOCUSED = false;
			gradientCellType201.Name = "gradientCellType201";
			gradientCellType201.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType201.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType201.PictureZoomEffect = false;
			gradientCellType201.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType201.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType201.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType201.TextRotationAngle = 0;
			gradientCellType201.WordWrap = false;
			gradientCellType201.ZoomFactor = 1F;
			// 
			// gradientCellType202
			// 
			gradientCellType202.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType202.FOCUSED = false;
			gradientCellType202.Name = "gradientCellType202";
			gradientCellType202.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType202.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType202.PictureZoomEffect = false;
			gradientCellType202.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType202.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType202.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType202.TextRotationAngle = 0;
			gradientCellType202.WordWrap = false;
			gradientCellType202.ZoomFactor = 1F;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.bZamknij);
			this.panel1.Controls.Add(this.btProfil);
			this.panel1.Controls.Add(this.btBlokada);
			this.panel1.Controls.Add(this.btUsun);
			this.panel1.Controls.Add(this.btZmien);
			this.panel1.Controls.Add(this.btDodaj);
			this.panel1.Controls.Add(this.bPokazAgenta);
			this.panel1.Controls.Add(this.bNadajProfilGrupie);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 514);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1503, 48);
			this.panel1.TabIndex = 3;
			// 
			// bZamknij
			// 
			this.bZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bZamknij.Location = new System.Drawing.Point(1416, 13);
			this.bZamknij.Name = "bZamknij";
			this.bZamknij.Size = new System.Drawing.Size(74, 23);
			this.bZamknij.TabIndex = 13;
			this.bZamknij.Text = "Wyjscie";
			this.bZamknij.UseVisualStyleBackColor = true;
			this.bZamknij.Click += new System.EventHandler(this.bZamknij_Click);
			// 
			// btProfil
			// 
			this.btProfil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btProfil.Location = new System.Drawing.Point(1336, 13);
			this.btProfil.Name = "btProfil";
			this.btProfil.Size = new System.Drawing.Size(74, 23);
			this.btProfil.TabIndex = 11;
			this.btProfil.Text = "Nadaj profil";
			this.btProfil.UseVisualStyleBackColor = true;
			this.btProfil.Click += new System.EventHandler(this.tbProfil_Click);
			// 
			// btBlokada
			// 
			this.btBlokada.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btBlokada.Location = new System.Drawing.Point(1256, 13);
			this.btBlokada.Name = "btBlokada";
			this.btBlokada.Size = new System.Drawing.Size(74, 23);
			this.btBlokada.TabIndex = 9;
			this.btBlokada.Text = "Blokada";
			this.btBlokada.UseVisualStyleBackColor = true;
			this.btBlokada.Click += new System.EventHandler(this.bBlokada_Click);
			// 
			// btUsun
			// 
			this.btUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btUsun.Location = new System.Drawing.Point(1176, 13);
			this.btUsun.Name = "btUsun";
			this.btUsun.Size = new System.Drawing.Size(74, 23);
			this.btUsun.TabIndex = 4;
			this.btUsun.Text = "Usuń";
			this.btUsun.UseVisualStyleBackColor = true;
			this.btUsun.Click += new System.EventHandler(this.bUsun_Click);
			// 
			// btZmien
			// 
			this.btZmien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btZmien.Location = new System.Drawing.Point(1096, 13);
			this.btZmien.Name = "btZmien";
			this.btZmien.Size = new System.Drawing.Size(74, 23);
			this.btZmien.TabIndex = 3;
			this.btZmien.Text = "Zmien";
			this.btZmien.UseVisualStyleBackColor = true;
			this.btZmien.Click += new System.EventHandler(this.bZmien_Click);
			// 
			// btDodaj
			// 
			this.btDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btDodaj.Location = new System.Drawing.Point(1016, 13);
			this.btDodaj.Name = "btDodaj";
			this.btDodaj.Size = new System.Drawing.Size(74, 23);
			this.btDodaj.TabIndex = 2;
			this.btDodaj.Text = "Dodaj";
			this.btDodaj.UseVisualStyleBackColor = true;
			this.btDodaj.Click += new System.EventHandler(this.btDodaj_Click);
			// 
			// bPokazAgenta
			// 
			this.bPokazAgenta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bPokazAgenta.Location = new System.Drawing.Point(879, 13);
			this.bPokazAgenta.Name = "bPokazAgenta";
			this.bPokazAgenta.Size = new System.Drawing.Size(131, 23);
			this.bPokazAgenta.TabIndex = 1;
			this.bPokazAgenta.Text = "Pokaz sieć agentów";
			this.bPokazAgenta.UseVisualStyleBackColor = true;
			this.bPokazAgenta.Click += new System.EventHandler(this.bPokazAgenta_Click);
			// 
			// bNadajProfilGrupie
			// 
			this.bNadajProfilGrupie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.bNadajProfilGrupie.Location = new System.Drawing.Point(722, 13);
			this.bNadajProfilGrupie.Name = "bNadajProfilGrupie";
			this.bNadajProfilGrupie.Size = new System.Drawing.Size(150, 23);
			this.bNadajProfilGrupie.TabIndex = 0;
			this.bNadajProfilGrupie.Text = "Nadaj profil zaznaczonym";
			this.bNadajProfilGrupie.Visible = false;
			this.bNadajProfilGrupie.Click += new System.EventHandler(this.bNadajProfilGrupie_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStatus,
            this.tsAgent,
            this.tsLiczbaProfili});
			this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.statusStrip1.Location = new System.Drawing.Point(0, 562);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(1503, 25);
			this.statusStrip1.TabIndex = 4;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// tsStatus
			// 
			this.tsStatus.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.tsStatus.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
			this.tsStatus.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.tsStatus.Image = ((System.Drawing.Image)(resources.GetObject("tsStatus.Image")));
			this.tsStatus.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.tsStatus.Name = "tsStatus";
			this.tsStatus.Size = new System.Drawing.Size(137, 20);
			this.tsStatus.Text = "toolStripSplitButton1";
			this.tsStatus.Click += new System.EventHandler(this.tsStatus_Click);
			// 
			// tsAgent
			// 
			this.tsAgent.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.tsAgent.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
			this.tsAgent.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.tsAgent.Image = ((System.Drawing.Image)(resources.GetObject("tsAgent.Image")));
			this.tsAgent.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.tsAgent.Name = "tsAgent";
			this.tsAgent.Size = new System.Drawing.Size(137, 20);
			this.tsAgent.Text = "toolStripSplitButton2";
			this.tsAgent.Click += new System.EventHandler(this.tsAgent_Click);
			// 
			// tsLiczbaProfili
			// 
			this.tsLiczbaProfili.Name = "tsLiczbaProfili";
			this.tsLiczbaProfili.Size = new System.Drawing.Size(0, 20);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.fpSpread1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 107);
			this.panel2.Margin = new System.Windows.Forms.Padding(30, 30, 30, 30);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1503, 323);
			this.panel2.TabIndex = 7;
			// 
			// fpSpread1
			// 
			this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1";
			this.fpSpread1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.fpSpread1.ColumnSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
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
			this.fpSpread1.Mode = galridexFpSpread.TMode.RowMode;
			this.fpSpread1.Name = "fpSpread1";
			namedStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			namedStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle1.Locked = false;
			namedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle1.Renderer = enhancedColumnHeaderRenderer42;
			namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle2.Locked = false;
			namedStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle2.Renderer = enhancedRowHeaderRenderer42;
			namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
			namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle3.Renderer = enhancedCornerRenderer1;
			namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			namedStyle3.VisualStyles = FarPoint.Win.VisualStyles.Off;
			namedStyle4.BackColor = System.Drawing.SystemColors.Window;
			generalCellType1.AllowEditorVerticalAlign = true;
			namedStyle4.CellType = generalCellType1;
			namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
			namedStyle4.Renderer = generalCellType1;
			namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			namedStyle4.VisualStyles = FarPoint.Win.VisualStyles.Off;
			this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4});
			this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fpSpread1.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
			this.fpSpread1.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
			this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
			this.fpSpread1.Size = new System.Drawing.Size(1503, 323);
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
			this.fpSpread1.Skin = spreadSkin1;
			this.fpSpread1.TabIndex = 0;
			this.fpSpread1.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
			this.fpSpread1.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.fpSpread1.VerticalScrollBar.Name = "";
            this.fpSpread1.VerticalScrollBar.Renderer = enhancedScrollBarRenderer3;
            this.fpSpread1.VerticalScrollBar.TabIndex = 9;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Change += new FarPoint.Win.Spread.ChangeEventHandler(this.fpSpread1_Change);
			this.fpSpread1.PaintGrayArea += new FarPoint.Win.Spread.PaintGrayAreaEventHandler(this.fpSpread1_PaintGrayArea);
			this.fpSpread1.PaintTabStripTab += new FarPoint.Win.Spread.PaintTabStripTabEventHandler(this.fpSpread1_PaintTabStripTab);
			this.fpSpread1.PaintTabStrip += new FarPoint.Win.Spread.PaintTabStripEventHandler(this.fpSpread1_PaintTabStrip);
			this.fpSpread1.PaintTabStripButton += new FarPoint.Win.Spread.PaintTabStripButtonEventHandler(this.fpSpread1_PaintTabStripButton);
			this.fpSpread1.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.fpSpread1_EnterCell);
			this.fpSpread1.TextTipFetch += new FarPoint.Win.Spread.TextTipFetchEventHandler(this.fpSpread1_TextTipFetch);
			this.fpSpread1.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellClick);
			this.fpSpread1.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellDoubleClick);
			this.fpSpread1.PaintGroupBarBackground += new FarPoint.Win.Spread.PaintGroupBarBackgroundEventHandler(this.fpSpread1_PaintGroupBarBackground);
            this.fpSpread1.AutoSortingColumn += new FarPoint.Win.Spread.AutoSortingColumnEventHandler(this.fpSpread1_AutoSortingColumn);
            this.fpSpread1.AutoSortedColumn += new FarPoint.Win.Spread.AutoSortedColumnEventHandler(this.fpSpread1_AutoSortedColumn);
            this.fpSpread1.Paint += new System.Windows.Forms.PaintEventHandler(this.fpSpread1_Paint);
			this.fpSpread1.Enter += new System.EventHandler(this.fpSpread1_Enter);
			this.fpSpread1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fpSpread1_KeyDown);
			this.fpSpread1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.fpSpread1_KeyUp);
			this.fpSpread1.Leave += new System.EventHandler(this.fpSpread1_Leave);
			this.fpSpread1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.fpSpread1_MouseMove);
			// 
			// fpSpread1_Sheet1
			// 
			this.fpSpread1_Sheet1.Reset();
			this.fpSpread1_Sheet1.SheetName = "Sheet1";
			// Formulas and custom names must be loaded with R1C1 reference style
			this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.fpSpread1_Sheet1.ColumnCount = 17;
			this.fpSpread1_Sheet1.RowCount = 0;
			this.fpSpread1_Sheet1.ActiveColumnIndex = -1;
			this.fpSpread1_Sheet1.ActiveRowIndex = -1;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = " ";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = " ";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "Nazwa agenta";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "Nazwa skrócona";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "GID";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "Miasto";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "Województwo";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "Kraj";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "Nip";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, Contact_Index).Value = "Kontakt";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, Description_Index).Value = "Uwagi";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, IsActive_Index).Value = "Staus";
			this.fpSpread1_Sheet1.ColumnHeader.Cells.Get(0, HasProfiles_Index).Value = "Profil";
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";
			gradientCellType203.ActiveBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType203.FOCUSED = false;
			gradientCellType203.Name = "";
			gradientCellType203.NormalBackgroundColor = System.Drawing.Color.Silver;
			gradientCellType203.NormalGridLineColor = System.Drawing.Color.Silver;
			gradientCellType203.PictureZoomEffect = false;
			gradientCellType203.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
			gradientCellType203.SelectedBackgroundColor = System.Drawing.Color.White;
			gradientCellType203.SelectedGridLineColor = System.Drawing.Color.Silver;
			gradientCellType203.TextRotationAngle = 0;
			gradientCellType203.WordWrap = false;
			gradientCellType203.ZoomFactor = 1F;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType203;
			this.fpSpread1_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.fpSpread1_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
			this.fpSpread1_Sheet1.Columns.Get(0).Label = " ";
			this.fpSpread1_Sheet1.Columns.Get(0).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(0).Width = 44F;
			this.fpSpread1_Sheet1.Columns.Get(1).Label = " ";
			this.fpSpread1_Sheet1.Columns.Get(1).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(1).Width = 244F;
			textCellType1.AllowEditorVerticalAlign = true;
			this.fpSpread1_Sheet1.Columns.Get(2).CellType = textCellType1;
			this.fpSpread1_Sheet1.Columns.Get(2).Label = " ";
			this.fpSpread1_Sheet1.Columns.Get(2).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(2).Width = 103F;
			textCellType2.AllowEditorVerticalAlign = true;
			this.fpSpread1_Sheet1.Columns.Get(3).CellType = textCellType2;
			this.fpSpread1_Sheet1.Columns.Get(3).Label = "Nazwa agenta";
			this.fpSpread1_Sheet1.Columns.Get(3).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(3).Width = 451F;
			textCellType3.AllowEditorVerticalAlign = true;
			this.fpSpread1_Sheet1.Columns.Get(4).CellType = textCellType3;
			this.fpSpread1_Sheet1.Columns.Get(4).Label = "Nazwa skrócona";
			this.fpSpread1_Sheet1.Columns.Get(4).ShowSortIndicator = false;
			this.fpSpread1_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Columns.Get(4).Width = 141F;
			textCellType4.AllowEditorVerticalAlign = true;
			this.fpSpread1_Sheet1.Columns.Get(5).CellType = textCellType4;
			this.fpSpread1_Sheet1.Columns.Get(5).Label = "GID";
		}
		#endregion
	}
}
