namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// The shell's main window.
    /// </summary>
    public interface IShell
    {
        void Show();
    }
}
