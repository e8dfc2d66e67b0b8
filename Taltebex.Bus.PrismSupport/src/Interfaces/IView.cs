using System.Windows;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Content of a host window: gives the title and size rule, and answers the close.
    /// </summary>
    public interface IView
    {
        string Title { get; }
        bool Sizable { get; }
        void SetHost(Window host);
        bool? DoClose4Host();
    }
}
