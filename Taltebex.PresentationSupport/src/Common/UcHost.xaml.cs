/*
 * A WPF user control hosts a titled panel with an icon and a close button, and implements
 * IServiceHostWindow so callers can set its label, icon and size. Closing, from the button or from
 * a caller, walks up the visual tree to a grid named PART_SHOWWINDOW inside PART_ROOT and
 * re-enables PART_CONTENT. It then tears down the hosted GalridexUserControl and clears the
 * show-window grid. A flag makes closing run at most once per instance.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.CommonLibrary;
using Taltebex.CommonLibrary.Utilities;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Interaction logic for UcHost.xaml
    /// </summary>
    public partial class UcHost : UserControl, IServiceHostWindow
    {
        /// <summary>
        /// Set on the first DoClose call and never reset, so every later call returns at once.
        /// </summary>
        private bool closingStarted = false;

        public delegate void ControlIsClosingDelegate(object sender);
        /// <summary>
        /// Raised with a null sender after the hosted control is finalized and before it is
        /// disposed.
        /// </summary>
        public event ControlIsClosingDelegate ControlIsClosingEvent = null;

        public UcHost()
        {
            this.InitializeComponent();
        }

        public void EnableAll()
        {
            this.IsEnabled = true;
            this.gMain.IsEnabled = true;
            lTitle.IsEnabled = true;
            iIcon.IsEnabled = true;
            bClose.IsEnabled = true;
        }

        public void DoClose(bool? result)
        {
            if (closingStarted)
            {
                return;
            }
            closingStarted = true;

            // The nearest Grid ancestor must be named PART_SHOWWINDOW and its own nearest Grid
            // ancestor PART_ROOT; if either check fails nothing is torn down, yet the flag stays
            // set.
            Grid gridChild = FindVisualParent<Grid>(this);

            // For PART_SHOWWINDOW
            if(gridChild != null && gridChild.Name == "PART_SHOWWINDOW")
            {
                Grid gridParent = FindVisualParent<Grid>(gridChild);

                // For PART_ROOT
                if(gridParent != null && gridParent.Name == "PART_ROOT")
                {
                    ContentControl contentCtl = Utility.FindChild<ContentControl>(gridParent, "PART_CONTENT");

                    if( contentCtl != null && contentCtl.Name == "PART_CONTENT")
                    {
                        // Re-enables the content control that Utility.FindChild located under
                        // PART_ROOT by name.
                        contentCtl.IsEnabled = true;

                        for (int i = 0; i < gridChild.Children.Count; i++)
                        {
                            // Only a host whose gHost holds exactly one GalridexUserControl is torn
                            // down.
                            if (gridChild.Children[i] is UcHost && (gridChild.Children[i] as UcHost).gHost.Children.Count == 1
                                && (gridChild.Children[i] as UcHost).gHost.Children[0] != null && (gridChild.Children[i] as UcHost).gHost.Children[0]
                                is GalridexUserControl)
                            {
                                GalridexUserControl ucObj = ((gridChild.Children[i] as UcHost).gHost.Children[0]) as GalridexUserControl;

                                // The hosted control's own DoClose runs only if it has not run
                                // yet; finalize, the event and dispose then follow in that order.
                                if (!ucObj.DoCloseInvoked)
                                    ucObj.DoClose();

                                if (ucObj != null)
                                {
                                    ucObj.GalridexControlFinalize();

                                    ControlIsClosingEvent?.Invoke(null);

                                    ucObj.Dispose();
                                }

                                (gridChild.Children[i] as UcHost).gHost.Children.Clear();
                                // Clearing every child of the show-window grid makes
                                // Children.Count zero, so the loop ends after this pass.
                                gridChild.Children.Clear();
                            }
                        }
                    }
                }
            }
        }

        public void SetLabel(string label)
        {
            lTitle.Content = label;
        }

        public void SetIcon(ImageSource icon)
        {
            iIcon.Source = icon;
            // The icon is fixed at 32 by 32 whatever the size of the source image.
            iIcon.Width = 32;
            iIcon.Height = 32;
        }

        public void Refresh()
        {
            this.UpdateLayout();
        }

        public void Resize(double width, double height)
        {
            Width = width;
            Height = height;
        }

        /// <summary>
        /// X carries Width and Y carries Height; both are NaN when no explicit size was set.
        /// </summary>
        public Point GetSize()
        {
            Point newSize = new Point(this.Width, this.Height);

            return newSize;
        }

        /// <summary>
        /// Recursively climbs the visual tree from the child's parent, returning the nearest
        /// ancestor of type T, or null on reaching the root.
        /// </summary>
        public static T FindVisualParent<T>(DependencyObject child)
            where T : DependencyObject
        {
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);

            if (parentObject == null)
            {
                return null;
            }

            T parent = parentObject as T;

            if (parent != null)
            {
                return parent;
            }
            else
            {
                return FindVisualParent<T>(parentObject);
            }
        }

        private void bClose_Click(object sender, RoutedEventArgs e)
        {
            // Closing from the button passes false as the result.
            DoClose(false);
        }
    }
}
