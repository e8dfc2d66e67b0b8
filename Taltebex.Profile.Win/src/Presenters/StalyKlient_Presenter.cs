/*
 * Forwards each request, unchanged, to the static method of DataLayer_StalyKlient that has the
 * same name, keeping no state of its own. Every method is internal and returns void, so callers
 * within the assembly get results only through the transporter they passed or through data-layer
 * state.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Presenters
{
    public class StalyKlient_Presenter
    {
        internal void PobierzSlownikTypowKart(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.PobierzSlownikTypowKart(transporter);
        }

        /// <summary>
        /// Miasta_Pobierz and Miasta_PobierzKompletnaZawartosc are separate data-layer calls on the
        /// same transporter type; the caller decides which one it needs.
        /// </summary>
        internal void Miasta_Pobierz(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.Miasta_Pobierz(transporter);
        }
        
        internal void Miasta_PobierzKompletnaZawartosc(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.Miasta_PobierzKompletnaZawartosc(transporter);
        }

        internal void SynchronizujKraje(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.SynchronizujKraje(transporter);
        }

        internal void PobierzStalychKlientow(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.PobierzStalychKlientow(transporter);
        }

        internal void DodajStalegoKlienta(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.DodajStalegoKlienta(transporter);
        }

        internal void EdycjaStalegoKlienta(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.EdycjaStalegoKlienta(transporter);
        }

        internal void UsunStalegoKlienta(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.UsunStalegoKlienta(transporter);
        }

        internal void ImportStalychKlientow(TransporterStalyKlient transporter)
        {
            DataLayer_StalyKlient.ImportStalychKlientow(transporter);
        }

        /// <summary>
        /// Unlike the other methods it takes a TransporterStart, the same type
        /// Common_Presenter.LoadAgentsList uses, rather than a TransporterStalyKlient.
        /// </summary>
        internal void AkwizytorCodeList(TransporterStart transporter)
        {
            DataLayer_StalyKlient.AkwizytorCodeList(transporter);
        }
    }
}
