namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Progress windows kept apart by an id, so each view hides only its own.
    /// </summary>
    public interface IProgressFormService
    {
        void ShowProgressBar(string id, string caption);
        void HideProgressBar(string id);
    }
}
