/*
 * A WPF user control that serves as the host-loaded view for browsing and editing tariff group
 * limits. The constructor takes services from the global Unity container, shows a progress form
 * under the translated caption and localizes all labels. Initialize then builds
 * TariffLimits_Main_ViewModel from those labels and from parameters set earlier through
 * AddParameter, and subscribes to its events. The view model raises these events to open
 * ucTariffOperations dialogs, show or hide progress and messages, and reload the grid. Closing
 * goes through DoClose to the container set by SetContainterEvent, and GalridexControlFinalize
 * logs out the session once.
 */
namespace Taltebex.Bus.TariffLimitsCore
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Threading;
    using Microsoft.Practices.Unity;
    using Taltebex.Bus.PrismSupport;
    using Taltebex.Bus.PrismSupport.Common;
    using Taltebex.Bus.PrismSupport.Interfaces;
    using Taltebex.Bus.TariffLimitsCore.Entities;
    using Taltebex.Bus.TariffLimitsCore.Transporters;
    using Taltebex.Bus.TariffLimitsCore.ViewModel;
    using Taltebex.Bus.TariffLimitsCore.Controls;
    using Taltebex.Common.Loader;
    using Taltebex.Interface.Common;
    using static Taltebex.Internal.ManagerServices;
    using static Taltebex.Interface.Common.CommonStuff;
    using Taltebex.PresentationSupport.Common;
    using Taltebex.PresentationSupport.Forms;
    using Taltebex.PresentationSupport.Interfaces;
    using Taltebex.PresentationSupport.ModelViewBase;
    using Button = System.Windows.Controls.Button;
    using CheckBox = System.Windows.Controls.CheckBox;
    using UserControl = System.Windows.Controls.UserControl;

    /// <summary>
    /// Interaction logic for TariffLimits_Main.xaml
    /// </summary>
    public partial class TariffLimits_Main : UserControl, IGalridexControl, ILocalizable
    {
        public string test;
        #region "  Zmienne "
        /// <summary>
        /// Filled by AddParameter under the name "ParentHandle"; nint and IntPtr are the same type.
        /// </summary>
        public nint ParentHandle = IntPtr.Zero;
        /// <summary>
        /// Struktury dla window.form
        /// </summary>
        private string FormCaption = "Zarządzanie liniami krajówka";
        /// <summary>
        /// Replaced each time a generate or update dialog opens.
        /// </summary>
        public HostWindow host;
        private IProgressFormService progressForm;
        IUnityContainer Container;
        /// <summary>
        /// Kontrola progress bara
        /// </summary>
        private IProgressBarService progressService;
        /// <summary>
        /// Parametr api
        /// </summary>
        public Dictionary<int, string> Translations = new();
        /// <summary>
        /// Created in Initialize; handlers that call mc.ReleoadGrid expect Initialize to have run
        /// first.
        /// </summary>
        private TariffLimits_Main_ViewModel mc;
        private Dispatcher dispatcher;
        private BackgroundWorker backgroundWorker;
        private HostWindow h;
        private DoCloseDelegate doClose;
        private string ProgressText = "";
        /// <summary>
        /// Stays 0 unless AddParameter supplies it before Initialize, which passes it to the view
        /// model.
        /// </summary>
        private byte EnviromentType;
        /// <summary>
        /// RemoveLabel and AllLabel are filled by Localize and passed to the view model in
        /// Initialize as string values, so a later Localize call does not reach the view model.
        /// </summary>
        private string RemoveLabel = "";
        private string AllLabel = "";
        private ITranslationService TranslationControler;
        /// <summary>
        /// Set by GalridexControlFinalize so the logout request is sent at most once.
        /// </summary>
        private bool _finalize;
        private bool OnGridFocus;
        #endregion
        #region  "  Metody  "

        /// <summary>
        /// Constructor
        /// </summary>
        public TariffLimits_Main()
        {
            // Taken from the UnityManager singleton, not injected, because the control is created
            // with a parameterless constructor.
            Container = UnityManager.Instance.UnityContainer;
            TranslationControler = Container.Resolve<ITranslationService>();

            // Only these two texts are fetched before Localize because the progress form shown
            // below needs ProgressText and DisplayName, which returns FormCaption.
            Translations = TranslationControler.GetTranslations(6384, 6510);
            ProgressText = Translations[6384];
            FormCaption = Translations[6510];
            // Must come before Localize, which writes to named XAML elements.
            InitializeComponent();

            progressForm = Container.Resolve<IProgressFormService>();
            // Localize later sets FormCaption again from the same translation key, so
            // ProgressFormHide hides this form under the same name.
            progressForm.ShowProgressBar(DisplayName, ProgressText);

            this.Localize();
            // Once the control is loaded, keyboard focus moves to the next focusable element
            // inside it.
            this.Loaded += (sender, e) => { this.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next)); };
       }

        /// <summary>
        /// Runs on a worker thread, so the window is created through the dispatcher passed as the
        /// argument, because WPF windows belong to the thread of their dispatcher.
        /// </summary>
        private void ShowProgress_DoWork(object sender, DoWorkEventArgs e)
        {
            Dispatcher dispatcher = (Dispatcher)e.Argument;
            try
            {
                dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(delegate
                {
                    h = new HostWindow(this);
                    h.Show();
                }));
            }
            catch (Exception ec)
            {
                string s = ec.Message;
            }
        }

        private void ShowProgress_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            h.Close();
        }

        private void ShowProgressWindow()
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += ShowProgress_DoWork;
            backgroundWorker.RunWorkerCompleted += ShowProgress_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = true;

            // Passes the dispatcher of the calling thread, which DoWork uses to create the window
            // on that thread.
            backgroundWorker.RunWorkerAsync(Dispatcher.CurrentDispatcher);
        }

        private void HideProgressWindow()
        {
        }

        private void LocalInitWPF(Dispatcher dispatcher)
        {
        }

        private void Init(string RemoveLabel)
        {
        }

        /// <summary>
        /// Dynamic load of the standard resource styles.
        /// </summary>
        private void DynamicLoadStyles()
        {
            // Relative pack URI for a resource dictionary compiled into this assembly.
            string resourceString = "/Taltebex.Bus.TariffLimitsCore;component/Resources/COMMON.xaml";
            ResourceDictionary res = (ResourceDictionary)Application.LoadComponent(new Uri(resourceString, UriKind.Relative));

            var color = res["IsSelectedItemBrush"];
        }

        /// <summary>
        /// Opens a modal window sized to its content that holds ucTariffOperations. The transporter
        /// gets the window as Parent, and the content's _doClose closes it. The progress bar is
        /// hidden before ShowDialog blocks. When the dialog returns, transporter.result is set to
        /// true however it was closed, and the view model reloads the grid.
        /// </summary>
        public void UpdateLimitsWindowEvent(object sender, UITransporter transporter)
        {
            host = new HostWindow(this) { SizeToContent = SizeToContent.WidthAndHeight };
            transporter.Parent = host;
            ucTariffOperations content = new ucTariffOperations(transporter, Container);
            host.AddContent(content);
            content._doClose += host.DoClose;
            HideProgress(null, false);
            host.ShowDialog();
            transporter.result = true;
            mc.ReleoadGrid();
        }
        #endregion

        /// <summary>
        /// Query do
        /// </summary>
        /// <param name="closeReason">-</param>
        /// <param name="isCritical">-</param>
        /// <returns>False w przypadku psucia</returns>
        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            // Always true, so closing is never vetoed here.
            return true;
        }

        #region "  Zdarzenia  "
        #region "  Parent "

        private void ShowMessage(string tekst)
        {
            MessageBox.Show(tekst);
        }

        public void ShowProgress(object Sender)
        {
            // Relies on progressService, which Initialize resolves.
            this.progressService.ShowProgressBar(ProgressText, this);
        }

        /// <summary>
        /// Hides the progress form and re-enables the control, then asks the container to close the
        /// form. If SetContainterEvent did not supply an IControlLoaderEvents, only the hiding
        /// happens.
        /// </summary>
        private void DoClose(bool? result)
        {
            this.ProgressFormHide(this);
            if (_containterEvent != null)
            {
                _containterEvent.CloseContainerForm();
            }                       
        }

        /// <summary>
        /// For critical messages, the progress form is hidden before the dialog and the container
        /// is closed after it. For other messages only the dialog is shown, and its result is
        /// returned.
        /// </summary>
        public DialogResultEnum ShowMessage(object Sender, string Message, DialogType type, bool Critical)
        {
            if (Critical)
            {
                this.ProgressFormHide(null);
            }

            // Labels is initialized on first use here, as in the other dialog paths.
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }
                        
            DialogResultEnum result = new HostWindow(this).ShowDialog(type, Message, Labels.Instance.Dialogs[type]);
            if (Critical)
            {
                this.ProgressFormHide(null);
                this.DoClose(false);
            }

            return result;
        }

        /// <summary>
        /// Both parameters are ignored; the progress bar is always hidden.
        /// </summary>
        public void HideProgress(object Sender, bool enableOnly)
        {
            this.progressService.HideProgressBar();
        }

        private void ShowMessageIntEvent(object sender, int message, DialogType type)
        {
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }
            // Only message code 1 shows a dialog. It uses a text loaded by Localize and a Warning
            // caption whatever type is passed. Other codes do nothing.
            if(message == 1)
            new HostWindow(this).ShowDialog(type, this.Translations[6513], Labels.Instance.Dialogs[DialogType.Warning]);
        }

        #endregion
        /// <summary>
        /// Toggles a bool kept in the button's Tag. A button with no bool Tag is treated as true
        /// and becomes false, so the first click yields false, the second true, and so on.
        /// </summary>
        private void Sort_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button bsender)
            {
                if (bsender.Tag is not bool)
                {
                    bsender.Tag = true;
                }
                bool sortedValue = (bool)bsender.Tag;
                bsender.Tag = !sortedValue;
            }
        }

        private void _dataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void SelectAll(object sender, RoutedEventArgs e)
        {
            // The foreach casts each grid item to TariffGroupLimitEntity; setting IsMarked on the
            // entity updates the rows through their binding.
            foreach (TariffGroupLimitEntity entity in _dataGrid.Items)
            {
                entity.IsMarked = true;
            }
        }

        private void UnselectAll(object sender, RoutedEventArgs e)
        {
            foreach (TariffGroupLimitEntity entity in _dataGrid.Items)
            {
                entity.IsMarked = false;
            }
        }

        /// <summary>
        /// Space flips the check box in the first selected cell, but only when a whole row is
        /// selected, that is, when the selected cell count equals the column count. A check box
        /// with a null IsChecked is left as it is. Tab is marked handled so default tab order is
        /// skipped.
        /// </summary>
        private void _dataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key.Equals(Key.Space))
            {
                if (_dataGrid.SelectedCells != null && _dataGrid.SelectedCells.Count == _dataGrid.Columns.Count)
                {
                    var ss = _dataGrid.SelectedCells[0];
                    DataGridCell cell = DataGridSupport.GetDataGridCell(_dataGrid.SelectedCells[0]);
                    if (cell is not null)
                    {
                        CheckBox checkBox = DataGridSupport.GetVisualChild<CheckBox>(cell);
                        if (checkBox is not null)
                        {
                            if (checkBox.IsChecked.HasValue)
                            {
                                checkBox.IsChecked = !checkBox.IsChecked.Value;
                            }
                        }
                    }
                }
            }
            else if (e.Key.Equals(Key.Tab))
            {
                e.Handled = true;
                // Focus leaves the grid for the generate button when it is enabled; otherwise it
                // goes to the carrier combo box.
                if (bGenerateLimits.IsEnabled)
                {
                    bGenerateLimits.Focus();
                }
                else
                {
                    cbCarriers.Focus();
                }
            }
        }

        /// <summary>
        /// Shows Operation window
        /// </summary>
        /// <param name="transporter">-</param>
        public void GenerateLimitsWindowEvent(object sender, UITransporter transporter)
        {
            host = new HostWindow(this) { SizeToContent = SizeToContent.WidthAndHeight };
            transporter.Parent = host;
            ucTariffOperations content = new ucTariffOperations(transporter, Container);
            host.AddContent(content);
            content._doClose += host.DoClose;
            HideProgress(null, false);
            host.ShowDialog();
            transporter.result = true;
            mc.ReleoadGrid();
        }
        /// <summary>
        /// Resouruces Methods
        /// </summary>
        #region "  Res  "
        public string DisplayName { get { return this.FormCaption; } }
        /// <summary>
        /// Dodaje parametry
        /// </summary>
        /// <param name="name">-</param>
        /// <param name="value">-</param>
        public void AddParameter(string name, object value)
        {
            // Recognizes three names, and any other name is ignored. The casts unbox, so the value
            // must be of exactly the target type; for example, an int passed for EnviromentType
            // throws InvalidCastException.
            if (name == "ParentHandle")
            {
                this.ParentHandle = (IntPtr)value;
            }

            if (name == "DoCloseDelegate")
            {
                this.doClose = (DoCloseDelegate)value;
            }

            if (name == "EnviromentType")
            {
                this.EnviromentType = (byte)value;
            }
        }

        public void Initialize()
        {
            // The dispatcher of the calling thread is captured here and passed to the view model.
            dispatcher = Dispatcher.CurrentDispatcher;
            progressService = Container.Resolve<IProgressBarService>();
            // The labels come from Localize, which the constructor already ran, and EnviromentType
            // comes from AddParameter, so both must be set before this call.
            mc = new(Container, dispatcher, RemoveLabel, AllLabel, EnviromentType);
            this.DataContext = mc;
            //Event registration
            mc.GenerateLimitsWindowEvent += GenerateLimitsWindowEvent;
            mc.UpdateLimitsWindowEvent += UpdateLimitsWindowEvent;
            mc.ProgressShowEvent += new ModelViewBase.ShowProgressHandler(this.ShowProgress);
            mc.ProgressHideEvent += new ModelViewBase.HideProgressHandler(this.HideProgress);
            mc.ShowMessageEvent += new ModelViewBase.ShowMessageHandler(this.ShowMessage);
            mc.ShowMessageIntEvent += new ModelViewBase.ShowMessageIntHandler(this.ShowMessageIntEvent);
            mc.ProgressFormHideEvent += new ModelViewBase.HideProgressFormHandler(this.ProgressFormHide);
            // Handlers are subscribed before the view model initializes, so events it raises
            // during initialization reach this control.
            mc.Initialize();
        }

        /// <summary>
        /// Hides the progress form under DisplayName, re-enables the control and puts focus on the
        /// carrier combo box.
        /// </summary>
        public void ProgressFormHide(object Sender)
        {
            if (this.progressForm != null)
            {
                this.progressForm.HideProgressBar(this.DisplayName);
            }
            this.IsEnabled = true;
            this.cbCarriers.Focus();
        }
        #endregion

        /// <summary>
        /// ILocalizable.Localize
        /// </summary>
        public void Localize()
        {
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }

            // Replaces the dictionary with the full set. It includes the keys read by the
            // constructor again, so ProgressText and FormCaption stay consistent, plus the text
            // used by ShowMessageIntEvent.
            Translations = TranslationControler.GetTranslations(6515,6516,6514,6495,6513,6510,6509,
                6502,6503,6504,6505,6506,6507,6508,
                6497,6498,6499,6500,6501,6384,
                6481,6482,6483,6484,6485,6475,6476,6477,6478,6479,6480,
                6465,6466,6467,6468,6469,6470,
                6411,6412,6413,6414,6415,6416,6417,6471,
                6472,6473,6474);

            this.lCarrier.Content = Translations[6465];
            this.lDateFrom.Content = Translations[6466];
            this.lDateTo.Content = Translations[6467];

            this.gbDateRange.Header = Translations[6468];

            this.rbAll.Content = Translations[6469];
            this.rbChosen.Content = Translations[6470];
            AllLabel = Translations[6495];


            this.cbMon.Content = Translations[6411];
            this.cbTue.Content = Translations[6412];
            this.cbWen.Content = Translations[6413];
            this.cbThu.Content = Translations[6414];
            this.cbFri.Content = Translations[6415];
            this.cbSat.Content = Translations[6416];
            this.cbSun.Content = Translations[6417];

            this.lVLine.Content = Translations[6471];
            ProgressText = Translations[6384];
            // Headers are set for columns 1 to 7 only; column 0 keeps its XAML header.
            this._dataGrid.Columns[1].Header = Translations[6475];
            this._dataGrid.Columns[2].Header = Translations[6509];
            this._dataGrid.Columns[3].Header = Translations[6476];
            this._dataGrid.Columns[4].Header = Translations[6477];
            this._dataGrid.Columns[5].Header = Translations[6478];
            this._dataGrid.Columns[6].Header = Translations[6479];
            this._dataGrid.Columns[7].Header = Translations[6480];

            RemoveLabel = Translations[6497];
            this.lGenerateLimits.Content = Translations[6481];
            this.lUpdateGroup.Content = Translations[6482];
            this.lUpdateSingle.Content = Translations[6483];
            this.lDeleteGroup.Content = Translations[6484];
            this.lDeleteSingle.Content = Translations[6485];
            this.bSearch.Content = Translations[6474];
            this.lGroupFilter.Content = Translations[6514];
            FormCaption = Translations[6510];
            bSelectAll.Content = Translations[6515];
            bUnselectAll.Content = Translations[6516];
            // Sprawdzenie unikalności shotcutów (skrótów klawiszowych w napisach)
            char AcceralorKey = ')';
            string DuplicateMessage = "";
            Dictionary<char, string> checkList = new Dictionary<char, string>();
            try
            {
                foreach (string VariableTranslations in this.Translations.Values)
                {
                    int AcceleratorPonit = VariableTranslations.IndexOf('_');
                    if (AcceleratorPonit >= 0 && AcceleratorPonit < VariableTranslations.Length - 1)
                    {
                        AcceralorKey = VariableTranslations[AcceleratorPonit + 1];
                        AcceralorKey = char.ToUpper(AcceralorKey);
                        DuplicateMessage = VariableTranslations;
                        checkList.Add(AcceralorKey, VariableTranslations);
                    }
                }
            }
            catch (Exception ec)
            {
                // checkList[AcceralorKey] holds the earlier text with the same key, and
                // DuplicateMessage holds the one that failed.
                string s = "Dubloawanie skrótu:" + AcceralorKey + " - " + DuplicateMessage + " " + checkList[AcceralorKey];
                ShowMessage(s);
                string s1 = ec.Message;
            }
        }

        /// <summary>
        /// Finalizacja kontekstu.
        /// </summary>
        public void GalridexControlFinalize() //Zamknięcie dialogu
        {
            // Hides the progress form and forces a garbage collection before the one-time logout.
            this.ProgressFormHide(this);
            GC.Collect();
            
            if (!_finalize)
            {
                // With no authentication context, no logout is sent, but _finalize is still set,
                // so later calls skip this block.
                if (Manager.ServiceContextAuthentication != null)
                    Manager.AuthenticationService.LogoutRequest(Manager.ServiceContextAuthentication.IdSessionPublic);
                _finalize = true;
            }
        }

        private void _dataGrid_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
        }

        private void Grid_MouseUp(object sender, MouseButtonEventArgs e)
        {
        }

        private void _dataGrid_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
        }


        private void _dataGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Clicks on a cell keep the existing selection. Other focus arrivals put focus on a cell
        /// so keyboard navigation starts from it: the first selected cell of a fully selected row,
        /// or otherwise cell [0,0] of the first item. An empty grid gets no cell focus.
        /// </summary>
        private void _dataGrid_GotFocus(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource is DataGridCell)
            {
                // Nie zmieniaj poprzedniego wyboru, gdy klikanie następuje w komórkę. 
                return;
            }
            OnGridFocus = false;
            // Nawigacja klawiatury powoduje, ze zaznaczona jest aktualna komórka.
            if (_dataGrid.SelectedCells != null && _dataGrid.SelectedCells.Count == _dataGrid.Columns.Count)
            {
                var cell = DataGridSupport.GetDataGridCell(_dataGrid.SelectedCells[0]);
                cell?.Focus();
            }
            else if(_dataGrid.Items.Count > 0)
            {
                // Clears the selection and makes the first item's first column both the only
                // selected cell and the current cell, so arrow keys move from there.
                DataGridCellInfo info = new(_dataGrid.Items[0], _dataGrid.Columns[0]);
                _dataGrid.SelectedCells.Clear();
                _dataGrid.SelectedCells.Add(info);
                _dataGrid.CurrentCell = info;
                var cell = DataGridSupport.GetDataGridCell(info);
                cell?.Focus();
            } 
        }

        private void bQuit_Click(object sender, RoutedEventArgs e)
        {
            DoClose(true);
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void UserControl_Initialized(object sender, EventArgs e)
        {

        }

        private void UserControl_LayoutUpdated(object sender, EventArgs e)
        {

        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            Checked_Changed();
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            Checked_Changed();
        }
        private void Checked_Changed()
        {
        }

        private void _dataGrid_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion

        private IControlLoaderEvents _containterEvent;
        /// <summary>
        /// The as-cast gives null for an object that does not implement IControlLoaderEvents, and
        /// DoClose then skips closing the container.
        /// </summary>
        public void SetContainterEvent(object containterEvent)
        {
            this._containterEvent = containterEvent as IControlLoaderEvents;
        }
    }
}
