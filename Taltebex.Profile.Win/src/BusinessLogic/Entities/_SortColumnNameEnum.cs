/*
 * Mirrors SortColumnNameEnum's members in order, numbered from CardNo = 0.
 */
namespace Taltebex.Profile.Win.BusinessLogic.Entities
{
    public enum _SortColumnNameEnum
    {
        CardNo = 0,
        Surname,
        Name,
        CityName,
        IdCountry,
        TicketCount
    }
}
