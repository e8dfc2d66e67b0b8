using System.Windows;

namespace Taltebex.Bus.PromotionLimit.Form
{
    /// <summary>
    /// Code, name and limit of a new or edited promotion code; the caller reads the three text
    /// boxes once the window answers OK.
    /// </summary>
    public partial class AddPromotionLimit : Window
    {
        public AddPromotionLimit()
        {
            InitializeComponent();
        }

        private void bOk_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
