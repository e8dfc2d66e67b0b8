/*
 * Hosts the ticket report grid gcReport with printing, grouping options, saved layouts and filter
 * lists. The constructor takes the Unity container, shows a loading progress form and installs a
 * custom grid localizer before building the XAML. The host then calls Initialize, which resolves
 * the progress bar service, creates TicketReports_ViewModel, binds it as DataContext and hides the
 * loading form. vm and progressService are assigned only in Initialize, so the handlers and
 * progress methods depend on it having run. Layouts go through GridLayoutManager and the view
 * model. Filter lists mirror their selections into lists kept in their Tag.
 */
#pragma warning disable CA1416 // Waliduj zgodność z platformą
using DevExpress.Xpf.Printing;
using DevExpress.Xpf.Grid;
using DevExpress.Utils.Localization;
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using Taltebex.Common.Loader;
using Taltebex.PresentationSupport.Interfaces;
using Taltebex.PresentationSupport.Forms;
using Taltebex.Bus.TicketReportsNational.ViewModel;
using Taltebex.Interface.Common;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Common;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using System.Windows;
using System.Collections.Generic;
using Taltebex.Bus.TicketReportsNational.BussinesLogics;
using Taltebex.Bus.TicketReportsNational.Data;
using Taltebex.Bus.TicketReportsNational.Entities;
using System.Drawing.Printing;
using Taltebex.Internal;

namespace Taltebex.Bus.TicketReportsNational.Controls
{
    /// <summary>
    /// Interaction logic for TicketReportControl.xaml
    /// </summary>
    public partial class TicketReportControl : UserControl, IGalridexControl, ILocalizable
    {
        TicketReports_ViewModel vm;
        IUnityContainer Container;
        IProgressBarService progressService;
        IProgressFormService progressForm;
        /// <summary>
        /// Set by SetContainterEvent. It stays null when the host passes an object that is not an
        /// IControlLoaderEvents, and then CloseControl does nothing.
        /// </summary>
        IControlLoaderEvents _containterEvent;
        string ProgressText = string.Empty;
        private Dictionary<string, object> OutsideParameters = new Dictionary<string, object>();

        /// <summary>
        /// Uses indexer assignment, so a repeated name replaces the earlier value instead of
        /// throwing.
        /// </summary>
        public void AddParameter(string name, object value)
        {
            this.OutsideParameters[name] = value;
        }


        public TicketReportControl()
        {
            Container = UnityManager.Instance.UnityContainer;
            progressForm = Container.Resolve<IProgressFormService>();
            ProgressText = Translations.staticTranslations.Translations[175];
            // Must be set before ShowProgressBar below, because DisplayName reads it and
            // Initialize hides the form by the same name.
            _DispalyName = Translations.staticTranslations.Translations[818];
            progressForm.ShowProgressBar(this.DisplayName, ProgressText);


            // XtraLocalizer.Active is static, so this localizer applies to every DevExpress grid
            // in the process, not only this control.
            XtraLocalizer<GridControlStringId>.Active = new CustomDXGridLocalizer();
            
            InitializeComponent();
        }

        #region IGalridexControl implementation

        public string DisplayName
        {
            get { return _DispalyName; }
        }
        private string _DispalyName = string.Empty;
        /// <summary>
        /// Always returns true, so this control never blocks its host from closing.
        /// </summary>
        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        #endregion

        #region Events

        private void bClose_Click(object sender, RoutedEventArgs e)
        {
            this.CloseControl();
        }
        #endregion
        #region Private methods
        public void CloseControl()
        {
            if (_containterEvent != null)
            {
                _containterEvent.CloseContainerForm();
            }
        }

        #endregion

        #region IGalridexControl Members

        public void ShowProgress(object Sender)
        {
            progressService.ShowProgressBar(ProgressText, this);
        }

        public DialogResultEnum ShowMessage(object Sender, string Message, CommonStuff.DialogType type, bool Critical)
        {
            //opcja założona w przypadku gdy mamy wywołanie dialogów z poziomu EventAggregator. Wtedy prism wczytuje strone logowania bez Container'a i zaczytaniem tekstow.
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);

            // HostWindow wraps this control and shows a modal dialog titled from the Labels dialog
            // text for the given type. The dialog's result is returned.
            HostWindow host = new HostWindow((UserControl)this);
            return host.ShowDialog(type, Message, Labels.Instance.Dialogs[type]);
        }

        public void HideProgress(object Sender, bool enableOnly)
        {
            progressService.HideProgressBar();
        }

        public void SetContainterEvent(object containterEvent)
        {
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        public void Initialize()
        {
            progressService = Container.Resolve<IProgressBarService>();
            Localize();
            vm = new TicketReports_ViewModel(Container, this);
            // CoDrukowac lists the report's columns; they are in the list before it is bound.
            vm.Templates.CurrentTemplate.AddPrintItems(this.gcReport.Columns.Select(CC => CC.FieldName));
            this.DataContext = vm;
            // Closes the loading form that the constructor opened under the same DisplayName.
            if (progressForm != null)
            {
                progressForm.HideProgressBar(this.DisplayName);
            }
        }

        public void GalridexControlFinalize()
        {
        }
        #endregion
        #region ILocalizable Members

        public void Localize()
        {
            // przetłumacz rowniez dialogi
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);
        }

        #endregion

        public void SetHost(Window w)
        {
            throw new NotSupportedException();
        }

        public Window GetHost()
        {
            throw new NotSupportedException();
        }

        public void SetIconSource(string path)
        {
            throw new NotSupportedException();
        }


        /// <summary>
        /// Focuses the first newly selected cell. GetCell returns null when the cell info is
        /// invalid or its content is not generated, and then focus is left alone.
        /// </summary>
        void _dataGrid_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            if (e.AddedCells.Count > 0)
            {
                var cell = Taltebex.Bus.TicketReportsNational.Controls.TicketReportControl.GetCell(e.AddedCells[0]);
                if (cell != null)
                    cell.Focus();
            }
        }

        public static DataGridCell GetCell(DataGridCellInfo dataGridCellInfo)
        {
            if (!dataGridCellInfo.IsValid)
                return null;

            var frameworkElement = dataGridCellInfo.Column.GetCellContent(dataGridCellInfo.Item);
            if (frameworkElement != null)
            {
                // The generated content's parent is taken as the hosting DataGridCell.
                return (DataGridCell)frameworkElement.Parent;
            }
            return null;
        }

        /// <summary>
        /// Each binding validation error is shown as a non-critical warning with the error
        /// content's text.
        /// </summary>
        private void Parent_Error(object sender, ValidationErrorEventArgs e)
        {
            var msg = e.Error.ErrorContent.ToString();
            ShowMessage(this, msg, CommonStuff.DialogType.Warning, false);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (System.Windows.Controls.ValidationError err in System.Windows.Controls.Validation.GetErrors(CoDrukowac))
            {
                if (err.ErrorContent != null)
                {
                    string msg = err.ErrorContent.ToString();
                }
                var x = err.BindingInError;
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Margins of 40 on every side of the printed page.
            Margins margins = new Margins(40, 40, 40, 40);  //prostokąt geometryczny z danymi o marginesach wydruku.
            Form.DexViewer dexViewer = new Form.DexViewer();
            // Only the columns ticked in CoDrukowac are printed.
            foreach (PrintItem item in vm.Templates.CurrentTemplate.PrintItems)
                if (this.gcReport.Columns[item.FieldName] != null)
                    this.gcReport.Columns[item.FieldName].Visible = item.IsPrinted;
            // The link prints gcReport's current view. Column visibility changed above stays on
            // the grid after printing.
            var link = new PrintableControlLink((DevExpress.Xpf.Printing.IPrintableControl)this.gcReport.View);
            
            link.ReportHeaderData = new Data.Captions(((TicketReports_ViewModel)this.DataContext).ReportCaptions);
            
            // FindResource throws if either template is missing from the control's resources.
            link.PageFooterTemplate = (System.Windows.DataTemplate)this.FindResource("pageFooterTemplate");
            link.ReportHeaderTemplate = (System.Windows.DataTemplate)this.FindResource("reportHeaderTemplate");
            link.Margins = margins;
            var printModel = new DevExpress.Xpf.Printing.LinkPreviewModel(link);
            dexViewer.Viewer.Model = printModel;
            // Passing true builds the pages in the background, so the preview can show while the
            // document is still being built.
            link.CreateDocument(true);
            dexViewer.Show();
        }

        private void lbPrintSummary_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            // Index 1 prints without all groups. Any other index, including -1 when nothing is
            // selected, prints all groups.
            if (this.lbPrintSummary.SelectedIndex==1)
                ((TableView)this.gcReport.View).PrintAllGroups = false;
            else
                ((TableView)this.gcReport.View).PrintAllGroups = true;
        }

        /// <summary>
        /// A layout named in cmbSelectedLayout is saved for the login in the reports database;
        /// without a name the user picks a file.
        /// </summary>
        private void bSaveLayaut_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(this.cmbSelectedLayout.DisplayText))
                GridLayoutManager.SaveLayaut(this.gcReport);
            else
                vm.SaveLayout(this.cmbSelectedLayout.DisplayText, GridLayoutManager.SaveLayoutToArray(this.gcReport));
        }

        /// <summary>
        /// Puts the layout picked in cmbSelectedLayout, read back from the service, on the grid.
        /// </summary>
        private void cmbSelectedLayout_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            // The 'as' cast passes null when the selection is not a LayoutItem. A null layout
            // leaves the grid unchanged.
            byte[] layout = vm.GetLayout(this.cmbSelectedLayout.SelectedItem as LayoutItem);
            if (layout != null)
                this.gcReport.RestoreLayoutFromStream(new MemoryStream(layout));
        }

        /// <summary>
        /// Keeps the view model's picks (the list's Tag) equal to the items marked in the list.
        /// </summary>
        private void lbWybor_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The Tag must hold an IList, or the cast throws. Removals are applied before
            // additions, so an item moved in one event ends up present once.
            IList picks = (IList)((ListBox)sender).Tag;
            foreach (object item in e.RemovedItems)
                picks.Remove(item);
            foreach (object item in e.AddedItems)
                picks.Add(item);
        }

        /// <summary>
        /// The button by a list takes its picks back, so that list no longer limits the report.
        /// </summary>
        private void btnWybor_Click(object sender, RoutedEventArgs e)
        {
            ((ListBox)((Button)sender).Tag).UnselectAll();
        }

        private void lbWykonanoInterval_SelectedIndexChanged(object sender, RoutedEventArgs e)
        {
            // Index 1 groups SaleDate by day. Any other index groups it by month.
            if (this.lbWykonanoInterval.SelectedIndex == 1)
                this.gcReport.Columns["SaleDate"].GroupInterval =  DevExpress.XtraGrid.ColumnGroupInterval.Date;
            else
                this.gcReport.Columns["SaleDate"].GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateMonth;
        }

        private void bReadLayaut_Click(object sender, RoutedEventArgs e)
        {
            // Restores from a file the user picks, without going through the view model's stored
            // layouts.
            GridLayoutManager.ReadLayaut(this.gcReport);
        }

        private void gcReport_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Fills the unbound column with the row's zero-based index in the data source, so the
        /// third source row shows 2. Set requests are ignored.
        /// </summary>
        private void gcReport_CustomUnboundColumnData(object sender, DevExpress.Xpf.Grid.GridColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                e.Value = e.ListSourceRowIndex;
            }
        }
    }
}
