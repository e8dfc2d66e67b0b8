namespace Taltebex.Bus.ShortPassengerList.Data
{
    /// <summary>
    /// One row of the short passenger list grid; a ticket with several extra-option codes gives a
    /// row per code. Kierunek is 0 for the outward ("WYJAZD") direction and 1 for the return.
    /// </summary>
    public class PassengerListItem
    {
        public byte Kierunek { get; set; }
        public string Kurs { get; set; }
        public string PrzystaneZ { get; set; }
        public string PrzystanekDo { get; set; }
        public string Passenger { get; set; }
        public string Telefon { get; set; }
        public string Uwagi { get; set; }
        public string KierunekUwagi { get; set; }
        public string OptionCodes { get; set; }
        public string NotesExtraOption { get; set; }
    }
}
