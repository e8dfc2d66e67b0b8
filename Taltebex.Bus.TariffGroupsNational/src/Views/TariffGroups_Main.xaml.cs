/*
 * Hosts the tariff-group screen as a WPF control. The constructor loads the caption and progress
 * texts, shows a progress form and localizes the labels. Initialize then creates
 * TariffGroups_Main_ViewModel, attaches its events and makes it the DataContext, and it must
 * follow the constructor because it reads a translation that Localize loads. Through those events
 * the view model opens modal group dialogs that exchange data in a UITransporter, shows messages
 * and progress, and scrolls the grids. DoClose hides the progress form and asks the container to
 * close, while GalridexControlFinalize also logs the session out once.
 */
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.PresentationSupport.Forms;
using Taltebex.PresentationSupport.ModelViewBase;
using Taltebex.Bus.TariffGroupsNational.Views;
using Taltebex.Bus.TariffGroupsNational.ViewModel;
using Taltebex.PresentationSupport.Common;
using Taltebex.PresentationSupport.Controls;
using Taltebex.Interface.Common;
using static Taltebex.Interface.Common.CommonStuff;
using Taltebex.PresentationSupport.Interfaces;

namespace Taltebex.Bus.TariffGroupsNational.Views
{
    /// <summary>
    /// Interaction logic for TariffGroups_Main.xaml
    /// </summary>
    public partial class TariffGroups_Main : UserControl, Taltebex.Common.Loader.IGalridexControl, ILocalizable
    {
        public IntPtr ParentHandle = IntPtr.Zero;

        /// <summary>
        /// This dictionary is replaced as a whole. The constructor fills it with two entries and
        /// Localize then swaps in one with fifteen, so only Localize's IDs can be read afterwards,
        /// and the dialog handlers and Initialize read from that second set.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> Translations = new System.Collections.Generic.Dictionary<int, string>();

        private TariffGroups_Main_ViewModel mc;
        private IUnityContainer Container;
        IProgressBarService progressService;
        public System.Windows.Forms.Control ParentControl;
        private ITranslationService TranslationControler;
        private Taltebex.Bus.PrismSupport.Interfaces.IProgressFormService progressForm;
        private string FormCaption = "Definiowanie taryf national";
        private string ProgressText = "";

        System.ComponentModel.SortDescriptionCollection internalSortOfdgGroups;

        /// <summary>
        /// Holds the most recent group dialog window. Each of the three dialog handlers overwrites
        /// it, while ShowMessage uses its own local window instead.
        /// </summary>
        public Taltebex.PresentationSupport.Forms.HostWindow host;

        /// <summary>
        /// Set by GalridexControlFinalize so that the logout request is sent at most once, even if
        /// finalization runs again.
        /// </summary>
        private bool _finalize = false;

        private bool OnGridFocus = false;

        private double vo = 0;

        /// <summary>
        /// Set only by SetContainterEvent. While it is null, DoClose hides the progress form but
        /// cannot close the container.
        /// </summary>
        private Taltebex.Common.Loader.IControlLoaderEvents _containterEvent;

        /// <summary>
        /// A missing translation ID makes the indexer throw KeyNotFoundException, and unlike in the
        /// Loader nothing here catches it, so construction fails.
        /// </summary>
        public TariffGroups_Main()
        {
            Container = Taltebex.Bus.PrismSupport.UnityManager.Instance.UnityContainer;

            TranslationControler = this.Container.Resolve<ITranslationService>();

            this.Translations = this.TranslationControler.GetTranslations(new int[] { 6384, 
                                                                                        6517
            });

            this.ProgressText = this.Translations[6384];
            this.FormCaption = this.Translations[6517];

            // This must come before Localize, which writes to the named controls that
            // InitializeComponent creates from the XAML.
            InitializeComponent();

            // The form is shown under DisplayName, which returns FormCaption, and ProgressFormHide
            // hides it under that same name, so FormCaption must not change while the form is up.
            progressForm = this.Container.Resolve<IProgressFormService>();

            // This progress form stays up until ProgressFormHide runs, through the view model
            // event, DoClose or GalridexControlFinalize.
            progressForm.ShowProgressBar(DisplayName, ProgressText);

            Localize();
        }

        /// <summary>
        /// Loads the Labels singleton on first use, then fetches fifteen texts and writes them into
        /// the labels, group box headers, first column headers and buttons. Some of the fetched IDs
        /// are not used here but stay in Translations for Initialize and the dialog titles.
        /// Columns[0] assumes each grid defines at least one column in XAML.
        /// </summary>
        public void Localize()
        {
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }

            this.Translations = this.TranslationControler.GetTranslations(new int[] { 6532,
                                                                                      6465,
                                                                                      6518,
                                                                                      6519,
                                                                                      6520,
                                                                                      6521,
                                                                                      6522,
                                                                                      6523,
                                                                                      6524,
                                                                                      6525,
                                                                                      6526,
                                                                                      6527,
                                                                                      6528,
                                                                                      6529,
                                                                                      6530
            });

            this.lCarrier.Content = this.Translations[6465];

            this.gbGroups.Header = this.Translations[6518];
            this.dgGroups.Columns[0].Header = this.Translations[6519];

            this.gbTariffs.Header = this.Translations[6520];
            this.dgTariffs.Columns[0].Header = this.Translations[6521];

            this.bNewGroup.Content = this.Translations[6522];
            this.bEditGroup.Content = this.Translations[6523];
            this.bDeleteGroup.Content = this.Translations[6524];
            this.bCopy.Content = this.Translations[6525];
            this.bQuit.Content = this.Translations[6527];
        }


        public string DisplayName
        {
            get { return this.FormCaption; }
        }
        public void AddParameter(string name, object value)
        {
        }

        /// <summary>
        /// Always lets the host close the control, whatever the reason or criticality.
        /// </summary>
        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        /// <summary>
        /// Needs the constructor to have run, since Translations[6532] comes from Localize. The
        /// handlers are attached before mc.Initialize so that any event it raises, such as hiding
        /// the progress form, already reaches this view. DataContext is assigned last so the
        /// bindings meet an initialized model.
        /// </summary>
        public void Initialize()
        {
            
            this.progressService = this.Container.Resolve<IProgressBarService>();
            
            // CurrentDispatcher is the dispatcher of the calling thread, so Initialize should run
            // on the UI thread for the view model to marshal work back to it.
            mc = new TariffGroups_Main_ViewModel(Container,
                                                 System.Windows.Threading.Dispatcher.CurrentDispatcher, 
                                                 this.Translations[6532]
                                                 );
            
            mc.ProgressShowEvent += new ModelViewBase.ShowProgressHandler(ShowProgress);
            mc.ProgressHideEvent += new ModelViewBase.HideProgressHandler(HideProgress);

            mc.ShowMessageEvent += new ModelViewBase.ShowMessageHandler(ShowMessage);

            mc.NewGroupWindowEvent += new TariffGroups_Main_ViewModel.NewGroupWindowHandler(NewGroupWindowEvent);
            mc.UpdateGroupWindowEvent += new TariffGroups_Main_ViewModel.UpdateGroupWindowHandler(UpdateGroupWindowEvent);
            mc.CopyGroupWindowEvent += new TariffGroups_Main_ViewModel.CopyGroupWindowHandler(CopyGroupWindowEvent);
            mc.ProgressFormHideEvent += new ModelViewBase.HideProgressFormHandler(ProgressFormHide);
            mc.SetScroll4GridEvent += new ModelViewBase.SetScroll4GridHandler(SetScroll4Grid);
            mc.GetSelectionEvent += new Taltebex.Bus.TariffGroupsNational.ViewModel.TariffGroups_Main_ViewModel.GetSelectionHandler(GetSelectionEvent);
            mc.RestoreSelectionEvent += new TariffGroups_Main_ViewModel.RestoreSelectionHandler(RestoreSelectionEvent);

            mc.Initialize();

            this.DataContext = mc;
        }

        private void GetSelectionEvent(object sender, bool delete)
        {
        }

        private void RestoreSelectionEvent(object sender, bool delete)
        {
        }

        /// <summary>
        /// Parameters[0] chooses the grid: "GROUPS" selects dgGroups and any other string selects
        /// dgTariffs. For groups, Parameters[1] may be an entity, found by IndexOf, or a row index;
        /// for tariffs only an Int32 is used. For example, {"GROUPS", 12} brings row 12 of dgGroups
        /// into view. Focus ends on dgGroups unless an exception, such as a non-string first
        /// element, is caught first, in which case focus is left unchanged.
        /// </summary>
        private void SetScroll4Grid(object sender, object[] Parameters)
        {
            try
            {
                if (Parameters.Length >= 1)
                {
                    if ((string)Parameters[0] == "GROUPS")
                    {
                        // Forces a layout pass so the grid's items and its scroll viewer's
                        // viewport reflect recent changes before the index is looked up and
                        // scrolled to.
                        dgGroups.UpdateLayout();
                        if (Parameters[1] is Entities.TariffGroupEntity)
                        {
                            Entities.TariffGroupEntity itm = (Entities.TariffGroupEntity)Parameters[1];
                            // IndexOf returns -1 when the entity is not among the grid's items,
                            // and then nothing is scrolled.
                            int x = dgGroups.Items.IndexOf(itm);
                            if (x >= 0)
                            {
                                FixSelectionVisibility(dgGroups, x);
                            }
                        }
                        else if (Parameters[1] is Int32)
                        {
                            int ind = (Int32)Parameters[1];
                            if (ind >= 0)
                                FixSelectionVisibility(dgGroups, ind);
                        }
                    }
                    else
                    {
                        if (Parameters[1] is Int32)
                        {
                            int ind = (Int32)Parameters[1];
                            FixSelectionVisibility(dgTariffs, ind);
                        }
                    }
                }
                dgGroups.Focus();
            }
            catch (Exception r)
            {
                string h = r.Message;
            }
        }

        /// <summary>
        /// Can run several times, from the view model, DoClose and GalridexControlFinalize. Besides
        /// hiding the form, it re-enables the control and moves focus to the carrier combo box.
        /// </summary>
        private void ProgressFormHide(object sender)
        {
            if (this.progressForm != null)
            {
                progressForm.HideProgressBar(this.DisplayName);
            }

            this.IsEnabled = true;
            this.cbCarriers.Focus();
        }

        /// <summary>
        /// The result argument is ignored. The Quit button calls this, and so does ShowMessage for
        /// critical messages.
        /// </summary>
        public void DoClose(bool? result)
        {
            ProgressFormHide(this);

            if (_containterEvent != null)
            {
                _containterEvent.CloseContainerForm();
            }
        }

        /// <summary>
        /// Opens the group dialog modally in Rename mode, with the window title taken from
        /// Translations[6529]. transporter.Parent becomes the new window, so code holding the
        /// transporter can reach it. The progress bar is hidden first so it does not stay over the
        /// dialog. transporter.result is only set to true here, after the dialog returns true; on
        /// false or null it keeps its previous value, which is false by default.
        /// </summary>
        public void UpdateGroupWindowEvent(object sender, UITransporter transporter)
        {
            host = new Taltebex.PresentationSupport.Forms.HostWindow(this);

            host.SizeToContent = System.Windows.SizeToContent.Manual;
            host.ResizeMode = System.Windows.ResizeMode.CanResizeWithGrip;

            transporter.Parent = host;
            transporter.Parent.SetName(Translations[6529]);

            transporter.ModeTariffGroups = Taltebex.Bus.TariffGroupsNational.UITransporter.TariffGroupModeEnum.Rename;

            Views.ucNewRenameGroup iucNewRenameGroup = new Views.ucNewRenameGroup(this.Container, transporter);
            host.AddContent(iucNewRenameGroup);

            host.Width = 750;
            host.Height = 350;

            // The delegate binds to the window held in host at this moment, so later dialogs that
            // reassign host do not redirect it, and the dialog closes its own window through it.
            iucNewRenameGroup._doClose = new Taltebex.Interface.Common.CommonStuff.DoCloseDelegate(this.host.DoClose);

            HideProgress(null, false);

            // ShowDialog blocks until the window closes, so whoever raised this event sees
            // transporter.result only after the user has finished.
            bool? d_result = host.ShowDialog();
            if (d_result.HasValue && d_result.Value)
            {
                transporter.result = true;
            }
        }

        /// <summary>
        /// Same flow as UpdateGroupWindowEvent, but in New mode with the title from
        /// Translations[6528].
        /// </summary>
        public void NewGroupWindowEvent(object sender, UITransporter transporter)
        {
            host = new Taltebex.PresentationSupport.Forms.HostWindow(this);

            host.SizeToContent = System.Windows.SizeToContent.Manual;
            host.ResizeMode = System.Windows.ResizeMode.CanResizeWithGrip;

            transporter.Parent = host;
            transporter.Parent.SetName(Translations[6528]);

            transporter.ModeTariffGroups = Taltebex.Bus.TariffGroupsNational.UITransporter.TariffGroupModeEnum.New;

            Views.ucNewRenameGroup iucNewRenameGroup = new Views.ucNewRenameGroup(this.Container, transporter);
            host.AddContent(iucNewRenameGroup);

            host.Width = 750;
            host.Height = 350;

            iucNewRenameGroup._doClose = new Taltebex.Interface.Common.CommonStuff.DoCloseDelegate(this.host.DoClose);

            HideProgress(null, false);

            bool? d_result = host.ShowDialog();
            if (d_result.HasValue && d_result.Value)
            {
                transporter.result = true;
            }
        }

        /// <summary>
        /// Same flow again, in Copy mode with the title from Translations[6530]. All three handlers
        /// show the same ucNewRenameGroup control at 750 by 350.
        /// </summary>
        public void CopyGroupWindowEvent(object sender, UITransporter transporter)
        {
            host = new Taltebex.PresentationSupport.Forms.HostWindow(this);

            host.SizeToContent = System.Windows.SizeToContent.Manual;
            host.ResizeMode = System.Windows.ResizeMode.CanResizeWithGrip;

            transporter.Parent = host;
            transporter.Parent.SetName(Translations[6530]);

            transporter.ModeTariffGroups = Taltebex.Bus.TariffGroupsNational.UITransporter.TariffGroupModeEnum.Copy;

            Views.ucNewRenameGroup iucNewRenameGroup = new Views.ucNewRenameGroup(this.Container, transporter);
            host.AddContent(iucNewRenameGroup);

            host.Width = 750;
            host.Height = 350;

            iucNewRenameGroup._doClose = new Taltebex.Interface.Common.CommonStuff.DoCloseDelegate(this.host.DoClose);

            HideProgress(null, false);

            bool? d_result = host.ShowDialog();
            if (d_result.HasValue && d_result.Value)
            {
                transporter.result = true;
            }
        }

        /// <summary>
        /// Shows a modal message whose caption comes from Labels.Instance.Dialogs for the dialog
        /// type, loading Labels first if needed. For a critical message the control asks its
        /// container to close once the user dismisses the dialog, but the user's choice is still
        /// returned.
        /// </summary>
        public DialogResultEnum ShowMessage(object Sender, string Message, DialogType type, bool Critical)
        {
            Taltebex.PresentationSupport.Forms.HostWindow host = new Taltebex.PresentationSupport.Forms.HostWindow(this);

            HideProgress(null, false);

            if (!Taltebex.Bus.PrismSupport.Common.Labels.Ready)
            {
                Taltebex.Bus.PrismSupport.Common.Labels.Instance.Initialize(this.Container);
            }

            DialogResultEnum result = host.ShowDialog(type, Message, Labels.Instance.Dialogs[type]);
            if (Critical)
            {
                DoClose(false);
            }

            return result;
        }

        /// <summary>
        /// progressService is resolved in Initialize, so calling this or HideProgress any earlier
        /// throws NullReferenceException.
        /// </summary>
        public void ShowProgress(Object Sender)
        {
            this.progressService.ShowProgressBar(this.ProgressText, this);
        }

        /// <summary>
        /// enableOnly is ignored, and the bar is hidden either way.
        /// </summary>
        public void HideProgress(Object Sender, bool enableOnly)
        {
            this.progressService.HideProgressBar();
        }

        /// <summary>
        /// Hides the progress form, forces a garbage collection and then logs out the current
        /// public session once. If no authentication context exists, no logout is sent but
        /// _finalize is still set, so a later call does not try again.
        /// </summary>
        public void GalridexControlFinalize()
        {
            ProgressFormHide(this);

            System.GC.Collect();
            
            if (!_finalize)
            {
                if (Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication != null)
                {
                    Taltebex.Internal.ManagerServices.Manager.AuthenticationService.LogoutRequest(Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic);
                }
                _finalize = true;
            }
        }

        public void SetHost(System.Windows.Window w)
        {
        }

        public System.Windows.Window GetHost()
        {
            return null;
        }

        public void SetIconSource(string path)
        {
        }

        private void bQuit_Click(object sender, RoutedEventArgs e)
        {
            this.DoClose(false);
        }

        
        /// <summary>
        /// Runs when a grid, or anything inside it, gains focus. Focus that lands on a cell is left
        /// alone, which also stops the Focus calls below from re-entering this handler. When the
        /// selected cell count equals the column count, as with one fully selected row, the first
        /// selected cell gets focus. With no such selection and at least one item, the first cell
        /// of the first row is selected, made current and focused, and an empty grid is left
        /// unchanged.
        /// </summary>
        private void _GotFocus1(object sender, RoutedEventArgs e)
        {
            if (sender is DataGrid)
            {
                DataGrid grd = sender as DataGrid;

                if (e.OriginalSource is DataGridCell)
                {
                    return;
                }

                OnGridFocus = false;

                if (grd.SelectedCells != null && grd.SelectedCells.Count == grd.Columns.Count)
                {
                    DataGridCell cell = DataGridSupport.GetDataGridCell(grd.SelectedCells[0]);
                    if (cell != null)
                    {
                        cell.Focus();
                        return;
                    }
                }
                else if (grd.Items.Count > 0)
                {
                    DataGridCellInfo info = new DataGridCellInfo(grd.Items[0], grd.Columns[0]);
                    grd.SelectedCells.Clear();
                    grd.SelectedCells.Add(info);
                    grd.CurrentCell = info;

                    DataGridCell cell = DataGridSupport.GetDataGridCell(info);
                    if (cell != null)
                    {
                        cell.Focus();
                    }
                }
            }
        }

        
        /// <summary>
        /// Only the first layout pass does anything, guarded by runOnce. t receives the assigned
        /// value true, so the carrier combo box ends up enabled after taking focus.
        /// </summary>
        private void UserControl_LayoutUpdated(object sender, EventArgs e)
        {
            if (runOnce == true)
            {
                runOnce = false;
                var t = this.cbCarriers.IsEnabled = true;
                this.cbCarriers.Focus();
                this.cbCarriers.IsEnabled = t;
            }
        }
        
        
        /// <summary>
        /// Space toggles the check box found in the first selected cell when the selection count
        /// equals the column count, and a check box whose IsChecked is null is left as it is. Tab
        /// is matched with or without Shift, since only Key is compared. It is marked handled and
        /// moves focus from dgGroups to dgTariffs and from any other grid to bNewGroup, replacing
        /// normal tab navigation.
        /// </summary>
        private void _PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (sender is DataGrid)
            {
                DataGrid grd = sender as DataGrid;

                if (e.Key == System.Windows.Input.Key.Space)
                {
                    if (grd.SelectedCells != null && grd.SelectedCells.Count == grd.Columns.Count)
                    {
                        DataGridCellInfo info = grd.SelectedCells[0];
                        DataGridCell cell = DataGridSupport.GetDataGridCell(grd.SelectedCells[0]);
                        if (cell != null)
                        {
                            CheckBox cb = DataGridSupport.GetVisualChild<CheckBox>(cell);
                            if (cb != null)
                            {
                                if (cb.IsChecked != null)
                                {
                                    cb.IsChecked = !cb.IsChecked.Value;
                                }
                            }
                        }
                    }
                }
                else if (e.Key == System.Windows.Input.Key.Tab)
                {
                    e.Handled = true;
                    if (grd.Name == "dgGroups")
                    {
                        this.dgTariffs.Focus();
                    }
                    else
                    {
                        this.bNewGroup.Focus();
                    }
                    return;
                }
            }
        }

        private void bCopy_Click(object sender, RoutedEventArgs e)
        {
            ScrollViewer sv = DataGridSupport.GetVisualChild<ScrollViewer>(this.dgGroups);
            if (sv != null)
            {
                sv.ScrollToVerticalOffset(vo);
            }
        }

        private void bDeleteGroup_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Scrolls to the start, then selects the fourth item from the end and scrolls it into
        /// view. With ten items, indexGroup is 10 - 1 - 3 = 6; with fewer than four items nothing
        /// happens.
        /// </summary>
        private void bEditGroup_Click(object sender, RoutedEventArgs e)
        {
            int indexGroup = dgGroups.Items.Count - 1 - 3;
            if (indexGroup < 0)
                return;
            DataGridScrollExtensions.ScrollToStart(this.dgGroups);
            dgGroups.SelectedItem = dgGroups.Items[indexGroup];
            dgGroups.ScrollIntoView(dgGroups.Items[indexGroup]);
        }

        private void dgGroups_LayoutUpdated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts true and is cleared by the first UserControl_LayoutUpdated call, so that
        /// handler's focus step runs once per instance.
        /// </summary>
        private bool runOnce = true;

        /// <summary>
        /// Anything that does not implement IControlLoaderEvents, including null, leaves
        /// _containterEvent null.
        /// </summary>
        public void SetContainterEvent(object containterEvent)
        {
            _containterEvent = containterEvent as Taltebex.Common.Loader.IControlLoaderEvents;
        }

        private void bCopy_Click_1(object sender, RoutedEventArgs e)
        {
            ScrollViewer sv = DataGridSupport.GetVisualChild<ScrollViewer>(this.dgGroups);
            if (sv != null)
            {
                bool bb = sv.CanContentScroll;
                
                double ve = sv.VerticalOffset;
                double ef = sv.ExtentHeight;
                double sf = sv.ScrollableHeight;
                
                double es = sv.ViewportHeight;
                
            }
        }

        /// <summary>
        /// Scrolls only when the row lies outside the viewport, and with CanContentScroll true the
        /// offsets and viewport height are counted in items, so a row index compares with them
        /// directly. At offset 20 with a viewport of 15, rows 20 to 34 are visible: index 25 stays
        /// put, and index 40 scrolls to offset 40, putting that row at the top. A viewport height
        /// of zero, as before layout, counts as not visible and scrolls. With pixel scrolling or a
        /// negative index nothing happens.
        /// </summary>
        private void FixSelectionVisibility(DataGrid dg, int ind)
        {
            bool elemVisible = false;
            ScrollViewer viewz = DataGridSupport.GetVisualChild<ScrollViewer>(dg);
            int index = ind;
            if (viewz != null && viewz.CanContentScroll && index >= 0)
            {
                double height = viewz.ViewportHeight;

                if (height > 0)
                {
                    double startYOffset = viewz.VerticalOffset;
                    double endYOffset = startYOffset + height - 1;

                    if ((index >= startYOffset) && (index <= endYOffset))
                    {
                        elemVisible = true;
                    }
                }

                if (!elemVisible)
                {
                    viewz.ScrollToVerticalOffset(index);
                }
            }
        }

        private void dgGroups_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void dgTariffs_SourceUpdated(object sender, DataTransferEventArgs e)
        {

        }

        private void dgTariffs_TargetUpdated(object sender, DataTransferEventArgs e)
        {
        }

        /// <summary>
        /// Delete and Insert invoke the buttons through automation peers, so the same path runs as
        /// for a click. Using the preview event means this fires even while a grid has focus.
        /// e.Handled is not set, so the key still reaches the focused element. A disabled button
        /// is not invoked.
        /// </summary>
        private void UserControl_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Delete)
            {
                AutomationPeer peer = new ButtonAutomationPeer(this.bDeleteGroup);
                IInvokeProvider invokeProv = peer.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                if (this.bDeleteGroup.IsEnabled)
                    invokeProv.Invoke();
            }
            else if (e.Key == System.Windows.Input.Key.Insert)
            {
                AutomationPeer peer = new ButtonAutomationPeer(this.bNewGroup);
                IInvokeProvider invokeProv = peer.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                if (this.bNewGroup.IsEnabled)
                    invokeProv.Invoke();
            }
        }

    }
}
