/*
 * Passes each request, with its TransporterGrupy unchanged, to a static method of DataLayer_ZarzGr
 * and returns void; it stores nothing between calls. Every method is internal, so only code in the
 * same assembly can call it. Two presenter names differ from their targets, GlobalGroupList and
 * PobierzSlownikProfili, while the rest keep the data-layer name.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Presenters
{
    public class ZarzGr_Presenter
    {
        internal void PobierzTrasy(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.PobierzTrasy(transporter);
        }

        /// <summary>
        /// Calls PobierzGlobalGroupList; the presenter name drops the Pobierz prefix.
        /// </summary>
        internal void GlobalGroupList(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.PobierzGlobalGroupList(transporter);
        }

        /// <summary>
        /// UsunIntervalGroup and UsunGrupe are separate data-layer calls, and this presenter adds
        /// no check before either one runs.
        /// </summary>
        internal void UsunIntervalGroup(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.UsunIntervalGroup(transporter);
        }
        internal void UsunGrupe(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.UsunGrupe(transporter);
        }

        internal void UtworzNowaGrupa(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.UtworzNowaGrupa(transporter);
        }

        internal void ZmienNazweGrupy(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.ZmienNazweGrupy(transporter);
        }

        internal void KopiujGrupe(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.KopiujGrupe(transporter);
        }
        /// <summary>
        /// PobierzTrasy and PobierzTrasy2 reach two different data-layer methods on the same
        /// transporter.
        /// </summary>
        internal void PobierzTrasy2(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.PobierzTrasy2(transporter);
        }

        /// <summary>
        /// Each AktualizujWersjeGrupy method (Linii, Agentow, Przewoznikow, Uzytkownikow, Taryf,
        /// Anten) goes through its own data-layer call; none of them is combined with another or
        /// ordered here.
        /// </summary>
        internal void AktualizujWersjeGrupyLinii(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.AktualizujWersjeGrupyLinii(transporter);
        }

        /// <summary>
        /// Like RozdzielWersjeProfilu in Profile_Presenter, this is a single forwarding call with
        /// no checks here.
        /// </summary>
        internal void RozdzielOkresWaznosciGrupy(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.RozdzielOkresWaznosciGrupy(transporter);
        }
        
        /// <summary>
        /// Backed by DataLayer_ZarzGr.LoadProfileList, which takes a TransporterGrupy, unlike
        /// DataLayer_Agenci.LoadProfileList, which Agenci_Presenter calls with an id string.
        /// </summary>
        internal void PobierzSlownikProfili(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.LoadProfileList(transporter);
        }

        internal void PobierzUzytkownikow(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.PobierzUzytkownikow(transporter);
        }
        internal void AktualizujWersjeGrupyAgentow(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.AktualizujWersjeGrupyAgentow(transporter);
        }
        internal void AktualizujWersjeGrupyPrzewoznikow(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.AktualizujWersjeGrupyPrzewoznikow(transporter);
        }

        internal void PobierzUzytkownikowPos(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.PobierzUzytkownikowPos(transporter);
        }

        internal void AktualizujWersjeGrupyUzytkownikow(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.AktualizujWersjeGrupyUzytkownikow(transporter);
        }

        internal void PobierzTaryfy(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.PobierzTaryfy(transporter);
        }

        internal void AktualizujWersjeGrupyTaryf(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.AktualizujWersjeGrupyTaryf(transporter);
        }

        internal void PobierzPrzewoznikAntena(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.PobierzPrzewoznikAntena(transporter);
        }

        internal void AktualizujWersjeGrupyAnten(TransporterGrupy transporter)
        {
            DataLayer_ZarzGr.AktualizujWersjeGrupyAnten(transporter);
        }
    }
}
