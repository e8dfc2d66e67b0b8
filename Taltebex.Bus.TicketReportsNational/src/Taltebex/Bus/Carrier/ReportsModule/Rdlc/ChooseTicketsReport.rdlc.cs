/*
 * Builds an ActiveReports 3 ticket sales report whose layout is mostly created at run time on top
 * of a small designer-made skeleton. The width-and-groups constructor stores the grouping levels
 * and may widen the print area. SetReportGroups adds one header/footer pair per level and returns
 * the name of the section where column captions belong; SetDetails lays out captions there and
 * data boxes in the detail band; CreateTotalSUM adds grand totals to the report footer.
 * SetReportGroups reads VisibleSectionLevel as it stands when called, and SetVisibleSectionLevel
 * hides only caption labels that SetDetails has already added.
 */
namespace Taltebex.Bus.Carrier.ReportsModule.Rdlc
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Taltebex.Bus.TicketReportsNational.Report;
    using DataDynamics.ActiveReports;
    using Taltebex.Bus.TicketReportsNational.Data;

    public class ChooseTicketsReport : ActiveReport3
    {
        /// <summary>
        /// Grouping levels keyed by level number; the captions and indent in createGroupFooter
        /// assume keys 1 to 3 with Count equal to the highest level. The parameterless constructor
        /// leaves this null, which SetReportGroups treats like an empty map.
        /// </summary>
        private Dictionary<byte, ReportGroup> ReportGroupLevel;
        GroupingReportConditions.EnDetailLevel VisibleSectionLevel;
        /// <summary>
        /// Horizontal cursor shared by CreateLp, CreateLpLabel and SetDetails; it only grows, so a
        /// second SetDetails call continues to the right of earlier columns. The footer methods use
        /// their own local cursor of the same name.
        /// </summary>
        float current_X;
        float report_width;

        /// <summary>
        /// Stores the level for SetReportGroups and, for any level other than Dane, hides the
        /// detail band and every caption label collected so far; setting Dane afterwards does not
        /// make them visible again.
        /// </summary>
        internal void SetVisibleSectionLevel(GroupingReportConditions.EnDetailLevel level)
        {
            this.VisibleSectionLevel = level;

            if (level != GroupingReportConditions.EnDetailLevel.Dane)
            {
                this.Sections["detail"].Visible = false;
                //Hide captions details
                Array.ForEach(DetaiCaptionGroup.ToArray(), t => {
                    t.Visible = false;
                });
            }
        }
        /// <summary>
        /// Caption labels (the Lp. label and one per detail column) added by SetDetails, kept so
        /// SetVisibleSectionLevel can hide them together.
        /// </summary>
        private List<ARControl> DetaiCaptionGroup = new List<ARControl>();
        /// <summary>
        /// Top offset of caption labels in the caption section; data boxes sit at 0 in the detail
        /// band.
        /// </summary>
        float current_y = 0.3f;

        public ChooseTicketsReport(float reportWidth, Dictionary<byte, ReportGroup> groups)
        {
            InitializeComponent();
            this.ReportGroupLevel = groups;
            // The extra 0.3 matches the width of the Lp. column; for example a width of 7.9
            // becomes 8.2, which exceeds 8 and makes SetGlobalSettings switch to an 11-inch print
            // width.
            this.report_width = reportWidth + 0.3f;
            this.SetGlobalSettings();
        }

        public ChooseTicketsReport()
        {
            // report_width is still zero here, so SetGlobalSettings changes nothing and does not
            // touch designer controls before InitializeComponent creates them.
            this.SetGlobalSettings();
            InitializeComponent();
        }

        /// <summary>
        /// Set captions for Key - level, Value - date from, date until
        /// </summary>
        /// <param name="captions"></param>
        public void SetReportCaptions(Dictionary<byte, string> captions)
        {
            // Each caption adds 0.2 to the header height and sits one row lower, so three captions
            // get tops 0.2, 0.4 and 0.6; the keys only drive iteration, and each text is wrapped
            // as a constant string expression.
            float currentY = 0.2f;

            var reportHeader = this.Sections["reportHeader"];
            foreach (var item in captions.Keys)
            {
                reportHeader.Height += 0.2f;
                var control = new TextBox();
                control.Height = 0.2f;
                control.Width = this.report_width;
                control.Left = 0f;
                control.Top = currentY;
                control.DataField = $"=\"{captions[item]}\"";
                control.Style = "font-weight: bold; font-size: 9pt;";
                currentY += 0.2f;

                reportHeader.Controls.Add(control);
            }
        }

        public void SetCaptionHeader(string caption)
        {
            this.txbReportHeader.DataField = $"= \"{caption}\""; 
        }

        private void SetGlobalSettings()
        {
            // Wide layouts get an 11-inch print width, and the date and page-number boxes move to
            // 9 inches from the left.
            if(report_width > 8f)
            {
                this.PrintWidth = 11f;
                this.txbActualDate.Left = 9f;
                this.reportInfo.Left = 9f;
            }
        }

        public string SetReportGroups()
        {
            string groupHeader = string.Empty;
            string groupFooter = string.Empty;
            string main_group_caption = string.Empty;

            // With no groups the captions go to the page header instead of a group header.
            if (ReportGroupLevel != null && ReportGroupLevel.Count > 0)
            {
                foreach (var i in ReportGroupLevel.Keys)
                {
                    var reportGroup = ReportGroupLevel[i];
                    groupHeader = "groupHeader" + i.ToString().Trim();
                    groupFooter = "groupFooter" + i.ToString().Trim();

                    this.Sections.InsertGroupHF(groupHeader, groupFooter);
                    ((GroupHeader)this.Sections[groupHeader]).DataField = reportGroup.DataField;

                    if (this.VisibleSectionLevel == GroupingReportConditions.EnDetailLevel.Dane)
                    {
                        ((GroupHeader)this.Sections[groupHeader]).GroupKeepTogether = GroupKeepTogether.FirstDetail;
                    }

                    this.Sections[groupFooter].CanShrink = true;
                    this.Sections[groupHeader].CanShrink = true;

                    // Headers and footers start at zero height and may shrink; only levels with
                    // HasFood get a 1.2-high summary footer from createGroupFooter.
                    this.Sections[groupHeader].Height = 0;
                    this.Sections[groupFooter].Height = 0;

                    if (reportGroup.HasFood)
                    {
                        createGroupFooter(i, groupFooter, groupHeader);
                    }

                    // Cation values are joined as expression fragments, not plain text: captions X
                    // and Y give the expression = X + ",  " + Y, so each Cation must itself be a
                    // valid expression.
                    if (main_group_caption.Length == 0)
                    {
                        main_group_caption = ReportGroupLevel[i].Cation;
                    }
                    else
                    {
                        main_group_caption += $" + \",  \" + {ReportGroupLevel[i].Cation}";
                    }

                    if (reportGroup.NewPage)
                    {
                        ((GroupFooter)this.Sections[groupFooter]).NewPage = NewPage.After;
                    }
                }

                main_group_caption = $"= {main_group_caption}";

                // After the loop, groupHeader and groupFooter name the last level visited. Only
                // that header gets the 1-inch band with the combined caption, and only that footer
                // gets a 0.2 minimum height when no summary was built for it. The same header name
                // is returned for SetDetails.
                this.Sections[groupHeader].Height = 1f;
                var main_grpout = new TextBox();
                main_grpout.DataField = main_group_caption;
                main_grpout.Location = new PointF(0f, 0.1f);
                main_grpout.Height = 0.3f;
                // Paper width less one inch, e.g. 8.27 - 1 = 7.27 on the designer's A4 setting.
                main_grpout.Width = this.PageSettings.PaperWidth - 1f;
                main_grpout.Style = "font-weight: bold; font-size: 9pt;";

                this.Sections[groupHeader].Controls.Add(main_grpout);

                if (this.Sections[groupFooter].Height == 0)
                {
                    this.Sections[groupFooter].Height = 0.2f;
                }

                return groupHeader;
            }
            else
            {
                return "pageHeader";
            }
        }

        /// <summary>
        /// Create group summaries.
        /// </summary>
        /// <param name="i"></param>
        /// <param name="groupFooter"></param>
        /// <param name="groupHeader"></param>
        private void createGroupFooter(int i, string groupFooter, string groupHeader)
        {
            string caption = string.Empty;
            float current_X = 0;

            this.Sections[groupFooter].Height = 1.2f;

            // The caption depends on both the level and the number of levels: with three levels,
            // levels 1, 2 and 3 get OGÓLEM, RAZEM and SUMA; with two levels, RAZEM and SUMA; with
            // one level, SUMA. Other combinations leave it empty.
            switch (i)
            {
                case 1:
                    if (ReportGroupLevel.Count == 1)
                    {
                        caption = "SUMA";
                    }
                    else if (ReportGroupLevel.Count == 2)
                    {
                        caption = "RAZEM";
                    }
                    else
                    {
                        caption = "OGÓLEM";  
                    }
                    break;
                case 2:
                    if (ReportGroupLevel.Count == 2)
                    {
                        caption = "SUMA";
                    }
                    else if (ReportGroupLevel.Count == 3)
                    {
                        caption = "RAZEM"; 
                    }
                    break;
                case 3:
                    caption = "SUMA";
                    break;
            }
            // Lower levels are indented less: with three levels, level 1 starts at 0.3, level 2 at
            // 0.2 and level 3 at 0.1.
            current_X = 0.1f * (ReportGroupLevel.Count - (i - 1)); 
            createGroupFooter(groupFooter, groupHeader, current_X, caption);
        }

        private void createGroupFooter(string groupFooter, string groupHeader, float current_X, string caption)
        {
            float captionY = 0.100f;
            float valueY = 0.301f;

            var groupFooterHeight = this.Sections[groupFooter].Height;

            //Create group columns (header and arCaption)
            List<DetailReportField> group_footers = new List<DetailReportField>();
            // Same five 0.8-wide columns as CreateTotalSUM, placed after the caption label, so the
            // columns span 4.0 beyond the label.
            group_footers.Add(new DetailReportField("Ilość", "StrTicketNumber", 0.8f));
            group_footers.Add(new DetailReportCurrencyField("Brutto zagr.", "Gross", 0.8f));
            group_footers.Add(new DetailReportCurrencyField("Netto kraj.", "NettoP", 0.8f));
            group_footers.Add(new DetailReportCurrencyField("Vat", "VAT", 0.8f));
            group_footers.Add(new DetailReportCurrencyField("Cena brutto", "Price", 0.8f));

            var classCaption = new Label();
            classCaption.Text = caption;
            classCaption.Location = new PointF(current_X, captionY);
            this.Sections[groupFooter].Controls.Add(classCaption);
            current_X += classCaption.Width;

            /// Create clomuns for group_footers
            foreach (var dv in group_footers)
            {
                var grptxt1 = new Label();
                grptxt1.Width = dv.Width;
                grptxt1.Text = dv.CaptionHeader;
                grptxt1.Location = new PointF(current_X, captionY);

                var grpout = new TextBox();
                grpout.Width = dv.Width;
                grpout.DataField = dv.DataFieldName;
                // Ticket numbers are counted rather than summed; counts and sums restart for each
                // instance of the group named by groupHeader.
                if (dv.DataFieldName == "StrTicketNumber")
                {
                    grpout.SummaryFunc = SummaryFunc.Count;
                }
                else
                {
                    grpout.OutputFormat = dv.OutputFormat;
                    grpout.SummaryFunc = SummaryFunc.Sum;
                }
                grpout.SummaryGroup = groupHeader;
                grpout.SummaryRunning = SummaryRunning.Group;
                grpout.SummaryType = SummaryType.SubTotal;
                grpout.Location = new PointF(current_X, valueY);

                this.Sections[groupFooter].Controls.Add(grptxt1);
                this.Sections[groupFooter].Controls.Add(grpout);
                current_X += dv.Width;
            }
        }

        /// <summary>
        /// Running row number: counts SaleDate values within the given section's group and restarts
        /// with each group; it is placed at the shared cursor, on the detail band's top edge.
        /// </summary>
        private TextBox CreateLp(string sectionName)
        {
            TextBox control = new TextBox();
            control.DataField = "SaleDate";
            control.SummaryFunc = SummaryFunc.Count;
            control.SummaryGroup = sectionName;
            control.SummaryRunning = SummaryRunning.Group;
            control.SummaryType = SummaryType.SubTotal;
            control.Font = new Font("Arial", 8f);
            control.Location = new PointF(current_X, 0);
            control.Width = 0.3f;

            return control;
        }

        private Label CreateLpLabel()
        {
            Label label = new Label();
            label.Width = 0.3f;
            label.Text = "Lp.";
            label.Font = new Font("Times New Roman", 9f);
            label.Location = new PointF(current_X, current_y);

            return label;
        }

        /// <summary>
        /// Add details to the report. Detail dates.
        /// </summary>
        /// <param name="_details"></param>
        /// <param name="sectionName"></param>
        internal void SetDetails(List<DetailReportField> _details, string sectionName)
        {
            // Captions go into the named section (normally what SetReportGroups returned) and data
            // boxes into the detail band at the same X, so each caption lines up over its column.
            // The height of 0.5 replaces any height set earlier, including the 1 from
            // SetReportGroups.
            Section section = this.Sections[sectionName];
            section.Height = 0.5f;

            var label = CreateLpLabel();
            var control = CreateLp(sectionName);
            current_X += control.Width;
            this.detail.Controls.Add(control);
            section.Controls.Add(label);
            DetaiCaptionGroup.Add(label);

            //Create detail columns.
            foreach (var control_details in _details)
            {
                TextBox textBox = new TextBox();
                Label label1 = new Label();

                DetaiCaptionGroup.Add(label1);

                textBox.CanGrow = false;
                label1.Font = new Font("Times New Roman", 9);
                textBox.Font = new Font("Arial", 8f);
                textBox.DataField = control_details.DataFieldName;
                label1.Text = control_details.CaptionHeader;
                PointF arCCaption = new System.Drawing.PointF(current_X, this.current_y);
                PointF location = new System.Drawing.PointF(this.current_X, 0);
                textBox.Location = location;
                label1.Location = arCCaption;
                // A width of 0 keeps the control's default width, and the cursor still advances by
                // the width the text box ends up with.
                if (control_details.Width != 0)
                {
                    textBox.Width = control_details.Width;
                    label1.Width = control_details.Width;
                }
                if (!string.IsNullOrEmpty(control_details.OutputFormat))
                {
                    textBox.OutputFormat = control_details.OutputFormat;
                }
                this.detail.Controls.Add(textBox);
                section.Controls.Add(label1);
                this.current_X += textBox.Width;
            }
        }

        /// <summary>
        /// Create total global sum.
        /// </summary>
        public void CreateTotalSUM()
        {
            // Grand totals start at 0.5 with a 1-inch OGÓŁEM label, so the five 0.8-wide columns
            // begin at 1.5, 2.3, 3.1, 3.9 and 4.7.
            float current_captionY = 0.20f;
            float current_valueY = 0.4f + 0.001f;
            float current_X = 0.5f;

            //Create global columns (header and caption).
            List<DetailReportField> allGroupsSUM = new List<DetailReportField>();
            allGroupsSUM.Add(new DetailReportField("Ilość", "StrTicketNumber", 0.8f));
            allGroupsSUM.Add(new DetailReportCurrencyField("Brutto zagr.", "Gross", 0.8f));
            allGroupsSUM.Add(new DetailReportCurrencyField("Netto kraj.", "NettoP", 0.8f));
            allGroupsSUM.Add(new DetailReportCurrencyField("Vat", "VAT", 0.8f));
            allGroupsSUM.Add(new DetailReportCurrencyField("Cena brutto", "Price", 0.8f));

            var classCaption = new Label();
            classCaption.Text = "OGÓŁEM:";
            classCaption.Width = 1f;
            classCaption.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            classCaption.Location = new PointF(current_X, current_captionY);
            this.Sections["reportFooter"].Controls.Add(classCaption);
            current_X += classCaption.Width;

            foreach (var dv in allGroupsSUM)
            {
                var grptxt1 = new Label();
                grptxt1.Width = dv.Width;
                grptxt1.Text = dv.CaptionHeader;
                grptxt1.Location = new PointF(current_X, current_captionY);

                var grpout = new TextBox();
                grpout.Width = dv.Width;
                grpout.DataField = dv.DataFieldName;
                // Only objects whose exact type is DetailReportCurrencyField get an OutputFormat
                // here, because the check compares types directly.
                if(dv.GetType() == typeof(DetailReportCurrencyField))
                {
                    grpout.OutputFormat = dv.OutputFormat;
                }
                if (dv.DataFieldName == "StrTicketNumber")
                {
                    grpout.SummaryFunc = SummaryFunc.Count;
                }
                else
                {
                    grpout.SummaryFunc = SummaryFunc.Sum;
                }
                // Totals run over every record in the report rather than per group.
                grpout.SummaryRunning = SummaryRunning.All;
                grpout.SummaryType = SummaryType.GrandTotal;
                grpout.Location = new PointF(current_X, current_valueY);

                this.Sections["reportFooter"].Controls.Add(grptxt1);
                this.Sections["reportFooter"].Controls.Add(grpout);
                current_X += dv.Width;
            }
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.ReportHeader reportHeader;
        private TextBox txbReportHeader;
        private ReportFooter reportFooter;
        private TextBox textBox1;
        private ReportInfo reportInfo;
        private ReportInfo txbActualDate;
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ChooseTicketsReport));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.reportInfo = new DataDynamics.ActiveReports.ReportInfo();
            this.reportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.txbReportHeader = new DataDynamics.ActiveReports.TextBox();
            this.txbActualDate = new DataDynamics.ActiveReports.ReportInfo();
            this.reportFooter = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbReportHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbActualDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.reportInfo});
            this.pageFooter.Height = 0.1875F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1968504F;
            this.textBox1.Left = 0F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; ";
            this.textBox1.Text = "Copyright Taltebex.example © 2013 ";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 4.183071F;
            // 
            // reportInfo
            // 
            this.reportInfo.FormatString = "Strona {PageNumber} z {PageCount}";
            this.reportInfo.Height = 0.1968504F;
            this.reportInfo.Left = 5.856299F;
            this.reportInfo.Name = "reportInfo";
            this.reportInfo.RightToLeft = true;
            this.reportInfo.Style = "";
            this.reportInfo.Top = 0F;
            this.reportInfo.Width = 1.599409F;
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txbReportHeader,
            this.txbActualDate});
            this.reportHeader.Height = 0.1458333F;
            this.reportHeader.Name = "reportHeader";
            // 
            // txbReportHeader
            // 
            this.txbReportHeader.Height = 0.2706693F;
            this.txbReportHeader.Left = 0F;
            this.txbReportHeader.Name = "txbReportHeader";
            this.txbReportHeader.Style = "text-align: left; font-weight: bold; ";
            this.txbReportHeader.Text = "textBox1";
            this.txbReportHeader.Top = 0F;
            this.txbReportHeader.Width = 5.930119F;
            // 
            // txbActualDate
            // 
            this.txbActualDate.FormatString = "{RunDateTime:dd/MM/yyyy}";
            this.txbActualDate.Height = 0.2395833F;
            this.txbActualDate.Left = 5.954725F;
            this.txbActualDate.Name = "txbActualDate";
            this.txbActualDate.RightToLeft = true;
            this.txbActualDate.Style = "";
            this.txbActualDate.Top = 0.0246063F;
            this.txbActualDate.Width = 1.427083F;
            // 
            // reportFooter
            // 
            this.reportFooter.Height = 0F;
            this.reportFooter.Name = "reportFooter";
            // 
            // ChooseTicketsReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.520833F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
            "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
            "-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbReportHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbActualDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
