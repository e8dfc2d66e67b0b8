/*
 * Provides a one-table DataSet, ParTaryfa, whose rows tie IdTaryfa and OpisTaryfy to IdPrzewoznik,
 * PrzewoznikName and IdAkwizytor, and to a group through IdTaryfaGroup and TaryfaGroupName. Rows
 * are created by NewParTaryfaRow, filled through the typed setters and attached with
 * AddParTaryfaRow. The NewRowFromBuilder override supplies the typed row class.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParTaryfaDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParTaryfaDataSet : DataSet {
        public ParTaryfaDataSet() {
            DataSetName = "ParTaryfaDataSet";
            Tables.Add(new ParTaryfaDataTable());
        }

        public ParTaryfaDataTable ParTaryfa { get { return (ParTaryfaDataTable)Tables["ParTaryfa"]; } }

        public class ParTaryfaDataTable : TypedTable<ParTaryfaRow> {
            public ParTaryfaDataTable() : base("ParTaryfa") {
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdParTaryfa", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IdTaryfa", typeof(string));
                // -1 marks a single tariff (Wizard_Taryfy), which the data layer leaves unset.
                Columns.Add("IdTaryfaGroup", typeof(int)).DefaultValue = -1;
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("OpisTaryfy", typeof(string));
                Columns.Add("PrzewoznikName", typeof(string));
                Columns.Add("TaryfaGroupName", typeof(string));
            }

            /// <summary>
            /// Because IdTaryfaGroup has a DefaultValue, a fresh row already holds -1 there while
            /// its other cells are DBNull; a caller that never sets the group keeps -1.
            /// </summary>
            public ParTaryfaRow NewParTaryfaRow() { return (ParTaryfaRow)NewRow(); }
            public void AddParTaryfaRow(ParTaryfaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParTaryfaRow(builder); }
        }

        public class ParTaryfaRow : TypedRow {
            internal ParTaryfaRow(DataRowBuilder builder) : base(builder) { }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParTaryfa { get { return Get<int>("IdParTaryfa"); } set { this["IdParTaryfa"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string IdTaryfa { get { return Get<string>("IdTaryfa"); } set { this["IdTaryfa"] = value; } }
            /// <summary>
            /// A row that was never given a group holds -1 in this cell rather than DBNull.
            /// </summary>
            public int IdTaryfaGroup { get { return Get<int>("IdTaryfaGroup"); } set { this["IdTaryfaGroup"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string OpisTaryfy { get { return Get<string>("OpisTaryfy"); } set { this["OpisTaryfy"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            public string TaryfaGroupName { get { return Get<string>("TaryfaGroupName"); } set { this["TaryfaGroupName"] = value; } }
            /// <summary>
            /// Writes DBNull to the id cell; there is no matching null test on this row, so callers
            /// use IsNull("IdParTaryfa").
            /// </summary>
            public void SetIdParTaryfaNull() { this["IdParTaryfa"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Null-safe text: DBNull gives "", otherwise the cell's ToString, so a stored "T1"
            /// stays "T1".
            /// </summary>
            public string _IdTaryfa { get { return IsNull("IdTaryfa") ? "" : this["IdTaryfa"].ToString(); } }
            /// <summary>
            /// Applies the same pattern to PrzewoznikName, for places where an empty string is
            /// wanted instead of DBNull.
            /// </summary>
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }
    }
}
