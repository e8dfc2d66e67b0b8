using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// ComonLabelCombo whose box also takes typed text, completed from its items.
    /// </summary>
    public class ComonLabelComboEdit : ComonLabelCombo
    {
        protected override ComboBox CreateComboBox()
        {
            return new ComboBox
            {
                DropDownStyle = ComboBoxStyle.DropDown,
                AutoCompleteMode = AutoCompleteMode.SuggestAppend,
                AutoCompleteSource = AutoCompleteSource.ListItems
            };
        }
    }
}
