/*
 * Scrolls a DataGrid back to the start of its content by finding the ScrollViewer inside the
 * grid's visual tree and calling ScrollToHome on it.
 */
using System.Windows.Controls;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Bus.TariffGroupsNational.Views
{
    /// <summary>
    /// Scrolling of a DataGrid through its ScrollViewer (TariffGroups_Main.bEditGroup_Click).
    /// </summary>
    public static class DataGridScrollExtensions
    {
        public static void ScrollToStart(DataGrid dataGrid)
        {
            ScrollViewer viewer = DataGridSupport.GetVisualChild<ScrollViewer>(dataGrid);
            // If no ScrollViewer is found, the call does nothing.
            if (viewer != null)
            {
                viewer.ScrollToHome();
            }
        }
    }
}
