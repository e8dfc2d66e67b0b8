/*
 * Window that hosts one UserControl, normally an IView, as a dialog over a given native window.
 * AddContent stretches the control into uc_Content, takes the title from it and registers this
 * window as its host. Closes started through DoClose set closeInternal, so Window_Closing skips
 * asking the content to close. A user close instead calls the content's DoClose4Host and throws
 * for content that is not an IView. Unless that exception is thrown, the closing handler then
 * calls GalridexControlFinalize on IGalridexControl content.
 */
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Runtime.InteropServices;
using System.Text;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface;
using Taltebex.Common.Loader;

namespace Taltebex.Bus6.ShellRibbon.Views
{
    /// <summary>
    /// Interaction logic for WPFHost.xaml
    /// </summary>
    public partial class WPFHost : Window, INamed, IServiceHostWindow
    {
        private UserControl contentOfWindow;

        [DllImport("user32.dll")]
        static extern IntPtr GetActiveWindow();
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int GetWindowTextLength(IntPtr hWnd);

        System.Windows.Interop.WindowInteropHelper interopHelper;

        /// <summary>
        /// Native handle of the window that owns this dialog; IntPtr.Zero means no owner.
        /// </summary>
        IntPtr _active = IntPtr.Zero;

        bool IsSizable = false;

        public bool HasContent = false;

        /// <summary>
        /// sizable chooses between a resize grip and a fixed size. A non-zero active handle becomes
        /// the native owner, which keeps this window above it and minimizes it along with it.
        /// </summary>
        public WPFHost(IntPtr active, bool sizable)
        {
            Loaded += (s, e) =>
            {
                // Set the focus back to the main window for fix a Bug in ModalContent. 
                this.MoveFocus(new System.Windows.Input.TraversalRequest(System.Windows.Input.FocusNavigationDirection.First));
            };

            if (sizable)
                ResizeMode = ResizeMode.CanResizeWithGrip;
            else
                ResizeMode = ResizeMode.NoResize;
            _active = GetActiveWindow();
            _active = active;
            string result = GetText(_active);

            // Owner is set through WindowInteropHelper because the owner is a native handle, not a
            // WPF Window, and it must be set before the window is shown.
            interopHelper = new System.Windows.Interop.WindowInteropHelper(this);
            if (_active != IntPtr.Zero)
            {
                interopHelper.Owner = _active;
            }

            this.InitializeComponent();
        }

        void ServiceHostWindow_SourceInitialized(object sender, EventArgs e)
        {
        }

        public void Refresh()
        {
            this.UpdateLayout();
        }

        public void Resize(double width, double height)
        {
        }
        public System.Windows.Point GetSize()
        {
            return new System.Windows.Point(this.Width, this.Height);
        }
        /// <summary>
        /// Used without an owner; the resize mode then comes from the XAML, and on Loaded focus
        /// moves to the first focusable element.
        /// </summary>
        public WPFHost()
        {
            Loaded += (s, e) =>
            {
                // Set the focus back to the main window for fix a Bug in ModalContent. 
                System.Windows.UIElement focussedControl = System.Windows.Input.Keyboard.FocusedElement as System.Windows.UIElement;
                this.MoveFocus(new System.Windows.Input.TraversalRequest(System.Windows.Input.FocusNavigationDirection.First));
                focussedControl = System.Windows.Input.Keyboard.FocusedElement as System.Windows.UIElement;
            };
            InitializeComponent();
        }

        /// <summary>
        /// Asks for the title length first and allocates one extra character for the terminating
        /// null. For a title "Abc" the length is 3, the buffer capacity is 4, and GetWindowText
        /// copies the three characters. A zero handle or a window without a title gives an empty
        /// string.
        /// </summary>
        public static string GetText(IntPtr hWnd)
        {
            // Allocate correct string length first
            int length = GetWindowTextLength(hWnd);
            StringBuilder sb = new StringBuilder(length + 1);
            GetWindowText(hWnd, sb, sb.Capacity);
            return sb.ToString();
        }

        /// <summary>
        /// The control must implement IView, since its Sizable and Title are read through the cast
        /// before any type check.
        /// </summary>
        public void AddContent(UserControl control)
        {
            string result = GetText(_active);
            contentOfWindow = control;
            uc_Content.Children.Add(control);
            control.VerticalAlignment = VerticalAlignment.Stretch;
            control.HorizontalAlignment = HorizontalAlignment.Stretch;
            HasContent = true;

            if ((control as IView).Sizable)
            {

            }
            else
            {
            }
            if (control.Tag is string)
            {
                Title = control.Tag.ToString();
            }

            Title = (control as IView).Title;
            if (control is IView)
            {
                (control as IView).SetHost(this);
            }
        }

        public bool IsClosed
        {
            get
            {
                return _isClosed;
            }
        }

        bool _isClosed = false;
        private bool closeInternal = false;
        /// <summary>
        /// Values of -1 mean no size was requested; Window_Loaded only acts on values above zero.
        /// </summary>
        public double newWidth = -1;
        public double newHeight = -1;

        /// <summary>
        /// Null and false both produce a false DialogResult. Setting closeInternal before Close
        /// lets Window_Closing skip calling DoClose4Host on the content, which is the path a
        /// user-started close takes.
        /// </summary>
        public void DoClose(bool? result)
        {
            _isClosed = true;
            closeInternal = true;

            if ((result == null) || (result == false))
            {
                try
                {
                    DialogResult = false;
                }
                catch
                {
                }
            }
            else
            {
                // Guarded like the false case: setting it throws if the window was not opened with ShowDialog.
                try
                {
                    DialogResult = true;
                }
                catch
                {
                }
            }

            this.Close();
        }

        public void SetLabel(string label)
        {
            this.Title = label;
        }

        public void SetIcon(System.Windows.Media.ImageSource image)
        {
            Icon = image;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (IsSizable)
            {
                if ((newHeight > 0) && (newWidth > 0))
                {
                }
            }
        }

        public object Key { get; set; }
        /// <summary>
        /// Blocks until the window closes, then passes Key out through key. The content can set Key
        /// while the dialog is open, and the caller reads it afterwards.
        /// </summary>
        public bool? GalridexShowDialog(ref object key)
        {
            var result = ShowDialog();
            key = this.Key;
            return result;
        }

        public void SetName(string Name)
        {
            Title = Name;
        }

        /// <summary>
        /// Unlike DoClose, this leaves closeInternal false, so Window_Closing still calls
        /// DoClose4Host. The DialogResult assignment is unguarded, so the window must have been
        /// opened with ShowDialog.
        /// </summary>
        public void Close(bool result)
        {
            this.DialogResult = result;
            this.Close();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!closeInternal)
            {
                if (contentOfWindow != null)
                {
                    if ((contentOfWindow as Taltebex.Bus.PrismSupport.Interfaces.IView) != null)
                    {
                        try
                        {
                            (contentOfWindow as Taltebex.Bus.PrismSupport.Interfaces.IView).DoClose4Host();
                        }
                        catch (Exception h)
                        {
                            string k = h.Message;
                        }
                    }
                    else
                    {
                        // A user close of content that is not an IView raises this from the
                        // Closing handler, so the finalize step below does not run.
                        throw new Exception("SERVICE_HOST_WINDOW_CONTENT_NON_IVIEW");
                    }
                }
            }
            if ((contentOfWindow != null) && (contentOfWindow is IGalridexControl))
            {
                (contentOfWindow as IGalridexControl).GalridexControlFinalize();
            }
        }
    }
}
