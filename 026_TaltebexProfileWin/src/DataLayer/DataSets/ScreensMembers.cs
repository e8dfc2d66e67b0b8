using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    // Members of the typed DataSets that the forms and wizard pages read.

    public partial class Profile {
        public partial class ProfilWersjaSzczegolyRow {
            public void SetProwizjaWartoscNull() { this["ProwizjaWartosc"] = DBNull.Value; }
        }

        public partial class ProfilWersjaSzczegolyLinieRow {
            public bool IsIdTrasaNull() { return IsNull("IdTrasa"); }
        }
    }

    public partial class ZawartoscProfilu {
        public partial class DatesRelationRow {
            public bool IsDateToNull() { return IsNull("DateTo"); }
        }
    }

    public partial class ParTaryfaDataSet {
        public partial class ParTaryfaRow {
            public string _IdTaryfa { get { return IsNull("IdTaryfa") ? "" : this["IdTaryfa"].ToString(); } }
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }
    }

    public partial class Grupy {
        public partial class ParPrzewoznikTrasaRow {
            public string _IdTrasa { get { return IsNull("IdTrasa") ? "" : this["IdTrasa"].ToString(); } }
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }

        public partial class parBusMapRow {
            public bool Is_BusMapNameNull() { return IsNull("BusMapName"); }
        }
    }

    public partial class ParLimitProfileDataSet {
        /// <summary>
        /// The limits matched to the position being edited; made on first use.
        /// </summary>
        public DataTable CurentLimit {
            get {
                if(!Tables.Contains("CurentLimit"))
                    Tables.Add("CurentLimit");
                return Tables["CurentLimit"];
            }
        }
    }
}
