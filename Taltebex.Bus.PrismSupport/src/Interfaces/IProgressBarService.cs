using System.Windows.Controls;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// A progress bar laid over the owner control.
    /// </summary>
    public interface IProgressBarService
    {
        void ShowProgressBar(string text, UserControl owner);
        void ShowProgressBarIfNeeded(string text, UserControl owner);
        void HideProgressBar();
    }
}
