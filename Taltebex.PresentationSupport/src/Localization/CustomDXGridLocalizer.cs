/*
 * Replaces a set of the DevExpress WPF grid's built-in interface texts with Polish ones by
 * overriding the localizer's table-filling hook. PopulateStringTable first lets the base class
 * fill every id with its default text. It then writes the Polish strings for the listed ids, and
 * any id not listed keeps the library's own text.
 */
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.PresentationSupport.Localization
{
    /// <summary>
    /// Polish texts of the DevExpress grid, made active by GalridexGridSettings. The table is the
    /// one the sales report (013) uses for its own grid; TranslationService is set by the caller
    /// before the localizer becomes active, like the other localizers here.
    /// </summary>
    public class CustomDXGridLocalizer : DevExpress.Xpf.Grid.GridControlLocalizer
    {
        /// <summary>
        /// Static, so a single value is shared by every instance of this localizer.
        /// </summary>
        public static ITranslationService TranslationService;

        protected override void PopulateStringTable()
        {
            // This call must come first, because the base fills the whole table and would
            // otherwise replace the Polish entries with the defaults.
            base.PopulateStringTable();

            // Each id is a plain integer cast to GridControlStringId. If the enum's numbering
            // changed, these texts would attach to other grid captions without any compile error.
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)3, "Błąd");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)122, "Filtruj");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)41, "Dodaj");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)4, "Wybierz Tak aby poprawić dane lub Nie aby anulować zmiany");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)93, "Optymalna szerokośc kolumumny");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)94, "Optymalna szerokośc kolumumn");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)96, "Usuń filtr");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)74, "Usuń sortowanie");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)65, "Sortuj rosnąco");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)66, "Sortuj malejąco");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)34, "Wybierz kolumny");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)37, "Przesuń kolumny");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)85, "Pokaż panel wyboru kolumn");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)1, "Aby pogrupować dane przeciągnij tutaj  naglówek kolumny.");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)76, "Grupuj po tej kolumnie");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)79, "Interwał grupowania");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)81, "Dzień");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)88, "Pokaż panel wyboru kolumn");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)86, "Ukryj panel wyboru kolumn");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)78, "Ukryj panel grupowania");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)103, "Ukryj panel wyszukiwania");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)77, "Pokaż panel grupowania");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)102, "Pokaż wyszukiwanie");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)95, "Edycja wyrażeń");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)75, "Zakończ grupowanie");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)111, "Pokaż ilośc pozycji");
            // The entries do not depend on one another, so one can be added or dropped without
            // touching the rest. A new entry needs only its GridControlStringId value and its
            // text.
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)127, "Anuluj");
            this.AddString((DevExpress.Xpf.Grid.GridControlStringId)126, "Proszę czekać");
        }
    }
}
