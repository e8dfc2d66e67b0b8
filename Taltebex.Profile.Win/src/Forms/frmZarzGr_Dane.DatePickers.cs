using System;
using Taltebex.ComponentsSupport.Forms;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Dane : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Both date pickers: the end of the period may not come before its start.
        /// </summary>
        private void dtStart_ValueChanged(object sender, EventArgs e)
        {
            dtStop.MinDate = dtStart.Value.Date;
        }
    }
}
