// Stand-in for 029's ComboBoxEditUC under Mono (stubs/MonoWpf): the same members, over a WinForms
// drop-down list that ElementHost shows.
using System.Collections;
using System.Windows.Controls;
using DevExpress.Xpf.Editors;

namespace Taltebex.WPF.Controls.Controls
{
    public class ComboBoxEditUC : UserControl
    {
        private readonly System.Windows.Forms.ComboBox cbo = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList };
        private object _itemsSource;

        public ComboBoxEditUC()
        {
            WinFormsView = cbo;
        }

        public int SelectedIndex
        {
            get { return cbo.SelectedIndex; }
            set { cbo.SelectedIndex = value; }
        }

        public object SelectedItem
        {
            get { return cbo.SelectedItem; }
            set { cbo.SelectedItem = value; }
        }

        public object ItemsSource
        {
            get { return _itemsSource; }
            set
            {
                _itemsSource = value;
                cbo.Items.Clear();
                foreach (object item in (IEnumerable)value ?? new object[0])
                {
                    cbo.Items.Add(item);
                }
            }
        }

        public string ValueMember
        {
            set { cbo.ValueMember = value; }
        }

        public string DisplayMember
        {
            set { cbo.DisplayMember = value; }
        }

        public ListItemCollection Items
        {
            get
            {
                ListItemCollection items = new ListItemCollection();
                foreach (object item in cbo.Items)
                {
                    items.Add(item);
                }
                return items;
            }
        }

        public void Focus()
        {
            cbo.Focus();
        }
    }
}
