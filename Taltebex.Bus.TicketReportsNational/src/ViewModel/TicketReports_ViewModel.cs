/*
 * Builds the sales report screen's state and talks to the services through one
 * Dictionaries_Presenter. GetInitData creates the shared Transporter_Dictionaries and fills it,
 * then selects a carrier, which reloads the agents. Changing the dates or the carrier calls
 * LoadAgents again, using the same transporter. REPORT reads all the picks through Model and a
 * RequestProducer, then replaces Tickets and ReportCaptions. The dictionaries field must be set by
 * GetInitData before the carrier setter runs, because that setter reads its CarrierList.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Taltebex.Bus.TicketReportsNational.BussinesLogics;
using Taltebex.Bus.TicketReportsNational.Controls;
using Taltebex.Bus.TicketReportsNational.Data;
using Taltebex.Bus.TicketReportsNational.DataLayer;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;
using static Taltebex.Internal.ManagerServices;

namespace Taltebex.Bus.TicketReportsNational.ViewModel
{
    /// <summary>
    /// The sales report: loads the filter dictionaries (carriers, then agents, series, tariffs and
    /// lines of the chosen carriers and dates), keeps the conditions in the current template, and on
    /// REPORT asks the sale reports service for the tickets shown in the grid.
    /// </summary>
    public class TicketReports_ViewModel : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase, INotifyPropertyChanged
    {
        private readonly Dictionaries_Presenter presenter;
        /// <summary>
        /// Created in GetInitData and reused afterwards; LoadAgents returns early while it is still
        /// null.
        /// </summary>
        private Transporter_Dictionaries dictionaries;

        public TicketReports_ViewModel(IUnityContainer container, TicketReportControl view)
            : base(Dispatcher.CurrentDispatcher, container)
        {
            ShowMessageEvent += (sender, message, type, critical) => view.ShowMessage(sender, message, type, critical);
            ProgressShowEvent += sender => view.ShowProgress(sender);
            ProgressHideEvent += (sender, enableOnly) => view.HideProgress(sender, enableOnly);
            presenter = new Dictionaries_Presenter { ExceptionService = _exceptionService };
            ButtonClick = new DelegateCommand<object>(ButtonActions);

            // The conditions come from the template file, so a report reopens with the last saved
            // filters; missing dates fall back to today so both date bounds always have a value.
            Templates = Templates.ReadTemplates();
            Model.SelectedCondition = Templates.CurrentTemplate.Conditions;
            if (!Model.SelectedCondition.DateFrom.HasValue)
                Model.SelectedCondition.DateFrom = DateTime.Today;
            if (!Model.SelectedCondition.DateTo.HasValue)
                Model.SelectedCondition.DateTo = DateTime.Today;
            // Runs after the dates are set, so anything it starts finds both bounds filled.
            Initialize();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            // Copying to a local is not done here; the null check only skips raising when no
            // handler is attached.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public ReportModel Model { get; } = new ReportModel();
        public Templates Templates { get; private set; }
        public DelegateCommand<object> ButtonClick { get; private set; }

        /// <summary>
        /// Ways of reading the dates; the numbers are the DateNote values RequestProducer maps.
        /// </summary>
        public List<DateNoteItem> DateNotes { get; } = new List<DateNoteItem>
        {
            new DateNoteItem { DateNote = 0, Description = "Data sprzedaży" },
            new DateNoteItem { DateNote = 1, Description = "Data wyjazdu" },
            new DateNoteItem { DateNote = 3, Description = "Data powrotu" },
            new DateNoteItem { DateNote = 5, Description = "Data zmiany" },
            new DateNoteItem { DateNote = 6, Description = "Data kursu wyjazdu" },
            new DateNoteItem { DateNote = 7, Description = "Data kursu powrotu" },
            new DateNoteItem { DateNote = 8, Description = "Data kursu" },
            new DateNoteItem { DateNote = 10, Description = "Data podróży" }
        };

        public byte SelectedDateNote
        {
            get { return Model.SelectedCondition.DateNote; }
            set { Model.SelectedCondition.DateNote = value; OnPropertyChanged("SelectedDateNote"); }
        }

        public DateTime? DateFrom
        {
            get { return Model.SelectedCondition.DateFrom; }
            // Each date change reloads the agents, because the agent list depends on the date
            // range.
            set { Model.SelectedCondition.DateFrom = value; OnPropertyChanged("DateFrom"); LoadAgents(); }
        }

        public DateTime? DateTo
        {
            get { return Model.SelectedCondition.DateTo; }
            set { Model.SelectedCondition.DateTo = value; OnPropertyChanged("DateTo"); LoadAgents(); }
        }

        public List<CarrierItem> CarrierItems { get; private set; } = new List<CarrierItem>();

        private CarrierItem _SelectedCarrierItem;
        /// <summary>
        /// The carrier the filters apply to; the all-carriers entry (null id) takes every carrier.
        /// </summary>
        public CarrierItem SelectedCarrierItem
        {
            get { return _SelectedCarrierItem; }
            set
            {
                _SelectedCarrierItem = value;
                // A null item or the all-carriers entry copies the full list, so later edits to
                // SelectedCarriers leave dictionaries.CarrierList as it is; otherwise only
                // carriers with a matching id are kept, e.g. id 3 keeps just carrier 3.
                Model.SelectedCondition.SelectedCarriers = value == null || value.IdCarrier == null
                    ? new List<CarrierEntity>(dictionaries.CarrierList)
                    : dictionaries.CarrierList.FindAll(CC => CC.IdCarrier == value.IdCarrier);
                // The series, tariff and line picks belong to the previous carrier, so they are
                // dropped before the agents are reloaded.
                SelectedIssuerSeries.Clear();
                SelectedTariffDescriptions.Clear();
                SelectedLines.Clear();
                OnPropertyChanged("SelectedCarrierItem");
                LoadAgents();
            }
        }

        public List<AgentItem> Agents { get; private set; } = new List<AgentItem>();

        // The user's picks, the items marked in the view's lists; empty means no filter.
        // Expanded into concrete items on REPORT.
        public ObservableCollection<AgentItem> SelectedAgents { get; } = new ObservableCollection<AgentItem>();
        public ObservableCollection<IssuerSeries> SelectedIssuerSeries { get; } = new ObservableCollection<IssuerSeries>();
        public ObservableCollection<TariffDescription> SelectedTariffDescriptions { get; } = new ObservableCollection<TariffDescription>();
        public ObservableCollection<VirtualLineItem> SelectedLines { get; } = new ObservableCollection<VirtualLineItem>();

        private ChooseTickets _Tickets = new ChooseTickets();
        public ChooseTickets Tickets
        {
            get { return _Tickets; }
            private set { _Tickets = value; OnPropertyChanged("Tickets"); }
        }

        public List<LayoutItem> Layouts { get; private set; } = new List<LayoutItem>();

        /// <summary>
        /// Captions of the printed report (key: line), set when the report is read.
        /// </summary>
        public Dictionary<byte, string> ReportCaptions { get; private set; } = new Dictionary<byte, string>();

        /// <summary>
        /// Reads the carriers, the dictionaries of all of them and the user's saved layouts.
        /// </summary>
        public override void GetInitData()
        {
            dictionaries = new Transporter_Dictionaries(_exceptionService);
            presenter.GetCarriersSync(dictionaries);
            // Without carriers nothing else can be filtered, so a failure stops here; the later
            // failures are reported but loading goes on.
            if (!HandleExceptionWS(dictionaries, true))
                return;
            presenter.GetSerriesTariffList(dictionaries);
            HandleExceptionWS(dictionaries, true);
            presenter.GetVirtualLineList(dictionaries);
            HandleExceptionWS(dictionaries, true);
            // Builds CarrierItemList from the carriers, series, tariffs and lines already in the
            // transporter, so it must follow the three list calls.
            CarrierItemFactory.CreateCarrierList(dictionaries);
            CarrierItems = dictionaries.CarrierItemList;
            OnPropertyChanged("CarrierItems");
            // FirstOrDefault gives null when there is no entry with a null id; the setter treats
            // null as all carriers too, so either way every carrier is selected at start.
            SelectedCarrierItem = CarrierItems.FirstOrDefault(CC => CC.IdCarrier == null);

            ReadLayouts();
        }

        private void ReadLayouts()
        {
            LayoutTransporter layouts = new LayoutTransporter(_exceptionService, Manager.ServiceContextAuthentication.Login);
            presenter.GetLayoutList(layouts);
            // On failure the previous Layouts list is kept and no change is raised.
            if (HandleExceptionWS(layouts, true))
            {
                Layouts = layouts.LayoutList;
                OnPropertyChanged("Layouts");
            }
        }

        /// <summary>
        /// Reads the saved layout of the item back from the service; null when none is picked or
        /// the call failed.
        /// </summary>
        public byte[] GetLayout(LayoutItem item)
        {
            if (item == null)
                return null;
            LayoutTransporter layout = new LayoutTransporter(_exceptionService, Manager.ServiceContextAuthentication.Login) { IdLayout = item.IdLayout };
            presenter.GetLayout(layout);
            // A successful call can still return no rows, so an empty list also gives null instead
            // of an index error.
            if (!HandleExceptionWS(layout, true) || layout.LayoutList.Count == 0)
                return null;
            return layout.LayoutList[0].Layout;
        }

        /// <summary>
        /// Saves the grid layout for the login under the name, then reads the layouts again.
        /// </summary>
        public void SaveLayout(string name, byte[] layout)
        {
            LayoutTransporter transporter = new LayoutTransporter(_exceptionService, Manager.ServiceContextAuthentication.Login) { LayoutName = name, Layout = layout };
            presenter.SaveLayout(transporter);
            // The list is read again only after a successful save, so the new name shows up in
            // Layouts.
            if (HandleExceptionWS(transporter, true))
                ReadLayouts();
        }

        /// <summary>
        /// Agents who sold for the chosen carriers within the dates.
        /// </summary>
        private void LoadAgents()
        {
            if (dictionaries == null || !DateFrom.HasValue || !DateTo.HasValue)
                return;
            dictionaries.DateFrom = DateFrom.Value;
            dictionaries.DateTo = DateTo.Value;
            // A fresh list keeps agents from the last call from mixing with the new result.
            dictionaries.AgentList = new List<AgentItem>();
            List<CarrierEntity> allCarriers = dictionaries.CarrierList;
            // The agent call reads CarrierList from the transporter, so it is swapped for the
            // selected carriers for that call only.
            dictionaries.CarrierList = Model.SelectedCondition.SelectedCarriers;
            presenter.GetAgentList(dictionaries);
            // The full list is restored before anything else, because the carrier setter and
            // GetReport read every carrier from it.
            dictionaries.CarrierList = allCarriers;
            if (HandleExceptionWS(dictionaries, true))
            {
                // The old agent picks are cleared only when the new list arrived; on failure both
                // the picks and Agents stay as they were.
                SelectedAgents.Clear();
                Agents = dictionaries.AgentList;
                OnPropertyChanged("Agents");
            }
        }

        public void ButtonActions(object parameter)
        {
            // A null parameter becomes an empty string, and any unmatched name does nothing.
            switch (parameter == null ? "" : parameter.ToString())
            {
                case "REPORT":
                    GetReport();
                    break;
                case "SAVE_TEMPLATE":
                    SaveTemplate();
                    break;
            }
        }

        /// <summary>
        /// Expands the picks into the conditions, asks the service for the tickets and shows them;
        /// then lets the service clear its temporary files of this unit.
        /// </summary>
        private void GetReport()
        {
            GroupingReportConditions condition = Model.SelectedCondition;
            if (!condition.DateFrom.HasValue || !condition.DateTo.HasValue)
                return;
            // Turns the picks into concrete agents, series, tariffs and lines in the conditions
            // before RequestProducer reads Model.
            Model.SetPicks(dictionaries, SelectedAgents, SelectedIssuerSeries, SelectedTariffDescriptions, SelectedLines);

            Transporter_Ticket transporter = new Transporter_Ticket(_exceptionService, new RequestProducer(Model).CreateChooseReportParameters());
            // Maps carrier ids to names for the result; two carriers with the same IdCarrier make
            // ToDictionary throw.
            transporter.CarrierNames = dictionaries.CarrierList.ToDictionary(CC => CC.IdCarrier, CC => CC.CarrierName);
            // The call is synchronous, so the progress indicator covers its whole duration.
            DoProgressShow();
            presenter.GetChooseReportData(transporter);
            DoProgressHide();
            // A failed call leaves the previous Tickets and captions on screen, and the temp
            // directory is not cleared.
            if (!HandleExceptionWS(transporter, true))
                return;

            ChooseTickets tickets = (ChooseTickets)transporter.Tickets;
            tickets.IsPLN = condition.IsPLN;
            // Key 1 is the title line and key 2 the carriers; with the dates 1–3 March and
            // carriers A and B, the second line reads "A, B".
            ReportCaptions = new Dictionary<byte, string>
            {
                { 1, string.Format("Raport sprzedaży: {0:d} - {1:d}", condition.DateFrom, condition.DateTo) },
                { 2, string.Join(", ", condition.SelectedCarriers.Select(CC => CC.CarrierName)) }
            };
            Tickets = tickets;
            // IdAgent of the logged-in context is passed as the unit id.
            presenter.ClearTempDir(Manager.ServiceContextAuthentication.IdAgent);
        }

        /// <summary>
        /// Keeps the current conditions and printed columns as the default template in the
        /// templates file.
        /// </summary>
        private void SaveTemplate()
        {
            // First throws when no template has the DefaultOption name.
            Template current = Templates.First(TT => TT.Name == Templates.DefaultOption);
            current.Conditions = Model.SelectedCondition;
            // The printed columns are taken from the current template, so column choices made
            // there are kept in the saved default.
            current.PrintItems = Templates.CurrentTemplate.PrintItems;
            // A false result shows a warning; the edited default template stays in memory either
            // way.
            if (!Templates.SaveTemplates())
                DoMessageShow("Nie zapisano szablonu", Taltebex.Interface.Common.CommonStuff.DialogType.Warning);
        }
    }
}
