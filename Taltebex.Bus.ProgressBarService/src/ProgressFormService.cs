using System.Collections.Generic;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.ProgressBarService
{
    /// <summary>
    /// Progress windows kept by id: showing an id that is already shown replaces its window, and
    /// hiding an id closes only that window.
    /// </summary>
    public class ProgressFormService : IProgressFormService
    {
        private readonly Dictionary<string, Progress> _windows = new Dictionary<string, Progress>();

        public void ShowProgressBar(string id, string caption)
        {
            HideProgressBar(id);
            _windows[id] = Progress.ShowProgress(caption);
        }

        public void HideProgressBar(string id)
        {
            Progress window;
            if (_windows.TryGetValue(id, out window))
            {
                _windows.Remove(id);
                window.Close();
            }
        }
    }
}
