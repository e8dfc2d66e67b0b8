/*
 * Drives the tariff groups screen: it loads the carriers, then the selected carrier's groups and
 * tariffs, then reacts to the four group buttons. Every service call runs on its own
 * BackgroundWorker that receives SelectedCarrier as its argument, and the completion handlers
 * update the bound properties and hide the progress display. Selecting the first carrier after the
 * carrier load starts a group load, which chains the two loads. groupIdToRestore is the state
 * shared between a finished dialog and the next group load, which uses it to pick the selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TariffGroupsNational.DataLayer;
using Taltebex.Bus.TariffGroupsNational.Entities;
using Taltebex.Bus.TariffGroupsNational.Transporters;
using Taltebex.Interface.Common;
using Taltebex.PresentationSupport.ModelViewBase;

namespace Taltebex.Bus.TariffGroupsNational.ViewModel
{
    /// <summary>
    /// View model of the tariff groups screen: carrier, its groups, the tariffs of the selected
    /// group. New, rename and copy open the ucNewRenameGroup dialog through the window events with
    /// a UITransporter; delete asks first. After a change the groups are read again and the group
    /// the dialog saved is selected.
    /// </summary>
    public class TariffGroups_Main_ViewModel : ModelViewBase, INotifyPropertyChanged
    {
        /// <summary>
        /// These events are raised synchronously, and AfterDialog reads the transporter as soon as
        /// the handler returns, so a handler must finish its dialog and set its result before
        /// returning.
        /// </summary>
        public delegate void NewGroupWindowHandler(object sender, UITransporter transporter);
        public event NewGroupWindowHandler NewGroupWindowEvent;
        public delegate void UpdateGroupWindowHandler(object sender, UITransporter transporter);
        public event UpdateGroupWindowHandler UpdateGroupWindowEvent;
        public delegate void CopyGroupWindowHandler(object sender, UITransporter transporter);
        public event CopyGroupWindowHandler CopyGroupWindowEvent;
        /// <summary>
        /// GetSelectionEvent is raised with true just before a delete starts; RestoreSelectionEvent
        /// is raised with false after each successful group load.
        /// </summary>
        public delegate void GetSelectionHandler(object sender, bool delete);
        public event GetSelectionHandler GetSelectionEvent;
        public delegate void RestoreSelectionHandler(object sender, bool delete);
        public event RestoreSelectionHandler RestoreSelectionEvent;

        public event PropertyChangedEventHandler PropertyChanged;

        private IUnityContainer container;
        private string DeleteQuestion;
        /// <summary>
        /// Every tariff of the carrier, used only to hand to the dialog.
        /// </summary>
        private List<TariffEntity> allTariffs = new List<TariffEntity>();
        /// <summary>
        /// The items of all the carrier's groups; SelectedGroup filters this list instead of
        /// calling the service again.
        /// </summary>
        private List<TariffEntity> groupItems = new List<TariffEntity>();
        /// <summary>
        /// Empty means there is no group to restore; it is set by a saved dialog and cleared only
        /// after a successful group load.
        /// </summary>
        private Guid groupIdToRestore = Guid.Empty;

        private List<CarrierEntity> _Carriers;
        private CarrierEntity _SelectedCarrier;
        private List<TariffGroupEntity> _Groups;
        private TariffGroupEntity _SelectedGroup;
        private List<TariffEntity> _Tariffs;

        public TariffGroups_Main_ViewModel(IUnityContainer container, Dispatcher dispatcher, string deleteQuestion)
        {
            this.container = container;
            this._dispatcher = dispatcher;
            this._container = container;
            this.DeleteQuestion = deleteQuestion;
            // Resolved once here and handed to every transporter the workers create.
            _exceptionService = container.Resolve<IExceptionService>();
            ButtonClick = new ButtonClickCommand(this, dispatcher);
        }

        public void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }

        /// <summary>
        /// Signs the screen's service calls in, as the tab's logout on close expects; nothing is
        /// read when that fails.
        /// </summary>
        public override void Initialize()
        {
            if (DoAuthenticateClient())
            {
                GetInitData();
            }
        }

        public override void GetInitData()
        {
            // Shows progress; the carrier load's completion hides it, and when a carrier is
            // selected, the group load shows it again.
            RunWorker(GetCarriers_DoWork, GetCarriers_Completed, true);
        }

        #region Properties

        public List<CarrierEntity> Carriers
        {
            get { return _Carriers; }
            set { _Carriers = value; OnPropertyChanged("Carriers"); }
        }

        /// <summary>
        /// A new carrier reads its groups and tariffs again.
        /// </summary>
        public CarrierEntity SelectedCarrier
        {
            get { return _SelectedCarrier; }
            set
            {
                // The field is set before the load starts because RunWorker passes SelectedCarrier
                // to the worker; setting null loads nothing and leaves the old groups in place.
                _SelectedCarrier = value;
                OnPropertyChanged("SelectedCarrier");
                if (value != null)
                {
                    RunWorker(GetGroups_DoWork, GetGroups_Completed, true);
                }
            }
        }

        public List<TariffGroupEntity> Groups
        {
            get { return _Groups; }
            set { _Groups = value; OnPropertyChanged("Groups"); }
        }

        /// <summary>
        /// The tariffs grid shows the items of the selected group.
        /// </summary>
        public TariffGroupEntity SelectedGroup
        {
            get { return _SelectedGroup; }
            set
            {
                _SelectedGroup = value;
                OnPropertyChanged("SelectedGroup");
                // With no group, the grid gets an empty list, never null; otherwise it gets a new
                // filtered list, so items of groups A and B with A selected give only A's items.
                Tariffs = value == null ? new List<TariffEntity>() : groupItems.Where(t => t.IdTariffGroup == value.IdTariffGroup).ToList();
            }
        }

        public List<TariffEntity> Tariffs
        {
            get { return _Tariffs; }
            set { _Tariffs = value; OnPropertyChanged("Tariffs"); }
        }

        public ButtonClickCommand ButtonClick { get; set; }

        #endregion

        #region Data

        /// <summary>
        /// The carrier is captured as the worker argument when the call starts, so DoWork uses that
        /// carrier even if the selection changes meanwhile.
        /// </summary>
        private void RunWorker(DoWorkEventHandler doWork, RunWorkerCompletedEventHandler completed, bool show)
        {
            if (show)
            {
                DoProgressShow();
            }
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += doWork;
            worker.RunWorkerCompleted += completed;
            worker.RunWorkerAsync(SelectedCarrier);
        }

        private void GetCarriers_DoWork(object sender, DoWorkEventArgs e)
        {
            Transporter_Dictionaries transporter = new Transporter_Dictionaries(_exceptionService);
            new Dictionaries_Presenter().GetCarriersSync(transporter);
            e.Result = transporter;
        }

        private void GetCarriers_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_Dictionaries transporter = (Transporter_Dictionaries)e.Result;
            DoProgressHide(false);
            if (HandleExceptionWS(transporter, true))
            {
                Carriers = transporter.CarrierList;
                // When a carrier is selected, the group load takes over and its completion hides
                // the progress form, hence the early return; on failure or an empty list the form
                // is hidden below.
                if (Carriers.Count > 0)
                {
                    SelectedCarrier = Carriers[0];
                    return;
                }
            }
            DoProgressFormHide();
        }

        private void GetGroups_DoWork(object sender, DoWorkEventArgs e)
        {
            Transporter_Tariff transporter = new Transporter_Tariff(_exceptionService);
            transporter.IdCarrier = ((CarrierEntity)e.Argument).IdCarrier;
            Tariff_Presenter presenter = new Tariff_Presenter();
            // Both presenter calls share one transporter and run in sequence: all tariffs first,
            // then the groups.
            presenter.GetAllTariffList(transporter);
            // A copy: GetTariffGroupList clears and refills TariffList with the groups' items.
            List<TariffEntity> all = new List<TariffEntity>(transporter.TariffList);
            presenter.GetTariffGroupList(transporter);
            // Carries the transporter and the tariff copy to the completion handler as a
            // two-element array.
            e.Result = new object[] { transporter, all };
        }

        private void GetGroups_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            object[] result = (object[])e.Result;
            Transporter_Tariff transporter = (Transporter_Tariff)result[0];
            // Progress is hidden before the error check, so a failed load still clears it; the
            // lists and groupIdToRestore then keep their previous values.
            DoProgressHide(false);
            DoProgressFormHide();
            if (!HandleExceptionWS(transporter, true))
            {
                return;
            }
            allTariffs = (List<TariffEntity>)result[1];
            groupItems = transporter.TariffList;
            Groups = transporter.TariffGroupList;
            // After a dialog saved group G, G is selected if the reload contains it, otherwise the
            // first group is; with no groups, SelectedGroup becomes null and Tariffs empty.
            SelectedGroup = Groups.FirstOrDefault(g => g.IdTariffGroup == groupIdToRestore) ?? Groups.FirstOrDefault();
            groupIdToRestore = Guid.Empty;
            if (RestoreSelectionEvent != null)
            {
                RestoreSelectionEvent(this, false);
            }
        }

        private void GroupDelete_DoWork(object sender, DoWorkEventArgs e)
        {
            Transporter_Tariff transporter = new Transporter_Tariff(_exceptionService);
            transporter.IdCarrier = ((CarrierEntity)e.Argument).IdCarrier;
            transporter.IdTariffGroup = SelectedGroup.IdTariffGroup;
            new Tariff_Presenter().TariffGroupDelete(transporter);
            e.Result = transporter;
        }

        private void GroupDelete_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            DoProgressHide(false);
            // A successful delete reloads the groups, and with groupIdToRestore empty the first
            // group is then selected.
            if (HandleExceptionWS((Transporter_Tariff)e.Result, true))
            {
                RunWorker(GetGroups_DoWork, GetGroups_Completed, true);
            }
        }

        #endregion

        #region Actions

        /// <summary>
        /// The dialog gets the carrier, every tariff of the carrier and, when renaming or copying,
        /// the selected group with its tariffs.
        /// </summary>
        private UITransporter NewTransporter()
        {
            UITransporter transporter = new UITransporter();
            // SelectedCarrier is non-null here because ButtonActions returns early without one,
            // while SelectedGroup may be null for NEW.
            transporter.IdCarrier = SelectedCarrier.IdCarrier;
            transporter.TariffList = allTariffs;
            transporter.SelectedGroup = SelectedGroup;
            transporter.ItemTariffsList = Tariffs;
            return transporter;
        }

        private void AfterDialog(UITransporter transporter)
        {
            // Nothing reloads when the dialog reports no result; the saved group id is stored
            // before the reload so that GetGroups_Completed can select it.
            if (transporter.result)
            {
                groupIdToRestore = transporter.SelectedGroupIdToRestore;
                RunWorker(GetGroups_DoWork, GetGroups_Completed, true);
            }
        }

        public void ButtonActions(object parameter)
        {
            if (SelectedCarrier == null)
            {
                return;
            }
            // Actions are compared case-sensitively with NEW, RENAME, COPY and DELETE, and any
            // other string does nothing.
            string action = parameter.ToString();
            // NEW is checked before the group guard, so a group can be created with none selected;
            // the other three actions need a selected group.
            if (action == "NEW" && NewGroupWindowEvent != null)
            {
                UITransporter transporter = NewTransporter();
                NewGroupWindowEvent(this, transporter);
                AfterDialog(transporter);
            }
            if (SelectedGroup == null)
            {
                return;
            }
            if (action == "RENAME" && UpdateGroupWindowEvent != null)
            {
                UITransporter transporter = NewTransporter();
                UpdateGroupWindowEvent(this, transporter);
                AfterDialog(transporter);
            }
            if (action == "COPY" && CopyGroupWindowEvent != null)
            {
                UITransporter transporter = NewTransporter();
                CopyGroupWindowEvent(this, transporter);
                AfterDialog(transporter);
            }
            // The && order means the yes/no question is asked only for DELETE, and any answer
            // other than Yes leaves everything unchanged.
            if (action == "DELETE" && DoMessageShow(DeleteQuestion, CommonStuff.DialogType.GenericYesNo, false) == DialogResultEnum.Yes)
            {
                if (GetSelectionEvent != null)
                {
                    GetSelectionEvent(this, true);
                }
                RunWorker(GroupDelete_DoWork, GroupDelete_Completed, true);
            }
        }

        public class ButtonClickCommand : ICommand
        {
            private Dispatcher dispatcher;
            private TariffGroups_Main_ViewModel viewModel;

            public ButtonClickCommand(TariffGroups_Main_ViewModel ViewModel, Dispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
                this.viewModel = ViewModel;
            }

            /// <summary>
            /// Always true, so the buttons stay enabled; ButtonActions itself ignores clicks made
            /// without a carrier or group.
            /// </summary>
            public bool CanExecute(object parameter)
            {
                return true;
            }

            public event EventHandler CanExecuteChanged;

            public void Execute(object parameter)
            {
                // Passes the command parameter straight to ButtonActions, whose ToString result is
                // compared against the action names.
                viewModel.ButtonActions(parameter);
            }
        }

        #endregion
    }
}
