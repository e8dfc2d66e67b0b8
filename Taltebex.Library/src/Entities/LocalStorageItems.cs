namespace Taltebex.Library.Entities
{
    /// <summary>
    /// Nazwy uzywanych "obiektow" w magazynie lokalnym.
    /// </summary>
    /// <remarks>
    /// Kolejne parametry separowane na podstawie zasady 'przedrostek' + NAZWA_KLUCZA.
    /// WAZNE: ktory przedrostek odpowiada za dana informacje opisano $$$Jak nazywac kolejne klucze$$$
    /// </remarks>
	public class LocalStorageItems
	{
        /// <summary>
        /// Only static fields are used; an instance carries no state.
        /// </summary>
        public LocalStorageItems()
        {
        }

        /// <summary>
        /// Ostatni uzytkownik, ktory sie zalogowal.
        /// </summary>
        public static string LastUser = "LastUser";

        /// <summary>
        /// Ostatnio uzywany kod jezyka.
        /// </summary>
        public static string Language = "Language";

        /// <summary>
        /// Domyslna lokalizacja wzrostow.
        /// </summary>
        public static string ReportDefaultDir = "ReportdefaulDir";

        /// <summary>
        /// Value differs from the field name ("TicketGroup"); stored data is looked up by the
        /// string value, not the field name.
        /// </summary>
        public static string TicketsGroupReport = "TicketGroup";


        //params by form: 'CarrierSelector'
        /// <summary>
        /// Wybrany przewoznik.
        /// </summary>
        public static string Carriers = "Carriers";

        /// <summary>
        /// Lista IDn przewoznikow
        /// </summary>
        public static string IdCarrier = "IdCarrier";


        //params by form: 'AgentSelector'
        /// <summary>
        /// Wybrany agent.
        /// </summary>
        public static string Agents = "Agents";
        /// <summary>
        /// Na jaki wybrano urzad z IdAgent 
        /// </summary>
        public static string Agent = "Agent";
        /// <summary>
        /// Lista IDn agentow
        /// </summary>
        public static string IdAgent = "IdAgent";
        /// <summary>
        /// Nazwa agenta
        /// </summary>
        public static string AgentName = "Name";

        //params by form: 'LineSelectorForm'
        /// <summary>
        /// Lista wybranych linii wyjazdowych
        /// </summary>
        public static string DepLines = "DepLines";

        /// <summary>
        /// Lista wybranych linii powrotnych
        /// </summary>
        public static string RetLines = "RetLines";

        /// <summary>
        /// Obiekt informacji o liniach
        /// </summary>
        public static string Line = "Line";


        //params by form: 'ConfSelAgentSeriesForm'
        /// <summary>
        /// Wybrany wystawca
        /// </summary>
        public static string IssuerSerie = "IssuerSerie";

        /// <summary>
        /// Lista wskazanych serii
        /// </summary>
        public static string TicketSeries = "TicketSeries";

        /// <summary>
        /// Lista IDn wystawcow
        /// </summary>
        public static string IdIssuer = "IdIssuer";

        /// <summary>
        /// Lista nazw wystawcow
        /// </summary>
        public static string IdIssuerName = "IdIssuerName";

        /// <summary>
        /// Lista IDn wybranych serii
        /// </summary>
        public static string IdSeries = "IdSeries";

        /// <summary>
        /// Lista Nazw wybranych serii
        /// </summary>
        public static string SeriesName = "SeriesName";



        //params by form: 'TariffSelectorForm'
        /// <summary>
        /// Wybrana taryfa
        /// </summary>
        public static string TariffDecrip = "TariffDecrip";

        /// <summary>
        /// Lista IDn taryf
        /// </summary>
        public static string IdTariff = "IdTariff";

        /// <summary>
        /// Lista nazw taryf
        /// </summary>
        public static string TariffName = "tariffName";

        /// <summary>
        /// Lista IDn wariantow taryf
        /// </summary>
        public static string IdTariffDescription = "IdTariffDescription";

        /// <summary>
        /// Opis wariantu taryfy
        /// </summary>
        public static string TariffDescriptionName = "TariffDescriptionName";


        //obsolete
        /// <summary>
        /// Obsolete - uzywane w bin/Release/08.04.4/Exe/Bin/Taltebex.Exe - to jest inny parametr niz IdTariff + IdTariffDescription
        /// </summary>
        public static string TicketTariffs = "TicketTariffs";
	}
}
