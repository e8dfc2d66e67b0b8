/*
 * Declares a data-layer class that has no members.
 */
namespace Taltebex.Bus.ShortPassengerList.DataLayer
{
    public class Manager_DataLayer
    {
    }
}
