/*
 * Lays out the passenger list in inches on an A4 portrait page: a report header with the day,
 * services and print time, a page header and detail that start with no controls, two nested groups
 * (by BusStopNumber, then OperKind), a page-number footer and a report footer holding hidden WWW
 * and EL total boxes and the changed-tickets subreport. The order of Sections.Add sets the
 * nesting, so the OperKind group restarts inside each bus stop. The detail and OperKind group
 * header Format events are wired to handlers in the other part of the class, which fills the empty
 * sections at run time.
 */
using System;
using System.ComponentModel;
using System.Resources;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Taltebex.Bus.PassengerListNational.Report
{
	partial class PassengerList
	{
        #region ActiveReport Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        GrapeCity.ActiveReports.SectionReportModel.Label label2;
        GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        GrapeCity.ActiveReports.SectionReportModel.Line line1;
        GrapeCity.ActiveReports.SectionReportModel.Line line2;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txbDataKursu;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txbLine;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txbRunDate;
        /// <summary>
        /// Groups rows by BusStopNumber; its header prints the city and stop name with the
        /// boarding, alighting and load counts.
        /// </summary>
        GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupPrzystanek;
        GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txbCity;
        GrapeCity.ActiveReports.SectionReportModel.Label lOut;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txbIn;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txbOut;
        GrapeCity.ActiveReports.SectionReportModel.Label label1;
        GrapeCity.ActiveReports.SectionReportModel.Label label3;
        GrapeCity.ActiveReports.SectionReportModel.TextBox txbAll;
        GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        /// <summary>
        /// Groups by OperKind inside each stop; textBox1 shows the boarding caption for 0 and the
        /// alighting caption for any other value.
        /// </summary>
        GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter2;
        GrapeCity.ActiveReports.SectionReportModel.ReportInfo txbPage;
        /// <summary>
        /// Starts with no report; SetData attaches one only when changed tickets are to be printed.
        /// </summary>
        GrapeCity.ActiveReports.SectionReportModel.SubReport subChangedTickets;
        /// <summary>
        /// These WWW and EL total boxes start hidden and keep their placeholder text.
        /// </summary>
        GrapeCity.ActiveReports.SectionReportModel.TextBox sRazemWWW;
        GrapeCity.ActiveReports.SectionReportModel.TextBox sPrice_WWW;
        GrapeCity.ActiveReports.SectionReportModel.TextBox sVAT_WWW;
        GrapeCity.ActiveReports.SectionReportModel.TextBox sCurrency_WWW;
        GrapeCity.ActiveReports.SectionReportModel.TextBox sRazemEL;
        GrapeCity.ActiveReports.SectionReportModel.TextBox sPrice_EL;
        GrapeCity.ActiveReports.SectionReportModel.TextBox sVAT_EL;
        GrapeCity.ActiveReports.SectionReportModel.TextBox sCurrency_EL;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            ResourceManager resources = new System.Resources.ResourceManager(typeof(PassengerList));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txbPage = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txbDataKursu = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txbLine = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txbRunDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.subChangedTickets = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.sRazemWWW = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sPrice_WWW = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sVAT_WWW = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sCurrency_WWW = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sRazemEL = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sPrice_EL = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sVAT_EL = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.sCurrency_EL = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupPrzystanek = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.txbCity = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lOut = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txbIn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txbOut = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txbAll = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txbPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbDataKursu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbRunDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sRazemWWW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPrice_WWW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVAT_WWW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sCurrency_WWW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sRazemEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPrice_EL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVAT_EL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sCurrency_EL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0.2916667F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.1145833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txbPage});
            this.pageFooter.Height = 0.3125F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txbPage
            // 
            this.txbPage.FormatString = "Page {PageNumber} of {PageCount}"; 
            this.txbPage.Height = 0.25F;
            this.txbPage.Left = 2.625F;
            this.txbPage.Name = "txbPage";
            this.txbPage.Style = "font-size: 8.25pt; ddo-char-set: 238";
            this.txbPage.Top = 0F;
            this.txbPage.Width = 2.375F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.CanShrink = true;
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label2,
            this.line1,
            this.line2,
            this.txbDataKursu,
            this.txbLine,
            this.txbRunDate});
            this.reportHeader1.Height = 0.6041667F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // label2
            // 
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.0625F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Tahoma; font-size: 9pt";
            this.label2.Text = "Lista pasażerów na dzień:";
            this.label2.Top = 0.05208333F;
            this.label2.Width = 1.5F;
            // 
            // line1
            // 
            this.line1.Height = 0.003936976F;
            this.line1.Left = 0.01041667F;
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0.3189797F;
            this.line1.Width = 7.666749F;
            this.line1.X1 = 0.01041667F;
            this.line1.X2 = 7.677166F;
            this.line1.Y1 = 0.3229167F;
            this.line1.Y2 = 0.3189797F;
            // 
            // line2
            // 
            this.line2.Height = 0.00344491F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.5833333F;
            this.line2.Width = 7.677166F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.677166F;
            this.line2.Y1 = 0.5833333F;
            this.line2.Y2 = 0.5867782F;
            // 
            // txbDataKursu
            // 
            this.txbDataKursu.Height = 0.1875F;
            this.txbDataKursu.Left = 1.625F;
            this.txbDataKursu.Name = "txbDataKursu";
            this.txbDataKursu.Style = "font-family: Tahoma; font-size: 9pt; ddo-char-set: 238";
            this.txbDataKursu.Text = "DataKursu";
            this.txbDataKursu.Top = 0.0625F;
            this.txbDataKursu.Width = 1.625F;
            // 
            // txbLine
            // 
            this.txbLine.Height = 0.1875F;
            this.txbLine.Left = 0.0625F;
            this.txbLine.Name = "txbLine";
            this.txbLine.Style = "font-family: Tahoma; font-size: 9pt; ddo-char-set: 238";
            this.txbLine.Text = "textBox2";
            this.txbLine.Top = 0.375F;
            this.txbLine.Width = 7.5F;
            // 
            // txbRunDate
            // 
            this.txbRunDate.Height = 0.1968504F;
            this.txbRunDate.Left = 5.733267F;
            this.txbRunDate.Name = "txbRunDate";
            this.txbRunDate.Style = "font-family: Tahoma; font-size: 9pt; text-align: right; ddo-char-set: 238";
            this.txbRunDate.Text = "textBox2";
            this.txbRunDate.Top = 0.04273294F;
            this.txbRunDate.Width = 1.919291F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subChangedTickets,
            this.sRazemWWW,
            this.sPrice_WWW,
            this.sVAT_WWW,
            this.sCurrency_WWW,
            this.sRazemEL,
            this.sPrice_EL,
            this.sVAT_EL,
            this.sCurrency_EL});
            this.reportFooter1.Height = 0.864649F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // subChangedTickets
            // 
            this.subChangedTickets.CloseBorder = false;
            this.subChangedTickets.Height = 0.3125F;
            this.subChangedTickets.Left = 0F;
            this.subChangedTickets.Name = "subChangedTickets";
            this.subChangedTickets.Report = null;
            this.subChangedTickets.ReportName = "subReport1";
            this.subChangedTickets.Top = 0.5625985F;
            this.subChangedTickets.Width = 7.8125F;
            // 
            // sRazemWWW
            // 
            this.sRazemWWW.Height = 0.1979167F;
            this.sRazemWWW.Left = 0.01023622F;
            this.sRazemWWW.Name = "sRazemWWW";
            this.sRazemWWW.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sRazemWWW.Text = "RAZEM WWW";
            this.sRazemWWW.Top = 0.07283465F;
            this.sRazemWWW.Visible = false;
            this.sRazemWWW.Width = 1F;
            // 
            // sPrice_WWW
            // 
            this.sPrice_WWW.Height = 0.1979167F;
            this.sPrice_WWW.Left = 1.166535F;
            this.sPrice_WWW.Name = "sPrice_WWW";
            this.sPrice_WWW.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sPrice_WWW.Text = "textBox4";
            this.sPrice_WWW.Top = 0.07283465F;
            this.sPrice_WWW.Visible = false;
            this.sPrice_WWW.Width = 1F;
            // 
            // sVAT_WWW
            // 
            this.sVAT_WWW.Height = 0.1979167F;
            this.sVAT_WWW.Left = 2.166536F;
            this.sVAT_WWW.Name = "sVAT_WWW";
            this.sVAT_WWW.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sVAT_WWW.Text = "textBox4";
            this.sVAT_WWW.Top = 0.07283464F;
            this.sVAT_WWW.Visible = false;
            this.sVAT_WWW.Width = 1F;
            // 
            // sCurrency_WWW
            // 
            this.sCurrency_WWW.Height = 0.1979167F;
            this.sCurrency_WWW.Left = 3.166536F;
            this.sCurrency_WWW.Name = "sCurrency_WWW";
            this.sCurrency_WWW.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sCurrency_WWW.Text = "textBox4";
            this.sCurrency_WWW.Top = 0.07283464F;
            this.sCurrency_WWW.Visible = false;
            this.sCurrency_WWW.Width = 1F;
            // 
            // sRazemEL
            // 
            this.sRazemEL.Height = 0.1979167F;
            this.sRazemEL.Left = 0.01023622F;
            this.sRazemEL.Name = "sRazemEL";
            this.sRazemEL.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sRazemEL.Text = "RAZEM  EL";
            this.sRazemEL.Top = 0.2708662F;
            this.sRazemEL.Visible = false;
            this.sRazemEL.Width = 1F;
            // 
            // sPrice_EL
            // 
            this.sPrice_EL.Height = 0.1979167F;
            this.sPrice_EL.Left = 1.166535F;
            this.sPrice_EL.Name = "sPrice_EL";
            this.sPrice_EL.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sPrice_EL.Text = "textBox4";
            this.sPrice_EL.Top = 0.2708662F;
            this.sPrice_EL.Visible = false;
            this.sPrice_EL.Width = 1F;
            // 
            // sVAT_EL
            // 
            this.sVAT_EL.Height = 0.1979167F;
            this.sVAT_EL.Left = 2.166536F;
            this.sVAT_EL.Name = "sVAT_EL";
            this.sVAT_EL.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sVAT_EL.Text = "textBox4";
            this.sVAT_EL.Top = 0.2708662F;
            this.sVAT_EL.Visible = false;
            this.sVAT_EL.Width = 1F;
            // 
            // sCurrency_EL
            // 
            this.sCurrency_EL.Height = 0.1979167F;
            this.sCurrency_EL.Left = 3.166536F;
            this.sCurrency_EL.Name = "sCurrency_EL";
            this.sCurrency_EL.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 238";
            this.sCurrency_EL.Text = "textBox4";
            this.sCurrency_EL.Top = 0.2708662F;
            this.sCurrency_EL.Visible = false;
            this.sCurrency_EL.Width = 1F;
            // 
            // groupPrzystanek
            // 
            this.groupPrzystanek.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txbCity,
            this.lOut,
            this.txbIn,
            this.txbOut,
            this.label1,
            this.label3,
            this.txbAll,
            this.textBox2});
            this.groupPrzystanek.DataField = "BusStopNumber";
            this.groupPrzystanek.Height = 0.5208333F;
            this.groupPrzystanek.Name = "groupPrzystanek";
            // 
            // txbCity
            // 
            this.txbCity.DataField = "CityPrint";
            this.txbCity.Height = 0.1875F;
            this.txbCity.Left = 0.0625F;
            this.txbCity.Name = "txbCity";
            this.txbCity.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; ddo-char-set: 238";
            this.txbCity.Text = "textBox1";
            this.txbCity.Top = 0.125F;
            this.txbCity.Width = 3.4375F;
            // 
            // lOut
            // 
            this.lOut.Height = 0.25F;
            this.lOut.HyperLink = null;
            this.lOut.Left = 3.625F;
            this.lOut.Name = "lOut";
            this.lOut.Style = "font-family: Times New Roman; font-size: 9pt; ddo-char-set: 238";
            this.lOut.Text = "wsiadajacy:";
            this.lOut.Top = 0.125F;
            this.lOut.Width = 0.625F;
            // 
            // txbIn
            // 
            this.txbIn.DataField = "CountPassengerIn";
            this.txbIn.Height = 0.25F;
            this.txbIn.Left = 4.302083F;
            this.txbIn.Name = "txbIn";
            this.txbIn.OutputFormat = resources.GetString("txbIn.OutputFormat");
            this.txbIn.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: left;" +
    " ddo-char-set: 238";
            this.txbIn.Text = "textBox1";
            this.txbIn.Top = 0.125F;
            this.txbIn.Width = 0.5625F;
            // 
            // txbOut
            // 
            this.txbOut.DataField = "CountPassengerOur";
            this.txbOut.Height = 0.25F;
            this.txbOut.Left = 5.6875F;
            this.txbOut.Name = "txbOut";
            this.txbOut.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: left;" +
    " ddo-char-set: 238";
            this.txbOut.Text = "textBox1";
            this.txbOut.Top = 0.125F;
            this.txbOut.Width = 0.5625F;
            // 
            // label1
            // 
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.9375F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Times New Roman; font-size: 9pt; ddo-char-set: 238";
            this.label1.Text = "wysiadajacy:";
            this.label1.Top = 0.125F;
            this.label1.Width = 0.6875F;
            // 
            // label3
            // 
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.291667F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Times New Roman; font-size: 9pt; ddo-char-set: 238";
            this.label3.Text = "obłożenie autokaru:";
            this.label3.Top = 0.125F;
            this.label3.Width = 1.0625F;
            // 
            // txbAll
            // 
            this.txbAll.DataField = "CountPassengerAll";
            this.txbAll.Height = 0.25F;
            this.txbAll.Left = 7.322917F;
            this.txbAll.Name = "txbAll";
            this.txbAll.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: left" +
    "; ddo-char-set: 238";
            this.txbAll.Text = "textBox1";
            this.txbAll.Top = 0.125F;
            this.txbAll.Width = 0.4375F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "BusStop";
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 0.0625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
            this.textBox2.Text = "textBox1";
            this.textBox2.Top = 0.3125F;
            this.textBox2.Width = 3.4375F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1});
            this.groupHeader1.DataField = "OperKind";
            this.groupHeader1.Height = 0.3854167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // textBox1
            // 
            this.textBox1.DataField = "=(OperKind==0)? \"Wsiadający:\":\"Wysiadajacy:\"";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.0625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; ddo-char-set: 23" +
    "8";
            this.textBox1.Text = "textBox1";
            this.textBox1.Top = 0.125F;
            this.textBox1.Width = 2.1875F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0.04166667F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // PassengerList
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.3149606F;
            this.PageSettings.Margins.Right = 0.3149606F;
            this.PageSettings.Margins.Top = 0.59F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.8125F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupPrzystanek);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 204", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ddo-char-set: 204", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 204", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txbPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbDataKursu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbRunDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sRazemWWW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPrice_WWW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVAT_WWW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sCurrency_WWW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sRazemEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPrice_EL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sVAT_EL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sCurrency_EL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
