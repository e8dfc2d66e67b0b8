using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.ProgressBarService
{
    /// <summary>
    /// Shows a ProgressBarForm over the owner control in a popup. A request for an owner that is
    /// not loaded yet waits until the owner asks for it with ShowProgressBarIfNeeded (as
    /// DialogUserControl does on Loaded). One bar is shown at a time.
    /// </summary>
    public class ProgressBarService : IProgressBarService
    {
        private readonly Popup _popup = new Popup { Placement = PlacementMode.Center, AllowsTransparency = true };
        private ProgressBarForm _form;
        private UserControl _pendingOwner;
        private string _pendingText;

        public void ShowProgressBar(string text, UserControl owner)
        {
            if (owner != null && !owner.IsLoaded)
            {
                _pendingOwner = owner;
                _pendingText = text;
                return;
            }
            Show(text, owner);
        }

        public void ShowProgressBarIfNeeded(string text, UserControl owner)
        {
            if (_pendingOwner != null && _pendingOwner == owner)
                Show(string.IsNullOrEmpty(_pendingText) ? text : _pendingText, owner);
        }

        public void HideProgressBar()
        {
            _pendingOwner = null;
            _pendingText = null;
            if (_form != null)
                _form.DoHide();
            _popup.IsOpen = false;
        }

        private void Show(string text, UserControl owner)
        {
            _pendingOwner = null;
            _pendingText = null;
            if (_form == null)
            {
                _form = new ProgressBarForm();
                _popup.Child = _form;
            }
            _popup.PlacementTarget = owner;
            _popup.IsOpen = true;
            _form.DoShow(text, owner);
        }
    }
}
