/*
 * Hands every call on to a static method of DataLayer_Uprawnienia, passing the
 * TransporterUprawnienia through unchanged and returning void. All methods except
 * PobierzUprawnienia are internal, and that public one is the only method whose data-layer target
 * has a different name. The class holds no state, so any order between loading calls such as
 * PobierzPozycje and update calls such as AktualizujPozycje or NakladanieBlokady is left to the
 * caller and the data layer.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Presenters
{
    public class Uprawnienia_Presenter
    {
        /// <summary>
        /// Named PobierzUprawnienia but backed by DataLayer_Uprawnienia.PobierzGrupy, so look for
        /// PobierzGrupy when tracing it into the data layer.
        /// </summary>
        public void PobierzUprawnienia(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzGrupy(transporter);
        }

        internal void PositionResultList(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PositionResultList(transporter);
        }
        
        internal void AktualizujPozycje(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.AktualizujPozycje(transporter);
        }

        internal void NakladanieBlokady(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.NakladanieBlokady(transporter);
        }

        /// <summary>
        /// PobierzUzytkownikowPos and PobierzUzytkownikow are distinct data-layer calls;
        /// ZarzGr_Presenter has a pair with the same names that works on TransporterGrupy.
        /// </summary>
        internal void PobierzUzytkownikowPos(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzUzytkownikowPos(transporter);
        }

        internal void PobierzPozycje(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzPozycje(transporter);
        }

        internal void PobierzAkwizytorow(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzAkwizytorow(transporter);
        }

        internal void PobierzBusmapy(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzBusmapy(transporter);
        }

        internal void PobierzBilety(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzBilety(transporter);
        }

        internal void PobierzPrzewoznikAntena(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzPrzewoznikAntena(transporter);
        }

        internal void PobierzTaryfy(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzTaryfy(transporter);
        }

        internal void PobierzTrasy(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzTrasy(transporter);
        }

        internal void PobierzUzytkownikow(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzUzytkownikow(transporter);
        }

        internal void PobierzLimity(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzLimity(transporter);
        }

        internal void PobierzProfileLimitow(TransporterUprawnienia transporter)
        {
            DataLayer_Uprawnienia.PobierzProfileLimitow(transporter);
        }
    }
}
