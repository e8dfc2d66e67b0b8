/*
 * Wraps a combo box editor named cbo and forwards selection, data source, member names and items
 * straight to it. The wrapper keeps no state of its own, so whatever the inner editor returns is
 * what callers see.
 */
using DevExpress.Xpf.Editors;
using System.Windows;
using System.Windows.Controls;

namespace Taltebex.WPF.Controls.Controls
{
    /// <summary>
    /// Interaction logic for ComboBoxEditUC.xaml
    /// </summary>
    public partial class ComboBoxEditUC : UserControl
    {
        public ComboBoxEditUC()
        {
            InitializeComponent();
        }

        public int SelectedIndex
        {
            get
            {
                return this.cbo.SelectedIndex;
            }
            set
            {
                this.cbo.SelectedIndex = value;
            }
        }

        public object SelectedItem
        {
            get
            {
                return this.cbo.SelectedItem;
            }
            set
            {
                this.cbo.SelectedItem = value;
            }
        }

        public object ItemsSource
        {
            get
            {
                return this.cbo.ItemsSource;

            }
            set
            {
                this.cbo.ItemsSource = value;

            }
        }

        /// <summary>
        /// ValueMember and DisplayMember have setters only, so the values they set are stored only
        /// on cbo and can be read back only from it.
        /// </summary>
        public string ValueMember
        {
            set
            {
                this.cbo.ValueMember = value;
            }
        }

        public string DisplayMember
        {
            set
            {
                this.cbo.DisplayMember = value;
            }
        }

        /// <summary>
        /// Returns the editor's own collection object, so adding or removing entries through it
        /// changes the inner editor at once.
        /// </summary>
        public ListItemCollection Items
        {
            get { return this.cbo.Items; }
        }

        /// <summary>
        /// This method hides the inherited UIElement.Focus. A call made through a UIElement-typed
        /// reference runs the base method instead, which targets the user control rather than cbo.
        /// </summary>
        public void Focus()
        {
            this.cbo.Focus();
        }
    }


}
