/*
 * Extension methods that replace a DataGrid's sort with a single ascending or given-direction sort
 * on one column, chosen by its position in Columns, and then force a layout pass.
 */
namespace Taltebex.PresentationSupport.Common
{
    public static class DataGridExtension
    {
        /// <summary>
        /// Sort accès
        /// </summary>
        public static void SortColumn(this System.Windows.Controls.DataGrid dg, int columnIndex)
        {
            // Clearing first drops any earlier multi-column sort, so only this column's
            // SortMemberPath orders the items; UpdateLayout then lets the rows show the new order
            // before the method returns.
            dg.Items.SortDescriptions.Clear();
            System.ComponentModel.SortDescription sd = new System.ComponentModel.SortDescription(dg.Columns[columnIndex].SortMemberPath, System.ComponentModel.ListSortDirection.Ascending);
            dg.Items.SortDescriptions.Add(sd);
            dg.UpdateLayout();
        }
        /// <summary>
        /// sort selon la direction donnée
        /// </summary>
        public static void SortColumn(this System.Windows.Controls.DataGrid dg, int columnIndex, System.ComponentModel.ListSortDirection direction)
        {
            dg.Items.SortDescriptions.Clear();
            System.ComponentModel.SortDescription sd = new System.ComponentModel.SortDescription(dg.Columns[columnIndex].SortMemberPath, direction);
            dg.Items.SortDescriptions.Add(sd);
            dg.UpdateLayout();
        }

    }
}
