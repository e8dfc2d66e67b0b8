using System;
using System.Windows.Input;
using System.Windows.Threading;
using Taltebex.PresentationSupport.Interfaces;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// The command every button of a GalridexViewModel view binds to: it runs the view model's
    /// ButtonClick with the button's CommandParameter on the view model's dispatcher.
    /// </summary>
    public class ButtonAction : ICommand
    {
        private readonly IButtonAction _owner;
        private readonly Dispatcher _dispatcher;

        public ButtonAction(IButtonAction owner, Dispatcher dispatcher)
        {
            _owner = owner;
            _dispatcher = dispatcher;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            if (_dispatcher == null || _dispatcher.CheckAccess())
                _owner.ButtonClick(parameter);
            else
                _dispatcher.Invoke(new Action(() => _owner.ButtonClick(parameter)));
        }
    }
}
