using System.Windows.Controls;

namespace Taltebex.Bus.FenmeTo.Controls
{
    /// <summary>
    /// Command parameters for the screen's buttons: day shifts of minus/plus 1 and 7, plus refresh,
    /// settings and check.
    /// </summary>
    public enum ButtonParameters { refresh, settings, minus7, minus1, plus1, plus7, CHECK };
}

namespace Taltebex.Bus.FenmeTo.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Media;
    using Microsoft.Practices.Unity;
    using Taltebex.Bus.FenmeTo.Entities;
    using Taltebex.Bus.FenmeTo.Forms;
    using Taltebex.Bus.FenmeTo.ModelView;
    using Taltebex.Bus.PassengerListNational.Controls;
    using Taltebex.Bus.PrismSupport;
    using Taltebex.Bus.PrismSupport.Common;
    using Taltebex.Bus.PrismSupport.Interfaces;
    using Taltebex.Common.Loader;
    using Taltebex.Interface.Common;
    using Taltebex.PresentationSupport.Forms;

    /// <summary>
    /// The line manager's screen: the view of LineManagerUserControl_ModelView. It passes the
    /// grid's selection and clicks to the view model and answers the view model's requests: it
    /// shows messages and progress, keeps the scroll position, selects cells again after a reload
    /// and opens the limit, lock and settings dialogs and the passenger list of a service.
    /// </summary>
    public partial class LineManagerUserControl : UserControl, IGalridexControl
    {
        private readonly IUnityContainer Container;
        private LineManagerUserControl_ModelView vm;
        private IProgressBarService progressService;
        private IControlLoaderEvents containerEvent;
        private double savedScroll;

        public LineManagerUserControl()
        {
            Container = UnityManager.Instance.UnityContainer;
            InitializeComponent();
        }

        #region IGalridexControl

        public string DisplayName
        {
            get
            {
                try
                {
                    return Container.Resolve<ITranslationService>().GetTranslation(6546);
                }
                catch
                {
                    return "Zarządzanie kursami";
                }
            }
        }

        /// <summary>
        /// The screen takes no parameters.
        /// </summary>
        public void AddParameter(string name, object value)
        {
        }

        /// <summary>
        /// Builds the view model, joins its requests to this view and starts loading the carriers.
        /// </summary>
        public void Initialize()
        {
            vm = new LineManagerUserControl_ModelView(Container, Dispatcher);
            vm.ShowMessageEvent += ShowMessage;
            vm.ProgressShowEvent += ShowProgress;
            vm.ProgressHideEvent += HideProgress;
            vm.SetLimitWindowEvent += ShowLimitWindow;
            vm.LockBusstopsWindowEvent += ShowLockWindow;
            vm.SettingsWindowEvent += ShowSettingsWindow;
            vm.PassangersListEvent += ShowPassengersList;
            vm.SaveScrollEvent += SaveScroll;
            vm.RestoreSelection2Event += RestoreSelection;
            vm.PropertyChanged += (s, e) => { if (e.PropertyName == "SelectedDate") SetDayHeaders(); };
            DataContext = vm;
            SetDayHeaders();
            vm.Initialize();
        }

        public void GalridexControlFinalize()
        {
            HideProgress(this, false);
            if (vm != null)
                vm.DoClose();
        }

        public void SetContainterEvent(object containterEvent)
        {
            containerEvent = containterEvent as IControlLoaderEvents;
        }

        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        #endregion

        #region View model requests

        // The view model raises its requests from its workers too (the carriers' load sets
        // SelectedCarrier there): ModelViewBase posts messages and shown progress to this view's
        // dispatcher, and hiding the progress and saving the scroll run on it here.
        public DialogResultEnum ShowMessage(object sender, string message, CommonStuff.DialogType type, bool critical)
        {
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);
            DialogResultEnum result = new HostWindow(this).ShowDialog(type, message, Labels.Instance.Dialogs[type]);
            if (critical && containerEvent != null)
                containerEvent.CloseContainerForm();
            return result;
        }

        public void ShowProgress(object sender)
        {
            if (progressService == null)
                progressService = Container.Resolve<IProgressBarService>();
            progressService.ShowProgressBar("", this);
        }

        public void HideProgress(object sender, bool enableOnly)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(() => HideProgress(sender, enableOnly));
                return;
            }
            if (progressService != null && !enableOnly)
                progressService.HideProgressBar();
        }

        private void ShowLimitWindow(object sender, object[] parameters, ref bool result, short IdCarrier, SuffixDirStruct[] data)
        {
            HostWindow host = new HostWindow(this);
            ChangeLimit form = new ChangeLimit(host, parameters, Container, vm.SelectedDate, vm.SelectedDate.AddDays(6), IdCarrier, data);
            form.SetHost(host);
            form.doClose = host.DoClose;
            host.AddContent(form);
            form.SetIconSource("");
            result = host.ShowDialog() == true;
        }

        /// <summary>
        /// The whole itinerary opens the dialog without the stop list (Details), several stops as
        /// Add and a single stop as Edit.
        /// </summary>
        private void ShowLockWindow(object sender, object[] parameters, CommonStuff.OperationKind operation, string CustomLabel, EntityTypesEnum parent, ref bool result, short IdCarrier, SuffixDirStruct[] data)
        {
            CommonStuff.OperationKind formOperation = operation == CommonStuff.OperationKind.FullRangeLocking ? CommonStuff.OperationKind.Details
                : operation == CommonStuff.OperationKind.SingleBusstop ? CommonStuff.OperationKind.Edit : CommonStuff.OperationKind.Add;
            HostWindow host = new HostWindow(this);
            LockUnlockBustops form = new LockUnlockBustops(host, parameters, Container, formOperation, parent, vm.SelectedDate, vm.SelectedDate.AddDays(6), IdCarrier, data);
            form.SetHost(host);
            form.doClose = host.DoClose;
            host.AddContent(form);
            form.SetIconSource("");
            if (!string.IsNullOrEmpty(CustomLabel))
                host.Title = CustomLabel;
            result = host.ShowDialog() == true;
        }

        private void ShowSettingsWindow(object sender, ref SettingsEntity settings, ref bool result)
        {
            frmSettings form = new frmSettings(settings);
            form.Owner = Window.GetWindow(this);
            result = form.ShowDialog() == true;
            if (result)
                settings = form._Settings;
        }

        /// <summary>
        /// Opens the passenger list (007) of the service: parameters are the carrier, the line
        /// direction, the service and its date.
        /// </summary>
        private void ShowPassengersList(object sender, object[] parameters)
        {
            PassengerList list = new PassengerList();
            IGalridexControl control = list;
            control.AddParameter("IdCarrier", parameters[0]);
            control.AddParameter("IdLineDirection", parameters[1]);
            control.AddParameter("IdService", parameters[2]);
            control.AddParameter("ServiceDate", parameters[3]);
            control.Initialize();
            HostWindow host = new HostWindow(this);
            host.AddContent(list);
            host.Title = control.DisplayName;
            control.SetContainterEvent(new WindowContainer(host));
            host.Closed += (s, e) => control.GalridexControlFinalize();
            host.Show();
        }

        /// <summary>
        /// The container the shell gives a control, for a control shown in a window: closing it
        /// closes the window, and its "Text" is the window's title.
        /// </summary>
        private sealed class WindowContainer : IControlLoaderEvents
        {
            private readonly Window window;

            public WindowContainer(Window window)
            {
                this.window = window;
            }

            public void CloseContainerForm()
            {
                window.Close();
            }

            public void SetContainerProperty(string propertyName, object value)
            {
                if (propertyName == "Text" && value != null)
                    window.Title = value.ToString();
            }
        }

        private void SaveScroll(object sender)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(() => SaveScroll(sender));
                return;
            }
            ScrollViewer scroll = FindScrollViewer(_dataGrid);
            if (scroll != null)
                savedScroll = scroll.VerticalOffset;
        }

        private void RestoreSelection(object sender, RestoreSelectionEventArgs[] cells)
        {
            _dataGrid.SelectedCells.Clear();
            foreach (RestoreSelectionEventArgs cell in cells)
            {
                if (cell.ColumnIndex >= 0 && cell.ColumnIndex < _dataGrid.Columns.Count)
                    _dataGrid.SelectedCells.Add(new DataGridCellInfo(cell.Item, _dataGrid.Columns[cell.ColumnIndex]));
            }
            ScrollViewer scroll = FindScrollViewer(_dataGrid);
            if (scroll != null)
                scroll.ScrollToVerticalOffset(savedScroll);
        }

        #endregion

        #region Grid

        private void DataGrid_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            if (vm == null)
                return;
            vm.GalridexSelectedCellsList = _dataGrid.SelectedCells.ToList();
            vm.OnItemSelect();
        }

        private void DataGrid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (vm != null)
                vm.OnDoubleClick(sender, e);
        }

        /// <summary>
        /// Day columns are headed with the date they show: the chosen day and the six after it.
        /// </summary>
        private void SetDayHeaders()
        {
            DateTime start = vm != null ? vm.SelectedDate : DateTime.Now.Date;
            for (int i = 1; i < _dataGrid.Columns.Count; i++)
                _dataGrid.Columns[i].Header = start.AddDays(i - 1).ToString("ddd dd.MM");
        }

        private static ScrollViewer FindScrollViewer(DependencyObject parent)
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                ScrollViewer found = child as ScrollViewer ?? FindScrollViewer(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        #endregion
    }
}
