/*
 * Runs the passenger list. SetData binds the rows, stores the VisiblePassengersOut setting as a
 * report parameter, fills the header texts and adds a detail box and a page-header caption for
 * each printed column. While the report formats, groupHeader1_Format and detail_Format read that
 * parameter back as text and hide the OperKind 1 group and its rows when it reads "True". The
 * format handlers depend on that parameter, so SetData comes before the run. Withdrawn tickets go
 * into a separate report built in code and attached to the footer's subreport.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GrapeCity.ActiveReports.SectionReportModel;
using Taltebex.Bus.PassengerListNational.Entities;

namespace Taltebex.Bus.PassengerListNational.Report
{
    public partial class PassengerList : GrapeCity.ActiveReports.SectionReport
	{
		public PassengerList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            // OperKind must parse as an integer. The parameter holds bool.ToString() from SetData,
            // so a true setting reads "True".
            if (int.Parse(this.Fields["OperKind"].Value.ToString()) == 1 && Parameters["VisiblePassengersOut"].Value.ToString() == "True")
            {
                // Visible is set on both branches because the same section object formats every
                // group; without the else, one hidden group would keep all later ones hidden.
                groupHeader1.Visible = false;
            }
            else
            {
                groupHeader1.Visible = true;
            }
        }

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Same test as the group header, so the rows of a hidden group disappear with it.
            if (int.Parse(this.Fields["OperKind"].Value.ToString()) == 1 && Parameters["VisiblePassengersOut"].Value.ToString() == "True")
            {
                detail.Visible = false;
            }
            else
            {
                detail.Visible = true;
            }
        }

        /// <summary>
        /// Fills the report before it runs: the rows (stop by stop, service after service), the
        /// header's day, services and print time, a detail box and a page-header caption for
        /// each printed column, and the withdrawn tickets in subChangedTickets when printed.
        /// </summary>
        public void SetData(List<PassengerListRow> rows, List<ChangedTicket> changedTickets, PrintSettings settings, DateTime date, string services)
        {
            this.DataSource = rows;
            Parameters["VisiblePassengersOut"].Value = settings.VisiblePassengersOut.ToString();
            txbDataKursu.Text = date.ToShortDateString();
            txbLine.Text = services;
            // "g" gives the short date and short time of the current culture.
            txbRunDate.Text = DateTime.Now.ToString("g");
            // A height that is no number leaves the designed one.
            float height;
            // Invariant culture makes "0.25" parse the same on any machine; "0,25" fails and keeps
            // the designed height.
            if (float.TryParse(settings.RowHeight, NumberStyles.Float, CultureInfo.InvariantCulture, out height))
            {
                detail.Height = height;
            }
            // Columns run left to right, each starting where the last ended: widths 1 and 0.5 give
            // lefts 0 and 1.
            float left = 0F;
            foreach (PrintColumn column in settings.Columns.Where(x => x.Print))
            {
                // The box takes detail.Height, so the row height must be set before this loop.
                TextBox box = new TextBox { Name = "txb" + column.DataField, DataField = column.DataField, Left = left, Width = column.Width, Height = detail.Height };
                if (settings.PrintBorder)
                {
                    box.Border.LeftStyle = box.Border.RightStyle = box.Border.TopStyle = box.Border.BottomStyle = BorderLineStyle.Solid;
                }
                detail.Controls.Add(box);
                // The caption shares the box's left and width, so headers line up over their
                // columns.
                pageHeader.Controls.Add(new Label { Name = "l" + column.DataField, Text = column.Header, Left = left, Width = column.Width, Height = pageHeader.Height });
                left += column.Width;
            }
            // With printing off or no tickets, subChangedTickets.Report stays null.
            if (settings.PrintChangedTickets && changedTickets.Count > 0)
            {
                subChangedTickets.Report = ChangedTicketsReport(changedTickets);
            }
        }

        /// <summary>
        /// The withdrawn tickets as a plain list: a caption, then a line per ticket.
        /// </summary>
        private static GrapeCity.ActiveReports.SectionReport ChangedTicketsReport(List<ChangedTicket> changedTickets)
        {
            GrapeCity.ActiveReports.SectionReport report = new GrapeCity.ActiveReports.SectionReport();
            ReportHeader header = new ReportHeader { Name = "header", Height = 0.2F };
            header.Controls.Add(new Label { Name = "lChanged", Text = "Bilety wycofane:", Width = 7.8F, Height = 0.2F });
            Detail rows = new Detail { Name = "detail", Height = 0.2F };
            // These names must match ChangedTicket property names for the bindings; the widths sum
            // to 7.8, the caption's width.
            string[] fields = { "Issuer", "Seriers", "TicketNumber", "Surname", "Name", "Description" };
            float[] widths = { 0.8F, 0.8F, 1F, 1.5F, 1.2F, 2.5F };
            float left = 0F;
            for (int i = 0; i < fields.Length; i++)
            {
                rows.Controls.Add(new TextBox { Name = "txb" + fields[i], DataField = fields[i], Left = left, Width = widths[i], Height = 0.2F });
                left += widths[i];
            }
            report.Sections.Add(header);
            report.Sections.Add(rows);
            report.DataSource = changedTickets;
            return report;
        }

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

	}
}
