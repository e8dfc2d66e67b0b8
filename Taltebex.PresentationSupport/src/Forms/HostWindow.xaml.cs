/*
 * Modal window that hosts a UserControl: either one supplied through AddContent, or a Com_Control
 * that ShowDialog builds for a dialog type. A constructor fixes the owner first, from a WPF
 * window, from the Win32 handle behind a user control, or from the active or main window handle.
 * Content is added next, then the window is shown modally. The hosted control receives DoClose,
 * which sets DialogResult and closes the window.
 */
using System;
using System.Windows.Controls;
using System.Runtime.InteropServices;
using System.Windows;
using Taltebex.Interface;
using Taltebex.Interface.Common;
using VC = Taltebex.Interface.Common.CommonStuff;
using System.Windows.Interop;
using System.Diagnostics;
using System.Windows.Media;

namespace Taltebex.PresentationSupport.Forms
{
    //Window that hosts a UserControl used in dialog window functionality.
    public partial class HostWindow : Window, INamed
    {
        public bool HasContent;
        /// <summary>
        /// Only AddContent assigns this field. ShowDialog uses a local variable of the same name,
        /// so message controls built there are not stored here.
        /// </summary>
        UserControl contentOfWindow;
        [DllImport("user32.dll", EntryPoint = "GetActiveWindow", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr GetActiveWindow();

        /// <summary>
        /// Requested client-area size in device-independent units. -1 means not set, and
        /// Window_Loaded resizes only when both values are greater than zero.
        /// </summary>
        public int newWidth = -1, newHeight = -1;

        /// <summary>
        /// Recurses upward from the parent of child until an ancestor of type T is found, returning
        /// null at the root. The child itself is never tested.
        /// </summary>
        static
        public T FindVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);

            if (parentObject == null) return default(T);

            T parent = parentObject as T;
            if (parent != null) return parent;
            else return FindVisualParent<T>(parentObject);

        }

        //--------------------------------------------------------------
        /// <summary>
        /// Constructor where parent is a Window
        /// </summary>
        //--------------------------------------------------------------
        public HostWindow(Window parent)
        {
            InitializeComponent();
            this.Owner = parent;
        } //HostWindow

        //--------------------------------------------------------------
        /// <summary>
        /// Constructor where parent is a UserControl
        /// </summary>
        //--------------------------------------------------------------
        public HostWindow(UserControl parent)
        {
            InitializeComponent();

            WindowInteropHelper windowInteropHelper = new WindowInteropHelper(this);
            if (parent != null)
            {
                // Only a control already shown in a window has an HwndSource. If it has none, no
                // owner is set.
                HwndSource sourceParent = PresentationSource.FromDependencyObject(parent) as HwndSource;
                if (sourceParent != null) windowInteropHelper.Owner = sourceParent.Handle;
            }
            else
            {
                // GetActiveWindow sees only the calling thread's active window and returns zero if
                // there is none. The process main window handle is the next fallback.
                // Message.ShowMessage passes a null Window, so it uses the other constructor.
                IntPtr ip = GetActiveWindow();
                if (ip != IntPtr.Zero)
                {
                    windowInteropHelper.Owner = ip;
                }
                else
                {
                    try
                    {
                        IntPtr vPtr = Process.GetCurrentProcess().MainWindowHandle;
                        windowInteropHelper.Owner = vPtr;
                    }
                    catch (Exception ex) { MessageBox.Show("HANDLE_ERROR" + ex.Message); }
                }
            }
        } //HostWindow

        //--------------------------------------------------------------
        /// <summary>
        /// Add Content to be displayed in Window
        /// </summary>
        //--------------------------------------------------------------
        public void AddContent(UserControl control)
        {
            contentOfWindow = control;
            uc_Content.Children.Add(control);
            HasContent = true;
            if (control.Tag is string)
            {
                Title = control.Tag.ToString();
            }
        } //AddContent

        public void DoClose(bool? result)
        {
            // Setting DialogResult throws if the window was not opened with ShowDialog, so the
            // false case is wrapped in a try.
            if ((result == null) || (result == false))
            {
                try { DialogResult = false; }
                catch { }
            }
            else DialogResult = true;

            this.Close();
        } //DoClose

        //--------------------------------------------------------------
        /// <summary>
        /// Display a dialog based on a UserControl.
        /// </summary>
        //--------------------------------------------------------------
        public DialogResultEnum ShowDialog(VC.DialogType type, string Message, string Label)
        {
            // The control receives DoClose so that its buttons can set the result and close this
            // window.
            VC.DoCloseDelegate DoClose = new VC.DoCloseDelegate(this.DoClose);
            UserControl contentOfWindow = new Com_Control(type, Message, DoClose);
            // IsDefault buttons answer Enter and IsCancel buttons answer Escape. Single-button
            // types give both keys to OK, TwoButtonsMessage maps Enter to Yes and Escape to No,
            // and other types get no key binding.
            switch (type)
            {
                case VC.DialogType.OneButtonMessage:
                    {
                        (contentOfWindow as Com_Control).bOk.IsCancel = true;
                        (contentOfWindow as Com_Control).bOk.IsDefault = true;
                        break;
                    }
                case VC.DialogType.Error:
                    {
                        (contentOfWindow as Com_Control).bOk.IsCancel = true;
                        (contentOfWindow as Com_Control).bOk.IsDefault = true;
                        break;
                    }

                case VC.DialogType.TwoButtonsMessage:
                    {
                        (contentOfWindow as Com_Control).bYes.IsDefault = true;
                        (contentOfWindow as Com_Control).bNo.IsCancel = true;
                        break;
                    }
                case VC.DialogType.TwoButtonsShortMessage:
                    {
                        (contentOfWindow as Com_Control).bOk.IsCancel = true;
                        (contentOfWindow as Com_Control).bOk.IsDefault = true;
                        break;
                    }
            } 

            uc_Content.Children.Add(contentOfWindow);
            this.Icon = (contentOfWindow as Com_Control).iTypeImage.Source;
            this.Title = Label;
            HasContent = true;
            // Any exception from showing the window is swallowed, so the caller still receives the
            // control's result.
            try
            {
                this.ShowDialog();
            }
            catch (Exception e) { }
            // The result is read from the hosted control's DialogResult, not from the window's
            // bool? DialogResult.
            return (contentOfWindow as Com_Control).DialogResult;
        } //ShowDialog

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (newHeight > 0 && newWidth > 0)
            {
                // Clearing SizeToContent and any Width or Height set in markup lets the explicit
                // sizes below take effect.
                this.ClearValue(SizeToContentProperty);
                this.ClearValue(WidthProperty);
                this.ClearValue(HeightProperty);

                double borderH = SystemParameters.ResizeFrameHorizontalBorderHeight;
                double borderW = SystemParameters.ResizeFrameVerticalBorderWidth;
                double height = SystemParameters.CaptionHeight;

                // Adds the frame and caption to the requested client size. For newWidth 400 and a
                // 4-unit vertical border, Width becomes 408; the height also adds the caption
                // height.
                Width = (double)newWidth + (2 * borderW);
                Height = (double)newHeight + height + (2 * borderH);
            } // if

        }

        #region INamed Members

        public object Key
        {
            get;
            set;
        }

        /// <summary>
        /// Shows the window modally and, after it closes, returns Key through the ref parameter
        /// along with the dialog result.
        /// </summary>
        public bool? GalridexShowDialog(ref object key)
        {
            bool? dialogResult = this.ShowDialog();
            key = this.Key;
            return dialogResult;
        }

        public void SetName(string Name)
        {
            Title = Name;
        }

        #endregion
    } // HostWindow
}
