using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet Profile: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public partial class Profile : DataSet {
        public Profile() {
            DataSetName = "Profile";
            Tables.Add(new ProfilGlownyDataTable());
            Tables.Add(new ProfilWersjaDataTable());
            Tables.Add(new ProfilWersjaSzczegolyDataTable());
            Tables.Add(new ProfilWersjaSzczegolyLinieDataTable());
        }

        public ProfilGlownyDataTable ProfilGlowny { get { return (ProfilGlownyDataTable)Tables["ProfilGlowny"]; } }
        public ProfilWersjaDataTable ProfilWersja { get { return (ProfilWersjaDataTable)Tables["ProfilWersja"]; } }
        public ProfilWersjaSzczegolyDataTable ProfilWersjaSzczegoly { get { return (ProfilWersjaSzczegolyDataTable)Tables["ProfilWersjaSzczegoly"]; } }
        public ProfilWersjaSzczegolyLinieDataTable ProfilWersjaSzczegolyLinie { get { return (ProfilWersjaSzczegolyLinieDataTable)Tables["ProfilWersjaSzczegolyLinie"]; } }

        public partial class ProfilGlownyDataTable : TypedTable<ProfilGlownyRow> {
            public ProfilGlownyDataTable() : base("ProfilGlowny") {
                Columns.Add("AkwizytorCount", typeof(int));
                Columns.Add("IdProfile", typeof(global::System.Guid));
                Columns.Add("IsActive", typeof(bool));
                Columns.Add("ProfileDescription", typeof(string));
                Columns.Add("ProfileName", typeof(string));
                Columns.Add("RequariedSubAgentCommision", typeof(bool));
                Columns.Add("isCopy", typeof(bool));
            }

            public DataColumn AkwizytorCountColumn { get { return Columns["AkwizytorCount"]; } }
            public DataColumn IdProfileColumn { get { return Columns["IdProfile"]; } }
            public DataColumn IsActiveColumn { get { return Columns["IsActive"]; } }
            public DataColumn ProfileDescriptionColumn { get { return Columns["ProfileDescription"]; } }
            public DataColumn ProfileNameColumn { get { return Columns["ProfileName"]; } }
            public DataColumn RequariedSubAgentCommisionColumn { get { return Columns["RequariedSubAgentCommision"]; } }
            public DataColumn isCopyColumn { get { return Columns["isCopy"]; } }

            public ProfilGlownyRow NewProfilGlownyRow() { return (ProfilGlownyRow)NewRow(); }
            public void AddProfilGlownyRow(ProfilGlownyRow row) { Rows.Add(row); }
            public void RemoveProfilGlownyRow(ProfilGlownyRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilGlownyRow(builder); }
        }

        public partial class ProfilGlownyRow : TypedRow {
            internal ProfilGlownyRow(DataRowBuilder builder) : base(builder) { }
            public int AkwizytorCount { get { return Get<int>("AkwizytorCount"); } set { this["AkwizytorCount"] = value; } }
            public global::System.Guid IdProfile { get { return Get<global::System.Guid>("IdProfile"); } set { this["IdProfile"] = value; } }
            public bool IsActive { get { return Get<bool>("IsActive"); } set { this["IsActive"] = value; } }
            public string ProfileDescription { get { return Get<string>("ProfileDescription"); } set { this["ProfileDescription"] = value; } }
            public string ProfileName { get { return Get<string>("ProfileName"); } set { this["ProfileName"] = value; } }
            public bool RequariedSubAgentCommision { get { return Get<bool>("RequariedSubAgentCommision"); } set { this["RequariedSubAgentCommision"] = value; } }
            public bool isCopy { get { return Get<bool>("isCopy"); } set { this["isCopy"] = value; } }
        }

        public partial class ProfilWersjaDataTable : TypedTable<ProfilWersjaRow> {
            public ProfilWersjaDataTable() : base("ProfilWersja") {
                Columns.Add("DateFrom", typeof(global::System.DateTime));
                Columns.Add("DateTo", typeof(global::System.DateTime));
                Columns.Add("IdProfile", typeof(global::System.Guid));
                Columns.Add("IdProfileVersion", typeof(global::System.Guid));
                Columns.Add("RequariedSubAgentCommision", typeof(bool));
            }

            public DataColumn DateFromColumn { get { return Columns["DateFrom"]; } }
            public DataColumn DateToColumn { get { return Columns["DateTo"]; } }
            public DataColumn IdProfileColumn { get { return Columns["IdProfile"]; } }
            public DataColumn IdProfileVersionColumn { get { return Columns["IdProfileVersion"]; } }
            public DataColumn RequariedSubAgentCommisionColumn { get { return Columns["RequariedSubAgentCommision"]; } }

            public ProfilWersjaRow NewProfilWersjaRow() { return (ProfilWersjaRow)NewRow(); }
            public void AddProfilWersjaRow(ProfilWersjaRow row) { Rows.Add(row); }
            public void RemoveProfilWersjaRow(ProfilWersjaRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilWersjaRow(builder); }
        }

        public partial class ProfilWersjaRow : TypedRow {
            internal ProfilWersjaRow(DataRowBuilder builder) : base(builder) { }
            public global::System.DateTime DateFrom { get { return Get<global::System.DateTime>("DateFrom"); } set { this["DateFrom"] = value; } }
            public global::System.DateTime DateTo { get { return Get<global::System.DateTime>("DateTo"); } set { this["DateTo"] = value; } }
            public global::System.Guid IdProfile { get { return Get<global::System.Guid>("IdProfile"); } set { this["IdProfile"] = value; } }
            public global::System.Guid IdProfileVersion { get { return Get<global::System.Guid>("IdProfileVersion"); } set { this["IdProfileVersion"] = value; } }
            public bool RequariedSubAgentCommision { get { return Get<bool>("RequariedSubAgentCommision"); } set { this["RequariedSubAgentCommision"] = value; } }
            public bool IsDateToNull() { return IsNull("DateTo"); }
            public void SetDateToNull() { this["DateTo"] = DBNull.Value; }
        }

        public partial class ProfilWersjaSzczegolyDataTable : TypedTable<ProfilWersjaSzczegolyRow> {
            public ProfilWersjaSzczegolyDataTable() : base("ProfilWersjaSzczegoly") {
                Columns.Add("AgentName", typeof(string));
                Columns.Add("IdCurrency", typeof(string));
                Columns.Add("IdPodAgent", typeof(string));
                Columns.Add("IdProfileVersion", typeof(global::System.Guid));
                Columns.Add("IdProfileVersionDetail", typeof(global::System.Guid));
                Columns.Add("PermissionVector", typeof(int));
                Columns.Add("ProwizjaWartosc", typeof(decimal));
                Columns.Add("RESET", typeof(bool));
                Columns.Add("RodzajProwizjiEnum", typeof(int));
            }

            public DataColumn AgentNameColumn { get { return Columns["AgentName"]; } }
            public DataColumn IdCurrencyColumn { get { return Columns["IdCurrency"]; } }
            public DataColumn IdPodAgentColumn { get { return Columns["IdPodAgent"]; } }
            public DataColumn IdProfileVersionColumn { get { return Columns["IdProfileVersion"]; } }
            public DataColumn IdProfileVersionDetailColumn { get { return Columns["IdProfileVersionDetail"]; } }
            public DataColumn PermissionVectorColumn { get { return Columns["PermissionVector"]; } }
            public DataColumn ProwizjaWartoscColumn { get { return Columns["ProwizjaWartosc"]; } }
            public DataColumn RESETColumn { get { return Columns["RESET"]; } }
            public DataColumn RodzajProwizjiEnumColumn { get { return Columns["RodzajProwizjiEnum"]; } }

            public ProfilWersjaSzczegolyRow NewProfilWersjaSzczegolyRow() { return (ProfilWersjaSzczegolyRow)NewRow(); }
            public void AddProfilWersjaSzczegolyRow(ProfilWersjaSzczegolyRow row) { Rows.Add(row); }
            public void RemoveProfilWersjaSzczegolyRow(ProfilWersjaSzczegolyRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilWersjaSzczegolyRow(builder); }
        }

        public partial class ProfilWersjaSzczegolyRow : TypedRow {
            internal ProfilWersjaSzczegolyRow(DataRowBuilder builder) : base(builder) { }
            public string AgentName { get { return Get<string>("AgentName"); } set { this["AgentName"] = value; } }
            public string IdCurrency { get { return Get<string>("IdCurrency"); } set { this["IdCurrency"] = value; } }
            public string IdPodAgent { get { return Get<string>("IdPodAgent"); } set { this["IdPodAgent"] = value; } }
            public global::System.Guid IdProfileVersion { get { return Get<global::System.Guid>("IdProfileVersion"); } set { this["IdProfileVersion"] = value; } }
            public global::System.Guid IdProfileVersionDetail { get { return Get<global::System.Guid>("IdProfileVersionDetail"); } set { this["IdProfileVersionDetail"] = value; } }
            public int PermissionVector { get { return Get<int>("PermissionVector"); } set { this["PermissionVector"] = value; } }
            public decimal ProwizjaWartosc { get { return Get<decimal>("ProwizjaWartosc"); } set { this["ProwizjaWartosc"] = value; } }
            public bool RESET { get { return Get<bool>("RESET"); } set { this["RESET"] = value; } }
            public int RodzajProwizjiEnum { get { return Get<int>("RodzajProwizjiEnum"); } set { this["RodzajProwizjiEnum"] = value; } }
            public bool IsProwizjaWartoscNull() { return IsNull("ProwizjaWartosc"); }
        }

        public partial class ProfilWersjaSzczegolyLinieDataTable : TypedTable<ProfilWersjaSzczegolyLinieRow> {
            public ProfilWersjaSzczegolyLinieDataTable() : base("ProfilWersjaSzczegolyLinie") {
                Columns.Add("GidGroup", typeof(int));
                Columns.Add("IdProfileVersionDetail", typeof(global::System.Guid));
                Columns.Add("IdProfileVersionDetailLine", typeof(global::System.Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IdTrasa", typeof(string));
            }

            public DataColumn GidGroupColumn { get { return Columns["GidGroup"]; } }
            public DataColumn IdProfileVersionDetailColumn { get { return Columns["IdProfileVersionDetail"]; } }
            public DataColumn IdProfileVersionDetailLineColumn { get { return Columns["IdProfileVersionDetailLine"]; } }
            public DataColumn IdPrzewoznikColumn { get { return Columns["IdPrzewoznik"]; } }
            public DataColumn IdTrasaColumn { get { return Columns["IdTrasa"]; } }

            public ProfilWersjaSzczegolyLinieRow NewProfilWersjaSzczegolyLinieRow() { return (ProfilWersjaSzczegolyLinieRow)NewRow(); }
            public void AddProfilWersjaSzczegolyLinieRow(ProfilWersjaSzczegolyLinieRow row) { Rows.Add(row); }
            public void RemoveProfilWersjaSzczegolyLinieRow(ProfilWersjaSzczegolyLinieRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProfilWersjaSzczegolyLinieRow(builder); }
        }

        public partial class ProfilWersjaSzczegolyLinieRow : TypedRow {
            internal ProfilWersjaSzczegolyLinieRow(DataRowBuilder builder) : base(builder) { }
            public int GidGroup { get { return Get<int>("GidGroup"); } set { this["GidGroup"] = value; } }
            public global::System.Guid IdProfileVersionDetail { get { return Get<global::System.Guid>("IdProfileVersionDetail"); } set { this["IdProfileVersionDetail"] = value; } }
            public global::System.Guid IdProfileVersionDetailLine { get { return Get<global::System.Guid>("IdProfileVersionDetailLine"); } set { this["IdProfileVersionDetailLine"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string IdTrasa { get { return Get<string>("IdTrasa"); } set { this["IdTrasa"] = value; } }
            public bool IsGidGroupNull() { return IsNull("GidGroup"); }
        }
    }
}
