// Stand-in for DevExpress WPF (DevExpress.Xpf.Bars, DevExpress.Xpf.Ribbon): bar items, popup menu, ribbon window.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

namespace DevExpress.Xpf.Bars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : RoutedEventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }
        public BarItem Item { get; private set; }
    }

    public static class BarManager
    {
        public static bool CheckBarItemNames { get; set; }
    }

    public class BarItem : FrameworkContentElement
    {
        public object Content { get; set; }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    [ContentProperty("Items")]
    public class PopupMenu : FrameworkContentElement
    {
        public PopupMenu()
        {
            Items = new ObservableCollection<BarItem>();
        }

        public ObservableCollection<BarItem> Items { get; }
    }

    /// <summary>Holds a popup menu and opens it as a context menu under the given element.</summary>
    [ContentProperty("Menu")]
    public class PopupMenuInfo : FrameworkElement
    {
        public PopupMenu Menu { get; set; }

        public void ShowPopup(UIElement placementTarget)
        {
            ContextMenu menu = new ContextMenu { PlacementTarget = placementTarget, Placement = PlacementMode.Bottom };
            if (Menu != null)
            {
                foreach (BarItem item in Menu.Items)
                {
                    BarItem barItem = item;
                    MenuItem menuItem = new MenuItem { Header = barItem.Content };
                    menuItem.Click += (s, e) => barItem.PerformClick();
                    menu.Items.Add(menuItem);
                }
            }
            menu.IsOpen = true;
        }
    }
}

namespace DevExpress.Xpf.Ribbon
{
    public class DXRibbonWindow : DevExpress.Xpf.Core.DXWindow
    {
    }

    public class RibbonControl : Control
    {
        /// <summary>The quick-access toolbar's items.</summary>
        public ObservableCollection<DevExpress.Xpf.Bars.BarItem> ToolbarItems { get; } = new ObservableCollection<DevExpress.Xpf.Bars.BarItem>();

        /// <summary>
        /// Setting this only stores the flag in this stub; in DevExpress a minimized ribbon
        /// collapses to its tab headers.
        /// </summary>
        public static readonly DependencyProperty IsMinimizedProperty = DependencyProperty.Register(
            "IsMinimized", typeof(bool), typeof(RibbonControl), new FrameworkPropertyMetadata(false));

        public bool IsMinimized
        {
            get { return (bool)GetValue(IsMinimizedProperty); }
            set { SetValue(IsMinimizedProperty, value); }
        }
    }
}

namespace DevExpress.Xpf.Printing
{
    public interface IPrintableControl
    {
    }

    public interface IDocumentPreviewModel
    {
    }

    /// <summary>Print link of a printable control: header/footer templates and margins; builds no pages.</summary>
    public class PrintableControlLink
    {
        public PrintableControlLink(IPrintableControl printableControl)
        {
            PrintableControl = printableControl;
        }

        public IPrintableControl PrintableControl { get; private set; }
        public object ReportHeaderData { get; set; }
        public DataTemplate ReportHeaderTemplate { get; set; }
        public DataTemplate PageFooterTemplate { get; set; }
        public System.Drawing.Printing.Margins Margins { get; set; }

        public void CreateDocument(bool buildPagesInBackground)
        {
        }
    }

    public class LinkPreviewModel : IDocumentPreviewModel
    {
        public LinkPreviewModel(PrintableControlLink link)
        {
            Link = link;
        }

        public PrintableControlLink Link { get; private set; }
    }

    public class DocumentPreview : Control
    {
        public IDocumentPreviewModel Model { get; set; }
    }
}
