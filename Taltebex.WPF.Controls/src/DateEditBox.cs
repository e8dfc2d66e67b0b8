using DevExpress.Xpf.Editors;

namespace Taltebex.WPF.Controls
{
    /// <summary>
    /// The suite's date editor, placed in XAML by CalendarUC: EditValue holds the date and
    /// MinValue/MaxValue bound it, as in the DevExpress DateEdit it is built on.
    /// </summary>
    public class DateEditBox : DateEdit
    {
    }
}
