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

        /// <summary>
        /// Hides the OperKind 1 group only when VisiblePassengersOut reads exactly "True". The else
        /// branch must reset Visible, because the section is reused for every group.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            if (int.Parse(this.Fields["OperKind"].Value.ToString()) == 1 && Parameters["VisiblePassengersOut"].Value.ToString() == "True")
            {
                groupHeader1.Visible = false;
            }
            else
            {
                groupHeader1.Visible = true;
            }
        }

        /// <summary>
        /// Uses the same test as groupHeader1_Format, so a hidden header never leaves its rows
        /// showing.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            if (int.Parse(this.Fields["OperKind"].Value.ToString()) == 1 && Parameters["VisiblePassengersOut"].Value.ToString() == "True")
            {
                detail.Visible = false;
            }
            else
            {
                detail.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

	}
}
