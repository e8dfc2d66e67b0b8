/*
 * Enumerations for the ticket report. eIndexTicketQuery is the date basis chosen by
 * RequestProducer.FindDateOptions, EnSortOrder gives the sort direction, and eGenerateKind gives a
 * kind of generation.
 */
namespace Taltebex.Bus.TicketReportsNational.Data
{
    public enum eIndexTicketQuery
    {
        /// <summary>
        /// FindDateOptions returns Unknown for any DateNote code it does not recognise.
        /// </summary>
        Unknown = 0,
        p_TicketsChoose4SaleDate = 1,
        p_TicketsChoose4DepDate = 2,
        p_TicketsChoose4RetDate = 3,
        p_TicketsChoose4UpdDate = 4,
        p_TicketsChoose4ServiceDate = 5,
        p_TicketsChoose4DepServiceDate=6,
        p_TicketsChoose4RetServiceDate = 7,
        p_TicketsChoose4TravelDate = 8
    }

    public enum EnSortOrder : byte
    {
        ascending = 0,
        descending = 1
    }

    public enum eGenerateKind : byte
    {
        /// <summary>
        /// These values start at 1, so the default value 0 is not a named member.
        /// </summary>
        gkSegments = 1,
        gkConnections = 2,

        gkPublication = 3,
        gkNone = 4,
        gkAll = 5,
    }
}
