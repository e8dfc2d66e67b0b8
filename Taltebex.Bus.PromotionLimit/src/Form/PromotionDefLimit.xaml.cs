using System.Windows;

namespace Taltebex.Bus.PromotionLimit.Form
{
    /// <summary>
    /// One rule of a promotion code, edited in place on PromotionDefLimit_ViewModel.PromotionLimitDefItem.
    /// </summary>
    public partial class PromotionDefLimit : Window
    {
        public PromotionDefLimit()
        {
            InitializeComponent();
        }

        private void bOk_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
