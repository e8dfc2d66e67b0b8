/*
 * A WPF view model for a single screen: GetInitData fills the carrier choices, and one ButtonClick
 * command routes the view's SHOW, EXPORT and PRINT parameters to Show, Export and Print. Show
 * copies the selected carrier and date into a Transporter_PL, runs the PL presenter synchronously
 * between progress show and hide, and replaces dataSource only when HandleExceptionWS accepts the
 * result. Export and Print never call the service. Both read the current dataSource through Lines,
 * so the CSV file and the printed table share one header and column order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;
using Taltebex.Bus.ShortPassengerList.Data;
using Taltebex.Bus.ShortPassengerList.DataLayer;
using Taltebex.Bus.ShortPassengerList.Entity;
using Taltebex.Bus.ShortPassengerList.Transporters;

namespace Taltebex.Bus.ShortPassengerList.ViewModel
{
    /// <summary>
    /// The short passenger list: pick a carrier and a day, Show reads the day's tickets from the PL
    /// service into the grid (a row per extra-option code); Export writes the rows to a CSV file,
    /// Print prints them as a table.
    /// </summary>
    public class Parameters_ViewModel : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase, INotifyPropertyChanged
    {
        public Parameters_ViewModel(Dispatcher dispatcher, IUnityContainer container)
            : base(dispatcher, container)
        {
            // The command is created in the constructor so it exists before the view binds to it.
            // All three buttons share it and differ only by their command parameter.
            ButtonClick = new DelegateCommand<object>(ButtonActions);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            // The event is raised only when a handler is attached. Without this check the call
            // would throw NullReferenceException before the view subscribes.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// An auto-property raises no notification of its own, so GetInitData raises carrierList by
        /// hand after replacing the list.
        /// </summary>
        public List<CarrierEntity> carrierList { get; private set; } = new List<CarrierEntity>();

        CarrierEntity _selectedCarrier;
        public CarrierEntity selectedCarrier
        {
            get { return _selectedCarrier; }
            // Notification fires on every assignment, even when the same carrier is set again.
            set { _selectedCarrier = value; OnPropertyChanged("selectedCarrier"); }
        }

        /// <summary>
        /// The date starts at today's date at midnight, taken once when the view model is built. It
        /// is nullable because the picker can be cleared, and Show does nothing while it is null.
        /// </summary>
        DateTime? _dateValue = DateTime.Now.Date;
        public DateTime? dateValue
        {
            get { return _dateValue; }
            set { _dateValue = value; OnPropertyChanged("dateValue"); }
        }

        /// <summary>
        /// The list starts empty rather than null, so Export or Print before any Show produces just
        /// the header line.
        /// </summary>
        List<PassengerListItem> _dataSource = new List<PassengerListItem>();
        public List<PassengerListItem> dataSource
        {
            get { return _dataSource; }
            private set { _dataSource = value; OnPropertyChanged("dataSource"); }
        }

        public DelegateCommand<object> ButtonClick { get; private set; }

        /// <summary>
        /// Loads the carriers the user may see and picks the first.
        /// </summary>
        public override void GetInitData()
        {
            Transporter_Dictionaries transporter = new Transporter_Dictionaries(_exceptionService);
            new Dictionaries_Presenter().GetCarriersSync(transporter);
            // The carrier list and selection are replaced only when HandleExceptionWS returns
            // true. Otherwise the earlier list and selection stay.
            if (HandleExceptionWS(transporter, true))
            {
                carrierList = transporter.CarrierList;
                OnPropertyChanged("carrierList");
                // FirstOrDefault gives null for an empty list, and Show then returns at once.
                selectedCarrier = carrierList.FirstOrDefault();
            }
        }

        public void ButtonActions(object parameter)
        {
            // A null parameter becomes an empty string, which matches no case. Matching is exact
            // and case-sensitive, so "show" does nothing.
            switch (parameter == null ? "" : parameter.ToString())
            {
                case "SHOW":
                    Show();
                    break;
                case "EXPORT":
                    Export();
                    break;
                case "PRINT":
                    Print();
                    break;
            }
        }

        private void Show()
        {
            if (selectedCarrier == null || !dateValue.HasValue)
                return;
            Transporter_PL transporter = new Transporter_PL(_exceptionService);
            transporter.IdCarrier = selectedCarrier.IdCarrier;
            // Date strips the time of day, so a picker value of 14:30 on a day is sent as that day
            // at 00:00.
            transporter.Date = dateValue.Value.Date;
            DoProgressShow();
            // The call is synchronous and runs on the calling thread between DoProgressShow and
            // DoProgressHide.
            new PL_Presenter().GetTicketDailyListSync(transporter);
            DoProgressHide(false);
            // On failure dataSource is not touched, so the grid keeps the rows of the previous
            // Show.
            if (HandleExceptionWS(transporter, true))
                dataSource = transporter.PasengerItemList;
        }

        private void Export()
        {
            Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
            dialog.Filter = "CSV (*.csv)|*.csv";
            // ShowDialog returns a bool?, and comparing with true treats both cancel and null as
            // no. Encoding.UTF8 makes WriteAllText write a byte order mark, and an existing file
            // is overwritten.
            if (dialog.ShowDialog() == true)
                File.WriteAllText(dialog.FileName, ToCsv(dataSource), Encoding.UTF8);
        }

        private void Print()
        {
            PrintDialog dialog = new PrintDialog();
            if (dialog.ShowDialog() != true)
                return;
            Table table = new Table();
            TableRowGroup group = new TableRowGroup();
            table.RowGroups.Add(group);
            foreach (string[] values in Lines(dataSource))
            {
                TableRow row = new TableRow();
                foreach (string value in values)
                    row.Cells.Add(new TableCell(new Paragraph(new Run(value))));
                group.Rows.Add(row);
            }
            FlowDocument document = new FlowDocument(table);
            // Setting ColumnWidth to the printable width keeps the FlowDocument in one column
            // across the page instead of the narrow default columns.
            document.ColumnWidth = dialog.PrintableAreaWidth;
            // The second argument is the job description shown in the print queue.
            dialog.PrintDocument(((IDocumentPaginatorSource)document).DocumentPaginator, "Lista pasażerów");
        }

        /// <summary>
        /// A header line and a line per row, in the grid's column order.
        /// </summary>
        public static IEnumerable<string[]> Lines(IEnumerable<PassengerListItem> rows)
        {
            // The header has 10 entries and each row yields 10 values in the same order, so a
            // column added to one array must be added to the other.
            yield return new[] { "Kierunek", "Kurs", "Przystanek z", "Przystanek do", "Pasażer", "Telefon", "Uwagi", "Uwagi kierunku", "Opcja", "Uwagi opcji" };
            foreach (PassengerListItem row in rows)
                yield return new[] { row.Kierunek.ToString(), row.Kurs, row.PrzystaneZ, row.PrzystanekDo, row.Passenger, row.Telefon, row.Uwagi, row.KierunekUwagi, row.OptionCodes, row.NotesExtraOption };
        }

        /// <summary>
        /// The rows as semicolon-separated text; a value holding a semicolon, quote or line break
        /// is quoted.
        /// </summary>
        public static string ToCsv(IEnumerable<PassengerListItem> rows)
        {
            StringBuilder text = new StringBuilder();
            foreach (string[] values in Lines(rows))
                text.Append(string.Join(";", values.Select(Quote))).Append("\r\n");
            return text.ToString();
        }

        private static string Quote(string value)
        {
            // Null becomes an empty field. A value with none of the four special characters is
            // returned unchanged.
            value = value ?? "";
            if (value.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0)
                return value;
            // Quotes inside are doubled and the whole value is wrapped in quotes: a;b becomes
            // "a;b", and say "hi" becomes "say ""hi""".
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
