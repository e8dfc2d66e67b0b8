namespace Taltebex.PresentationSupport.Controls.CustomComboBoxEdit
{
    /// <summary>
    /// A column of the combo box items that the typed text is searched in.
    /// </summary>
    public class ColumnItem
    {
        public string FieldName { get; set; }
    }
}
