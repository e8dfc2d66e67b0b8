/*
 * A non-visual element that shows a modal dialog whenever its MessageBoxData property gets a new
 * value, and writes the dialog's result back into that same object. It also offers a recursive
 * helper that finds the nearest visual ancestor of a given type.
 */
using System.Windows;
using System.Windows.Media;
using Taltebex.PresentationSupport.Forms;
using Taltebex.Interface.Common;

namespace Taltebex.PresentationSupport.Common
{
    public class GalridexMessageBox : FrameworkElement
    {
        /// <summary>
        /// Binds two-way by default, so a view-model property bound to it does not need
        /// Mode=TwoWay. Assigning the same instance again shows no dialog, because the change
        /// callback runs only when the value differs.
        /// </summary>
        public static DependencyProperty MessageBoxDataProperty = DependencyProperty.Register(
            "MessageBoxData", typeof(MessageBoxMVVM), typeof(GalridexMessageBox),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                GalridexMessageBoxTextChangeListener));

        public MessageBoxMVVM MessageBoxData {
            get => (MessageBoxMVVM) GetValue(MessageBoxDataProperty);
            set => SetValue(MessageBoxDataProperty, value);
        }

        /// <summary>
        /// Opens the dialog with the data's Kind and MessageText, blocks until it closes, then
        /// stores the result in Result. Setting Result changes a member of the object, not the
        /// property itself, so the dialog does not open again.
        /// </summary>
        private static void GalridexMessageBoxTextChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args) {
            var hst = new HostWindow((System.Windows.Controls.UserControl)null);
            var dr = hst.ShowDialog(((obj as GalridexMessageBox).MessageBoxData.Kind), ((obj as GalridexMessageBox).MessageBoxData.MessageText),
                "LABEL");
            (obj as GalridexMessageBox).MessageBoxData.Result = dr;
        }

        /// <summary>
        /// Returns null once the root is reached without a match.
        /// </summary>
        public static T FindVisualParent<T>(DependencyObject child) where T : DependencyObject {
            var parentObject = VisualTreeHelper.GetParent(child);
            if (parentObject == null)
                return null;
            if (parentObject is T parent)
                return parent;

            return FindVisualParent<T>(parentObject);
        }
    }
}
