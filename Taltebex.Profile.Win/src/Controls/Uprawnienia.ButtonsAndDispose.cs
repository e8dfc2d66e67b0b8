/*
 * Handles the buttons of the Uprawnienia control's spread sheet and its disposal: one button
 * clears the active sheet's columns, one fits column 0 to its content, one closes the control, and
 * Dispose frees designer components.
 */
using FarPoint.Win.Spread.CellType;
using System;
using Taltebex.CommonLibrary;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport.Interface;
using Taltebex.Interface.Common;
using Taltebex.Library;
using Taltebex.Profile.Win.Properties;

namespace Taltebex.Profile.Win.Controls
{
    public partial class Uprawnienia : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        private void button2_Click(object sender, EventArgs e)
        {
            // Setting the count to zero removes every column of the active sheet.
            fpUprawnienia.ActiveSheet.Columns.Count = 0;
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            // Sorting is enabled only around the width measurement and disabled again afterwards,
            // so column 0 ends unsortable.
            fpUprawnienia.ActiveSheet.Columns[0].ShowSortIndicator = true;
            fpUprawnienia.ActiveSheet.Columns[0].AllowAutoSort = true;
            fpUprawnienia.ActiveSheet.Columns[0].Width = fpUprawnienia.ActiveSheet.GetPreferredColumnWidth(0, false);
            fpUprawnienia.ActiveSheet.Columns[0].ShowSortIndicator = false;
            fpUprawnienia.ActiveSheet.Columns[0].AllowAutoSort = false;
        }

        private void bZamknij_Click(object sender, EventArgs e)
        {
            this.DoClose();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on explicit disposal, and base.Dispose runs in every
            // case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
