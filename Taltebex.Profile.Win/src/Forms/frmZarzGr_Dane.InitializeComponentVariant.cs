/*
 * Builds the form's controls: a bottom button bar, a docked description header, and two
 * fill-docked pages, one holding two spread grids with move buttons between them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;
using System.Data.SqlClient;

using FarPoint.Win.Spread;
using Taltebex.ComponentsSupport;
using FarPoint.Win.Spread.CellType;
using Taltebex.PresentationSupport;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Dane : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Layout stays suspended until every child is added, so docking and table sizing run once
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bDalej = new System.Windows.Forms.Button();
            this.bWstecz = new System.Windows.Forms.Button();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.Komponenty = new System.Windows.Forms.Panel();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDodane = new System.Windows.Forms.Label();
            this.pFiltr = new System.Windows.Forms.Panel();
            this.gbFilter = new System.Windows.Forms.GroupBox();
            this.bFilterActive = new System.Windows.Forms.Button();
            this.clcProfile = new Taltebex.FormSupport.ComonLabelCombo();
            this.cltFNazwaAgenta = new Taltebex.FormSupport.ComonLabelText();
            this.cltFMiasto = new Taltebex.FormSupport.ComonLabelText();
            this.cltFGID = new Taltebex.FormSupport.ComonLabelText();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bUsun = new System.Windows.Forms.Button();
            this.bPrzenies_Plus = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new System.Windows.Forms.Label();
            this.Page_1 = new System.Windows.Forms.Panel();
            this.cbDataStop = new System.Windows.Forms.CheckBox();
            this.lDataStart = new System.Windows.Forms.Label();
            this.dtStop = new System.Windows.Forms.DateTimePicker();
            this.dtStart = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            this.Komponenty.SuspendLayout();
            this.Page_2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            this.pFiltr.SuspendLayout();
            this.gbFilter.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.Page_1.SuspendLayout();
            this.SuspendLayout();
            //
            // pBackgroundMain
            //
            this.pBackgroundMain.Size = new System.Drawing.Size(1251, 578);
            //
            // gradientCellType4
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType4 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType4.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.FOCUSED = false;
            gradientCellType4.Name = "gradientCellType4";
            gradientCellType4.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType4.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType4.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType4.TextRotationAngle = ((short)(0));
            gradientCellType4.WordWrap = false;
            //
            // gradientCellType3
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType3 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType3.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.FOCUSED = false;
            gradientCellType3.Name = "gradientCellType3";
            gradientCellType3.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType3.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType3.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType3.TextRotationAngle = ((short)(0));
            gradientCellType3.WordWrap = false;
            //
            // gradientCellType1
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType1 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType1.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.FOCUSED = false;
            gradientCellType1.Name = "gradientCellType1";
            gradientCellType1.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType1.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType1.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType1.TextRotationAngle = ((short)(0));
            gradientCellType1.WordWrap = false;
            //
            // gradientCellType2
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType2 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType2.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.FOCUSED = false;
            gradientCellType2.Name = "gradientCellType2";
            gradientCellType2.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType2.SelectedBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType2.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType2.TextRotationAngle = ((short)(0));
            gradientCellType2.WordWrap = false;
            //
            // gradientCellType5
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType5 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType5.FOCUSED = false;
            gradientCellType5.Name = "gradientCellType5";
            gradientCellType5.TextRotationAngle = ((short)(0));
            gradientCellType5.WordWrap = false;
            //
            // gradientCellType6
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType6 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType6.FOCUSED = false;
            gradientCellType6.Name = "gradientCellType6";
            gradientCellType6.TextRotationAngle = ((short)(0));
            gradientCellType6.WordWrap = false;
            //
            // gradientCellType7
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType7 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType7.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType7.FOCUSED = false;
            gradientCellType7.Name = "gradientCellType7";
            gradientCellType7.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType7.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType7.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType7.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType7.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType7.TextRotationAngle = ((short)(0));
            gradientCellType7.WordWrap = false;
            //
            // gradientCellType8
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType8 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType8.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType8.FOCUSED = false;
            gradientCellType8.Name = "gradientCellType8";
            gradientCellType8.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType8.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType8.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType8.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType8.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType8.TextRotationAngle = ((short)(0));
            gradientCellType8.WordWrap = false;
            //
            // gradientCellType9
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType9 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType9.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.FOCUSED = false;
            gradientCellType9.Name = "gradientCellType9";
            gradientCellType9.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType9.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType9.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType9.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType9.TextRotationAngle = ((short)(0));
            gradientCellType9.WordWrap = false;
            //
            // gradientCellType10
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType10 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType10.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType10.FOCUSED = false;
            gradientCellType10.Name = "gradientCellType10";
            gradientCellType10.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType10.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType10.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType10.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType10.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType10.TextRotationAngle = ((short)(0));
            gradientCellType10.WordWrap = false;
            //
            // gradientCellType11
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType11 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType11.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType11.FOCUSED = false;
            gradientCellType11.Name = "gradientCellType11";
            gradientCellType11.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType11.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType11.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType11.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType11.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType11.TextRotationAngle = ((short)(0));
            gradientCellType11.WordWrap = false;
            //
            // gradientCellType12
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType12 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType12.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.FOCUSED = false;
            gradientCellType12.Name = "gradientCellType12";
            gradientCellType12.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType12.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType12.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType12.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType12.TextRotationAngle = ((short)(0));
            gradientCellType12.WordWrap = false;
            //
            // gradientCellType15
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType15 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType15.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType15.FOCUSED = false;
            gradientCellType15.Name = "gradientCellType15";
            gradientCellType15.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType15.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType15.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType15.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType15.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType15.TextRotationAngle = ((short)(0));
            gradientCellType15.WordWrap = false;
            //
            // gradientCellType16
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType16 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType16.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType16.FOCUSED = false;
            gradientCellType16.Name = "gradientCellType16";
            gradientCellType16.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType16.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType16.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType16.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType16.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType16.TextRotationAngle = ((short)(0));
            gradientCellType16.WordWrap = false;
            //
            // gradientCellType13
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType13 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType13.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType13.FOCUSED = false;
            gradientCellType13.Name = "gradientCellType13";
            gradientCellType13.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType13.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType13.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType13.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType13.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType13.TextRotationAngle = ((short)(0));
            gradientCellType13.WordWrap = false;
            //
            // gradientCellType14
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType14 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType14.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType14.FOCUSED = false;
            gradientCellType14.Name = "gradientCellType14";
            gradientCellType14.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType14.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType14.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType14.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType14.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType14.TextRotationAngle = ((short)(0));
            gradientCellType14.WordWrap = false;
            //
            // gradientCellType17
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType17 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType17.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType17.FOCUSED = false;
            gradientCellType17.Name = "gradientCellType17";
            gradientCellType17.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType17.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType17.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType17.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType17.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType17.TextRotationAngle = ((short)(0));
            gradientCellType17.WordWrap = false;
            //
            // gradientCellType18
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType18 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType18.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType18.FOCUSED = false;
            gradientCellType18.Name = "gradientCellType18";
            gradientCellType18.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType18.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType18.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType18.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType18.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType18.TextRotationAngle = ((short)(0));
            gradientCellType18.WordWrap = false;
            //
            // gradientCellType19
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType19 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType19.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType19.FOCUSED = false;
            gradientCellType19.Name = "gradientCellType19";
            gradientCellType19.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType19.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType19.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType19.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType19.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType19.TextRotationAngle = ((short)(0));
            gradientCellType19.WordWrap = false;
            //
            // gradientCellType20
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType20 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType20.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType20.FOCUSED = false;
            gradientCellType20.Name = "gradientCellType20";
            gradientCellType20.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType20.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType20.SelectedActiveBackgroundColor = System.Drawing.Color.Bisque;
            gradientCellType20.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType20.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType20.TextRotationAngle = ((short)(0));
            gradientCellType20.WordWrap = false;
            //
            // gradientCellType21
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType21 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType21.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType21.FOCUSED = false;
            gradientCellType21.Name = "gradientCellType21";
            gradientCellType21.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType21.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType21.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType21.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType21.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType21.TextRotationAngle = ((short)(0));
            gradientCellType21.WordWrap = false;
            //
            // gradientCellType22
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType22 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType22.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType22.FOCUSED = false;
            gradientCellType22.Name = "gradientCellType22";
            gradientCellType22.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType22.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType22.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType22.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType22.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType22.TextRotationAngle = ((short)(0));
            gradientCellType22.WordWrap = false;
            //
            // gradientCellType23
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType23 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType23.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType23.FOCUSED = false;
            gradientCellType23.Name = "gradientCellType23";
            gradientCellType23.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType23.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType23.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType23.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType23.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType23.TextRotationAngle = ((short)(0));
            gradientCellType23.WordWrap = false;
            //
            // gradientCellType24
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType24 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType24.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType24.FOCUSED = false;
            gradientCellType24.Name = "gradientCellType24";
            gradientCellType24.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType24.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType24.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType24.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType24.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType24.TextRotationAngle = ((short)(0));
            gradientCellType24.WordWrap = false;
            
            // panel1
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bDalej);
            this.panel1.Controls.Add(this.bWstecz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 529);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1251, 51);
            this.panel1.TabIndex = 0;

            // bAnuluj
            this.bAnuluj.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.captionTranslationExtender.SetCaptionResID(this.bAnuluj, (0));
            this.bAnuluj.Location = new System.Drawing.Point(1162, 15);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(75, 23);
            this.bAnuluj.TabIndex = 2;
            this.bAnuluj.Text = "_Anuluj";
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            //
            // bDalej
            //
            this.bDalej.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.captionTranslationExtender.SetCaptionResID(this.bDalej, (0));
            this.bDalej.Location = new System.Drawing.Point(1080, 15);
            this.bDalej.Name = "bDalej";
            this.bDalej.Size = new System.Drawing.Size(75, 23);
            this.bDalej.TabIndex = 1;
            this.bDalej.Text = "_Dalej";
            this.bDalej.UseVisualStyleBackColor = true;
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            //
            // bWstecz
            //
            this.bWstecz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.captionTranslationExtender.SetCaptionResID(this.bWstecz, (0));
            this.bWstecz.Location = new System.Drawing.Point(998, 15);
            this.bWstecz.Name = "bWstecz";
            this.bWstecz.Size = new System.Drawing.Size(75, 23);
            this.bWstecz.TabIndex = 0;
            this.bWstecz.Text = "_Wstecz";
            this.bWstecz.UseVisualStyleBackColor = true;
            this.bWstecz.Click += new System.EventHandler(this.bWstecz_Click);

            // dialogDescr1
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(1251, 81);
            this.dialogDescr1.TabIndex = 0;
            this.dialogDescr1.TabStop = false;

            // Komponenty
            this.Komponenty.BackColor = System.Drawing.Color.Transparent;
            this.Komponenty.Controls.Add(this.Page_2);
            this.Komponenty.Controls.Add(this.Page_1);
            this.Komponenty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Komponenty.Location = new System.Drawing.Point(2, 83);
            this.Komponenty.Name = "Komponenty";
            this.Komponenty.Size = new System.Drawing.Size(1251, 446);
            this.Komponenty.TabIndex = 0;

            // Page_2
            this.Page_2.Controls.Add(this.tableLayoutPanel1);
            this.Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_2.Location = new System.Drawing.Point(0, 0);
            this.Page_2.Name = "Page_2";
            this.Page_2.Size = new System.Drawing.Size(1251, 446);
            this.Page_2.TabIndex = 0;

            // tableLayoutPanel1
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1251, 446);
            this.tableLayoutPanel1.TabIndex = 3;

            // panel3
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(579, 439);
            this.panel3.TabIndex = 1;

            // tableLayoutPanel3
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.fpDostepne, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lDodane, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.pFiltr, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(579, 439);
            this.tableLayoutPanel3.TabIndex = 0;

            // fpDostepne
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
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.LISTA;
            this.fpDostepne.Name = "fpDostepne";
            this.fpDostepne.RightToLeft = System.Windows.Forms.RightToLeft.No;

            //
            // NamedStyle1
            //
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("Style1");
            namedStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle1.Locked = false;
            namedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            //
            // NamedStyle2
            //
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("Style2");
            namedStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.Locked = false;
            namedStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            //
            // NamedStyle3
            //
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            namedStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            namedStyle3.Renderer = enhancedCornerRenderer1;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            //
            // NamedStyle4
            //
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            namedStyle4.BackColor = System.Drawing.SystemColors.Window;
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            namedStyle4.CellType = generalCellType3;
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.Renderer = generalCellType3;
            this.fpDostepne.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4});
            this.fpDostepne.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDostepne.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(573, 413);

            //
            // CustomSkin1
            //
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            spreadSkin1.ColumnHeaderDefaultStyle = namedStyle1;
            spreadSkin1.CornerDefaultStyle = namedStyle3;
            spreadSkin1.DefaultStyle = namedStyle4;
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            spreadSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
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
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            spreadSkin1.ScrollBarRenderer = enhancedScrollBarRenderer1;
            FarPoint.Win.Spread.DefaultSelectionRenderer defaultSelectionRenderer1 = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            spreadSkin1.SelectionRenderer = defaultSelectionRenderer1;
            this.fpDostepne.Skin = spreadSkin1;
            this.fpDostepne.TabIndex = 0;
            this.fpDostepne.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDostepne.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellClick);
            this.fpDostepne.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepne_CellDoubleClick);

            //
            // fpDostepne_Sheet1
            //
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            this.fpDostepne_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDostepne_Sheet1.ColumnCount = 2;
            this.fpDostepne_Sheet1.RowCount = 0;
            this.fpDostepne_Sheet1.ActiveColumnIndex = -1;
            this.fpDostepne_Sheet1.ActiveRowIndex = -1;
            this.fpDostepne_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";

            //
            // gradientCellType25
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType25 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType25.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType25.FOCUSED = false;
            gradientCellType25.Name = "";
            gradientCellType25.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType25.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType25.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType25.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType25.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType25.TextRotationAngle = ((short)(0));
            gradientCellType25.WordWrap = false;
            this.fpDostepne_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType25;
            this.fpDostepne_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDostepne_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDostepne_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDostepne_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDostepne_Sheet1.RowHeader.Visible = false;
            this.fpDostepne_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDostepne_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDostepne_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDostepne_Sheet1.ShowRowSelector = true;

            // lDodane
            this.lDodane.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDodane, (0));
            this.lDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDodane.Location = new System.Drawing.Point(3, 0);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(573, 20);
            this.lDodane.TabIndex = 0;
            this.lDodane.Text = "label2";
            this.lDodane.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDodane.Enter += new System.EventHandler(this.lDodane_Enter);

            // pFiltr
            this.pFiltr.Controls.Add(this.gbFilter);
            this.pFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pFiltr.Location = new System.Drawing.Point(3, 442);
            this.pFiltr.Name = "pFiltr";
            this.pFiltr.Size = new System.Drawing.Size(573, 1);
            this.pFiltr.TabIndex = 1;
            this.pFiltr.Visible = false;

            // gbFilter
            this.captionTranslationExtender.SetCaptionResID(this.gbFilter, (0));
            this.gbFilter.Controls.Add(this.bFilterActive);
            this.gbFilter.Controls.Add(this.clcProfile);
            this.gbFilter.Controls.Add(this.cltFNazwaAgenta);
            this.gbFilter.Controls.Add(this.cltFMiasto);
            this.gbFilter.Controls.Add(this.cltFGID);
            this.gbFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbFilter.Location = new System.Drawing.Point(0, 0);
            this.gbFilter.Name = "gbFilter";
            this.gbFilter.Size = new System.Drawing.Size(573, 1);
            this.gbFilter.TabIndex = 5;
            this.gbFilter.TabStop = false;
            this.gbFilter.Text = "groupBox1";
            this.gbFilter.Enter += new System.EventHandler(this.gbFilter_Enter);

            // bFilterActive
            this.captionTranslationExtender.SetCaptionResID(this.bFilterActive, (0));
            this.bFilterActive.Image = global::Taltebex.Profile.Win.Properties.Resources.l2;
            this.bFilterActive.Location = new System.Drawing.Point(6, 28);
            this.bFilterActive.Name = "bFilterActive";
            this.bFilterActive.Size = new System.Drawing.Size(35, 23);
            this.bFilterActive.TabIndex = 0;
            this.bFilterActive.Tag = "OK";
            this.bFilterActive.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bFilterActive.UseVisualStyleBackColor = true;
            this.bFilterActive.Click += new System.EventHandler(this.bFilterActive_Click);

            // clcProfile
            this.clcProfile.Enabled = false;
            this.clcProfile.Label = "Label";
            this.clcProfile.Location = new System.Drawing.Point(410, 15);
            this.clcProfile.Margin = new System.Windows.Forms.Padding(0);
            this.clcProfile.Name = "clcProfile";
            this.clcProfile.Size = new System.Drawing.Size(152, 37);
            this.clcProfile.TabIndex = 4;

            // cltFNazwaAgenta
            this.cltFNazwaAgenta.Enabled = false;
            this.cltFNazwaAgenta.Label = "Label";
            this.cltFNazwaAgenta.Location = new System.Drawing.Point(45, 14);
            this.cltFNazwaAgenta.Margin = new System.Windows.Forms.Padding(0);
            this.cltFNazwaAgenta.Multiline = false;
            this.cltFNazwaAgenta.Name = "cltFNazwaAgenta";
            this.cltFNazwaAgenta.Size = new System.Drawing.Size(152, 37);
            this.cltFNazwaAgenta.TabIndex = 1;
            this.cltFNazwaAgenta.TextValue = "";

            // cltFMiasto
            this.cltFMiasto.Enabled = false;
            this.cltFMiasto.Label = "Label";
            this.cltFMiasto.Location = new System.Drawing.Point(302, 14);
            this.cltFMiasto.Margin = new System.Windows.Forms.Padding(0);
            this.cltFMiasto.Multiline = false;
            this.cltFMiasto.Name = "cltFMiasto";
            this.cltFMiasto.Size = new System.Drawing.Size(108, 37);
            this.cltFMiasto.TabIndex = 3;
            this.cltFMiasto.TextValue = "";

            // cltFGID
            this.cltFGID.Enabled = false;
            this.cltFGID.Label = "Label";
            this.cltFGID.Location = new System.Drawing.Point(197, 14);
            this.cltFGID.Margin = new System.Windows.Forms.Padding(0);
            this.cltFGID.Multiline = false;
            this.cltFGID.Name = "cltFGID";
            this.cltFGID.Size = new System.Drawing.Size(105, 37);
            this.cltFGID.TabIndex = 2;
            this.cltFGID.TextValue = "";

            // panel4
            this.panel4.Controls.Add(this.tableLayoutPanel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(588, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(74, 439);
            this.panel4.TabIndex = 2;

            // tableLayoutPanel2
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Plus, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(74, 439);
            this.tableLayoutPanel2.TabIndex = 1;

            // bUsun
            this.captionTranslationExtender.SetCaptionResID(this.bUsun, (0));
            this.bUsun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bUsun.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_lewa_16;
            this.bUsun.Location = new System.Drawing.Point(3, 222);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(68, 34);
            this.bUsun.TabIndex = 2;
            this.bUsun.Tag = "<";
            this.bUsun.Text = "bUsun";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);

            // bPrzenies_Plus
            this.captionTranslationExtender.SetCaptionResID(this.bPrzenies_Plus, (0));
            this.bPrzenies_Plus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bPrzenies_Plus.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_prawa_16;
            this.bPrzenies_Plus.Location = new System.Drawing.Point(3, 182);
            this.bPrzenies_Plus.Name = "bPrzenies_Plus";
            this.bPrzenies_Plus.Size = new System.Drawing.Size(68, 34);
            this.bPrzenies_Plus.TabIndex = 0;
            this.bPrzenies_Plus.Tag = ">";
            this.bPrzenies_Plus.Text = "bPrzenies_Plus";
            this.bPrzenies_Plus.UseVisualStyleBackColor = true;
            this.bPrzenies_Plus.Click += new System.EventHandler(this.bPrzenies_Plus_Click);

            // panel5
            this.panel5.Controls.Add(this.tableLayoutPanel5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(668, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(580, 439);
            this.panel5.TabIndex = 3;

            // tableLayoutPanel5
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
            this.tableLayoutPanel5.Size = new System.Drawing.Size(580, 439);
            this.tableLayoutPanel5.TabIndex = 1;

            // fpDodane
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
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.LISTA;
            this.fpDodane.Name = "fpDodane";
            this.fpDodane.RightToLeft = System.Windows.Forms.RightToLeft.No;

            //
            // NamedStyle5
            //
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("Style1");
            namedStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = false;
            namedStyle5.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            //
            // NamedStyle6
            //
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("Style2");
            namedStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle6.Locked = false;
            namedStyle6.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            //
            // NamedStyle7
            //
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("CornerEnhanced");
            namedStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(196)))), ((int)(((byte)(233)))));
            namedStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.NoteIndicatorColor = System.Drawing.Color.Red;
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            namedStyle7.Renderer = enhancedCornerRenderer2;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            //
            // NamedStyle8
            //
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("DataAreaDefault");
            namedStyle8.BackColor = System.Drawing.SystemColors.Window;
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            namedStyle8.CellType = generalCellType5;
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle8.Renderer = generalCellType5;
            this.fpDodane.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle5,
            namedStyle6,
            namedStyle7,
            namedStyle8});
            this.fpDodane.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Never;
            this.fpDodane.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Columns;
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(574, 413);

            //
            // CustomSkin2
            //
            FarPoint.Win.Spread.SpreadSkin spreadSkin2 = new FarPoint.Win.Spread.SpreadSkin();
            spreadSkin2.ColumnHeaderDefaultStyle = namedStyle5;
            spreadSkin2.CornerDefaultStyle = namedStyle7;
            spreadSkin2.DefaultStyle = namedStyle8;
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            spreadSkin2.FocusRenderer = enhancedFocusIndicatorRenderer2;
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer2 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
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
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            spreadSkin2.ScrollBarRenderer = enhancedScrollBarRenderer2;
            FarPoint.Win.Spread.DefaultSelectionRenderer defaultSelectionRenderer2 = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            spreadSkin2.SelectionRenderer = defaultSelectionRenderer2;
            this.fpDodane.Skin = spreadSkin2;
            this.fpDodane.TabIndex = 0;
            this.fpDodane.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.fpDodane.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellClick);
            this.fpDodane.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodane_CellDoubleClick);

            //
            // fpDodane_Sheet1
            //
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            this.fpDodane_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpDodane_Sheet1.ColumnCount = 3;
            this.fpDodane_Sheet1.RowCount = 0;
            this.fpDodane_Sheet1.ActiveColumnIndex = -1;
            this.fpDodane_Sheet1.ActiveRowIndex = -1;
            this.fpDodane_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Znak";

            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Parent = "Style1";

            //
            // gradientCellType26
            //
            Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType gradientCellType26 = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();
            gradientCellType26.ActiveBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType26.FOCUSED = false;
            gradientCellType26.Name = "";
            gradientCellType26.NormalBackgroundColor = System.Drawing.Color.Silver;
            gradientCellType26.NormalGridLineColor = System.Drawing.Color.Silver;
            gradientCellType26.SelectedActiveBackgroundColor = System.Drawing.Color.LightSkyBlue;
            gradientCellType26.SelectedBackgroundColor = System.Drawing.Color.White;
            gradientCellType26.SelectedGridLineColor = System.Drawing.Color.Silver;
            gradientCellType26.TextRotationAngle = ((short)(0));
            gradientCellType26.WordWrap = false;
            this.fpDodane_Sheet1.ColumnHeader.DefaultStyle.Renderer = gradientCellType26;
            this.fpDodane_Sheet1.Columns.Get(0).Label = "Znak";
            this.fpDodane_Sheet1.Columns.Get(0).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(0).TabStop = false;
            this.fpDodane_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(1).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.Columns.Get(2).ShowSortIndicator = false;
            this.fpDodane_Sheet1.Columns.Get(2).TabStop = false;
            this.fpDodane_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpDodane_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpDodane_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpDodane_Sheet1.RowHeader.Visible = false;
            this.fpDodane_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpDodane_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpDodane_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpDodane_Sheet1.ShowRowSelector = true;

            // lDostepne
            this.lDostepne.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDostepne, (0));
            this.lDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lDostepne.Location = new System.Drawing.Point(3, 0);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(574, 20);
            this.lDostepne.TabIndex = 0;
            this.lDostepne.Text = "label2";
            this.lDostepne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lDostepne.Enter += new System.EventHandler(this.lDostepne_Enter);

            // Page_1
            this.Page_1.Controls.Add(this.cbDataStop);
            this.Page_1.Controls.Add(this.lDataStart);
            this.Page_1.Controls.Add(this.dtStop);
            this.Page_1.Controls.Add(this.dtStart);
            this.Page_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_1.Location = new System.Drawing.Point(0, 0);
            this.Page_1.Name = "Page_1";
            this.Page_1.Size = new System.Drawing.Size(1251, 446);
            this.Page_1.TabIndex = 1;

            // cbDataStop
            this.cbDataStop.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.cbDataStop, (0));
            this.cbDataStop.Checked = true;
            this.cbDataStop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDataStop.Location = new System.Drawing.Point(280, 66);
            this.cbDataStop.Name = "cbDataStop";
            this.cbDataStop.Size = new System.Drawing.Size(80, 17);
            this.cbDataStop.TabIndex = 1;
            this.cbDataStop.Text = "checkBox1";
            this.cbDataStop.UseVisualStyleBackColor = true;
            this.cbDataStop.CheckedChanged += new System.EventHandler(this.cbDataStop_CheckedChanged);

            // lDataStart
            this.lDataStart.AutoSize = true;
            this.captionTranslationExtender.SetCaptionResID(this.lDataStart, (0));
            this.lDataStart.Location = new System.Drawing.Point(52, 68);
            this.lDataStart.Name = "lDataStart";
            this.lDataStart.Size = new System.Drawing.Size(35, 13);
            this.lDataStart.TabIndex = 0;
            this.lDataStart.Text = "label1";

            // dtStop
            this.dtStop.CustomFormat = "yyyy-MM-dd,  dddd";
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStop.Location = new System.Drawing.Point(280, 85);
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new System.Drawing.Size(200, 20);
            this.dtStop.TabIndex = 1;

            // dtStart
            this.dtStart.CustomFormat = "yyyy-MM-dd,  dddd";
            this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStart.Location = new System.Drawing.Point(55, 86);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(200, 20);
            this.dtStart.TabIndex = 0;

            // frmZarzGr_Dane
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.captionTranslationExtender.SetCaptionResID(this, (0));
            this.ClientSize = new System.Drawing.Size(1255, 582);
            this.Controls.Add(this.Komponenty);
            this.Controls.Add(this.dialogDescr1);
            this.Controls.Add(this.panel1);
            this.Name = "frmZarzGr_Dane";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmUprawnienia_PrzewoznikTrasa";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmZarzGr_Dane_FormClosing);
            this.Shown += new System.EventHandler(this.frmZarzGr_Dane_Shown);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dialogDescr1, 0);
            this.Controls.SetChildIndex(this.Komponenty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.panel1.ResumeLayout(false);
            this.Komponenty.ResumeLayout(false);
            this.Page_2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            this.pFiltr.ResumeLayout(false);
            this.gbFilter.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.Page_1.ResumeLayout(false);
            this.Page_1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
