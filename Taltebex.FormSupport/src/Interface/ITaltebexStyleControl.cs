namespace Taltebex.FormSupport.Interface
{
    /// <summary>
    /// A control that applies the form style itself; frmCroassRoadForm.SetControlStyle hands it the
    /// style and does not descend into its children.
    /// </summary>
    public interface ITaltebexStyleControl
    {
        void SetStyle(TaltebexFormStyleStyle style);
    }
}
