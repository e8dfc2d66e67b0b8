using System.ComponentModel;
using Microsoft.Practices.Prism.Commands;
using Taltebex.Bus.FenmeTo.Entities;

namespace Taltebex.Bus.FenmeTo.ModelView
{
    /// <summary>
    /// View model of the settings dialog. It edits the settings object it is given (the dialog's
    /// clone); OK and Cancel only close the dialog with their answer.
    /// </summary>
    public class SettingsForm_ModelView : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase, INotifyPropertyChanged
    {
        private readonly SettingsEntity _Settings;

        public SettingsForm_ModelView(SettingsEntity settings)
        {
            _Settings = settings;
            ButtonClick = new DelegateCommand<object>(ButtonActions);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public bool AutomaticRefresh
        {
            get { return _Settings.AutomaticRefresh; }
            set { _Settings.AutomaticRefresh = value; OnPropertyChanged("AutomaticRefresh"); }
        }

        /// <summary>
        /// Minutes between two automatic refreshes, at least one.
        /// </summary>
        public int RefreshInterval
        {
            get { return _Settings.RefreshInterval; }
            set { _Settings.RefreshInterval = value < 1 ? 1 : value; OnPropertyChanged("RefreshInterval"); }
        }

        public bool SelectLimitColor
        {
            get { return _Settings.SelectLimitColor; }
            set { _Settings.SelectLimitColor = value; OnPropertyChanged("SelectLimitColor"); }
        }

        public int Limit
        {
            get { return _Settings.Limit; }
            set { _Settings.Limit = value; OnPropertyChanged("Limit"); }
        }

        /// <summary>
        /// The colour of the day cells at the limit, as the colour text the grid's cell style reads.
        /// </summary>
        public string LimitColor
        {
            get { return _Settings.LimitColor; }
            set { _Settings.LimitColor = value; OnPropertyChanged("LimitColor"); }
        }

        public DelegateCommand<object> ButtonClick { get; private set; }

        /// <summary>
        /// "OK" closes the dialog as accepted, anything else as cancelled.
        /// </summary>
        public void ButtonActions(object parameter)
        {
            DoCloseDialog(parameter != null && parameter.ToString() == "OK");
        }
    }
}
