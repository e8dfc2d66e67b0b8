using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Taltebex.PresentationSupport.Common
{
    public static class ButtonExtensions
    {
        /// <summary>
        /// Clicks the button from code, as a mouse click would: the Click handlers run, then the
        /// button's command when it can execute.
        /// </summary>
        public static void PerformClick(this Button button)
        {
            if (!button.IsEnabled)
                return;
            button.RaiseEvent(new RoutedEventArgs(ButtonBase.ClickEvent, button));
            if (button.Command != null && button.Command.CanExecute(button.CommandParameter))
                button.Command.Execute(button.CommandParameter);
        }
    }
}
