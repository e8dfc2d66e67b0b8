/*
 * Adapts a pair of delegates to WPF's ICommand. Execute passes the binding's parameter straight to
 * the action, and CanExecute asks the optional predicate, treating a missing one as always
 * enabled. CanExecuteChanged keeps no handlers of its own: subscriptions go to
 * CommandManager.RequerySuggested, so WPF re-queries CanExecute whenever it suggests a requery.
 */
using System;
using System.Windows.Input;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    public class RelayCommand : ICommand
    {
        private readonly Action<object> _execute;
        private readonly Predicate<object> _canExecute;

        public RelayCommand(Action<object> execute)
            : this(execute, null)
        {
        }

        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            // A null action is refused here, so Execute never needs a null check.
            if (execute == null)
                throw new ArgumentNullException("execute");

            _execute = execute;
            _canExecute = canExecute;
        }

        [System.Diagnostics.DebuggerStepThrough]
        public bool CanExecute(object parameter)
        {
            return _canExecute == null ? true : _canExecute(parameter);
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public void Execute(object parameter)
        {
            _execute(parameter);
        }
    }
}
