/*
 * Lets a view pick one data center from those listed in the configuration and saves the choice
 * back to it. Initialize creates the ConfigurationXML, copies its DataCenterList into the bound
 * collection and flags the entry whose Name equals the configured SelectedDataCenter. OkCommand
 * then reads whichever entry has IsSelected set, stores its Name as SelectedDataCenter and sets
 * CloseMe, while CancelCommand only sets CloseMe. Initialize must run first, since it is what sets
 * the configuration object that the OK path writes to.
 */
using System;
using System.Linq;
using System.Windows.Threading;
using System.Windows.Input;
using System.ComponentModel;
using DevExpress.Xpf.Grid;
using Taltebex.Library;
using Taltebex.PresentationSupport.Common;
using System.Collections.Generic;
using Taltebex.Interface.Entities;
using Taltebex.Bus6.ShellRibbon.Common;

namespace Taltebex.Bus6.ShellRibbon.ViewModels
{
    public class DataCenterContainer_ViewModel : INotifyPropertyChanged
    {
        #region private
        private Dispatcher dispatcher;

        private ConfigurationXML _configurationIni = null;

        private const String DEFAULT_DATACENTER = "main";

        /// <summary>
        /// Typed as object so any bound item fits. Initialize sets it to the matching DataCenter,
        /// but OkCommandExecute ignores it and reads the IsSelected flags instead.
        /// </summary>
        private object _dataCenterListSelected;
        #endregion

        #region Public
        public DataCenterContainer_ViewModel(Dispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        private galridexObservableCollection<DataCenter> _dataCenterList = new galridexObservableCollection<DataCenter>();
        public galridexObservableCollection<DataCenter> DataCenterList
        {
            get { return _dataCenterList; }
            set { _dataCenterList = value; NotifyPropertyChanged("DataCenterList"); }
        }

        public object DataCenterListSelected
        {
            get { return _dataCenterListSelected; }
            set { _dataCenterListSelected = value; NotifyPropertyChanged("DataCenterListSelected"); }
        }

        public virtual void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }

        public virtual event PropertyChangedEventHandler PropertyChanged;

        #region Command Button

        private RelayCommand _CancelCommand;
        public ICommand CancelCommand
        {
            get
            {
                // Created once on first read and then reused, so every binding gets the same
                // command instance.
                if (_CancelCommand == null)
                { _CancelCommand = new RelayCommand((param) => this.CancelCommandExecute(param)); }
                return _CancelCommand;
            }

        }

        public void CancelCommandExecute(object param)
        {
            CloseMe = true;
        }

        private RelayCommand _OkCommand;
        public ICommand OkCommand
        {
            get
            {
                if (_OkCommand == null)
                { _OkCommand = new RelayCommand((param) => this.OkCommandExecute(param)); }
                return _OkCommand;
            }
        }

        public void OkCommandExecute(object param)
        {
            // cerco tra quello precedentemente aggiornato quale era quello selezionato
            DataCenter selectedDataCenter = DataCenterList.FirstOrDefault(x => x.IsSelected == true);
            // With no entry flagged, nothing is saved and CloseMe is left unchanged, so the view
            // is not told to close.
            if (selectedDataCenter != null)
            {
                // salvo sul file di configurazione
                this._configurationIni.SelectedDataCenter = selectedDataCenter.Name;
                CloseMe = true;
            }
        }

        private bool _closeMe;
        /// <summary>
        /// Each set raises PropertyChanged, which is how a bound view learns that it should close
        /// after OK or Cancel.
        /// </summary>
        public bool CloseMe
        {
            get { return _closeMe; }
            set { _closeMe = value; NotifyPropertyChanged("CloseMe"); }
        }
        #endregion

        public void Initialize()
        {
            _configurationIni = new ConfigurationXML();

            this.DataCenterList.AddRange(this._configurationIni.DataCenterList);

            // Uses an exact, case-sensitive name match. If no name matches, no entry is selected
            // or flagged here.
            DataCenter datacenter = this.DataCenterList.FirstOrDefault(x => x.Name == this._configurationIni.SelectedDataCenter);
            if (datacenter != null)
            {
                this.DataCenterListSelected = datacenter;
                datacenter.IsSelected = true;
            }

        }
        #endregion
    }
}
