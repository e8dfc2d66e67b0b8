/*
 * Backs a WPF screen for editing promotion limits per carrier and the detail definitions under
 * each promotion. GetInitData signs in and loads carriers on a BackgroundWorker. The first
 * successful load selects the first carrier and fetches its promotions together with tariff, line
 * suffix, virtual line and direction lists, which fill four id-keyed dictionaries. Selecting a
 * promotion fetches its details lazily, and their ids become display names through those
 * dictionaries, so the dictionaries must be filled first. Each command opens a modal dialog or
 * confirmation, then hands the item to a Sql* method whose worker calls the presenter and whose
 * completion handler updates the bound collections.
 */
namespace Taltebex.Bus.PromotionLimit.ViewModel
{
    using Microsoft.Practices.Prism.Commands;
    using Microsoft.Practices.Unity;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Threading;
    using Translations;
    using Taltebex.Bus.PrismSupport.Common;
    using Taltebex.Bus.PrismSupport.Interfaces;
    using Taltebex.PresentationSupport.ModelViewBase;
    using Taltebex.Bus.PromotionLimit.DataLayer;
    using Taltebex.Bus.PromotionLimit.Entities;
    using Taltebex.Bus.PromotionLimit.Form;
    using Taltebex.Bus.PromotionLimit.Transporters;
    using Taltebex.Interface.Common;
    using DialogType = Taltebex.Interface.Common.CommonStuff.DialogType;

    /// <summary>
    /// Exposes commands, selection properties and collections for binding. Every data call starts
    /// its own BackgroundWorker, and the completion handlers read and change the shared
    /// SelectedCarrier, SelectedPromotionLimit, PromotionLimitEntityCollection and reference
    /// dictionaries.
    /// </summary>
    public class PromotionLimit_ViewModel : ModelViewBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the commands below. Each ICommand property creates its
        /// DelegateCommand on first read and returns that same instance afterwards. The can-execute
        /// lambda returns true, so the bound buttons stay enabled and each handler does its own
        /// selection checks.
        /// </summary>
        public DelegateCommand<object> _RefreshCommand;
        public DelegateCommand<object> _AddPromotionCommand;
        public DelegateCommand<object> _UpdatePromotionCommand;
        public DelegateCommand<object> _DeletePromotionCommand;
        public DelegateCommand<object> _AddPromotionDefCommand;
        public DelegateCommand<object> _UpdatePromotionDefCommand;
        public DelegateCommand<object> _DelelePromotionDefCommand;

        /// <summary>
        /// Resolved from the Unity container in the constructor. It is used for the two delete
        /// confirmations, which go ahead only when it returns DialogResultEnum.OK.
        /// </summary>
        protected IDialogService _dialogService;

        public ICommand RefreshCommand
        {
            get
            {
                if (_RefreshCommand == null)
                {
                    _RefreshCommand = new DelegateCommand<object>(Refresh, (_) => true);
                }

                return _RefreshCommand;
            }
        }

        /// <summary>
        /// Reloads the promotion list. obj can be a PromotionLimitParameter, which is passed on as
        /// is. Any other non-null value becomes a parameter by parsing its text as a carrier id: a
        /// boxed short 7 gives "7", then PromotionLimitParameter(7, null). Null reloads for
        /// SelectedCarrier. Text that is not an integer makes int.Parse throw.
        /// </summary>
        public void Refresh(object obj)
        {
            var param = obj as PromotionLimitParameter;
            if (param == null && obj != null)
            {
                param = new PromotionLimitParameter(int.Parse(obj.ToString()), null);
            }

            // Only the null case goes through RunWorker with the progress indicator shown. The
            // parameter path starts its worker without it, though its completion still calls
            // DoProgressHide.
            if (obj == null)
            {
                GetPromotionLimit();
            }
            else
            {
                GetPromotionLimit(param);
            }
        }

        public ICommand AddPromotionCommand
        {
            get
            {
                if (_AddPromotionCommand == null)
                {
                    _AddPromotionCommand = new DelegateCommand<object>(AddPromotion, (_) => true);
                }

                return _AddPromotionCommand;
            }
        }

        /// <summary>
        /// Adds a promotion for the carrier selected when the command ran. With no carrier, a
        /// warning is shown and no dialog opens. The new entity is built from the dialog's text
        /// boxes rather than from its view model, and then passed to SqlAddPromotion.
        /// </summary>
        public void AddPromotion(object o)
        {
            if (!SelectedCarrier.HasValue)
            {
                DoMessageShow("Wybierz przewoźnika", DialogType.Exclamation, false);
                return;
            }

            // The carrier is read before the modal dialog opens, so the new promotion belongs to
            // the carrier selected at that moment.
            short carrier = SelectedCarrier.Value;

            AddPromotionLimit form = new AddPromotionLimit();
            AddPromotionLimit_ViewModel vm = new AddPromotionLimit_ViewModel();

            form.DataContext = vm;
            form.ShowDialog();

            short limit;
            // The && makes ReadLimit run only after the dialog was accepted, so cancelling shows
            // no limit warning and saves nothing.
            if (form.DialogResult.Value && ReadLimit(form.txbLimit.Text, out limit))
            {
                PromotionLimitEntity newItem = new PromotionLimitEntity(carrier, form.txbCode.Text, limit, form.txbPromotionName.Text);
                SqlAddPromotion(newItem);
            }
        }

        /// <summary>
        /// The limit typed in the dialog; one that is blank or no number is refused with a message
        /// and nothing is saved.
        /// </summary>
        private bool ReadLimit(string text, out short limit)
        {
            // TryParse accepts only whole numbers from -32768 to 32767. For example, "150" gives
            // 150, while "40000", "1.5" or "abc" fail and show the warning.
            if (short.TryParse(text, out limit))
            {
                return true;
            }
            DoMessageShow("Podaj limit", DialogType.Exclamation, false);
            return false;
        }

        public ICommand UpdatePromotionCommand
        {
            get
            {
                if (_UpdatePromotionCommand == null)
                {
                    _UpdatePromotionCommand = new DelegateCommand<object>(UpdatePromotion, (_) => true);
                }

                return _UpdatePromotionCommand;
            }
        }

        /// <summary>
        /// Edits the selected promotion through the same dialog used for adding; with no selection,
        /// an informational message is shown instead. The dialog works on a clone, so cancelling
        /// leaves the row in the grid untouched. On OK the clone gets the typed values and
        /// SqlUpdatePromotion saves it, after which the list is reloaded.
        /// </summary>
        public void UpdatePromotion(object o)
        {
            if (SelectedPromotionLimit == null)
            {
                DoMessageShow("Zaznacz kod do edycji", DialogType.MessageBox, false);
                return;
            }

            // Clone returns object; the as cast gives the copy back as a PromotionLimitEntity.
            PromotionLimitEntity currentItem = SelectedPromotionLimit.Clone() as PromotionLimitEntity;
            AddPromotionLimit form = new AddPromotionLimit();
            AddPromotionLimit_ViewModel vm = new AddPromotionLimit_ViewModel();
            // The dialog binds once, when it gets its DataContext, so the item goes in first.
            vm.PromotionLimitItem = currentItem;
            form.DataContext = vm;
            form.ShowDialog();

            short limit;
            if (form.DialogResult.Value && ReadLimit(form.txbLimit.Text, out limit))
            {
                // The limit is read straight from the text box.
                currentItem.Limit = limit;
                currentItem.PromotionCode = form.txbCode.Text;
                currentItem.PromotionName = form.txbPromotionName.Text;
                SqlUpdatePromotion(currentItem);
            }
        }

        public ICommand DeletePromotionCommand
        {
            get
            {
                if (_DeletePromotionCommand == null)
                {
                    _DeletePromotionCommand = new DelegateCommand<object>(DeletePromotion, (_) => true);
                }

                return _DeletePromotionCommand;
            }
        }

        /// <summary>
        /// Deletes the selected promotion after the user confirms through the dialog service. With
        /// nothing selected it returns without any message, unlike the edit commands. The row
        /// leaves the list only after the worker reports success.
        /// </summary>
        public void DeletePromotion(object o)
        {
            if (SelectedPromotionLimit == null)
            {
                return;
            }

            if (_dialogService.ShowDialog(DialogType.Confirmation, "Czy usunąć pozycję ?") == DialogResultEnum.OK)
            {
                SqlDeletePromotion(SelectedPromotionLimit);
            }
        }

        public ICommand AddPromotionDefCommand
        {
            get
            {
                if (_AddPromotionDefCommand == null)
                {
                    _AddPromotionDefCommand = new DelegateCommand<object>(AddPromotionDef, (_) => true);
                }

                return _AddPromotionDefCommand;
            }
        }

        /// <summary>
        /// Adds a detail definition under the selected promotion. The definition dialog receives
        /// the current values of the four reference dictionaries to choose from, plus the
        /// promotion's name and code. On OK the item built by the dialog's view model is taken over
        /// and saved.
        /// </summary>
        public void AddPromotionDef(object o)
        {
            if (SelectedPromotionLimit == null)
            {
                DoMessageShow("Zaznacz klucz promocyjny ", DialogType.Exclamation, false);
                return;
            }

            PromotionDefLimit form = new PromotionDefLimit();
            PromotionDefLimit_ViewModel vm = new PromotionDefLimit_ViewModel(_tariffEntityDict.Values, _virtualLineEntityDict.Values, _lineSuffixEntityDict.Values, _virtualLineDirectionEntityDict.Values, SelectedPromotionLimit.PromotionName, SelectedPromotionLimit.PromotionCode);

            form.DataContext = vm;
            form.ShowDialog();

            if (form.DialogResult.Value)
            {
                PromotionLimitDefEntity defItem = vm.PromotionLimitDefItem;
                // Carrier and parent promotion ids are stamped from this view model's selection,
                // not from the dialog. AddPromotionDef_DoWorkCompleted later uses IdPromotionLimit
                // to find the row to append to.
                defItem.IdCarrier = SelectedCarrier.Value;
                defItem.IdPromotionLimit = SelectedPromotionLimit.IdPromotionLimit;
                SqlAddPromotionDef(defItem);
            }
        }

        public ICommand UpdatePromotionDefCommand
        {
            get
            {
                if (_UpdatePromotionDefCommand == null)
                {
                    _UpdatePromotionDefCommand = new DelegateCommand<object>(UpdatePromotionDef, (_) => true);
                }

                return _UpdatePromotionDefCommand;
            }
        }

        /// <summary>
        /// Edits the definition selected under the selected promotion, and needs both selections or
        /// it shows a warning. The selected definition object itself is handed to the dialog's view
        /// model, not a clone. On OK the dialog's item is stamped with the carrier and saved, and
        /// the completion handler copies its fields into the matching object in the list.
        /// </summary>
        public void UpdatePromotionDef(object o)
        {
            if (SelectedPromotionLimit == null || SelectedPromotionLimit.SelectedPromotionLimitDef == null)
            {
                DoMessageShow("Zaznacz szczegóły", DialogType.Exclamation, false);
                return;
            }

            PromotionLimitDefEntity defItem = SelectedPromotionLimit.SelectedPromotionLimitDef;
            PromotionDefLimit form = new PromotionDefLimit();
            PromotionDefLimit_ViewModel vm = new PromotionDefLimit_ViewModel(
                _tariffEntityDict.Values,
                _virtualLineEntityDict.Values,
                _lineSuffixEntityDict.Values,
                _virtualLineDirectionEntityDict.Values,
                SelectedPromotionLimit.PromotionName,
                SelectedPromotionLimit.PromotionCode
                );

            vm.PromotionLimitDefItem = defItem;

            form.DataContext = vm;
            form.ShowDialog();

            if (form.DialogResult.Value)
            {
                // The item is read back from the view model after the dialog closes, so whatever
                // object it holds at that point is the one saved.
                defItem = vm.PromotionLimitDefItem;
                defItem.IdCarrier = SelectedCarrier.Value;
                SqlUpdatePromotionDef(defItem);
            }
        }

        public ICommand DelelePromotionDefCommand
        {
            get
            {
                if (_DelelePromotionDefCommand == null)
                {
                    _DelelePromotionDefCommand = new DelegateCommand<object>(DelelePromotionDef, (_) => true);
                }

                return _DelelePromotionDefCommand;
            }
        }

        /// <summary>
        /// Deletes the selected definition after confirmation. The carrier id is stamped on the
        /// definition before it goes to the worker. On success, DeletePromotionDef_DoWorkCompleted
        /// removes the selected definition from the selected promotion's list.
        /// </summary>
        public void DelelePromotionDef(object o)
        {
            if (SelectedPromotionLimit == null || SelectedPromotionLimit.SelectedPromotionLimitDef == null)
            {
                DoMessageShow("Zaznacz szczegóły", DialogType.Exclamation, false);
                return;
            }

            if (_dialogService.ShowDialog(DialogType.Confirmation, "Czy usunąć pozycję ?") == DialogResultEnum.OK)
            {
                PromotionLimitDefEntity defItem = SelectedPromotionLimit.SelectedPromotionLimitDef;
                defItem.IdCarrier = SelectedCarrier.Value;
                SqlDeletePromotionDef(defItem);
            }
        }

        /// <summary>
        /// Mouse handler for the two grids. A left double-click on the grid named dgData edits the
        /// selected promotion, and one on dgDetails edits the selected definition; other clicks,
        /// buttons or grid names do nothing. sender is cast to DataGrid, so any other sender type
        /// throws InvalidCastException.
        /// </summary>
        public void OnDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e != null)
            {
                if (e.ClickCount == 2 && e.ChangedButton == MouseButton.Left)
                {
                    if (((DataGrid)sender).Name == "dgData")
                    {
                        UpdatePromotion(null);
                    }
                    else if (((DataGrid)sender).Name == "dgDetails")
                    {
                        UpdatePromotionDef(null);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the sign-in first and stores its result in SignedIn, then starts the carrier load.
        /// GetCarrierList is called whatever the sign-in returned.
        /// </summary>
        public override void GetInitData()
        {
            SignedIn = DoAuthenticateClient();
            GetCarrierList();
        }

        /// <summary>
        /// True while the sign-in GetInitData made stands; the view signs it out when finalised.
        /// </summary>
        public bool SignedIn { get; set; }

        /// <summary>
        /// Tells the promotion load which carrier to fetch and, optionally, which promotion to
        /// select once the list arrives. Promotion is set only after an add, so that the new item
        /// is selected and focus moves to the element named btnAddDetail. A null Promotion means
        /// the first row is selected.
        /// </summary>
        public class PromotionLimitParameter
        {
            private int _IdCarrier;
            private PromotionLimitEntity _promotion;

            public int IdCarrier
            {
                get { return _IdCarrier; }
                set { _IdCarrier = value; }
            }
            public PromotionLimitEntity Promotion
            {
                get { return _promotion; }
                set { _promotion = value; }
            }

            public PromotionLimitParameter(int Carrier, PromotionLimitEntity item)
            {
                _IdCarrier = Carrier;
                _promotion = item;
            }
        }

        #region References

        /// <summary>
        /// Reference data keyed by id, rebuilt on each promotion list load. The dictionaries turn
        /// ids stored on definitions into names and symbols, and they supply the choices for the
        /// definition dialog. Lookups use the indexer, so an id that is not a key throws
        /// KeyNotFoundException. Rebuilding uses Add, which throws on an id listed twice.
        /// </summary>
        private Dictionary<Guid?, LineSuffixEntity> _lineSuffixEntityDict = new Dictionary<Guid?, LineSuffixEntity>();
        private Dictionary<Guid, TariffEntity> _tariffEntityDict = new Dictionary<Guid, TariffEntity>();
        private Dictionary<Guid?, VirtualLineDirectionEntity> _virtualLineDirectionEntityDict = new Dictionary<Guid?, VirtualLineDirectionEntity>();
        private Dictionary<Guid?, VirtualLineEntity> _virtualLineEntityDict = new Dictionary<Guid?, VirtualLineEntity>();

        #endregion References

        #region Constructors

        /// <summary>
        /// The base class receives the dispatcher and container and exposes the container as
        /// _container, from which the dialog service is resolved.
        /// </summary>
        public PromotionLimit_ViewModel(Dispatcher dispatcher, IUnityContainer unity) : base(dispatcher, unity)
        {
            _dialogService = _container.Resolve<IDialogService>();
        }

        #endregion Constructors

        #region Properties

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged for the given name when there is a subscriber. The setters below
        /// call it with their own property names.
        /// </summary>
        public void NotifyPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #endregion INotifyPropertyChanged Members

        /// <summary>
        /// False until the first carrier load succeeds with at least one carrier. While it is
        /// false, SelectedCarrier does not clear the lists, and GetCarrierList_DoWorkCompleted
        /// starts the first promotion load.
        /// </summary>
        private bool IsLoaded;

        private List<CarrierEntity> _carrierList;

        public List<CarrierEntity> CarriersList
        {
            get { return _carrierList; }
            set
            {
                _carrierList = value;
                NotifyPropertyChanged("CarriersList");
            }
        }

        private short? _selectedCarrier;

        /// <summary>
        /// Once loaded, moving to a different carrier clears the promotion list and the selection,
        /// so no rows of the previous carrier remain. Setting the same value clears nothing but
        /// still raises PropertyChanged. The setter itself starts no reload.
        /// </summary>
        public short? SelectedCarrier
        {
            get { return _selectedCarrier; }
            set
            {
                if (IsLoaded)
                {
                    if (_selectedCarrier != value)
                    {
                        PromotionLimitEntityCollection = null;
                        SelectedPromotionLimit = null;
                    }
                }

                _selectedCarrier = value;
                NotifyPropertyChanged("SelectedCarrier");
            }
        }

        private ObservableCollection<PromotionLimitEntity> _promotionLimitEntityCollection;

        public ObservableCollection<PromotionLimitEntity> PromotionLimitEntityCollection
        {
            get { return _promotionLimitEntityCollection; }
            set
            {
                _promotionLimitEntityCollection = value;
                NotifyPropertyChanged("PromotionLimitEntityCollection");
            }
        }

        private PromotionLimitEntity _selectedPromotionLimit;

        /// <summary>
        /// Setting a promotion whose detail collection is still null starts GetPromotionLimitDef
        /// for it. The field is assigned right after, before the details arrive, and the completion
        /// handler fills the collection later. Setting null, or a promotion whose details are
        /// already loaded, starts no request.
        /// </summary>
        public PromotionLimitEntity SelectedPromotionLimit
        {
            get
            {
                return _selectedPromotionLimit;
            }

            set
            {
                if (value != null)
                {
                    if (value.PromotionLimitDefEntityColl == null)
                    {
                        GetPromotionLimitDef(value);
                    }
                }

                _selectedPromotionLimit = value;
                NotifyPropertyChanged("SelectedPromotionLimit");
            }
        }

        /// <summary>
        /// Raised by SetAddedPromotion with the element name btnAddDetail after a newly added
        /// promotion has been selected.
        /// </summary>
        public event EventHandler<ElementName> SetViewFocusElement;

        #endregion Properties

        #region DataLogic

        private Promotion_Presenter _presenter;

        /// <summary>
        /// Created on first read and shared by the load, delete and definition workers. The add and
        /// update workers create their own Promotion_Presenter instead.
        /// </summary>
        public Promotion_Presenter Presenter
        {
            get
            {
                if (_presenter == null)
                {
                    _presenter = new Promotion_Presenter();
                }

                return _presenter;
            }
        }

        /// <summary>
        /// Checks a finished transporter and returns false when it finds an error, showing a
        /// message for it. A service error flagged as needing a message copies that message into
        /// ErrMsg. A forceShutdown action shows the fatal-error label with the last argument true.
        /// A service error with neither flag is cleared without changing the result. A non-zero
        /// ErrCode also makes the result false and shows ErrMsg.
        /// </summary>
        public bool ErrorHandling(TransporterWSBase transporter)
        {
            bool result = true;

            var exceptionService = transporter.ExceptionService;
            string message = "";

            if (exceptionService != null)
            {
                if (exceptionService.IsError)
                {
                    if (exceptionService.IsRequredMessage)
                    {
                        message = exceptionService.Message;
                        transporter.ErrMsg = message;
                        result = false;
                        DoMessageShow(message, DialogType.Exclamation, false);
                    }
                    if (exceptionService.RecommendedAction == ExceptionRecommendedActionEnum.forceShutdown)
                    {
                        message = Taltebex.Bus.PrismSupport.Common.Labels.Instance.FataError;
                        result = false;
                        DoMessageShow(message, DialogType.Exclamation, true);
                    }

                    exceptionService.ClearLastError();
                }
            }

            if (transporter != null)
            {
                if (transporter.ErrCode != 0)
                {
                    result = false;
                    DoMessageShow(transporter.ErrMsg, DialogType.Exclamation, false);
                }
            }

            return result;
        }

        /// <summary>
        /// Shared launcher for a worker: it shows the progress indicator first when show is true,
        /// wires the given handlers and starts the worker with hide as its argument. Handlers that
        /// expect another argument type receive a bool. GetPromotionLimit_DoWork, for example,
        /// casts it with as, gets null and falls back to SelectedCarrier.
        /// </summary>
        public void RunWorker(DoWorkEventHandler DoWork, RunWorkerCompletedEventHandler DoWorkCompleted, bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }

            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(DoWork.Invoke);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(DoWorkCompleted.Invoke);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(hide);
        }

        private void GetCarrierList()
        {
            // Loads carriers without showing the progress indicator.
            RunWorker(GetCarrierList_DoWork, GetCarrierList_DoWorkCompleted, false, false);
        }

        /// <summary>
        /// Runs on the worker thread. The presenter call is synchronous and fills the transporter,
        /// which reaches the completion handler through e.Result.
        /// </summary>
        private void GetCarrierList_DoWork(object sender, DoWorkEventArgs e)
        {
            Transporter_Dictionaries transporter = new Transporter_Dictionaries(_exceptionService);
            Dictionaries_Presenter presenter = new Dictionaries_Presenter();
            presenter.GetCarriersSync(transporter);
            e.Result = transporter;
        }

        /// <summary>
        /// Applies the carrier list when ErrorHandling passes. An empty list shows a message and
        /// returns before IsLoaded is set, so no promotion load starts and a later call repeats the
        /// first-load path. Otherwise the first carrier is selected and, on the first successful
        /// load only, its promotions are fetched.
        /// </summary>
        private void GetCarrierList_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Dictionaries transporter = (Transporter_Dictionaries)e.Result;

                if (ErrorHandling(transporter))
                {
                    CarriersList = transporter.CarrierList;
                    if (CarriersList.Count > 0)
                    {
                        // While IsLoaded is still false, this clears no list. On later loads, a
                        // first carrier that differs from the current one clears the list and the
                        // selection.
                        SelectedCarrier = CarriersList[0].IdCarrier;
                    }
                    else
                    {
                        DoMessageShow(TranslateExtension.Translate(855), DialogType.MessageBox, false);
                        return;
                    }

                    if (!IsLoaded)
                    {
                        // The carrier id is passed explicitly, so the worker does not depend on
                        // SelectedCarrier.
                        GetPromotionLimit(new PromotionLimitParameter(SelectedCarrier.Value, null));
                    }

                    // Set only after an error-free, non-empty carrier list, so later carrier loads
                    // skip the automatic promotion load.
                    IsLoaded = true;
                }
            }
        }

        /// <summary>
        /// Reloads for SelectedCarrier with the progress indicator. RunWorker passes a bool as the
        /// argument, so the worker falls back to SelectedCarrier.
        /// </summary>
        public void GetPromotionLimit()
        {
            RunWorker(GetPromotionLimit_DoWork, GetPromotionLimit_DoWorkCompleted, true, true);
        }

        /// <summary>
        /// Reloads for the carrier in parameter without showing progress. The parameter rides along
        /// in the transporter so the completion handler can select its promotion.
        /// </summary>
        public void GetPromotionLimit(PromotionLimitParameter parameter)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(GetPromotionLimit_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(GetPromotionLimit_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(parameter);
        }

        /// <summary>
        /// Resolves the carrier from the parameter when present, cast from int to short, so in the
        /// default unchecked context 40000 would become -25536. Without a parameter it uses
        /// SelectedCarrier, and with neither IdCarrier keeps the transporter's default. Both
        /// presenter calls fill the same transporter: reference lists first, then the promotion
        /// list.
        /// </summary>
        private void GetPromotionLimit_DoWork(object sender, DoWorkEventArgs e)
        {
            PromotionLimitParameter parameter = e.Argument as PromotionLimitParameter;

            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);
            transporter.Parameter = parameter;

            if (parameter != null)
            {
                transporter.IdCarrier = (short)parameter.IdCarrier;
            }
            else if (SelectedCarrier.HasValue)
            {
                transporter.IdCarrier = SelectedCarrier.Value;
            }

            Presenter.GetCarriersDictionary(transporter);
            Presenter.GetLimitList(transporter);

            e.Result = transporter;
        }

        /// <summary>
        /// On success, rebuilds the four dictionaries from the transporter's lists, then replaces
        /// the promotion collection and chooses the selection. The dictionaries are filled before
        /// any selection is set, because selecting starts the detail load whose completion reads
        /// them. DoProgressHide runs in every case, including when there is no result or an error
        /// occurred.
        /// </summary>
        private void GetPromotionLimit_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;
                if (ErrorHandling(transporter))
                {
                    // Each dictionary is cleared before refilling, so entries from the previous
                    // carrier do not remain.
                    _lineSuffixEntityDict.Clear();
                    foreach (var item in transporter.LineSuffixEntityList)
                    {
                        _lineSuffixEntityDict.Add(item.IdLineSuffix, item);
                    }

                    _tariffEntityDict.Clear();
                    foreach (var item in transporter.TariffList)
                    {
                        _tariffEntityDict.Add(item.IdTariff, item);
                    }

                    _virtualLineDirectionEntityDict.Clear();
                    foreach (var item in transporter.VirtualLineDirectionList)
                    {
                        _virtualLineDirectionEntityDict.Add(item.IdVirtualLineDirection, item);
                    }

                    _virtualLineEntityDict.Clear();
                    foreach (var item in transporter.VirtualLineEntityList)
                    {
                        _virtualLineEntityDict.Add(item.IdVirtualLine, item);
                    }

                    // A new collection replaces the old one rather than being refilled, so the
                    // bound grid gets a single PropertyChanged.
                    PromotionLimitEntityCollection = new ObservableCollection<PromotionLimitEntity>(transporter.PromotionLimitEntityList);

                    // get added item
                    if (transporter.Parameter != null && transporter.Parameter.Promotion != null)
                    {
                        // Selects the entity that was sent to SqlAddPromotion, the object built in
                        // AddPromotion, rather than a row taken from the new list.
                        SetAddedPromotion(transporter.Parameter.Promotion);
                    }
                    else if (PromotionLimitEntityCollection.Count > 0)
                    {
                        // Without an added item, the first row is selected, which starts its
                        // detail load; an empty list selects nothing here.
                        SelectedPromotionLimit = PromotionLimitEntityCollection[0];
                    }

                }
            }

            DoProgressHide(true);
        }

        /// <summary>
        /// Used only after an add. The new promotion becomes the selection, then
        /// SetViewFocusElement is raised naming btnAddDetail.
        /// </summary>
        private void SetAddedPromotion(PromotionLimitEntity promotion)
        {
            SelectedPromotionLimit = promotion;
            this.SetViewFocusElement(new object(), new ElementName("btnAddDetail"));
        }

        /// <summary>
        /// Fetches the definitions of one promotion on a worker, without the progress indicator.
        /// The SelectedPromotionLimit setter calls it with the promotion being selected.
        /// </summary>
        public void GetPromotionLimitDef(PromotionLimitEntity promotionLimit)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(GetPromotionLimitDef_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(GetPromotionLimitDef_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(promotionLimit);
        }

        /// <summary>
        /// A null argument falls back to SelectedPromotionLimit. The setter passes the new value
        /// itself because it calls this before assigning its field. The promotion is kept as
        /// CurrentPromotionLimit so the completion handler can find its row again.
        /// </summary>
        private void GetPromotionLimitDef_DoWork(object sender, DoWorkEventArgs e)
        {
            var promotionLimit = e.Argument as PromotionLimitEntity;
            if (promotionLimit == null)
            {
                promotionLimit = SelectedPromotionLimit;
            }

            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);
            transporter.IdCarrier = SelectedCarrier.Value;
            transporter.IdPromotionLimit = promotionLimit.IdPromotionLimit;
            transporter.CurrentPromotionLimit = promotionLimit;

            Presenter.GetPromotionLimitDefList(transporter);

            e.Result = transporter;
        }

        private void GetPromotionLimitDef_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;
                if (ErrorHandling(transporter))
                {
                    // IndexOf finds the promotion that was sent to the worker by its id. A carrier
                    // change or reload while the details load can leave no list or no promotion of
                    // that id; the details are then dropped.
                    int index = PromotionLimitEntityCollection == null ? -1 : PromotionLimitEntityCollection.IndexOf(transporter.CurrentPromotionLimit);
                    if (index < 0)
                    {
                        return;
                    }
                    // The fetched definitions replace the row's collection. Each definition then
                    // gets its display names from the dictionaries filled by the promotion load.
                    PromotionLimitEntityCollection[index].PromotionLimitDefEntityColl = new ObservableCollection<PromotionLimitDefEntity>(transporter.PromotionLimitDefEntityList);
                    foreach (var item in PromotionLimitEntityCollection[index].PromotionLimitDefEntityColl)
                    {
                        UpdatePromotionLimitDefDictionaryData(item);
                    }
                }
            }
        }

        /// <summary>
        /// Copies names and symbols from the reference dictionaries onto a definition for each id
        /// it holds. A null id leaves the matching name as it is rather than clearing it, and an id
        /// that is not a dictionary key throws KeyNotFoundException. For example, a DepIdLineSuffix
        /// whose entity has LineSuffixName "A" sets DepLineSuffixName to "A".
        /// </summary>
        private void UpdatePromotionLimitDefDictionaryData(PromotionLimitDefEntity item)
        {
            if (item.DepIdLineSuffix != null)
            { item.DepLineSuffixName = _lineSuffixEntityDict[item.DepIdLineSuffix.Value].LineSuffixName; }

            if (item.RetIdLineSuffix != null)
            { item.RetLineSuffixName = _lineSuffixEntityDict[item.RetIdLineSuffix.Value].LineSuffixName; }

            if (item.DepIdVirtualLineDirection != null)
            { item.DepVirtualLineDirectionName = _virtualLineDirectionEntityDict[item.DepIdVirtualLineDirection.Value].VirtualLineDirectionName; }

            if (item.RetIdVirtualLineDirection != null)
            { item.RetVirtualLineDirectionName = _virtualLineDirectionEntityDict[item.RetIdVirtualLineDirection.Value].VirtualLineDirectionName; }

            if (item.DepIdVirtualLine != null)
            { item.DepVirtualLineSymbol = _virtualLineEntityDict[item.DepIdVirtualLine.Value].VirtualLineSymbol; }

            if (item.RetIdVirtualLine != null)
            { item.RetVirtualLineSymbol = _virtualLineEntityDict[item.RetIdVirtualLine.Value].VirtualLineSymbol; }

            if (item.IdTariff != null)
            { item.TariffName = _tariffEntityDict[item.IdTariff.Value].TariffName; }
        }

        /// <summary>
        /// Saves a new promotion on a worker, passing the entity as the worker argument.
        /// </summary>
        public void SqlAddPromotion(PromotionLimitEntity item)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(sqlAddPromotion_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(sqlAddPromotion_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(item);
        }

        /// <summary>
        /// Copies the entity's fields into the transporter for the add call; Limit.Value needs a
        /// limit, which AddPromotion passes into the entity's constructor. The entity itself is
        /// kept as CurrentPromotionLimit, so the completion handler can ask the reload to select
        /// it.
        /// </summary>
        private void sqlAddPromotion_DoWork(object sender, DoWorkEventArgs e)
        {
            var item = e.Argument as PromotionLimitEntity;

            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);
            transporter.IdCarrier = item.IdCarrier;
            transporter.PromotionCode = item.PromotionCode;
            transporter.PromotionName = item.PromotionName;
            transporter.Limit = item.Limit.Value;
            transporter.CurrentPromotionLimit = item;

            Promotion_Presenter presenter = new Promotion_Presenter();
            presenter.PromotionLimitAdd(transporter);

            e.Result = transporter;
        }

        /// <summary>
        /// On success, reloads the carrier's promotions with a parameter carrying the new entity.
        /// Refresh passes the parameter on, the reload's completion calls SetAddedPromotion, and
        /// focus moves to btnAddDetail.
        /// </summary>
        private void sqlAddPromotion_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;
                if (ErrorHandling(transporter))
                {
                    if (transporter.ErrCode == 0)
                    {
                        Refresh(new PromotionLimitParameter(transporter.IdCarrier, transporter.CurrentPromotionLimit));
                    }
                    else
                    {
                        DoMessageShow(transporter.ErrMsg, DialogType.Exclamation, false);
                    }
                }
            }
        }

        public void SqlUpdatePromotion(PromotionLimitEntity item)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(sqlUpdatePromotion_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(sqlUpdatePromotion_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(item);
        }

        /// <summary>
        /// Unlike the add worker, no fields are copied into the transporter; the whole clone goes
        /// in as CurrentPromotionLimit.
        /// </summary>
        private void sqlUpdatePromotion_DoWork(object sender, DoWorkEventArgs e)
        {
            var item = e.Argument as PromotionLimitEntity;

            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);
            transporter.CurrentPromotionLimit = item;

            Promotion_Presenter presenter = new Promotion_Presenter();
            presenter.PromotionLimitUpdate(transporter);

            e.Result = transporter;
        }

        /// <summary>
        /// On success, reloads by carrier id alone. Refresh receives the boxed short, for example
        /// 7, and parses "7" into PromotionLimitParameter(7, null). The reload then selects the
        /// first row, not the edited promotion.
        /// </summary>
        private void sqlUpdatePromotion_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;
                if (ErrorHandling(transporter))
                {
                    if (transporter.ErrCode == 0)
                    {
                        Refresh(transporter.CurrentPromotionLimit.IdCarrier);
                    }
                    else
                    {
                        DoMessageShow(transporter.ErrMsg, DialogType.Exclamation, false);
                    }
                }
            }
        }

        private void SqlDeletePromotion(PromotionLimitEntity item)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(DeletePromotion_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(DeletePromotion_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(item);
        }

        /// <summary>
        /// If the argument is not a PromotionLimitEntity, e.Result stays null and the completion
        /// handler does nothing.
        /// </summary>
        private void DeletePromotion_DoWork(object sender, DoWorkEventArgs e)
        {
            PromotionLimitEntity item = null;
            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);

            if (e.Argument != null)
            {
                item = e.Argument as PromotionLimitEntity;
            }

            if (item != null)
            {
                transporter.PromotionLimitToDelete = item;
                Presenter.PromotionLimitDelete(transporter);

                e.Result = transporter;
            }
        }

        /// <summary>
        /// On success, removes the deleted entity from the bound collection; Remove matches it
        /// using the entity's Equals.
        /// </summary>
        private void DeletePromotion_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;

                if (ErrorHandling(transporter))
                {
                    if (transporter.ErrCode == 0)
                    {
                        PromotionLimitEntityCollection.Remove(transporter.PromotionLimitToDelete);
                    }
                    else
                    {
                        DoMessageShow(transporter.ErrMsg, DialogType.Exclamation, false);
                    }
                }
            }
        }

        private void SqlAddPromotionDef(PromotionLimitDefEntity item)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(AddPromotionDef_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(AddPromotionDef_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(item);
        }

        /// <summary>
        /// If the argument is not a PromotionLimitDefEntity, e.Result stays null and the completion
        /// handler does nothing.
        /// </summary>
        private void AddPromotionDef_DoWork(object sender, DoWorkEventArgs e)
        {
            PromotionLimitDefEntity item = null;
            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);

            if (e.Argument != null)
            {
                item = e.Argument as PromotionLimitDefEntity;
            }

            if (item != null)
            {
                transporter.PromotionLimitDef = item;
                Presenter.AddPromotionLimitDef(transporter);

                e.Result = transporter;
            }
        }

        /// <summary>
        /// Checks ErrCode directly rather than through ErrorHandling. On success, the new
        /// definition gets its display names and is appended to the collection of the row with the
        /// matching IdPromotionLimit. That row is then removed and added again, which moves it to
        /// the end of the list, and it becomes the selection.
        /// </summary>
        private void AddPromotionDef_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;

                if (transporter.ErrCode == 0)
                {
                    try
                    {
                        var itemId = transporter.PromotionLimitDef.IdPromotionLimit;
                        foreach (var item in PromotionLimitEntityCollection)
                        {
                            if (item.IdPromotionLimit == itemId)
                            {
                                UpdatePromotionLimitDefDictionaryData(transporter.PromotionLimitDef);
                                item.PromotionLimitDefEntityColl.Add(transporter.PromotionLimitDef);

                                PromotionLimitEntityCollection.Remove(item);
                                PromotionLimitEntityCollection.Add(item);
                                SelectedPromotionLimit = item;

                                // Leaving the loop right after Remove and Add is required: the
                                // collection being enumerated has changed, and moving to the next
                                // item would throw InvalidOperationException.
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string message = ex.Message;
                    }
                }
                else
                {
                    DoMessageShow(transporter.ErrMsg, DialogType.Exclamation, false);
                }
            }
        }

        private void SqlDeletePromotionDef(PromotionLimitDefEntity item)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(DeletePromotionDef_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(DeletePromotionDef_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(item);
        }

        /// <summary>
        /// A non-definition argument leaves e.Result null, so nothing happens on completion.
        /// </summary>
        private void DeletePromotionDef_DoWork(object sender, DoWorkEventArgs e)
        {
            PromotionLimitDefEntity item = null;
            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);

            if (e.Argument != null)
            {
                item = e.Argument as PromotionLimitDefEntity;
            }

            if (item != null)
            {
                transporter.PromotionLimitDef = item;
                Presenter.DeletePromotionLimitDef(transporter);

                e.Result = transporter;
            }
        }

        /// <summary>
        /// On a non-zero ErrCode, shows the message and keeps the list. On success, removes the
        /// definition selected under the selected promotion, as read from the view model when the
        /// worker completes rather than from the transporter.
        /// </summary>
        private void DeletePromotionDef_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;

                if (transporter.ErrCode != 0)
                {
                    DoMessageShow(transporter.ErrMsg, DialogType.Exclamation, false);
                    return;
                }
                SelectedPromotionLimit.PromotionLimitDefEntityColl.Remove(SelectedPromotionLimit.SelectedPromotionLimitDef);
            }
        }

        private void SqlUpdatePromotionDef(PromotionLimitDefEntity item)
        {
            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(UpdatePromotionDef_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(UpdatePromotionDef_DoWorkCompleted);
            worker.WorkerReportsProgress = false;
            worker.WorkerSupportsCancellation = false;
            worker.RunWorkerAsync(item);
        }

        private void UpdatePromotionDef_DoWork(object sender, DoWorkEventArgs e)
        {
            PromotionLimitDefEntity item = null;
            Transporter_Promotion transporter = new Transporter_Promotion(_exceptionService);

            if (e.Argument != null)
            {
                item = e.Argument as PromotionLimitDefEntity;
            }

            // A non-definition argument leaves e.Result null, so the completion handler skips it.
            if (item != null)
            {
                transporter.PromotionLimitDef = item;
                Presenter.UpdatePromotionLimitDef(transporter);

                e.Result = transporter;
            }
        }

        /// <summary>
        /// Writes a saved definition back into the list. The parent row is found by
        /// IdPromotionLimit and the definition inside it by IndexOf. The listed fields are copied
        /// onto that existing object, so the list keeps the same instance. Each nullable id also
        /// sets its display text: a null id clears it, otherwise the dictionary lookup fills it.
        /// For example, a null DepIdVirtualLine sets DepVirtualLineSymbol to null.
        /// </summary>
        private void UpdatePromotionDef_DoWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            PromotionLimitEntity promotionLimitEntity = null;

            if (e.Result != null)
            {
                Transporter_Promotion transporter = e.Result as Transporter_Promotion;

                if (transporter.ErrCode != 0)
                {
                    DoMessageShow(transporter.ErrMsg, DialogType.Exclamation, false);
                    return;
                }

                PromotionLimitDefEntity promotionLimitDef = transporter.PromotionLimitDef;
                foreach (var item in PromotionLimitEntityCollection)
                {
                    if (item.IdPromotionLimit == promotionLimitDef.IdPromotionLimit)
                    {
                        promotionLimitEntity = item;
                        break;
                    }
                }

                // Failures in this block are shown as a message instead of propagating. No
                // matching row leaves promotionLimitEntity null. IndexOf returning -1 makes the
                // indexer throw ArgumentOutOfRangeException. A null IdTariff makes .Value throw,
                // and a missing dictionary key throws KeyNotFoundException.
                try
                {
                    int index = promotionLimitEntity.PromotionLimitDefEntityColl.IndexOf(promotionLimitDef);
                    var itemToChange = promotionLimitEntity.PromotionLimitDefEntityColl[index];

                    itemToChange.IdCarrier = promotionLimitDef.IdCarrier;
                    itemToChange.IdTariff = promotionLimitDef.IdTariff;
                    itemToChange.TariffName = _tariffEntityDict[promotionLimitDef.IdTariff.Value].TariffName;

                    itemToChange.DepIdLineSuffix = promotionLimitDef.DepIdLineSuffix;
                    if (promotionLimitDef.DepIdLineSuffix == null)
                    {
                        itemToChange.DepLineSuffixName = null;
                    }
                    else
                    {
                        // The Guid? value can index directly because these three dictionaries are
                        // keyed by Guid?, unlike the tariff dictionary, which needs .Value.
                        itemToChange.DepLineSuffixName = _lineSuffixEntityDict[promotionLimitDef.DepIdLineSuffix].LineSuffixName;
                    }

                    itemToChange.DepIdVirtualLine = promotionLimitDef.DepIdVirtualLine;
                    if (promotionLimitDef.DepIdVirtualLine == null)
                    {
                        itemToChange.DepVirtualLineSymbol = null;
                    }
                    else
                    {
                        itemToChange.DepVirtualLineSymbol = _virtualLineEntityDict[promotionLimitDef.DepIdVirtualLine].VirtualLineSymbol;
                    }

                    itemToChange.DepIdVirtualLineDirection = promotionLimitDef.DepIdVirtualLineDirection;
                    if (promotionLimitDef.DepIdVirtualLineDirection == null)
                    {
                        itemToChange.DepVirtualLineDirectionName = null;
                    }
                    else
                    {
                        itemToChange.DepVirtualLineDirectionName = _virtualLineDirectionEntityDict[promotionLimitDef.DepIdVirtualLineDirection].VirtualLineDirectionName;
                    }
                    itemToChange.DepServiceDateFrom = promotionLimitDef.DepServiceDateFrom;
                    itemToChange.DepServiceDateTo = promotionLimitDef.DepServiceDateTo;
                    itemToChange.DepTypeLineChoose = promotionLimitDef.DepTypeLineChoose;

                    itemToChange.RetIdVirtualLine = promotionLimitDef.RetIdVirtualLine;
                    if (promotionLimitDef.RetIdVirtualLine == null)
                    {
                        itemToChange.RetVirtualLineSymbol = null;
                    }
                    else
                    {
                        itemToChange.RetVirtualLineSymbol = _virtualLineEntityDict[promotionLimitDef.RetIdVirtualLine].VirtualLineSymbol;
                    }

                    itemToChange.RetIdLineSuffix = promotionLimitDef.RetIdLineSuffix;
                    if (promotionLimitDef.RetIdLineSuffix == null)
                    {
                        itemToChange.RetLineSuffixName = null;
                    }
                    else
                    {
                        itemToChange.RetLineSuffixName = _lineSuffixEntityDict[promotionLimitDef.RetIdLineSuffix].LineSuffixName;
                    }

                    itemToChange.RetIdVirtualLineDirection = promotionLimitDef.RetIdVirtualLineDirection;
                    if (promotionLimitDef.RetIdVirtualLineDirection == null)
                    {
                        itemToChange.RetVirtualLineDirectionName = null;
                    }
                    else
                    {
                        itemToChange.RetVirtualLineDirectionName = _virtualLineDirectionEntityDict[promotionLimitDef.RetIdVirtualLineDirection].VirtualLineDirectionName;
                    }
                    itemToChange.RetServiceDateFrom = promotionLimitDef.RetServiceDateFrom;
                    itemToChange.RetServiceDateTo = promotionLimitDef.RetServiceDateTo;
                    itemToChange.RetTypeLineChoose = promotionLimitDef.RetTypeLineChoose;

                    itemToChange.SaleDateFrom = promotionLimitDef.SaleDateFrom;
                    itemToChange.SaleDateTo = promotionLimitDef.SaleDateTo;
                }
                catch (Exception ex)
                {
                    DoMessageShow(ex.Message, DialogType.Exclamation, false);
                }
            }
        }

        #endregion DataLogic
    }
}
