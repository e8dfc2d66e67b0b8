namespace Taltebex.PresentationSupport.Interfaces
{
    /// <summary>
    /// A view that writes its translated texts onto its own elements (011, 012, 007, 013 views).
    /// </summary>
    public interface ILocalizable
    {
        void Localize();
    }
}
