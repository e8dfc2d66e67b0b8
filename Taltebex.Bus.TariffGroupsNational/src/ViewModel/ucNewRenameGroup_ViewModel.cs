/*
 * Drives a dialog in which the user names a tariff group and moves tariffs between an available
 * list and a chosen list, then saves in New, Rename or Copy mode. The constructor fills both lists
 * from the shared UITransporter according to its mode and keeps a baseline of the group's original
 * tariffs. The Add and Remove actions move one entity at a time between the lists. OK validates
 * the name and starts a BackgroundWorker that sends a Transporter_Tariff through
 * Tariff_Presenter.TariffGroupUpdate. Its completed handler either stores the group id on the
 * shared transporter and calls DoClose(true), or shows the error. DoClose must be assigned before
 * OK succeeds or Cancel is pressed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TariffGroupsNational.DataLayer;
using Taltebex.Bus.TariffGroupsNational.Entities;
using Taltebex.PresentationSupport.Common;
using Taltebex.Interface.Common;
using Taltebex.PresentationSupport.ModelViewBase;
using Taltebex.Bus.TariffGroupsNational.Transporters;

namespace Taltebex.Bus.TariffGroupsNational.ViewModel
{
    /// <summary>
    /// Implements INotifyPropertyChanged with its own PropertyChanged event, and routes every
    /// button through a single ButtonClickCommand.
    /// </summary>
    public class ucNewRenameGroup_ViewModel : ModelViewBase, INotifyPropertyChanged
    {
        private IUnityContainer container;
        private BackgroundWorker backgroundWorker;
        /// <summary>
        /// Read once from the transporter. It selects the constructor branch and the save path in
        /// OkClicked; any other value leaves both lists empty and makes OK do nothing.
        /// </summary>
        private UITransporter.TariffGroupModeEnum mode;

        private const string PROPNAME_TARIFFGROUPNAME = "TariffGroupName";
        /// <summary>
        /// Taken from the transporter at construction and stamped on every Transporter_Tariff sent
        /// for saving.
        /// </summary>
        private short IdCarrier = 0;
        private const string PROPNAME_TARIFFLIST = "TariffList";
        private const string PROPNAME_TARIFFLIST_ADDED = "TariffList_Added";
        private const string PROPNAME_SELECTEDTARIFF = "SelectedTariff";
        private const string PROPNAME_SELECTEDTARIFF_ADDED = "SelectedTariff_Added";
        private const string PROPNAME_SELECTEDTARIFF_INDEX = "SelectedTariffIndex";
        private const string PROPNAME_SELECTEDTARIFF_ADDED_INDEX = "SelectedTariff_AddedIndex";
        private const string PROPNAME_BUTTONCLICK = "ButtonClick";
        private const string PROPNAME_ADD_ENABLED = "AddEnabled";
        private const string PROPNAME_REMOVE_ENABLED = "RemoveEnabled";

        /// <summary>
        /// The UITransporter shared with the caller. A successful save writes
        /// SelectedGroupIdToRestore back into it. The worker methods declare a local also named
        /// _transporter, so they reach this field through this._transporter.
        /// </summary>
        private UITransporter _transporter;

        private ButtonClickCommand _ButtonClick                         = null;
        /// <summary>
        /// Invoked with true after a successful save and with false on Cancel; it has no default,
        /// so it must be set by the view before either happens.
        /// </summary>
        private Taltebex.Interface.Common.CommonStuff.DoCloseDelegate _DoClose  = null;
        private object _SelectedTariff                                  = null;
        private object _SelectedTariff_Added                            = null;

        /// <summary>
        /// Snapshot of the group's tariffs as they were when the dialog opened, empty in New mode.
        /// GetDeletedTariffs and GetInsertedTariffs compare it against TariffList_Added by IdTariff
        /// to work out what changed.
        /// </summary>
        private List<TariffEntity> baseTariffs = new List<TariffEntity>();
        private string _TariffGroupName = "";
        private galridexObservableCollection<TariffEntity> _TariffList = new galridexObservableCollection<TariffEntity>();
        private galridexObservableCollection<TariffEntity> _TariffList_Added = new galridexObservableCollection<TariffEntity>();
        /// <summary>
        /// -1 means no row selected; Add reads this index to choose the next selection.
        /// </summary>
        private int _SelectedTariffIndex = -1;
        private int _SelectedTariff_AddedIndex = -1;
        private bool _AddEnabled = true;
        private bool _RemoveEnabled = true;
        
        /// <summary>
        /// Example for Rename: if transporter.TariffList holds tariffs A, B and C, and
        /// ItemTariffsList holds B, then TariffList_Added and baseTariffs become [B] and TariffList
        /// becomes [A, C].
        /// </summary>
        public ucNewRenameGroup_ViewModel(Dispatcher dispatcher, IUnityContainer container, UITransporter transporter)
        {
            _transporter = transporter;
            IdCarrier = transporter.IdCarrier;
            this._dispatcher = dispatcher;
            this.container = container;
            this.mode = transporter.ModeTariffGroups;

            // The command subscribes to PropertyChanged in its own constructor, so it must be
            // created before the lists are filled. Every later notification then raises
            // CanExecuteChanged.
            this.ButtonClick = new ButtonClickCommand(ViewModel: this, dispatcher: this._dispatcher);
            // Resolved here because the worker methods use it to build Transporter_Tariff objects
            // and to log exceptions.
            _exceptionService = container.Resolve<IExceptionService>();

            galridexObservableCollection<TariffEntity> tariffs = new galridexObservableCollection<TariffEntity>();

            // New: every tariff is available and none is chosen. With an empty baseline,
            // GetInsertedTariffs later returns everything the user chose.
            if(mode == UITransporter.TariffGroupModeEnum.New)
            {
                foreach (TariffEntity tariffEntity in transporter.TariffList)
                {
                    tariffs.Add(tariffEntity);
                }
                this.TariffList = tariffs;
                baseTariffs.Clear();
                this.TariffList_Added.Clear();
            }
            
            // Rename: membership is tested by IdTariff rather than by reference, so a tariff
            // already in the group is kept out of the available list even if it is a different
            // object.
            if (mode == UITransporter.TariffGroupModeEnum.Rename)
            {
                this.TariffGroupName = _transporter.SelectedGroup.TariffGrouprName;

                foreach (TariffEntity te in transporter.ItemTariffsList)
                {
                    this.TariffList_Added.Add(te);
                    baseTariffs.Add(te);
                }

                foreach (TariffEntity te in transporter.TariffList)
                {
                    if (transporter.ItemTariffsList.Any(x => x.IdTariff == te.IdTariff) == false)
                    {
                        this.TariffList.Add(te);
                    }
                }
            }

            // Copy fills the lists exactly as Rename does but suggests a new name, for example
            // "Urban" becomes "Urban_1". The baseline is filled but ignored, because the copy path
            // sends every chosen tariff.
            if (mode == UITransporter.TariffGroupModeEnum.Copy)
            {
                this.TariffGroupName = _transporter.SelectedGroup.TariffGrouprName + "_1";

                foreach (TariffEntity te in transporter.ItemTariffsList)
                {
                    this.TariffList_Added.Add(te);
                    baseTariffs.Add(te);
                }

                foreach (TariffEntity te in transporter.TariffList)
                {
                    if (transporter.ItemTariffsList.Any(x => x.IdTariff == te.IdTariff) == false)
                    {
                        this.TariffList.Add(te);
                    }
                }
            }

            // The lists were filled by adding to the collections directly rather than through the
            // property setters, so both names are raised here explicitly.
            OnPropertyChanged(PROPNAME_TARIFFLIST);
            OnPropertyChanged(PROPNAME_TARIFFLIST_ADDED);

            // Preselects the first row of each non-empty list, so AddEnabled and RemoveEnabled
            // start true whenever that list has items. The index properties stay at -1.
            if (this.TariffList.Count > 0) this.SelectedTariff = this.TariffList[0];
            if (this.TariffList_Added.Count > 0) this.SelectedTariff_Added = this.TariffList_Added[0];
        }

        public ButtonClickCommand ButtonClick
        {
            get { return this._ButtonClick; }
            set { this._ButtonClick = value; }
        }        
        
        #region Events

        /// <summary>
        /// Raises PropertyChanged only when something is subscribed. Callers pass the PROPNAME
        /// constants, which must match the property names used by the bindings.
        /// </summary>
        public void OnPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Life Cycle
        /// <summary>
        /// All loading happens in the constructor; GetInitData has an empty body.
        /// </summary>
        public override void Initialize()
        {
            GetInitData();
        }

        public Taltebex.Interface.Common.CommonStuff.DoCloseDelegate DoClose
        {
            get
            {
                return _DoClose;
            }
            set
            {
                _DoClose = value;
            }
        }

        #endregion

        #region DataGet

        public override void GetInitData()
        {
        }

        public string TariffGroupName
        {
            get
            {
                return this._TariffGroupName;
            }
            set
            {
                _TariffGroupName = value;
                OnPropertyChanged(PROPNAME_TARIFFGROUPNAME);
            }
        }

        public galridexObservableCollection<TariffEntity> TariffList
        {
            get
            {
                return _TariffList;
            }
            set
            {
                _TariffList = value;
                OnPropertyChanged(PROPNAME_TARIFFLIST);
            }
        }

        public galridexObservableCollection<TariffEntity> TariffList_Added
        {
            get
            {
                return _TariffList_Added;
            }
            set
            {
                _TariffList_Added = value;
                OnPropertyChanged(PROPNAME_TARIFFLIST_ADDED);
            }
        }

        /// <summary>
        /// Typed as object to accept a list selection directly. The setter also raises AddEnabled,
        /// because that value is derived from this one.
        /// </summary>
        public object SelectedTariff
        {
            get
            {
                return _SelectedTariff;
            }
            set
            {
                _SelectedTariff = value;
                OnPropertyChanged(PROPNAME_SELECTEDTARIFF);
                OnPropertyChanged(PROPNAME_ADD_ENABLED);
            }
        }

        /// <summary>
        /// Written by Add after it removes a row, so that the selection moves to a neighbouring
        /// item.
        /// </summary>
        public int SelectedTariffIndex
        {
            get
            {
                return _SelectedTariffIndex;
            }
            set
            {
                _SelectedTariffIndex = value;
                OnPropertyChanged(PROPNAME_SELECTEDTARIFF_INDEX);
            }
        }

        public int SelectedTariff_AddedIndex
        {
            get
            {
                return _SelectedTariff_AddedIndex;
            }
            set
            {
                _SelectedTariff_AddedIndex = value;
                OnPropertyChanged(PROPNAME_SELECTEDTARIFF_ADDED_INDEX);
            }
        }

        /// <summary>
        /// Computed on every read; nothing stores it. It stays current only because the
        /// SelectedTariff setter raises its name.
        /// </summary>
        public bool AddEnabled
        {
            get
            {
                return SelectedTariff != null;
            }
        }

        public bool RemoveEnabled
        {
            get
            {
                return SelectedTariff_Added != null;
            }
        }

        /// <summary>
        /// The setter also raises RemoveEnabled, which is computed from this value.
        /// </summary>
        public object SelectedTariff_Added
        {
            get
            {
                return _SelectedTariff_Added;
            }
            set
            {
                _SelectedTariff_Added = value;
                OnPropertyChanged(PROPNAME_SELECTEDTARIFF_ADDED);
                OnPropertyChanged(PROPNAME_REMOVE_ENABLED);
            }
        }

        #endregion

        #region Copy

        /// <summary>
        /// Runs on the worker thread. A fresh Guid makes the copy a new group. e.Argument is the
        /// hide flag given to RunWorkerAsync. HandleExceptionWS turns any error recorded on the
        /// transporter into a false Result. A thrown exception is logged, and whatever WriteToLog
        /// returns becomes e.Result.
        /// </summary>
        private void TariffGroupCopy_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                bool _Result = true;
                Transporter_Tariff _transporter = new Transporter_Tariff(_exceptionService);
                _transporter.IdCarrier = IdCarrier;
                _transporter.TariffGroupName = TariffGroupName;
                _transporter.IdTariffGroup = System.Guid.NewGuid();
                _transporter.Hide = (bool)e.Argument;

                // The copy starts with no members, so every chosen tariff is sent as an insert,
                // with nothing deleted.
                _transporter.Inserted = GetInsertedTariffs4Copy();

                Tariff_Presenter Presenter = new Tariff_Presenter();
                Presenter.TariffGroupUpdate(_transporter);

                _Result = HandleExceptionWS(_transporter, _Result);
                _transporter.Result = _Result;
                e.Result = _transporter;
            }
            catch (Exception ex)
            {
                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Copy, Insert and Update completion handlers share this logic. On success, the saved
        /// group id is stored so the caller can reselect it, and the dialog closes. An Exception
        /// result is shown through the dispatcher and returns early. Otherwise progress is hidden
        /// when the save failed to produce a transporter or when Hide is set. For example, Result
        /// true with Hide true closes the dialog and hides progress; Result false with Hide false
        /// leaves both alone.
        /// </summary>
        private void TariffGroupCopy_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_Tariff _transporter = null;

            if (e.Result is Transporter_Tariff)
            {
                _transporter = e.Result as Transporter_Tariff;
                if (_transporter.Result)
                {
                    this._transporter.SelectedGroupIdToRestore = _transporter.IdTariffGroup;
                    DoClose(true);
                }
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    DoProgressHide(false);
                    DoProgressFormHide();
                    DoMessageShow((e.Result as Exception).Message, Taltebex.Interface.Common.CommonStuff.DialogType.OK, true);
                }));

                return;
            }

            if (_transporter == null || _transporter.Hide)
            {
                DoProgressHide(false);
            }
        }

        /// <summary>
        /// show displays progress immediately. hide travels as the worker argument into
        /// Transporter_Tariff.Hide and decides whether the completion handler hides progress. Each
        /// call creates a new worker that replaces the field.
        /// </summary>
        private void TariffGroupCopy(bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }

            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += TariffGroupCopy_DoWork;
            backgroundWorker.RunWorkerCompleted += TariffGroupCopy_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }

        #endregion

        #region Insert

        /// <summary>
        /// Same as the copy worker, except that only tariffs missing from the baseline are
        /// inserted. In New mode the baseline is empty, so that means every chosen tariff.
        /// </summary>
        private void TariffGroupInsert_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                bool _Result = true;
                Transporter_Tariff _transporter = new Transporter_Tariff(_exceptionService);
                _transporter.IdCarrier = IdCarrier;
                _transporter.TariffGroupName = TariffGroupName;
                _transporter.IdTariffGroup = System.Guid.NewGuid();

                _transporter.Hide = (bool)e.Argument;

                _transporter.Inserted = GetInsertedTariffs();

                Tariff_Presenter Presenter = new Tariff_Presenter();
                Presenter.TariffGroupUpdate(_transporter);
                
                _Result = HandleExceptionWS(_transporter, _Result);
                _transporter.Result = _Result;
                e.Result = _transporter;
            }
            catch (Exception ex)
            {
                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same success, exception and progress handling as the copy completion handler.
        /// </summary>
        private void TariffGroupInsert_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_Tariff _transporter = null;

            if (e.Result is Transporter_Tariff)
            {
                _transporter = e.Result as Transporter_Tariff;
                if (_transporter.Result)
                {
                    this._transporter.SelectedGroupIdToRestore = _transporter.IdTariffGroup;
                    DoClose(true);
                }
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                 {
                     DoProgressHide(false);
                     DoProgressFormHide();
                     DoMessageShow((e.Result as Exception).Message, Taltebex.Interface.Common.CommonStuff.DialogType.OK, true);
                 }));

                return;
            }

            if (_transporter == null || _transporter.Hide)
            {
                DoProgressHide(false);
            }
        }

        /// <summary>
        /// Starts the insert worker; show and hide have the same meaning as in TariffGroupCopy.
        /// </summary>
        private void TariffGroupInsert(bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }

            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += TariffGroupInsert_DoWork;
            backgroundWorker.RunWorkerCompleted += TariffGroupInsert_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }

        #endregion

        #region Update

        /// <summary>
        /// Updates the existing group: the name is sent together with the membership changes
        /// computed against the baseline.
        /// </summary>
        private void TariffGroupUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                bool _Result = true;
                Transporter_Tariff _transporter = new Transporter_Tariff(_exceptionService);
                _transporter.IdCarrier = IdCarrier;
                _transporter.TariffGroupName = TariffGroupName;
                // Reuses the opened group's id, so the presenter updates that group and the
                // completion handler restores the same id.
                _transporter.IdTariffGroup = this._transporter.SelectedGroup.IdTariffGroup; 

                _transporter.Hide = (bool)e.Argument;

                // Deletions carry group item ids, while insertions carry whole entities; see the
                // two helpers below.
                _transporter.Deleted = GetDeletedTariffs();

                _transporter.Inserted = GetInsertedTariffs();

                Tariff_Presenter Presenter = new Tariff_Presenter();
                Presenter.TariffGroupUpdate(_transporter);
                
                _Result = HandleExceptionWS(_transporter, _Result);
                _transporter.Result = _Result;
                e.Result = _transporter;
            }
            catch (Exception ex)
            {
                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        private void TariffGroupUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_Tariff _transporter = null;

            if (e.Result is Transporter_Tariff)
            {
                _transporter = e.Result as Transporter_Tariff;
                if (_transporter.Result)
                {
                    this._transporter.SelectedGroupIdToRestore = _transporter.IdTariffGroup;
                    DoClose(true);
                }
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    DoProgressHide(false);
                    DoProgressFormHide();
                    DoMessageShow((e.Result as Exception).Message, Taltebex.Interface.Common.CommonStuff.DialogType.OK, true);
                }));

                return;
            }

            if (_transporter == null || _transporter.Hide)
            {
                DoProgressHide(false);
            }
        }

        /// <summary>
        /// Starts the update worker; show and hide have the same meaning as in TariffGroupCopy.
        /// </summary>
        private void TariffGroupUpdate(bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }

            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += TariffGroupUpdate_DoWork;
            backgroundWorker.RunWorkerCompleted += TariffGroupUpdate_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }
        #endregion

        #region Helper

        /// <summary>
        /// Returns the IdTariffGroupItem, the membership entry, of each baseline tariff whose
        /// IdTariff is no longer chosen. Example: baseline [B, D] and chosen [B, E] give D's
        /// IdTariffGroupItem. It returns an empty array when nothing was removed.
        /// </summary>
        private Guid[] GetDeletedTariffs()
        {
            List<Guid> retVal = new List<Guid>();
            foreach (TariffEntity te in baseTariffs)
            {
                if (TariffList_Added.Any(x => x.IdTariff == te.IdTariff) == false)
                {
                    retVal.Add(te.IdTariffGroupItem);
                }
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// Returns each chosen tariff whose IdTariff is not in the baseline. With baseline [B, D]
        /// and chosen [B, E], it returns [E]. An empty baseline returns every chosen tariff.
        /// </summary>
        private TariffEntity[] GetInsertedTariffs()
        {
            List<TariffEntity> retVal = new List<TariffEntity>();
            foreach (TariffEntity te in TariffList_Added)
            {
                if (baseTariffs.Any(x => x.IdTariff == te.IdTariff) == false)
                {
                    retVal.Add(te);
                }
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// Ignores the baseline and returns every chosen entity in list order.
        /// </summary>
        private TariffEntity[] GetInsertedTariffs4Copy()
        {
            List<TariffEntity> retVal = new List<TariffEntity>();
            foreach (TariffEntity te in TariffList_Added)
            {
                retVal.Add(te);
            }

            return retVal.ToArray();
        }

        #endregion

        #region Validatation

        /// <summary>
        /// Only the name is checked: it passes when it has at least one non-whitespace character.
        /// An empty chosen list is accepted.
        /// </summary>
        private bool ValidateForm()
        {
            bool _Result = false;

            if (this.TariffGroupName.Trim() != String.Empty) _Result = true;

            return _Result;
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Each mode validates the name first and then starts its worker with progress shown and
        /// hidden on completion. A blank name shows message 1 instead, and nothing is saved.
        /// </summary>
        public void OkClicked()
        {
            if (this.mode == UITransporter.TariffGroupModeEnum.New)
            {
                if (ValidateForm() == true)
                {
                    TariffGroupInsert(true, true);
                }
                else
                {
                    DoShowMessageInt(1, Taltebex.Interface.Common.CommonStuff.DialogType.OK);
                }
            }
            else if (this.mode == UITransporter.TariffGroupModeEnum.Rename)
            {
                if (ValidateForm() == true)
                {
                    TariffGroupUpdate(true, true);
                }
                else
                {
                    DoShowMessageInt(1, Taltebex.Interface.Common.CommonStuff.DialogType.OK);
                }
            }
            else if (this.mode == UITransporter.TariffGroupModeEnum.Copy)
            {
                if (ValidateForm() == true)
                {
                    TariffGroupCopy(true, true);
                }
                else
                {
                    DoShowMessageInt(1, Taltebex.Interface.Common.CommonStuff.DialogType.OK);
                }
            }
        }        
        
        /// <summary>
        /// Closes without saving; the shared transporter is left unchanged.
        /// </summary>
        public void CancelClicked()
        {
            DoClose(false);
        }

        /// <summary>
        /// Moves the selected available tariff into the chosen list and selects it there. nextIndex
        /// is computed before the removal, so Count is still the old size. Example: with 4 items
        /// and the last one (index 3) selected, nextIndex is 2. With index 1 selected it stays 1,
        /// which after removal points at the item that followed. idx comes from the bound index,
        /// while oldIDX comes from looking up the entity.
        /// </summary>
        private void Add()
        {
            int idx = this.SelectedTariffIndex;
            int nextIndex = -1;
            if (this.SelectedTariff != null)
            {
                int oldIDX = this.TariffList.IndexOf((TariffEntity)this.SelectedTariff);
                if (oldIDX >= 0)
                {
                    TariffEntity te = this.TariffList[oldIDX];
                    this.TariffList_Added.Add(te);
                    this.SelectedTariff_Added = te;

                    if (idx == this.TariffList.Count - 1)
                    {
                        nextIndex = this.TariffList.Count - 2;
                    }
                    else
                    {
                        nextIndex = idx;
                    }

                    if (this.TariffList.Contains(te))
                    {
                        this.TariffList.Remove(te);
                    }

                    this.SelectedTariffIndex = nextIndex;
                }
                // Raised even when the entity was not found in the list, as long as something was
                // selected.
                OnPropertyChanged(PROPNAME_TARIFFLIST_ADDED);
                OnPropertyChanged(PROPNAME_TARIFFLIST);
            }
        }

        /// <summary>
        /// Mirror of Add: moves the selected chosen tariff back to the available list, selects it
        /// there, and picks the neighbouring row on the chosen side. Example: with 2 chosen items
        /// and index 1 selected, nextIndex is 0.
        /// </summary>
        private void Remove()
        {
            int idx = this.SelectedTariff_AddedIndex;
            int nextIndex = -1;
            if (this.SelectedTariff_Added != null)
            {
                int oldIDX = this.TariffList_Added.IndexOf((TariffEntity)this.SelectedTariff_Added);
                if (oldIDX >= 0)
                {
                    TariffEntity te = this.TariffList_Added[oldIDX];
                    this.TariffList.Add(te);
                    this.SelectedTariff = te;

                    if (idx == this.TariffList_Added.Count - 1)
                    {
                        nextIndex = this.TariffList_Added.Count - 2;
                    }
                    else
                    {
                        nextIndex = idx;
                    }
                    if (this.TariffList_Added.Contains(te))
                    {
                        this.TariffList_Added.Remove(te);
                    }

                    this.SelectedTariff_AddedIndex = nextIndex;
                }
                OnPropertyChanged(PROPNAME_TARIFFLIST_ADDED);
                OnPropertyChanged(PROPNAME_TARIFFLIST);
            }
        }

        /// <summary>
        /// The command parameter's text selects the action; a text matching none of the four
        /// strings does nothing.
        /// </summary>
        public void ButtonActions(object parameter)
        {
            if (parameter.ToString() == "OK") OkClicked();
            if (parameter.ToString() == "CANCEL") CancelClicked();
            if (parameter.ToString() == "ADD") Add();
            if (parameter.ToString() == "REMOVE") Remove();
        }

        #endregion

        #region ButtonClickCommand Class

        /// <summary>
        /// One instance serves every button in the dialog; the CommandParameter tells ButtonActions
        /// which action to run.
        /// </summary>
        public class ButtonClickCommand : ICommand
        {
            private System.Windows.Threading.Dispatcher dispatcher;
            private ucNewRenameGroup_ViewModel viewModel;
            public ButtonClickCommand(ucNewRenameGroup_ViewModel ViewModel, Dispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
                this.viewModel = ViewModel;

                // Every property change on the view model is turned into CanExecuteChanged. This
                // is queued through the dispatcher so that handlers run on the UI thread even when
                // the change comes from elsewhere.
                this.viewModel.PropertyChanged += new PropertyChangedEventHandler((s, e) =>
                {
                    if (CanExecuteChanged != null)
                    {
                        this.dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                        {
                            CanExecuteChanged(this, new EventArgs());
                        }));
                    }
                });
            }

            /// <summary>
            /// Always true, so the command itself never disables a button.
            /// </summary>
            public bool CanExecute(object parameter)
            {
                return true;
            }

            public event EventHandler CanExecuteChanged;

            /// <summary>
            /// Runs synchronously on the caller's thread; the save actions then continue on a
            /// BackgroundWorker.
            /// </summary>
            public void Execute(object parameter)
            {
                viewModel.ButtonActions(parameter);
            }
        }

        #endregion

    }
}
