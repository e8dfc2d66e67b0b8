/*
 * Maps a login to EfuId, which [Key] marks as the primary key.
 */
using System.ComponentModel.DataAnnotations;

namespace Taltebex.Interface.Entities.Pilot
{
    public class User
    {
        [Key]
        public int EfuId { get; set; }
        public string Login { get; set; }
    }
}
