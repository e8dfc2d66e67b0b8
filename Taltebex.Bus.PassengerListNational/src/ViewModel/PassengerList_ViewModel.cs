/*
 * Runs the passenger list tab. Setting carrier or day reloads that day's lines and empties the
 * list, and adding a line variant puts its service on the list and rereads the passengers of every
 * listed service. The resulting rows feed CSV export and printing, and notify marks each listed
 * service closed in the PL log. Every service call gets a fresh Transporter_PL built from the
 * current carrier and day and goes through the one PL_Presenter; its results are used only after
 * HandleExceptionWS accepts it. BuildRows turns one service's itinerary and tickets into ordered
 * rows with running on-board counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PassengerListNational.DataLayer;
using Taltebex.Bus.PassengerListNational.Dictionary;
using Taltebex.Bus.PassengerListNational.Entities;
using Taltebex.Bus.PassengerListNational.Transporters;
using Taltebex.Bus.PrismSupport;
using Taltebex.Interface;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Bus.PassengerListNational.ViewModel
{
    /// <summary>
    /// The passenger list tab: carrier and day, the lines running that day, the services (line
    /// variant and direction) added to the list and their passengers by stop, read from the PL
    /// service. Export writes the rows to a CSV file; notify marks the list as printed in the
    /// service's log.
    /// </summary>
    public class PassengerList_ViewModel : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Null when the tab opens on its own; otherwise GetInitData uses its carrier, day, service
        /// and direction to open straight on that service.
        /// </summary>
        private readonly PassengerListStartParameter _startParams;
        private readonly PL_Presenter presenter = new PL_Presenter();

        public PassengerList_ViewModel(Dispatcher dispatcher, IUnityContainer container, PassengerListStartParameter startParams)
            : base(dispatcher, container)
        {
            _startParams = startParams;
            // All four buttons share this command and are told apart by their command parameter in
            // ButtonActions.
            ButtonClick = new DelegateCommand<object>(ButtonActions);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Starts empty so bindings have a list before GetInitData loads the carriers; on load it
        /// is replaced, not filled.
        /// </summary>
        public List<CarrierEntity> CarrierList { get; private set; } = new List<CarrierEntity>();

        short _SelectedCarrier = -1;
        public short SelectedCarrier
        {
            get { return _SelectedCarrier; }
            // Every set reloads the lines, which also drops the listed services and rows;
            // GetInitData writes the backing field when it must load once for carrier and day
            // together.
            set { _SelectedCarrier = value; OnPropertyChanged("SelectedCarrier"); LoadLines(); }
        }

        DateTime _Date = DateTime.Now.Date;
        public DateTime Date
        {
            get { return _Date; }
            // Only the day part is kept, so a value of 14:30 on some day is stored as that day's
            // midnight; each set reloads the lines as for the carrier.
            set { _Date = value.Date; OnPropertyChanged("Date"); LoadLines(); }
        }

        public galridexObservableCollection<LineDictionaryEntity> LineList { get; private set; } = new galridexObservableCollection<LineDictionaryEntity>();

        LineDictionaryEntity _SelectedLine;
        public LineDictionaryEntity SelectedLine
        {
            get { return _SelectedLine; }
            set { _SelectedLine = value; OnPropertyChanged("SelectedLine"); }
        }

        LineSuffixDirection _SelectedLineSuffix;
        public LineSuffixDirection SelectedLineSuffix
        {
            get { return _SelectedLineSuffix; }
            set { _SelectedLineSuffix = value; OnPropertyChanged("SelectedLineSuffix"); }
        }

        /// <summary>
        /// Services whose passengers the list shows.
        /// </summary>
        public galridexObservableCollection<LineSuffixDirection> SelectedServices { get; private set; } = new galridexObservableCollection<LineSuffixDirection>();

        LineSuffixDirection _SelectedService;
        public LineSuffixDirection SelectedService
        {
            get { return _SelectedService; }
            set { _SelectedService = value; OnPropertyChanged("SelectedService"); }
        }

        List<PassengerListRow> _Rows = new List<PassengerListRow>();
        public List<PassengerListRow> Rows
        {
            get { return _Rows; }
            // Rows is always replaced as a whole list, never changed in place, so this
            // notification is what makes the view show new rows.
            private set { _Rows = value; OnPropertyChanged("Rows"); }
        }

        /// <summary>
        /// Filled in LoadPassengers from the same service calls as Rows.
        /// </summary>
        public List<ChangedTicket> ChangedTickets { get; private set; } = new List<ChangedTicket>();

        /// <summary>
        /// What Print puts on the report: the columns, the passengers getting off, the withdrawn
        /// tickets, borders and row height (the print tab).
        /// </summary>
        public PrintSettings PrintSettings { get; private set; } = new PrintSettings();

        public DelegateCommand<object> ButtonClick { get; private set; }

        /// <summary>
        /// True once GetInitData has signed in; the control signs out on finalising only then.
        /// </summary>
        public bool SignedIn { get; private set; }

        /// <summary>
        /// Signs in (the control signs out when finalised, so the list opened from the line
        /// manager leaves the line manager's sign-in counted), then loads the carriers; with start
        /// parameters (opened from the line manager) it shows that service's list, otherwise the
        /// first carrier's lines of today.
        /// </summary>
        public override void GetInitData()
        {
            // Nothing loads when sign-in fails, and SignedIn stays false.
            SignedIn = DoAuthenticateClient();
            if (!SignedIn)
                return;
            LoadCarriers();
            if (_startParams != null)
            {
                // Backing fields are written so that LoadLines runs once here instead of once per
                // setter; their change notifications are raised after the services are added.
                _SelectedCarrier = _startParams.IdCarrier;
                _Date = _startParams.Date.Date;
                LoadLines();
                foreach (LineDictionaryEntity line in LineList)
                {
                    // A line holds the start service when one of its variants has the same service
                    // id and direction; each match is added through AddLineToPassengerList, which
                    // rereads passengers for the whole list.
                    LineSuffixDirection service = line.LineSuffixDirectionList.FirstOrDefault(x => x.IdService == _startParams.IdService && x.IdLineDirection == _startParams.IdLineDirection);
                    if (service != null)
                    {
                        SelectedLine = line;
                        SelectedLineSuffix = service;
                        AddLineToPassengerList();
                    }
                }
                OnPropertyChanged("SelectedCarrier");
                OnPropertyChanged("Date");
            }
            else if (CarrierList.Count > 0)
            {
                // Set through the property so the lines of the first carrier load for today.
                SelectedCarrier = CarrierList[0].IdCarrier;
            }
        }

        public void ButtonActions(object parameter)
        {
            // A null parameter becomes an empty string and, like any unknown text, matches no
            // case, so nothing happens.
            switch (parameter == null ? "" : parameter.ToString())
            {
                case "ADD":
                    AddLineToPassengerList();
                    break;
                case "EXPORT":
                    Export();
                    break;
                case "NOTIFY":
                    NotifyPassengerList();
                    break;
                case "PRINT":
                    Print();
                    break;
            }
        }

        public void AddLineToPassengerList()
        {
            // A null selection or a service already listed (by Contains) changes nothing and makes
            // no service call.
            if (SelectedLineSuffix == null || SelectedServices.Contains(SelectedLineSuffix))
                return;
            SelectedServices.Add(SelectedLineSuffix);
            SelectedService = SelectedLineSuffix;
            // Passengers are reread for every listed service, not only the new one, since
            // LoadPassengers rebuilds Rows from scratch.
            LoadPassengers();
        }

        public void DeleteLineToPassengerList()
        {
            if (SelectedService == null)
                return;
            SelectedServices.Remove(SelectedService);
            // After removal the first remaining service is selected, or null when the list is
            // empty; in that case LoadPassengers makes no calls and leaves Rows and ChangedTickets
            // empty.
            SelectedService = SelectedServices.FirstOrDefault();
            LoadPassengers();
        }

        private void LoadCarriers()
        {
            Transporter_Dictionaries transporter = new Transporter_Dictionaries(_exceptionService);
            DictionaryManagerClient service = new DictionaryManagerClient();
            IEndpointFinder endpointFinder = FindEndpoints();
            // Without a registered IEndpointFinder the client keeps the address from its
            // configuration.
            if (endpointFinder != null)
                service.Endpoint.Address = new EndpointAddress(endpointFinder.GetEndpointUrl("Dictionary"));
            Dictionaries_DataLayer.GetCarriersSync(service, transporter);
            // CarrierList is replaced only when HandleExceptionWS returns true; otherwise the
            // previous list stays.
            if (HandleExceptionWS(transporter, true))
            {
                CarrierList = transporter.CarrierList;
                OnPropertyChanged("CarrierList");
            }
        }

        private void LoadLines()
        {
            // Listed services and rows belong to the previous carrier or day, so they are dropped
            // before the new lines are requested, even if that request then fails.
            SelectedServices.Clear();
            Rows = new List<PassengerListRow>();
            // No service is given, so the transporter carries only carrier and day.
            Transporter_PL transporter = NewTransporter(null);
            DoProgressShow();
            presenter.GetLineListSync(transporter);
            DoProgressHide(false);
            if (HandleExceptionWS(transporter, true))
            {
                // On a failed call LineList keeps the lines of the previous carrier or day.
                LineList = transporter.LineDictionaryList;
                OnPropertyChanged("LineList");
            }
        }

        /// <summary>
        /// Reads tickets, itinerary and withdrawn tickets of every service on the list and builds
        /// the rows stop by stop.
        /// </summary>
        private void LoadPassengers()
        {
            List<PassengerListRow> rows = new List<PassengerListRow>();
            List<ChangedTicket> changed = new List<ChangedTicket>();
            DoProgressShow();
            try
            {
                // The first failed call ends the loop: rows of services read before it are kept
                // and shown, and later services are not read.
                foreach (LineSuffixDirection service in SelectedServices)
                {
                    Transporter_PL transporter = NewTransporter(service);
                    presenter.GetTicketListSync(transporter);
                    if (!HandleExceptionWS(transporter, true))
                        break;
                    presenter.GetItineraryItemListSync(transporter);
                    if (!HandleExceptionWS(transporter, true))
                        break;
                    presenter.GetCanceledTicketsListSync(transporter);
                    if (!HandleExceptionWS(transporter, true))
                        break;
                    // Rows of each service follow those of the previous one; stop ordering applies
                    // within a service only.
                    rows.AddRange(BuildRows(transporter.ItineraryItemList, transporter.TicketEntityList));
                    changed.AddRange(transporter.ChangedTicketList);
                }
            }
            finally
            {
                // In finally so the progress display is hidden even when a call throws.
                DoProgressHide(false);
            }
            ChangedTickets = changed;
            OnPropertyChanged("ChangedTickets");
            // Rows is set last, after ChangedTickets, with one notification for the whole new
            // list.
            Rows = rows;
        }

        /// <summary>
        /// Marks the list of every service on it as printed in the PL log, keeping the contact
        /// the log holds.
        /// </summary>
        private void NotifyPassengerList()
        {
            foreach (LineSuffixDirection service in SelectedServices)
            {
                Transporter_PL transporter = NewTransporter(service);
                // Read before the write, so the write sends back what the read left on the
                // transporter, with only IsPassengerListClosed changed here.
                presenter.GetPassengerListLogSync(transporter);
                // A failure stops the loop; services marked before it stay marked.
                if (!HandleExceptionWS(transporter, true))
                    return;
                transporter.IsPassengerListClosed = true;
                presenter.SetPassengerListLogSync(transporter);
                if (!HandleExceptionWS(transporter, true))
                    return;
            }
        }

        private void Export()
        {
            Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
            dialog.Filter = "CSV (*.csv)|*.csv";
            // ShowDialog returns bool?, so a cancel (false or null) writes nothing; with
            // Encoding.UTF8, File.WriteAllText puts a byte order mark before the text.
            if (dialog.ShowDialog() == true)
                File.WriteAllText(dialog.FileName, ToCsv(Rows), Encoding.UTF8);
        }

        /// <summary>
        /// Prints the report of the rows and withdrawn tickets on the list with the print settings.
        /// </summary>
        private void Print()
        {
            Report.PassengerList report = new Report.PassengerList();
            // The title is the display names of the listed services joined by a comma and a space,
            // for example A, B.
            report.SetData(Rows, ChangedTickets, PrintSettings, Date, string.Join(", ", SelectedServices.Select(x => x.DisplayName)));
            report.Run();
            report.Document.Print(true, true);
        }

        private Transporter_PL NewTransporter(LineSuffixDirection service)
        {
            Transporter_PL transporter = new Transporter_PL(_exceptionService);
            // Carrier and day are read at call time, so each transporter reflects the current
            // selection.
            transporter.IdCarrier = SelectedCarrier;
            transporter.Date = Date;
            // Without a service the service fields keep their type defaults, as for the line list
            // request.
            if (service != null)
            {
                transporter.IdService = service.IdService;
                transporter.IdLineDirection = service.IdLineDirection;
            }
            return transporter;
        }

        private static IEndpointFinder FindEndpoints()
        {
            IUnityContainer container = UnityManager.Instance.UnityContainer;
            // Null when the shared container is absent or holds no IEndpointFinder registration.
            if (container != null && container.IsRegistered<IEndpointFinder>())
                return container.Resolve<IEndpointFinder>();
            return null;
        }

        /// <summary>
        /// Rows of one service in itinerary order: at each stop the passengers getting on, then
        /// those getting off, each row carrying the stop's counts and the number on board after
        /// the stop. Tickets the ticket list does not hold are skipped.
        /// </summary>
        public static List<PassengerListRow> BuildRows(IEnumerable<ItineraryItemTicket> itinerary, IEnumerable<TicketEntity> tickets)
        {
            // A ticket with a repeated IdTicket overwrites the earlier one, so each id maps to the
            // last ticket with that id.
            Dictionary<long, TicketEntity> byId = new Dictionary<long, TicketEntity>();
            foreach (TicketEntity ticket in tickets)
                byId[ticket.IdTicket] = ticket;
            List<PassengerListRow> rows = new List<PassengerListRow>();
            int onBoard = 0;
            // OrderBy on the nullable stop number puts null numbers first and, being stable, keeps
            // itinerary order among equal numbers.
            foreach (ItineraryItemTicket stop in itinerary.OrderBy(x => x.BusStopNumber))
            {
                TicketEntity[] getOn = Find(stop.InTicketCoachPool, byId);
                TicketEntity[] getOff = Find(stop.OutTicketCoachPool, byId);
                // Example: stop 1 with 3 on and 0 off gives onBoard 3; stop 2 with 1 on and 2 off
                // gives 3 + 1 - 2 = 2, and all three rows of stop 2 carry in 1, out 2, all 2.
                onBoard += getOn.Length - getOff.Length;
                // Index of this stop's first row, so the loop below stamps counts only on the rows
                // just added.
                int count = rows.Count;
                foreach (TicketEntity ticket in getOn)
                    rows.Add(NewRow(stop, 0, ticket));
                foreach (TicketEntity ticket in getOff)
                    rows.Add(NewRow(stop, 1, ticket));
                for (int i = count; i < rows.Count; i++)
                {
                    rows[i].CountPassengerIn = getOn.Length;
                    rows[i].CountPassengerOur = getOff.Length;
                    rows[i].CountPassengerAll = onBoard;
                }
            }
            return rows;
        }

        private static TicketEntity[] Find(TicketCoachPool[] tickets, Dictionary<long, TicketEntity> byId)
        {
            if (tickets == null)
                return new TicketEntity[0];
            // Pool entries whose ticket is not in the list are dropped before counting; Distinct
            // leaves one entry for a ticket listed twice at the same stop, since the dictionary
            // returns the same object.
            return tickets.Where(x => byId.ContainsKey(x.IdTicket)).Select(x => byId[x.IdTicket]).Distinct().ToArray();
        }

        private static PassengerListRow NewRow(ItineraryItemTicket stop, int operKind, TicketEntity ticket)
        {
            PassengerListRow row = new PassengerListRow();
            // A stop without a number gets 0 in the row.
            row.BusStopNumber = stop.BusStopNumber.GetValueOrDefault();
            // Trim removes the joining space when the postfix is empty or null; C# concatenation
            // turns null into an empty string.
            row.CityPrint = (stop.City + " " + stop.CityPostfix).Trim();
            row.BusStop = stop.BusStop;
            // 0 for getting on, 1 for getting off; ToCsv maps 0 to the boarding label and every
            // other value to the alighting one.
            row.OperKind = operKind;
            row.Passenger = (ticket.Surname + " " + ticket.Name).Trim();
            // Not trimmed, so a missing part leaves its separating spaces in the text.
            row.Ticket = ticket.Issuer + " " + ticket.Seriers + " " + ticket.TicketNumber;
            row.From = (ticket.CityFrom + " " + ticket.CityPostfixFrom).Trim();
            row.To = (ticket.CityTo + " " + ticket.CityPostfixTo).Trim();
            row.CoachPool = ticket.CoachPool;
            row.Notes = (ticket.TicketNotes + " " + ticket.DirectionNotes).Trim();
            return row;
        }

        /// <summary>
        /// The rows as semicolon-separated text with a header line; a value holding a semicolon,
        /// quote or line break is quoted.
        /// </summary>
        public static string ToCsv(IEnumerable<PassengerListRow> rows)
        {
            // Header fields follow the order of the values array below; lines end with CR LF.
            StringBuilder text = new StringBuilder("Nr;Miejscowość;Przystanek;Operacja;Pasażer;Bilet;Skąd;Dokąd;Pula;Uwagi\r\n");
            foreach (PassengerListRow row in rows)
            {
                string[] values = { row.BusStopNumber.ToString(), row.CityPrint, row.BusStop, row.OperKind == 0 ? "Wsiadający" : "Wysiadający",
                                    row.Passenger, row.Ticket, row.From, row.To, row.CoachPool, row.Notes };
                text.Append(string.Join(";", values.Select(Quote))).Append("\r\n");
            }
            return text.ToString();
        }

        private static string Quote(string value)
        {
            // A null value is written as an empty field.
            value = value ?? "";
            if (value.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0)
                return value;
            // Example: a"b;c becomes "a""b;c": the inner quote is doubled and the value enclosed
            // in quotes.
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
