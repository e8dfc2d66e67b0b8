/*
 * Declares helper types nested in the Uprawnienia control: a pair of group number and permissions
 * text, an adapter that reads position ids from Grupy.PozycjeRow items for the spread, and a
 * record pairing a selection flag with an id.
 */
namespace Taltebex.Profile.Win.Controls
{
    #region using

    using Taltebex.Common.Loader;
    using Taltebex.ComponentsSupport.Control;
    using Taltebex.FormSupport.Interface;
    using Profile.Win.DataLayer;

    #endregion using

    /// <summary>
    /// Klasa opisująca komponent WERSJE_PROFILI do wyświetlania drzewa wersji profili wraz z uprawnieniami. 
    /// NIE WCIĄGAĆ ŻADNYCH ASSEMBLIES DO TEGO KOMPONENTU!!!
    /// </summary>
    public partial class Uprawnienia : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        #region Difinitions

        private struct GrUp
        {
            public int Grupa;
            public string Uprawnienia;
        }

        public class fpWersje_galridexFpSpreadCommunication : IvoyFpSpreadCommunication
        {
            /// <summary>
            /// Returns the row's IdPozycji boxed as object when the argument is a Grupy.PozycjeRow;
            /// for any other object, or null, it returns null.
            /// </summary>
            public object getId(object o)
            {
                object c = null;
                if (o is Grupy.PozycjeRow)
                {
                    c = (o as Grupy.PozycjeRow).IdPozycji;
                }

                return c;
            }

            /// <summary>
            /// Accepts only Grupy.PozycjeRow instances; null gives false because the is check fails
            /// on null.
            /// </summary>
            public bool TypeOK(object o)
            {
                return o is Grupy.PozycjeRow;
            }
        }

        private struct ZaznaczenieStruct
        {
            /// <summary>
            /// Sets both fields, so a value built here never keeps a default id or flag.
            /// </summary>
            public ZaznaczenieStruct(bool typZaznaczenia, int idZaznaczenia)
            {
                this.idZaznaczenia = idZaznaczenia;
                this.typZaznaczenia = typZaznaczenia;
            }

            public int idZaznaczenia;
            public bool typZaznaczenia;
        }

        #endregion Difinitions
    }
}
