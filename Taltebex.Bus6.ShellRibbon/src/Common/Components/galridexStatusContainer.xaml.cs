/*
 * A WPF user control that shows a text label and an optional picture, each backed by a dependency
 * property. Changes from code, bindings or styles reach the inner named elements through static
 * change callbacks. The property setters also write those elements directly.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Taltebex.Bus6.ShellRibbon.Common.Components
{
    /// <summary>
    /// Interaction logic for galridexStatusContainer.xaml
    /// </summary>
    public partial class galridexStatusContainer : UserControl
    {
        public galridexStatusContainer()
        {
            InitializeComponent();
        }

        public string LabelText
        {
            get { return GetValue(LabelTextProperty) as string; }
            set
            {
                SetValue(LabelTextProperty, value);
                // Bindings and styles skip this setter and call SetValue themselves, so the change
                // callback does the real work; this line repeats it for direct assignments.
                tbLabelText.Text = value;
            }
        }

        /// <summary>
        /// The callback runs only when the value changes, so this default is not copied into the
        /// label by the callback.
        /// </summary>
        public static DependencyProperty LabelTextProperty = DependencyProperty.Register("LabelText", typeof(string),
            typeof(galridexStatusContainer),
            new PropertyMetadata("Pusty tekst", LabelTextChangedCallback));

        private static void LabelTextChangedCallback(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            // Null becomes an empty label instead of the text "null".
            if (e.NewValue != null)
                ((galridexStatusContainer)obj).tbLabelText.Text = e.NewValue.ToString();
            else
                ((galridexStatusContainer)obj).tbLabelText.Text = "";
        }


        public ImageSource ImageSource
        {
            get { return GetValue(ImageSourceProperty) as ImageSource; }
            set
            {
                SetValue(ImageSourceProperty, value);
                imInfoPicture.Source = value;
            }
        }

        public static DependencyProperty ImageSourceProperty = DependencyProperty.Register("ImageSource",
            typeof(ImageSource),
            typeof(galridexStatusContainer),
            new PropertyMetadata(null, ImageSourceChangedCallback));

        private static void ImageSourceChangedCallback(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            ((galridexStatusContainer)obj).imInfoPicture.Source = (ImageSource)e.NewValue;
            // Hidden keeps the picture's layout space, so the label does not shift when the image
            // is cleared.
            if (e.NewValue == null)
                ((galridexStatusContainer)obj).imInfoPicture.Visibility = Visibility.Hidden;
            else
                ((galridexStatusContainer)obj).imInfoPicture.Visibility = Visibility.Visible;
        }
    }
}
