/*
 * Defines small private holder classes nested in the form. Each constructor copies its arguments
 * straight into public mutable fields with no validation, so null strings and any Guid are stored
 * as given.
 */
using System;
using Taltebex.ComponentsSupport.Forms;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Dane : frmCroassRoadFormEvo2
    {
        #region Inner classes

        private class ComboItem
        {
            public Guid Id;
            public string Name;

            public ComboItem(Guid _Id, string _Name)
            {
                Id = _Id;
                Name = _Name;
            }
            /// <summary>
            /// Returns Name, so any code that turns an item into text, such as a list control with
            /// no display member set, shows the name. A null Name yields null.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }

        private class DaneTaryf
        {
            public string IdPrzewoznik;
            public string IdTaryfa;

            public DaneTaryf(string idPrzewoznik, string idTaryfa)
            {
                IdPrzewoznik = idPrzewoznik;
                IdTaryfa = idTaryfa;
            }
        }

        private class DaneLinii
        {
            public string IdPrzewoznik;
            public string IdTrasa;
            public int IdKierunek;

            /// <summary>
            /// Takes idTrasa before idPrzewoznik, which differs from the field order. Both are
            /// strings, so swapped arguments still compile and are stored without any error.
            /// </summary>
            public DaneLinii(string idTrasa, string idPrzewoznik, int idKierunek)
            {
                IdPrzewoznik = idPrzewoznik;
                IdTrasa = idTrasa;
                IdKierunek = idKierunek;
            }
        }

        private class DaneAnten
        {

            public string IdPrzewoznik;
            public string idAntena;
            public int IdKierunek;

            /// <summary>
            /// Takes idAntena first and idPrzewoznik second, the same parameter order as DaneLinii.
            /// </summary>
            public DaneAnten(string idAntena, string idPrzewoznik, int idKierunek)
            {
                IdPrzewoznik = idPrzewoznik;
                // The this. prefix is needed because the parameter has the field's exact name.
                // Without it, the parameter would be assigned to itself and the field would stay
                // null.
                this.idAntena = idAntena;
                IdKierunek = idKierunek;
            }
        }
        #endregion Inner classes
    }
}
