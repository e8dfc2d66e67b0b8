/*
 * Holds two tables. ParPrzewoznikTrasa rows join IdPrzewoznik and PrzewoznikName with IdTrasa,
 * MiastoZ and MiastoDo, plus the IdKierunek, Kierunek and defKierunek columns.
 * ParPrzewoznikTrasaGroup rows name a group and carry an IdParPrzewoznikTrasa value. The two
 * tables share the IdParPrzewoznikTrasa column name, yet no DataRelation, foreign key or primary
 * key is declared, so the link holds only as long as callers keep the values in step. New rows
 * come from each table's New...Row, which relies on the NewRowFromBuilder override for its cast,
 * and are attached with Add...Row.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParPrzewoznikTrasaDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParPrzewoznikTrasaDataSet : DataSet {
        public ParPrzewoznikTrasaDataSet() {
            DataSetName = "ParPrzewoznikTrasaDataSet";
            Tables.Add(new ParPrzewoznikTrasaDataTable());
            Tables.Add(new ParPrzewoznikTrasaGroupDataTable());
        }

        /// <summary>
        /// The lookup is by name, so this string and the one passed to the table's base constructor
        /// must stay identical.
        /// </summary>
        public ParPrzewoznikTrasaDataTable ParPrzewoznikTrasa { get { return (ParPrzewoznikTrasaDataTable)Tables["ParPrzewoznikTrasa"]; } }
        public ParPrzewoznikTrasaGroupDataTable ParPrzewoznikTrasaGroup { get { return (ParPrzewoznikTrasaGroupDataTable)Tables["ParPrzewoznikTrasaGroup"]; } }

        public class ParPrzewoznikTrasaDataTable : TypedTable<ParPrzewoznikTrasaRow> {
            public ParPrzewoznikTrasaDataTable() : base("ParPrzewoznikTrasa") {
                Columns.Add("IdKierunek", typeof(int));
                Columns.Add("IdParPrzewoznikTrasa", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IdTrasa", typeof(string));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("Kierunek", typeof(string));
                Columns.Add("MiastoDo", typeof(string));
                Columns.Add("MiastoZ", typeof(string));
                Columns.Add("PrzewoznikName", typeof(string));
                // defKierunek is added last, so it takes the final column index: counting from
                // IdKierunek at 0, it lands at 10.
                Columns.Add("defKierunek", typeof(int));
            }

            /// <summary>
            /// The new row is detached and every cell is DBNull until set; it becomes part of the
            /// table only through AddParPrzewoznikTrasaRow.
            /// </summary>
            public ParPrzewoznikTrasaRow NewParPrzewoznikTrasaRow() { return (ParPrzewoznikTrasaRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table, but it accepts a repeated
            /// IdParPrzewoznikTrasa without complaint because no key is set.
            /// </summary>
            public void AddParPrzewoznikTrasaRow(ParPrzewoznikTrasaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParPrzewoznikTrasaRow(builder); }
        }

        public class ParPrzewoznikTrasaRow : TypedRow {
            internal ParPrzewoznikTrasaRow(DataRowBuilder builder) : base(builder) { }
            public int IdKierunek { get { return Get<int>("IdKierunek"); } set { this["IdKierunek"] = value; } }
            public int IdParPrzewoznikTrasa { get { return Get<int>("IdParPrzewoznikTrasa"); } set { this["IdParPrzewoznikTrasa"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string IdTrasa { get { return Get<string>("IdTrasa"); } set { this["IdTrasa"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string Kierunek { get { return Get<string>("Kierunek"); } set { this["Kierunek"] = value; } }
            public string MiastoDo { get { return Get<string>("MiastoDo"); } set { this["MiastoDo"] = value; } }
            public string MiastoZ { get { return Get<string>("MiastoZ"); } set { this["MiastoZ"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            public int defKierunek { get { return Get<int>("defKierunek"); } set { this["defKierunek"] = value; } }
            /// <summary>
            /// Writes DBNull to the id cell; this row has no null test for it, so callers check it
            /// with IsNull("IdParPrzewoznikTrasa").
            /// </summary>
            public void SetIdParPrzewoznikTrasaNull() { this["IdParPrzewoznikTrasa"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Returns "" for a DBNull PrzewoznikName and the stored text otherwise, so the value
            /// can be bound or concatenated without a null check.
            /// </summary>
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }

        public class ParPrzewoznikTrasaGroupDataTable : TypedTable<ParPrzewoznikTrasaGroupRow> {
            public ParPrzewoznikTrasaGroupDataTable() : base("ParPrzewoznikTrasaGroup") {
                // Refers to a ParPrzewoznikTrasa row by its IdParPrzewoznikTrasa value; nothing
                // here checks that such a row exists.
                Columns.Add("IdParPrzewoznikTrasa", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdPrzewoznikTrasaGroup", typeof(int));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("PrzewoznikTrasaGroupName", typeof(string));
            }

            public ParPrzewoznikTrasaGroupRow NewParPrzewoznikTrasaGroupRow() { return (ParPrzewoznikTrasaGroupRow)NewRow(); }
            public void AddParPrzewoznikTrasaGroupRow(ParPrzewoznikTrasaGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParPrzewoznikTrasaGroupRow(builder); }
        }

        public class ParPrzewoznikTrasaGroupRow : TypedRow {
            internal ParPrzewoznikTrasaGroupRow(DataRowBuilder builder) : base(builder) { }
            public int IdParPrzewoznikTrasa { get { return Get<int>("IdParPrzewoznikTrasa"); } set { this["IdParPrzewoznikTrasa"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public int IdPrzewoznikTrasaGroup { get { return Get<int>("IdPrzewoznikTrasaGroup"); } set { this["IdPrzewoznikTrasaGroup"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string PrzewoznikTrasaGroupName { get { return Get<string>("PrzewoznikTrasaGroupName"); } set { this["PrzewoznikTrasaGroupName"] = value; } }
            /// <summary>
            /// This is the only null setter on the group row; IdPosition and the other columns have
            /// none, so clearing them means writing DBNull through the indexer.
            /// </summary>
            public void SetIdParPrzewoznikTrasaNull() { this["IdParPrzewoznikTrasa"] = DBNull.Value; }
        }
    }
}
