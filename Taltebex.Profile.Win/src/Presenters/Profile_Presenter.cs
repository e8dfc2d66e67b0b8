/*
 * Passes each profile operation unchanged to the matching static method of DataLayer_Profile and
 * holds no state itself. All methods return void, so outcomes travel back only in the transporter
 * passed in or in data-layer state. Every method but getRouteData takes a TransporterProfile;
 * getRouteData takes TransporterLocks, the type Agenci_Presenter also uses for routes.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Presenters
{
    public class Profile_Presenter
    {

        public void PobierzProfile(TransporterProfile transporter)
        {
            DataLayer_Profile.PobierzProfile(transporter);
        }

        public void AktualizujProfil(TransporterProfile transporter)
        {
            DataLayer_Profile.AktualizujProfil(transporter);
        }

        internal void PobierzSlownikTypowProwizji(TransporterProfile transporter)
        {
            DataLayer_Profile.PobierzSlownikTypowProwizji(transporter);
        }
        
        /// <summary>
        /// Forwards to DataLayer_Profile.getRoutes, not to the DataLayer_Agenci routine that the
        /// getRouteData method of Agenci_Presenter calls.
        /// </summary>
        public void getRouteData(TransporterLocks transporter)
        {
            DataLayer_Profile.getRoutes(transporter);
        }

        internal void PobierzUprawnienia(TransporterProfile transporter)
        {
            DataLayer_Profile.PobierzUprawnienia(transporter);
        }

        public void PobierzSlownikWalut(TransporterProfile transporter)
        {
            DataLayer_Profile.PobierzSlownikWalut(transporter);
        }

        internal void PobierzUzytkownikowNalezacychDoProfilu(TransporterProfile transporter)
        {
            DataLayer_Profile.PobierzUzytkownikowNalezacychDoProfilu(transporter);
        }

        internal void KopiujWersjeProfilu(TransporterProfile transporter)
        {
            DataLayer_Profile.KopiujWersjeProfilu(transporter);
        }

        internal void RozdzielWersjeProfilu(TransporterProfile transporter)
        {
            DataLayer_Profile.RozdzielWersjeProfilu(transporter);
        }
    }
}
