/*
 * Holds two display strings as static fields that are not const or readonly, so any code may
 * reassign them.
 */
namespace Taltebex.Interface.Common
    {
    public static class ConstsValues
        {
        //
        // Dotyczy obiektu SALE

        public static string Sale = "Sprzedaż";
        public static string Reservation = "Rezerwacja";
        }
    }
