/*
 * Builds a message dialog body in code. The dialog type decides which of the three buttons are
 * shown. Each button records its result and passes a positive or negative flag to doClose. The
 * third button does double duty: for OK/Cancel types it serves as Cancel, pairing with bOk.
 */
using System.Windows;
using System.Windows.Controls;
using Taltebex.Interface.Common;
using VC = Taltebex.Interface.Common.CommonStuff;

namespace Taltebex.PresentationSupport.Forms
{
    /// <summary>
    /// Content of a HostWindow message dialog: the message and the buttons its type asks for.
    /// Questions get Yes and No, confirmations OK and Cancel, all other messages OK alone. The
    /// button pressed is kept in DialogResult and closes the window through doClose.
    /// </summary>
    public class Com_Control : UserControl
    {
        public Button bOk = new Button { Content = "OK", MinWidth = 75, Margin = new Thickness(3) };
        public Button bYes = new Button { Content = "Tak", MinWidth = 75, Margin = new Thickness(3) };
        public Button bNo = new Button { Content = "Nie", MinWidth = 75, Margin = new Thickness(3) };
        public Image iTypeImage = new Image { Width = 32, Height = 32, Margin = new Thickness(6) };

        private readonly VC.DoCloseDelegate _doClose;

        public Com_Control(VC.DialogType type, string message, VC.DoCloseDelegate doClose)
        {
            _doClose = doClose;
            DialogResult = DialogResultEnum.Cancel;

            // Example: Confirmation makes okCancel true and yesNo false, so OK and the third
            // button show, with the third button returning Cancel; Error matches neither set and
            // shows OK alone.
            bool yesNo = type == VC.DialogType.TwoButtonsMessage || type == VC.DialogType.QUESTION || type == VC.DialogType.GenericYesNo;
            bool okCancel = type == VC.DialogType.MessageBox_OK_Cancel || type == VC.DialogType.Confirmation;
            bOk.Visibility = yesNo ? Visibility.Collapsed : Visibility.Visible;
            bYes.Visibility = yesNo ? Visibility.Visible : Visibility.Collapsed;
            bNo.Visibility = yesNo || okCancel ? Visibility.Visible : Visibility.Collapsed;
            if (okCancel)
                bNo.Content = "Anuluj";

            bOk.Click += (s, e) => Close(DialogResultEnum.OK, true);
            bYes.Click += (s, e) => Close(DialogResultEnum.Yes, true);
            // OK and Yes pass true to doClose and this button passes false; for OK/Cancel types it
            // records Cancel rather than NO.
            bNo.Click += (s, e) => Close(okCancel ? DialogResultEnum.Cancel : DialogResultEnum.NO, false);

            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(bOk);
            buttons.Children.Add(bYes);
            buttons.Children.Add(bNo);
            DockPanel.SetDock(buttons, Dock.Bottom);
            DockPanel.SetDock(iTypeImage, Dock.Left);
            DockPanel panel = new DockPanel { Margin = new Thickness(6) };
            panel.Children.Add(buttons);
            panel.Children.Add(iTypeImage);
            // Added last so that, with the DockPanel's default last-child fill, the message takes
            // the space left by the buttons at the bottom and the icon on the left.
            panel.Children.Add(new TextBlock { Text = message, TextWrapping = TextWrapping.Wrap, MaxWidth = 500, Margin = new Thickness(6), VerticalAlignment = VerticalAlignment.Center });
            Content = panel;
        }

        /// <summary>The button pressed; Cancel when the window was closed without one.</summary>
        public DialogResultEnum DialogResult { get; private set; }

        private void Close(DialogResultEnum result, bool positive)
        {
            DialogResult = result;
            // With a null doClose, the result is still recorded even though no window is closed.
            _doClose?.Invoke(positive);
        }
    }
}
