using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Input;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon.Common;
using Taltebex.Common.Loader;

namespace Taltebex.Bus6.ShellRibbon.ViewModels
{
    /// <summary>
    /// One tab of the main window: the plug-in and the content it gave. The content closes its
    /// tab through IControlLoaderEvents.
    /// </summary>
    public class WorkspaceViewModel : INotifyPropertyChanged, IControlLoaderEvents
    {
        private readonly Action<WorkspaceViewModel> _onClosed;

        public WorkspaceViewModel(IPlugin plugin, UserControl content, Action<WorkspaceViewModel> onClosed)
        {
            Plugin = plugin;
            Content = content;
            _onClosed = onClosed;
            _Header = plugin.ItemDisplayName;
        }

        public IPlugin Plugin { get; private set; }
        public UserControl Content { get; private set; }

        private string _Header;
        public string Header
        {
            get { return _Header; }
            set { _Header = value; OnPropertyChanged("Header"); }
        }

        private RelayCommand _CloseCommand;
        public ICommand CloseCommand
        {
            get
            {
                if (_CloseCommand == null)
                { _CloseCommand = new RelayCommand((param) => this.DoClose(false)); }
                return _CloseCommand;
            }
        }

        /// <summary>
        /// Without force the content is asked first (IView.DoClose4Host) and a false answer keeps
        /// the tab. Closing finalises the plug-in and removes the tab.
        /// </summary>
        public void DoClose(bool force)
        {
            if (!force && Content is IView && (Content as IView).DoClose4Host() == false)
            {
                return;
            }
            Plugin.GalridexControlFinalize();
            _onClosed(this);
        }

        public void CloseContainerForm()
        {
            DoClose(true);
        }

        public void SetContainerProperty(string propertyName, object value)
        {
            if (propertyName == "Text" && value != null)
            {
                Header = value.ToString();
            }
        }

        public void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
