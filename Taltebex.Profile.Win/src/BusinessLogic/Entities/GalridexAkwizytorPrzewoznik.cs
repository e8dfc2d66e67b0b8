/*
 * Holds an acquirer id paired with a carrier id and that carrier's name.
 */
namespace Taltebex.Profile.Win.BusinessLogic.Entities
{
    public class galridexAkwizytorPrzewoznik
    {
        public string IdAkwizytor { get; set; }
        public string IdPrzewoznik { get; set; }
        public string PrzewoznikName { get; set; }
        
    }
}
