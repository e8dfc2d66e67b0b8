
namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// What frmProfile_DodajProfil is opened for: its Operacja values 0, 1 and 2.
    /// </summary>
    public enum frmDodajProfil_Command
    {
        NowyProfil = 0,
        ZmianaProfilu = 1,
        KopiujProfil = 2
    }

    public partial class frmProfile_DodajProfil
    {
        /// <summary>
        /// A new profile starts from no profile.
        /// </summary>
        public frmProfile_DodajProfil(byte Operacja) : this(Operacja, null)
        {
        }
    }
}
