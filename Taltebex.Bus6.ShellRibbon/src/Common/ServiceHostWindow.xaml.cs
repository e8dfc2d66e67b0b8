/*
 * A WPF dialog window that hosts one WPF UserControl, can be owned by a native window handle, and
 * manages that content's title, dialog result and closing. Content added with AddContent takes the
 * window title, and content implementing IView receives this window through SetHost. When the user
 * closes the window, an IView is asked for the dialog result. DoClose and CloseContainerForm set
 * closeInternal, so that question is skipped on their path. GalridexShowDialog shows the window
 * modally and returns the Key the content left on it, and IGalridexControl content is finalized in
 * Window_Closing.
 */
using System.Windows;
using System;
using System.Windows.Interop;
using System.Runtime.InteropServices;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using System.Windows.Media;
using System.Text;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    public partial class ServiceHostWindow : Window, INamed, IServiceHostWindow, Taltebex.Common.Loader.IControlLoaderEvents
    {
        /// <summary>
        /// Null until AddContent accepts a UserControl. While it stays null, Window_Closing neither
        /// asks nor finalizes anything.
        /// </summary>
        UserControl contentOfWindow;
        System.Windows.Forms.UserControl contentOfWindowWinForms;
        /// <summary>
        /// Native handle used as the owner and for reading its title. IntPtr.Zero means the window
        /// has no owner.
        /// </summary>
        IntPtr _active = IntPtr.Zero;
        WindowInteropHelper interopHelper;

        #region Fields
        bool IsSizable = false;
        public bool HasContent = false;
        public double newWidth = -1d;
        public double newHeight = -1d;
        #endregion

        [DllImport("user32.dll")]
        static extern IntPtr GetActiveWindow();

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern int GetWindowTextLength(IntPtr hWnd);

        public ServiceHostWindow(IntPtr active, bool sizable)
        {
            // Moving focus to the first focusable element on load lets keyboard input reach the
            // content without a click.
            Loaded += (s, e) =>
            {
                MoveFocus(new TraversalRequest(FocusNavigationDirection.First)); 
            };

            // A sizable window gets a resize grip and any other window has a fixed size.
            if (sizable)
            {
                this.ResizeMode = ResizeMode.CanResizeWithGrip;
            }
            else
            {
                this.ResizeMode = ResizeMode.NoResize;
            }

            _active = ServiceHostWindow.GetActiveWindow();

            _active = active;
            string name = ServiceHostWindow.GetText(_active);

            // WindowInteropHelper.Owner takes a native HWND, so a non-WPF window can own this one,
            // keeping it above its owner. It is set only for a non-zero handle.
            interopHelper = new WindowInteropHelper(this);
            if (_active != IntPtr.Zero)
            {
                interopHelper.Owner = _active;
            }

            InitializeComponent();
        }

        void ServiceHostWindow_SourceInitialized(object sender, EventArgs e)
        {
     
        }

        public void Resize(double width, double height)
        {

        }

        public Point GetSize()
        {
            return new Point(Width, Height);
        }



        /// <summary>
        /// With no owner and no ResizeMode set here, the window keeps the values from its XAML.
        /// </summary>
        public ServiceHostWindow()
        {
            Loaded += (s, e) =>
                {
                    UIElement uiElement = Keyboard.FocusedElement as UIElement; 

                    MoveFocus(new TraversalRequest(FocusNavigationDirection.First)); 

                    uiElement = Keyboard.FocusedElement as UIElement;
                };

            InitializeComponent();
        }

        public static string GetText(IntPtr hWnd)
        {
            // Allocate correct string length first
            int length = GetWindowTextLength(hWnd);
            // The extra character leaves room for the terminating null: a title "Orders" has
            // length 6, capacity 7, and GetWindowText copies all 6 characters.
            StringBuilder sb = new StringBuilder(length + 1);
            GetWindowText(hWnd, sb, sb.Capacity);
            return sb.ToString();
        }

        /// <summary>
        /// Only WPF UserControls are hosted; other objects are ignored. The title comes from
        /// IView.Title, or IGalridexControl.DisplayName when that is empty.
        /// </summary>
        public void AddContent(object _control)
        {
            if (_control is UserControl)
            {

                contentOfWindow = (UserControl)_control;

                UserControl control = (UserControl)contentOfWindow;
                string name = ServiceHostWindow.GetText(_active);

                // Stretching in both directions makes the control fill uc_Content.
                control.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                control.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;

                uc_Content.Children.Add(control);
                HasContent = true;
                // A string Tag sets an initial title. IView content then overwrites it, even with
                // an empty title.
                if (control.Tag is string)
                {
                    this.Title = control.Tag.ToString();
                }

                if (contentOfWindow is IView)
                {
                    this.Title = (contentOfWindow as IView).Title;
                }

                if (String.IsNullOrEmpty(this.Title) && contentOfWindow is Taltebex.Common.Loader.IGalridexControl)
                {
                    this.Title = (contentOfWindow as Taltebex.Common.Loader.IGalridexControl).DisplayName;
                }

                if (control is IView)
                {
                    (control as IView).SetHost(this);
                }


            }
        }

        /// <summary>
        /// Set only by DoClose. A close started by the user or by Close(bool) leaves it false.
        /// </summary>
        private bool _isClosed = false;
        public bool IsClosed
        {
            get
            {
                return _isClosed;
            }
        }

        private bool closeInternal = false;
        /// <summary>
        /// closeInternal makes Window_Closing skip asking the content. DialogResult can only be set
        /// on a window shown with ShowDialog. It is therefore guarded, and for false or null any
        /// error swallowed.
        /// </summary>
        public void DoClose(bool? result)
        {
            // Both flags are set before any DialogResult assignment, because assigning
            // DialogResult on a modal window starts closing and runs Window_Closing, which must
            // already see closeInternal.
            _isClosed = true;
            closeInternal = true;

            // Null and false both map to DialogResult false.
            if ((result == null) || (result == false))
            {
                try
                {
                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal)
                    {
                        DialogResult = false;
                    }
                }
                catch
                {
                }
            }
            else if (System.Windows.Interop.ComponentDispatcher.IsThreadModal)
            {
                DialogResult = true;
            }

            this.Close();
        }

        public void Refresh()
        {
            this.UpdateLayout();
        }

        public void SetLabel(string label)
        {
            this.Title = label;

        }

        public void SetIcon(ImageSource image)
        {
            this.Icon = image; 
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// Carries a value back from the content to whoever called GalridexShowDialog.
        /// </summary>
        public object Key { get; set; }

        public bool? GalridexShowDialog(ref object key)
        {
            // ShowDialog blocks until the window closes, so Key is read only after the content had
            // its chance to set it.
            bool? result = ShowDialog();
            key = this.Key;
            return result;
        }

        public void SetName(string Name)
        {
            this.Title = Name;
        }

        /// <summary>
        /// WPF throws InvalidOperationException here unless the window was shown with ShowDialog.
        /// closeInternal stays false, so Window_Closing still asks IView content for its own
        /// result.
        /// </summary>
        public void Close(bool result)
        {
            DialogResult = result;
            this.Close();
        }

        /// <summary>
        /// The content (or the ControlLoader holding it) closes its window.
        /// </summary>
        public void CloseContainerForm()
        {
            DoClose(null);
        }

        /// <summary>
        /// Nothing the content hands up is kept: the screens show their own errors.
        /// </summary>
        public void SetContainerProperty(string propertyName, object value)
        {
        }

 
        /// <summary>
        /// When the user closes the window, IView content supplies the dialog result and other
        /// content throws. IGalridexControl finalization runs on every close path, including DoClose.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // False only on closes that did not come through DoClose, such as the user closing the
            // window or Close(bool).
            if (!closeInternal)
            {
                if (contentOfWindow != null)
                {

                    if (contentOfWindow is IView)
                    {
                        // DialogResult can be assigned only while the thread is modal, so on a
                        // modeless window the view's answer is not stored.
                        if (System.Windows.Interop.ComponentDispatcher.IsThreadModal)
                        {
                            DialogResult = (contentOfWindow as IView).DoClose4Host();
                        }

                    }
                    else
                    {
                        throw new Exception("SERVICE_HOST_WINDOW_CONTENT_NON_IVIEW");
                    }
                }

            }

            // This part runs whether or not closeInternal was set.
            if (contentOfWindow != null)
            {
                if (contentOfWindow is Taltebex.Common.Loader.IGalridexControl)
                {
                    (contentOfWindow as Taltebex.Common.Loader.IGalridexControl).GalridexControlFinalize();
                }
            }

        }

    }
}
