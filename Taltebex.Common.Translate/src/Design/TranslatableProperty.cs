namespace Taltebex.Common.Translate.Design
{
    /// <summary>
    /// A property of a control that a translator sets; translators are grouped by its name.
    /// </summary>
    public class TranslatableProperty
    {
        public TranslatableProperty(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }
    }

    public static class TranslatableProperties
    {
        public static readonly TranslatableProperty Caption = new TranslatableProperty("Caption");
        public static readonly TranslatableProperty ToolTip = new TranslatableProperty("ToolTip");
    }
}
