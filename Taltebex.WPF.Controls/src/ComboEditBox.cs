using DevExpress.Xpf.Editors;

namespace Taltebex.WPF.Controls
{
    /// <summary>
    /// The suite's combo editor, placed in XAML by MainDetailComboBox; it adds nothing to the
    /// DevExpress ComboBoxEdit it is built on.
    /// </summary>
    public class ComboEditBox : ComboBoxEdit
    {
    }
}
