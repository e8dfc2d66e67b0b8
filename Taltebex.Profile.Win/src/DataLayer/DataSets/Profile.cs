/*
 * Holds a four-level hierarchy in one DataSet: ProfilGlowny → ProfilWersja → ProfilWersjaSzczegoly
 * → ProfilWersjaSzczegolyLinie. The levels are joined by Guid keys IdProfile, IdProfileVersion and
 * IdProfileVersionDetail. The relations are created without constraints, so child rows can be
 * loaded or added in any order, even before their parent exists, and deleting a parent does not
 * cascade. Rows are created typed through each table's NewRowFromBuilder and attached with its
 * Add...Row method. The line table reads a missing carrier or route as "".
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet Profile: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class Profile : DataSet {
        public Profile() {
            DataSetName = "Profile";
            // The tables have to be added before the relations below, because
            // DataRelationCollection.Add looks for both columns in tables that already belong to
            // this DataSet and throws otherwise.
            Tables.Add(new ProfilGlownyDataTable());
            Tables.Add(new ProfilWersjaDataTable());
            Tables.Add(new ProfilWersjaSzczegolyDataTable());
            Tables.Add(new ProfilWersjaSzczegolyLinieDataTable());
            // The last argument, false, means no UniqueConstraint is placed on the parent key and
            // no ForeignKeyConstraint on the child key. As a result, a ProfilWersja row whose
            // IdProfile matches no ProfilGlowny row is accepted, and GetChildRows on such a parent
            // simply returns an empty array. Each relation joins two Guid columns, and Add
            // requires the types to match.
            Relations.Add("FK_ProfilGlowny_ProfilWersja", Tables["ProfilGlowny"].Columns["IdProfile"], Tables["ProfilWersja"].Columns["IdProfile"], false);
            Relations.Add("FK_ProfilWersja_ProfilWersjaSzczegoly", Tables["ProfilWersja"].Columns["IdProfileVersion"], Tables["ProfilWersjaSzczegoly"].Columns["IdProfileVersion"], false);
            Relations.Add("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie", Tables["ProfilWersjaSzczegoly"].Columns["IdProfileVersionDetail"], Tables["ProfilWersjaSzczegolyLinie"].Columns["IdProfileVersionDetail"], false);
        }

        /// <summary>
        /// Each property finds its table by name, so renaming a table in its constructor without
        /// updating the string here makes the property return null.
        /// </summary>
        public ProfilGlownyDataTable ProfilGlowny { get { return (ProfilGlownyDataTable)Tables["ProfilGlowny"]; } }
        public ProfilWersjaDataTable ProfilWersja { get { return (ProfilWersjaDataTable)Tables["ProfilWersja"]; } }
        public ProfilWersjaSzczegolyDataTable ProfilWersjaSzczegoly { get { return (ProfilWersjaSzczegolyDataTable)Tables["ProfilWersjaSzczegoly"]; } }
        public ProfilWersjaSzczegolyLinieDataTable ProfilWersjaSzczegolyLinie { get { return (ProfilWersjaSzczegolyLinieDataTable)Tables["ProfilWersjaSzczegolyLinie"]; } }

        /// <summary>
        /// The parent level of the hierarchy. IdProfile is its link to ProfilWersja, but with no
        /// constraint, duplicate IdProfile values are accepted, and GetChildRows from either
        /// duplicate returns the same versions.
        /// </summary>
        public class ProfilGlownyDataTable : TypedTable<ProfilGlownyRow> {
            public ProfilGlownyDataTable() : base("ProfilGlowny") {
                // AkwizytorCount is an ordinary int column, not an expression column, so it holds
                // only the value written to it and does not follow the number of rows anywhere in
                // this DataSet.
                Columns.Add("AkwizytorCount", typeof(int));
                Columns.Add("IdProfile", typeof(Guid));
                Columns.Add("IsActive", typeof(bool));
                Columns.Add("ProfileDescription", typeof(string));
                Columns.Add("ProfileName", typeof(string));
                // RequariedSubAgentCommision appears both here and on ProfilWersja. The two are
                // separate columns, and nothing in this DataSet keeps them in step.
                Columns.Add("RequariedSubAgentCommision", typeof(bool));
                Columns.Add("isCopy", typeof(bool));
            }

            public ProfilGlownyRow NewProfilGlownyRow() { return (ProfilGlownyRow)NewRow(); }
            public void AddProfilGlownyRow(ProfilGlownyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilGlownyRow(builder); }
        }

        public class ProfilGlownyRow : TypedRow {
            internal ProfilGlownyRow(DataRowBuilder builder) : base(builder) { }
            public int AkwizytorCount { get { return Get<int>("AkwizytorCount"); } set { this["AkwizytorCount"] = value; } }
            public Guid IdProfile { get { return Get<Guid>("IdProfile"); } set { this["IdProfile"] = value; } }
            public bool IsActive { get { return Get<bool>("IsActive"); } set { this["IsActive"] = value; } }
            public string ProfileDescription { get { return Get<string>("ProfileDescription"); } set { this["ProfileDescription"] = value; } }
            public string ProfileName { get { return Get<string>("ProfileName"); } set { this["ProfileName"] = value; } }
            public bool RequariedSubAgentCommision { get { return Get<bool>("RequariedSubAgentCommision"); } set { this["RequariedSubAgentCommision"] = value; } }
            public bool isCopy { get { return Get<bool>("isCopy"); } set { this["isCopy"] = value; } }
        }

        /// <summary>
        /// Child of ProfilGlowny through IdProfile and parent of ProfilWersjaSzczegoly through
        /// IdProfileVersion.
        /// </summary>
        public class ProfilWersjaDataTable : TypedTable<ProfilWersjaRow> {
            public ProfilWersjaDataTable() : base("ProfilWersja") {
                // DateTo may be null and has IsDateToNull and SetDateToNull for that. DateFrom has
                // no typed null helpers.
                Columns.Add("DateFrom", typeof(DateTime));
                Columns.Add("DateTo", typeof(DateTime));
                Columns.Add("IdProfile", typeof(Guid));
                Columns.Add("IdProfileVersion", typeof(Guid));
                Columns.Add("RequariedSubAgentCommision", typeof(bool));
            }

            public ProfilWersjaRow NewProfilWersjaRow() { return (ProfilWersjaRow)NewRow(); }
            public void AddProfilWersjaRow(ProfilWersjaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilWersjaRow(builder); }
        }

        public class ProfilWersjaRow : TypedRow {
            internal ProfilWersjaRow(DataRowBuilder builder) : base(builder) { }
            public DateTime DateFrom { get { return Get<DateTime>("DateFrom"); } set { this["DateFrom"] = value; } }
            public DateTime DateTo { get { return Get<DateTime>("DateTo"); } set { this["DateTo"] = value; } }
            public Guid IdProfile { get { return Get<Guid>("IdProfile"); } set { this["IdProfile"] = value; } }
            public Guid IdProfileVersion { get { return Get<Guid>("IdProfileVersion"); } set { this["IdProfileVersion"] = value; } }
            public bool RequariedSubAgentCommision { get { return Get<bool>("RequariedSubAgentCommision"); } set { this["RequariedSubAgentCommision"] = value; } }
            /// <summary>
            /// Checks for DBNull directly, so a caller can tell a missing DateTo apart before
            /// reading the DateTime property.
            /// </summary>
            public bool IsDateToNull() { return IsNull("DateTo"); }
            public void SetDateToNull() { this["DateTo"] = DBNull.Value; }
        }

        /// <summary>
        /// Child of ProfilWersja through IdProfileVersion and parent of ProfilWersjaSzczegolyLinie
        /// through IdProfileVersionDetail.
        /// </summary>
        public class ProfilWersjaSzczegolyDataTable : TypedTable<ProfilWersjaSzczegolyRow> {
            public ProfilWersjaSzczegolyDataTable() : base("ProfilWersjaSzczegoly") {
                Columns.Add("AgentName", typeof(string));
                Columns.Add("IdCurrency", typeof(string));
                Columns.Add("IdPodAgent", typeof(string));
                Columns.Add("IdProfileVersion", typeof(Guid));
                Columns.Add("IdProfileVersionDetail", typeof(Guid));
                Columns.Add("PermissionVector", typeof(int));
                Columns.Add("ProwizjaWartosc", typeof(decimal));
                // DefaultValue false means a row from NewProfilWersjaSzczegolyRow starts with
                // RESET false instead of DBNull. Code that never sets RESET still reads a definite
                // bool.
                Columns.Add("RESET", typeof(bool)).DefaultValue = false;
                Columns.Add("RodzajProwizjiEnum", typeof(int));
            }

            /// <summary>
            /// The cast is valid because NewRowFromBuilder returns ProfilWersjaSzczegolyRow. The
            /// row stays detached, and invisible to GetChildRows, until
            /// AddProfilWersjaSzczegolyRow.
            /// </summary>
            public ProfilWersjaSzczegolyRow NewProfilWersjaSzczegolyRow() { return (ProfilWersjaSzczegolyRow)NewRow(); }
            public void AddProfilWersjaSzczegolyRow(ProfilWersjaSzczegolyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilWersjaSzczegolyRow(builder); }
        }

        public class ProfilWersjaSzczegolyRow : TypedRow {
            internal ProfilWersjaSzczegolyRow(DataRowBuilder builder) : base(builder) { }
            public string AgentName { get { return Get<string>("AgentName"); } set { this["AgentName"] = value; } }
            public string IdCurrency { get { return Get<string>("IdCurrency"); } set { this["IdCurrency"] = value; } }
            public string IdPodAgent { get { return Get<string>("IdPodAgent"); } set { this["IdPodAgent"] = value; } }
            public Guid IdProfileVersion { get { return Get<Guid>("IdProfileVersion"); } set { this["IdProfileVersion"] = value; } }
            public Guid IdProfileVersionDetail { get { return Get<Guid>("IdProfileVersionDetail"); } set { this["IdProfileVersionDetail"] = value; } }
            public int PermissionVector { get { return Get<int>("PermissionVector"); } set { this["PermissionVector"] = value; } }
            /// <summary>
            /// ProwizjaWartosc is the only nullable value on this row with typed helpers. Callers
            /// check IsProwizjaWartoscNull before reading the decimal.
            /// </summary>
            public decimal ProwizjaWartosc { get { return Get<decimal>("ProwizjaWartosc"); } set { this["ProwizjaWartosc"] = value; } }
            public bool RESET { get { return Get<bool>("RESET"); } set { this["RESET"] = value; } }
            public int RodzajProwizjiEnum { get { return Get<int>("RodzajProwizjiEnum"); } set { this["RodzajProwizjiEnum"] = value; } }
            public bool IsProwizjaWartoscNull() { return IsNull("ProwizjaWartosc"); }
            public void SetProwizjaWartoscNull() { this["ProwizjaWartosc"] = DBNull.Value; }
        }

        /// <summary>
        /// The deepest level, joined to ProfilWersjaSzczegoly by IdProfileVersionDetail. A line
        /// holds either a GidGroup or a carrier-and-route pair, and the null checks below tell the
        /// two kinds apart.
        /// </summary>
        public class ProfilWersjaSzczegolyLinieDataTable : TypedTable<ProfilWersjaSzczegolyLinieRow> {
            public ProfilWersjaSzczegolyLinieDataTable() : base("ProfilWersjaSzczegolyLinie") {
                Columns.Add("GidGroup", typeof(int));
                Columns.Add("IdProfileVersionDetail", typeof(Guid));
                Columns.Add("IdProfileVersionDetailLine", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IdTrasa", typeof(string));
            }

            public ProfilWersjaSzczegolyLinieRow NewProfilWersjaSzczegolyLinieRow() { return (ProfilWersjaSzczegolyLinieRow)NewRow(); }
            public void AddProfilWersjaSzczegolyLinieRow(ProfilWersjaSzczegolyLinieRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilWersjaSzczegolyLinieRow(builder); }
        }

        public class ProfilWersjaSzczegolyLinieRow : TypedRow {
            internal ProfilWersjaSzczegolyLinieRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// GidGroup is null on lines that are not group lines, so read it only after
            /// IsGidGroupNull returns false.
            /// </summary>
            public int GidGroup { get { return Get<int>("GidGroup"); } set { this["GidGroup"] = value; } }
            public Guid IdProfileVersionDetail { get { return Get<Guid>("IdProfileVersionDetail"); } set { this["IdProfileVersionDetail"] = value; } }
            public Guid IdProfileVersionDetailLine { get { return Get<Guid>("IdProfileVersionDetailLine"); } set { this["IdProfileVersionDetailLine"] = value; } }
            // A group line has no carrier and route; they read as empty (the version list and the
            // update request read them unchecked).
            public string IdPrzewoznik { get { return IsNull("IdPrzewoznik") ? "" : Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string IdTrasa { get { return IsNull("IdTrasa") ? "" : Get<string>("IdTrasa"); } set { this["IdTrasa"] = value; } }
            /// <summary>
            /// Tests GidGroup for DBNull so the int getter is read only on group lines.
            /// </summary>
            public bool IsGidGroupNull() { return IsNull("GidGroup"); }
            /// <summary>
            /// The IdTrasa getter turns null into "", so this method is the only typed way to tell
            /// a route that was never set from one stored as an empty string.
            /// </summary>
            public bool IsIdTrasaNull() { return IsNull("IdTrasa"); }
        }
    }
}
