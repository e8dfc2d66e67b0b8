namespace Taltebex.Bus.TicketReportsNational.Controls
{
    /// <summary>
    /// Swaps the grid's built-in texts for Polish ones. Base strings load first, so ids not listed
    /// here keep their default text.
    /// </summary>
    internal class CustomDXGridLocalizer : DevExpress.Xpf.Grid.GridControlLocalizer
    {
        protected override void PopulateStringTable()
        {
            // Has to run before the AddString calls, so these entries replace the base ones
            // instead of being overwritten by them.
            base.PopulateStringTable();

            // Each id is cast from a number, so the text shown depends on how the installed grid
            // library maps these values. Ids 85 and 88 get the same text.
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)3, "Błąd");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)122, "Filtruj"); // Filtruj
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)41, "Dodaj"); // Dodaj
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)4, "Wybierz Tak aby poprawić dane lub Nie aby anulować zmiany"); // Wybierz Tak aby poprawić dane lub Nie aby anulować zmiany
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)93, "Optymalna szerokośc kolumumny"); // Optymalna szerokośc kolumumny
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)94, "Optymalna szerokośc kolumumn"); // Optymalna szerokośc kolumumn
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)96, "Usuń filtr"); // Usuń filtr
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)74, "Usuń sortowanie"); // Usuń sortowanie
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)65, "Sortuj rosnąco"); // Sortuj rosnąco
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)66, "Sortuj malejąco"); // Sortuj malejąco
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)34, "Wybierz kolumny"); // Wybierz kolumny
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)37, "Przesuń kolumny"); // Przesuń kolumny
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)85, "Pokaż panel wyboru kolumn"); // Pokaż panel wyboru kolumn
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)1, "Aby pogrupować dane przeciągnij tutaj  naglówek kolumny."); // Aby pogrupować dane przeciągnij tutaj  naglówek kolumny.
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)76, "Grupuj po tej kolumnie"); // Grupuj po tej kolumnie
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)79, "Interwał grupowania"); // Interwał grupowania
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)81, "Dzień"); // Dzień
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)88, "Pokaż panel wyboru kolumn"); // Pokaż panel wyboru kolumn
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)86, "Ukryj panel wyboru kolumn"); // Ukryj panel wyboru kolumn
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)78, "Ukryj panel grupowania"); // Ukryj panel grupowania
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)103, "Ukryj panel wyszukiwania"); // Ukryj panel wyszukiwania
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)77, "Pokaż panel grupowania"); // Pokaż panel grupowania
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)102, "Pokaż wyszukiwanie"); // Pokaż wyszukiwanie
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)95, "Edycja wyrażeń"); // Edycja wyrażeń
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)75, "Zakończ grupowanie"); // Zakończ grupowanie
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)111, "Pokaż ilośc pozycji"); // Pokaż ilośc pozycji
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)127, "Anuluj"); // Anuluj
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)126, "Proszę czekać"); // Proszę czekać
        }
    }
}
