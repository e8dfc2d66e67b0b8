/*
 * Provides a themed progress control that shows an animated GIF and a text label. DoShow stores an
 * owner control and calls StartProgress. StartProgress sets the label text and makes the control
 * visible only when ChangeVisibility is true. SetProgressInfo changes the text alone. The
 * animation starts in the constructor and stops in Window_Closing.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using DevExpress.Xpf.Core;
using Taltebex.Bus.PrismSupport.Common;

namespace Taltebex.Bus.ProgressBarService
{
    public partial class ProgressBarForm : UserControl
    {
        public UserControl Owner;

        public ProgressBarForm()
        {
            ThemeManager.ApplicationThemeName = Labels.Instance.CurrentThemeName;
            ThemeManager.SetThemeName(this, Labels.Instance.CurrentThemeName);
            InitializeComponent();
            GIFCtrl.StartAnimate();
            // The label stays empty until SetProgressInfo or StartProgress supplies text.
            label1.Content = string.Empty;
        }

        public void DoShow(string title, UserControl owner)
        {
            // Owner is only stored here; nothing in this class reads it.
            Owner = owner;

            StartProgress(title);

            // Focus is requested after the text is set and any visibility change has been applied.
            this.Focus();
        }

        public void DoHide()
        {
        }

        /// <summary>
        /// When false, StartProgress changes only the text and leaves Visibility as the caller last
        /// set it.
        /// </summary>
        public bool ChangeVisibility { get; set; }

        public void SetProgressInfo(string value)
        {
            label1.Content = value;
        }

        public void StartProgress(string value)
        {
            SetProgressInfo(value);
            if (ChangeVisibility)
                this.Visibility = Visibility.Visible;
        }

        public void WaitForFinish()
        {
        }

        public void Finish()
        {
        }

        void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        void Window_Closing(object sender, CancelEventArgs e)
        {
            // This stops the animation that the constructor started.
            GIFCtrl.StopAnimate();
        }

        void GIFCtrl_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
        }

        private void GIFCtrl_Unloaded(object sender, RoutedEventArgs e)
        {
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void GIFCtrl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Each change of the sender to disabled is undone at once by setting it back to
            // enabled and refreshing its layout, so the label keeps reporting itself as enabled.
            if (!(bool) e.NewValue)
            {
                (sender as Label).IsEnabled = true;
                (sender as Label).UpdateLayout();
            }
        }
    }
}
