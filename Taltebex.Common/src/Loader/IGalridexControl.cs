namespace Taltebex.Common.Loader
{
    /// <summary>
    /// This is the contract for a control that a loader creates through IGalridexControlFactory.
    /// </summary>
    public interface IGalridexControl
    {
        string DisplayName { get; }

        void AddParameter(string name, object value);
        void Initialize();
        void GalridexControlFinalize();
        void SetContainterEvent(object containterEvent);
        /// <summary>
        /// It returns whether the host form may close. closeReason is passed as a raw byte.
        /// </summary>
        bool FormClosingQuery(byte closeReason, bool isCritical); 
    }
}
