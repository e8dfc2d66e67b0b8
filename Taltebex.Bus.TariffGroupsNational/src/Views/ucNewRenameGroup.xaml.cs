/*
 * A WPF control that hosts the view model for creating or renaming a tariff group, showing two
 * grids of tariffs with add and remove buttons between them. The constructor resolves services
 * from the Unity container, sets the label texts, builds the view model and routes its close,
 * message and progress events to handlers here. After that it makes the view model the
 * DataContext. Each grid gets a one-time ascending sort by TariffName on its first binding update,
 * then scrolls so its selected row stays in view. Alt+Right and Alt+Left, and double-clicks on
 * cells, press the add or remove button through automation peers.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Practices.Unity;
using Taltebex.PresentationSupport;
using Taltebex.PresentationSupport.Forms;
using Taltebex.Bus.TariffGroupsNational.ViewModel;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Interface.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using System.Windows.Input;
using System.ComponentModel;
using System.Windows.Media;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;

namespace Taltebex.Bus.TariffGroupsNational.Views
{
    /// <summary>
    /// Interaction logic for ucNewRenameGroup.xaml
    /// </summary>
    public partial class ucNewRenameGroup : UserControl
    {
        /// <summary>
        /// Used to resolve the progress bar and translation services, and to initialize Labels the
        /// first time a message is shown.
        /// </summary>
        private Microsoft.Practices.Unity.IUnityContainer Container;
        private IProgressBarService progressService;
        public System.Windows.Forms.Control ParentControl;
        public IntPtr ParentHandle = IntPtr.Zero;

        /// <summary>
        /// Keyed by numeric text id; Localize replaces this dictionary with the service's result.
        /// </summary>
        public Dictionary<int, string> Translations = new Dictionary<int, string>();
        private ITranslationService TranslationControler = null;

        private ucNewRenameGroup_ViewModel vm;
        private IProgressFormService progressForm;
        /// <summary>
        /// Filled from translation 6384 in Localize and shown by ShowProgress.
        /// </summary>
        private string ProgressText = "";

        /// <summary>
        /// Set by the owner; while it is null, DoClose does nothing.
        /// </summary>
        public Taltebex.Interface.Common.CommonStuff.DoCloseDelegate _doClose;
        /// <summary>
        /// These two flags make the sort in each TargetUpdated handler run only on that grid's
        /// first update.
        /// </summary>
        bool dodOnce = true;
        bool dosOnce = true;
        bool ScrollTriggerDos = false;
        bool ScrollTriggerDod = false;

        public ucNewRenameGroup(Microsoft.Practices.Unity.IUnityContainer container, UITransporter transporter)
        {
            Container = container;
            progressService = Container.Resolve<IProgressBarService>();
            // Localize must run after InitializeComponent because it writes to the named XAML
            // elements.
            InitializeComponent();
            Localize();

            // Once loaded, focus moves to the first focusable element so that keyboard input
            // reaches the control.
            Loaded += delegate { MoveFocus(new TraversalRequest(FocusNavigationDirection.Next)); };

            vm = new ucNewRenameGroup_ViewModel(System.Windows.Threading.Dispatcher.CurrentDispatcher,Container, transporter);
            vm.DoClose = new CommonStuff.DoCloseDelegate(DoClose);
            vm.ShowMessageEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowMessageHandler(ShowMessage);
            vm.ShowMessageIntEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowMessageIntHandler(ShowMessageIntEvent);

            vm.ProgressShowEvent +=new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowProgressHandler(ShowProgress);
            vm.ProgressHideEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.HideProgressHandler(HideProgress);
            // Initialize is called after every handler is attached, so messages or progress raised
            // during it are already handled.
            vm.Initialize();
            DataContext = vm;
            Background = new SolidColorBrush(SystemColors.ControlColor);
        }
       
        /// <summary>
        /// Shows a modal HostWindow with the labels for the given dialog type; when Critical is
        /// true, it closes the host with false after the dialog returns but still returns the
        /// user's answer.
        /// </summary>
        public DialogResultEnum ShowMessage(object Sender, string Message, Taltebex.Interface.Common.CommonStuff.DialogType type, bool Critical )
        {
          
            // Labels is initialized lazily on the first message.
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }
           
   
            HostWindow hostWindow = new HostWindow(this);
            DialogResultEnum result = hostWindow.ShowDialog(type, Message, Labels.Instance.Dialogs[type]);

            if(Critical)
                DoClose(false);
          
            return result;
        }
        public void ShowProgress(object Sender)
        {
            progressService.ShowProgressBar(ProgressText, this);
        }
        public void HideProgress(object Sender, bool enableOnly)
        {
            progressService.HideProgressBar();
        }

        /// <summary>
        /// Only message code 1 shows a dialog, using translation 6533 and the Warning labels while
        /// passing the given type; any other code does nothing.
        /// </summary>
        private void ShowMessageIntEvent(object sender, int message, CommonStuff.DialogType type)
        {
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }
            if (message == 1)
            {
                new HostWindow(this).ShowDialog(type, Translations[6533], Labels.Instance.Dialogs[CommonStuff.DialogType.Warning]);
            }
        }

        private void Localize()
        {
            TranslationControler = Container.Resolve<ITranslationService>();
            // All five ids are fetched in one call; the Dictionary indexer below throws
            // KeyNotFoundException if the service leaves one out.
            Translations = TranslationControler.GetTranslations(6533, 6384, 6531, 6498, 6499
                );
            ProgressText = Translations[6384];
            lGroupName.Content = Translations[6531];
            okCancelBar1.OkText = Translations[6498];
            okCancelBar1.CancelText = Translations[6499];
            // These first-column headers are fixed literals, not translations.
            dgDod.Columns[0].Header = "Dodane";
            dgDost.Columns[0].Header = "Dostępne";
        }

        /// <summary>
        /// The view model's DoClose points here, so its close requests go to the owner's _doClose.
        /// </summary>
        public void DoClose(bool? result)
        {
            if (_doClose != null)
            {
                _doClose(result);
            }
        }

        private void dgDost_SourceUpdated(object sender, DataTransferEventArgs e)
        {
        }
        /// <summary>
        /// With CanContentScroll true, the ScrollViewer scrolls by item, so offsets count rows and
        /// compare directly with the row index. Example: offset 10 and viewport 8 show rows 10 to
        /// 17; index 20 is outside that range, so the view scrolls until row 20 is at the top. An
        /// index of -1 (no selection) is skipped.
        /// </summary>
        private void FixSelectionVisibility(DataGrid dg, int ind)
        {
            bool selectionVisible = false;
            ScrollViewer scrollViewer = Taltebex.PresentationSupport.Common.DataGridSupport.GetVisualChild<ScrollViewer>(dg);
            int selectedRowIndex = ind;

            if (scrollViewer != null && scrollViewer.CanContentScroll && selectedRowIndex >= 0)
            {
                double viewportHeight = scrollViewer.ViewportHeight;

                // If the viewport is not measured yet, selectionVisible stays false and the grid
                // scrolls anyway.
                if (viewportHeight > 0)
                {
                    double currentOffset = scrollViewer.VerticalOffset;
                    double lastVisibleRow = currentOffset + viewportHeight - 1;

                    if (selectedRowIndex >= currentOffset && selectedRowIndex <= lastVisibleRow)
                    {
                        selectionVisible = true;
                    }
                }

                if (!selectionVisible)
                {
                    scrollViewer.ScrollToVerticalOffset(selectedRowIndex);
                }
            }
        }

        /// <summary>
        /// On the first update it sorts the items and shows the arrow on the column header. On
        /// every update it calls UpdateLayout so the scroll metrics are current before the selected
        /// row is checked.
        /// </summary>
        private void dgDod_TargetUpdated(object sender, DataTransferEventArgs e)
        {
            if (dodOnce)
            {
                dodOnce = false;
                dgDod.Items.SortDescriptions.Clear();
                dgDod.Items.SortDescriptions.Add(new SortDescription("TariffName", ListSortDirection.Ascending));
                dgDod.Columns[0].SortDirection = ListSortDirection.Ascending;
            }
            dgDod.UpdateLayout();
            FixSelectionVisibility(dgDod, dgDod.SelectedIndex);
        }
        /// <summary>
        /// Same steps as dgDod_TargetUpdated, with its own once-flag.
        /// </summary>
        private void dgDost_TargetUpdated(object sender, DataTransferEventArgs e)
        {
            if (dosOnce)
            {
                dosOnce = false;
                dgDost.Items.SortDescriptions.Clear();
                dgDost.Items.SortDescriptions.Add(new SortDescription("TariffName", ListSortDirection.Ascending));
                dgDost.Columns[0].SortDirection = ListSortDirection.Ascending;
            }
            dgDost.UpdateLayout();
            FixSelectionVisibility(dgDost, dgDost.SelectedIndex);
        }

        private void _bRemove_Click(object sender, RoutedEventArgs e)
        {
        }

		private void dgDost_SourceUpdated_1(object sender, DataTransferEventArgs e)
        {
		}

        private void dgDod_SourceUpdated(object sender, DataTransferEventArgs e)
        {
        }

        /// <summary>
        /// While Alt is held, WPF reports the pressed key as Key.System, so the arrows are read
        /// with Keyboard.IsKeyDown. Modifiers must equal Alt alone, so Alt+Shift+arrow does
        /// nothing. The event is not marked handled.
        /// </summary>
        private void UserControl_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if(Keyboard.Modifiers == ModifierKeys.Alt)
            {
                if(Keyboard.IsKeyDown(Key.Right))
                {
                    // Invoking through the automation peer raises the button's click as if it had
                    // been pressed, but only while the button is enabled.
                    ButtonAutomationPeer myButtonAutomationPeer = new ButtonAutomationPeer(bAdd);
                    IInvokeProvider invokeProv = myButtonAutomationPeer.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                    if (bAdd.IsEnabled)
                        invokeProv.Invoke();
                }
                else if(Keyboard.IsKeyDown(Key.Left))
                {
                    ButtonAutomationPeer myButtonAutomationPeer = new ButtonAutomationPeer(bRemove);
                    IInvokeProvider invokeProv = myButtonAutomationPeer.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                    if (bRemove.IsEnabled)
                        invokeProv.Invoke();
                }
            }
        }

        private void _PreviewKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void okCancelBar1_GotFocus(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// A double-click runs the add action on dgDost and the remove action on any other grid. It
        /// needs exactly one selected item and a click that lands inside a cell.
        /// </summary>
        private void _MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (sender != null)
            {
                var dep = (DependencyObject)e.OriginalSource;

                // iteratively traverse the visual tree
                while ((dep != null) && !(dep is DataGridCell))
                {
                    dep = VisualTreeHelper.GetParent(dep);
                }

                // The walk up the tree reaches null when the click was not inside a cell, for
                // example on a header or the scrollbar, and then the handler stops.
                if (dep == null)
                    return;
                DataGrid dg = sender as DataGrid;
                if (dg != null && dg.SelectedItems != null && dg.SelectedItems.Count == 1)
                {
                    // Grids are told apart by Name, so any grid other than dgDost falls through to
                    // the remove button.
                    if (dg.Name == dgDost.Name)
                    {
                        ButtonAutomationPeer myButtonAutomationPeer = new ButtonAutomationPeer(bAdd);
                        IInvokeProvider invokeProv = myButtonAutomationPeer.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                        invokeProv.Invoke();
                    }
                    else
                    {
                        ButtonAutomationPeer myButtonAutomationPeer = new ButtonAutomationPeer(bRemove);
                        IInvokeProvider invokeProv = myButtonAutomationPeer.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                        invokeProv.Invoke();
                    }
                }
            }
        }
   
    }
}
