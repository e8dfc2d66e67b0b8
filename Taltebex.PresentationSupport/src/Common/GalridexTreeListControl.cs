/*
 * Subclasses the DevExpress TreeListControl. Its constructor hooks private handlers to
 * SelectedItemChanged, PreviewMouseDown and SelectionChanged, so each of those events on the
 * control reaches the matching method below.
 */
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using Taltebex.WPF.Controls;
using System.Windows.Input;
using DevExpress.Xpf.Grid.TreeList;
using System.Windows.Threading;

namespace Taltebex.PresentationSupport.Common
{
    public class GalridexTreeListControl : TreeListControl
    {
        public GalridexTreeListControl() {
            SelectedItemChanged += new SelectedItemChangedEventHandler(GalridexTreeListControl_SelectedItemChanged);
            // PreviewMouseDown tunnels, so this handler sees a press before the child element
            // under the pointer does.
            this.PreviewMouseDown += new MouseButtonEventHandler(GalridexTreeListControl_PreviewMouseDown);
            this.SelectionChanged += new TreeListSelectionChangedEventHandler(GalridexTreeListControl_SelectionChanged);
        }

        private void GalridexTreeListControl_SelectionChanged(object sender, TreeListSelectionChangedEventArgs e) {
        }

        private object OldItem = null;
        private object NewItem = null;
        private int ticks = 0;
        private void GalridexTreeListControl_PreviewMouseDown(object sender, MouseButtonEventArgs e) {
        }

        private void GalridexTreeListControl_SelectedItemChanged(object sender, SelectedItemChangedEventArgs e) {
        }
    }
}
