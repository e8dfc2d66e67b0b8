/*
 * Defines an in-memory DataSet holding one table, ParBusMap, whose rows expose each column through
 * a typed property. A row is built by NewParBusMapRow, filled through its setters and then
 * attached with AddParBusMapRow. The table's NewRowFromBuilder override is what makes NewRow hand
 * back a ParBusMapRow, so the cast succeeds. The null-check and null-set helpers, and the
 * underscore-prefixed string properties, let callers handle DBNull cells without reading the typed
 * getters.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParBusMapDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParBusMapDataSet : DataSet {
        public ParBusMapDataSet() {
            DataSetName = "ParBusMapDataSet";
            Tables.Add(new ParBusMapDataTable());
        }

        /// <summary>
        /// Looks the table up by name, so this string must match the name given to the table's base
        /// constructor.
        /// </summary>
        public ParBusMapDataTable ParBusMap { get { return (ParBusMapDataTable)Tables["ParBusMap"]; } }

        public class ParBusMapDataTable : TypedTable<ParBusMapRow> {
            public ParBusMapDataTable() : base("ParBusMap") {
                Columns.Add("BusMapName", typeof(string));
                Columns.Add("IdBusMap", typeof(int));
                Columns.Add("IdPerBusMap", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("PrzewoznikName", typeof(string));
            }

            public ParBusMapRow NewParBusMapRow() { return (ParBusMapRow)NewRow(); }
            public void AddParBusMapRow(ParBusMapRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable calls this for every new or loaded row; without it NewRow would return a
            /// plain row and the cast in NewParBusMapRow would throw.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParBusMapRow(builder); }
        }

        public class ParBusMapRow : TypedRow {
            internal ParBusMapRow(DataRowBuilder builder) : base(builder) { }
            public string BusMapName { get { return Get<string>("BusMapName"); } set { this["BusMapName"] = value; } }
            public int IdBusMap { get { return Get<int>("IdBusMap"); } set { this["IdBusMap"] = value; } }
            public int IdPerBusMap { get { return Get<int>("IdPerBusMap"); } set { this["IdPerBusMap"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            public bool IsBusMapNameNull() { return IsNull("BusMapName"); }
            public bool IsIdBusMapNull() { return IsNull("IdBusMap"); }
            public void SetIdBusMapNull() { this["IdBusMap"] = DBNull.Value; }
            public void SetIdPerBusMapNull() { this["IdPerBusMap"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            public bool IsIdPrzewoznikNull() { return IsNull("IdPrzewoznik"); }
            /// <summary>
            /// Reads the raw cell instead of the typed getter, so a DBNull name yields an empty
            /// string, while a stored "ABC" comes back as "ABC".
            /// </summary>
            public string _BusMapName { get { return IsNull("BusMapName") ? "" : this["BusMapName"].ToString(); } }
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
            /// <summary>
            /// Tests the same cell that _PrzewoznikName reads; when this is true, _PrzewoznikName
            /// returns "".
            /// </summary>
            public bool Is_PrzewoznikNameNull() { return IsNull("PrzewoznikName"); }
        }
    }
}
