using System.Collections.Generic;

namespace Taltebex.Bus.PassengerListNational.Entities
{
    /// <summary>
    /// The print tab's settings of the passenger list report. VisiblePassengersOut goes to the
    /// report's parameter of that name; sizes are in inches, as the report's.
    /// </summary>
    public class PrintSettings
    {
        public List<PrintColumn> Columns { get; set; } = new List<PrintColumn>
        {
            new PrintColumn { Header = "Pasażer", DataField = "Passenger", Width = 2f },
            new PrintColumn { Header = "Bilet", DataField = "Ticket", Width = 1.4f },
            new PrintColumn { Header = "Skąd", DataField = "From", Width = 1.3f },
            new PrintColumn { Header = "Dokąd", DataField = "To", Width = 1.3f },
            new PrintColumn { Header = "Pula", DataField = "CoachPool", Width = 0.6f },
            new PrintColumn { Header = "Uwagi", DataField = "Notes", Width = 1.2f }
        };
        public bool VisiblePassengersOut { get; set; }
        public bool PrintChangedTickets { get; set; } = true;
        public bool PrintBorder { get; set; }
        /// <summary>
        /// As typed, a comma turned into a dot (StringToDoubleConverter).
        /// </summary>
        public string RowHeight { get; set; } = "0.2";
    }

    /// <summary>
    /// A column of the passenger list row that the report's detail band prints when Print is set.
    /// </summary>
    public class PrintColumn
    {
        public string Header { get; set; }
        public string DataField { get; set; }
        public bool Print { get; set; } = true;
        public float Width { get; set; }
    }
}
