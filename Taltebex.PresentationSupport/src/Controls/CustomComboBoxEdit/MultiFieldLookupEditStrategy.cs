using System;
using DevExpress.Xpf.Editors;

namespace Taltebex.PresentationSupport.Controls.CustomComboBoxEdit
{
    /// <summary>
    /// Auto search of CustomComboBoxEdit: the typed text selects the first item that holds it at
    /// the start of any of the ColumnsToFilter fields, as a look-up edit would.
    /// </summary>
    public class MultiFieldLookupEditStrategy : ComboBoxEditStrategy
    {
        private readonly CustomComboBoxEdit _editor;

        public MultiFieldLookupEditStrategy(CustomComboBoxEdit editor) : base(editor)
        {
            _editor = editor;
        }

        public override void UpdateAutoSearchText(ChangeTextItem item, bool reverse)
        {
            string text = item.Text ?? string.Empty;
            foreach (object candidate in _editor.Items)
            {
                foreach (ColumnItem column in _editor.ColumnsToFilter)
                {
                    object value = candidate.GetType().GetProperty(column.FieldName)?.GetValue(candidate, null);
                    if (value != null && value.ToString().StartsWith(text, StringComparison.CurrentCultureIgnoreCase))
                    {
                        _editor.SelectedItem = candidate;
                        return;
                    }
                }
            }
            base.UpdateAutoSearchText(item, reverse);
        }
    }
}
