namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// A grid source that tracks its added, changed and removed rows, seen without its item type.
    /// </summary>
    public interface IGalridexAccessGridSupport
    {
        bool IgnoreChanges { get; set; }
        void AcceptChanges();
    }
}
