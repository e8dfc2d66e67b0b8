/*
 * WPF user control whose content is defined in its paired XAML markup.
 */
using System.Windows.Controls;

namespace Taltebex.Bus.TariffGroupsNational.Views
{
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            // Builds the XAML content; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
