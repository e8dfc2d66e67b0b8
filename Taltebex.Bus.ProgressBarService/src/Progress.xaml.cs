/*
 * Shows a themed, modeless progress window with a message and an animated GIF control, owned by
 * the window active on the calling thread. The constructor is private, so outside code creates the
 * window through ShowProgress, which builds it and shows it. The constructor applies the current
 * theme before loading the XAML and tries to set the owner before Show. Closing the window drops
 * its references to the GIF.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using DevExpress.Xpf.Core;
using Taltebex.Bus.PrismSupport.Common;

namespace Taltebex.Bus.ProgressBarService
{
    /// <summary>
    /// Interaction logic for Progress.xaml
    /// </summary>
    public partial class Progress
    {
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr GetActiveWindow();

        Progress(string progressText)
        {
            // The theme is set before InitializeComponent so the XAML's controls are created under
            // the current theme.
            ThemeManager.ApplicationThemeName = Labels.Instance.CurrentThemeName;
            ThemeManager.SetThemeName(this, Labels.Instance.CurrentThemeName);
            InitializeComponent();
            _progressMassage.Content = progressText;
            TrySetOwner();

            // On close, the GIF's source and the field are both cleared, so the window no longer
            // holds the image.
            this.Closing += (s, e) => 
            {
                GIFCtrl.Source = null;
                GIFCtrl = null;
            };
        }

        /// <summary>
        /// GetActiveWindow returns a native handle, so the owner is set through WindowInteropHelper
        /// rather than a WPF Window. A zero handle means no active window on this thread, and the
        /// window is then left unowned. Any exception is swallowed, so a failed owner lookup never
        /// stops the progress window from appearing.
        /// </summary>
        void TrySetOwner()
        {
            try
            {
                var hlp = new System.Windows.Interop.WindowInteropHelper(this);
                var hwnd = GetActiveWindow();
                if (hwnd != IntPtr.Zero)
                    hlp.Owner = hwnd;   
            }
            catch
            {
            }
        }

        /// <summary>
        /// Show returns at once without blocking, so the caller keeps the returned window in order
        /// to close it later.
        /// </summary>
        static public Progress ShowProgress(string progressMessage)
        {
            var progressForm = new Progress(progressMessage);
            progressForm.Show();
            return progressForm;
        }
    }
}
