/*
 * Attached property that, once set to true on a Window, lets the user close it by double-clicking
 * and drag it with the left mouse button; closing it clears its data context and shuts down its
 * dispatcher.
 */
using System.Windows;

namespace Taltebex.Bus6.ShellRibbon.Behaviours
{
    /// <summary>
    /// Behaviour for closing splash window after double clicking
    /// </summary>
    public class SplashBehaviour
    {
        public static readonly DependencyProperty EnabledProperty = DependencyProperty.RegisterAttached
            ("Enabled", typeof(bool), typeof(SplashBehaviour), new PropertyMetadata(OnEnabledChanged));

        public static bool GetEnabled(DependencyObject d_)
        {
            return (bool)d_.GetValue(EnabledProperty);
        }

        public static void SetEnabled(DependencyObject d_, bool value_)
        {
            d_.SetValue(EnabledProperty, value_);
        }

        private static void OnEnabledChanged(DependencyObject d_, DependencyPropertyChangedEventArgs arge_)
        {
            var splash = d_ as Window;
            // Targets that are not a Window, and false values, are ignored.
            if (splash != null && arge_.NewValue is bool && (bool)arge_.NewValue)
            {
                splash.Closed += (s_, e_) => {
                    splash.DataContext = null;
                    // Ends the message loop of the dispatcher that owns the window, once the
                    // window has closed.
                    splash.Dispatcher.InvokeShutdown();
                };
                splash.MouseDoubleClick += (s_, e_) => splash.Close();
                splash.MouseLeftButtonDown += (s_, e_) => splash.DragMove();
            }
        }
    }
}
