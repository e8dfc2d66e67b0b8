/*
 * Holds two tables. ParPrzewoznikAntena rows join IdPrzewoznik and PrzewoznikName with IdAntena,
 * AntenaName and AntenaDescription, plus IdKierunek, Kierunek and defKierunek.
 * ParPrzewoznikAntenaGroup rows carry an IdParPrzewoznikAntena value and a group name. The group
 * table uses the same IdParPrzewoznikAntena column name as the first table, but no DataRelation or
 * constraint connects them, so keeping group rows pointing at existing rows is left to the code
 * that fills them. Each table creates typed rows through its NewRowFromBuilder override and
 * attaches them with its Add...Row method.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParPrzewoznikAntenaDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParPrzewoznikAntenaDataSet : DataSet {
        public ParPrzewoznikAntenaDataSet() {
            DataSetName = "ParPrzewoznikAntenaDataSet";
            Tables.Add(new ParPrzewoznikAntenaDataTable());
            // Registration order does not matter to the accessors below, which look tables up by
            // name.
            Tables.Add(new ParPrzewoznikAntenaGroupDataTable());
        }

        public ParPrzewoznikAntenaDataTable ParPrzewoznikAntena { get { return (ParPrzewoznikAntenaDataTable)Tables["ParPrzewoznikAntena"]; } }
        public ParPrzewoznikAntenaGroupDataTable ParPrzewoznikAntenaGroup { get { return (ParPrzewoznikAntenaGroupDataTable)Tables["ParPrzewoznikAntenaGroup"]; } }

        /// <summary>
        /// No primary key is set, so nothing stops two rows from sharing one IdParPrzewoznikAntena
        /// value.
        /// </summary>
        public class ParPrzewoznikAntenaDataTable : TypedTable<ParPrzewoznikAntenaRow> {
            public ParPrzewoznikAntenaDataTable() : base("ParPrzewoznikAntena") {
                Columns.Add("AntenaDescription", typeof(string));
                Columns.Add("AntenaName", typeof(string));
                Columns.Add("IdAntena", typeof(string));
                Columns.Add("IdKierunek", typeof(int));
                Columns.Add("IdParPrzewoznikAntena", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("Kierunek", typeof(string));
                Columns.Add("PrzewoznikName", typeof(string));
                // defKierunek sits beside IdKierunek as a separate int column; setting one leaves
                // the other unchanged.
                Columns.Add("defKierunek", typeof(int));
            }

            public ParPrzewoznikAntenaRow NewParPrzewoznikAntenaRow() { return (ParPrzewoznikAntenaRow)NewRow(); }
            public void AddParPrzewoznikAntenaRow(ParPrzewoznikAntenaRow row) { Rows.Add(row); }
            /// <summary>
            /// Makes NewRow and row loading produce ParPrzewoznikAntenaRow, which the cast in
            /// NewParPrzewoznikAntenaRow relies on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParPrzewoznikAntenaRow(builder); }
        }

        public class ParPrzewoznikAntenaRow : TypedRow {
            internal ParPrzewoznikAntenaRow(DataRowBuilder builder) : base(builder) { }
            public string AntenaDescription { get { return Get<string>("AntenaDescription"); } set { this["AntenaDescription"] = value; } }
            public string AntenaName { get { return Get<string>("AntenaName"); } set { this["AntenaName"] = value; } }
            public string IdAntena { get { return Get<string>("IdAntena"); } set { this["IdAntena"] = value; } }
            public int IdKierunek { get { return Get<int>("IdKierunek"); } set { this["IdKierunek"] = value; } }
            public int IdParPrzewoznikAntena { get { return Get<int>("IdParPrzewoznikAntena"); } set { this["IdParPrzewoznikAntena"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string Kierunek { get { return Get<string>("Kierunek"); } set { this["Kierunek"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            public int defKierunek { get { return Get<int>("defKierunek"); } set { this["defKierunek"] = value; } }
            /// <summary>
            /// Clears the id cell to DBNull; the row has no null test for this column, so
            /// IsNull("IdParPrzewoznikAntena") is how callers see the cleared state.
            /// </summary>
            public void SetIdParPrzewoznikAntenaNull() { this["IdParPrzewoznikAntena"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Null-safe display value: a DBNull AntenaName gives "", and any other value gives its
            /// ToString.
            /// </summary>
            public string _AntenaName { get { return IsNull("AntenaName") ? "" : this["AntenaName"].ToString(); } }
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }

        public class ParPrzewoznikAntenaGroupDataTable : TypedTable<ParPrzewoznikAntenaGroupRow> {
            public ParPrzewoznikAntenaGroupDataTable() : base("ParPrzewoznikAntenaGroup") {
                Columns.Add("IdAkwizytor", typeof(string));
                // Holds the IdParPrzewoznikAntena of a row in the other table by value only;
                // deleting that row leaves this one unchanged.
                Columns.Add("IdParPrzewoznikAntena", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdPrzewoznikAntenaGroup", typeof(int));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("PrzewoznikAntenaGroupName", typeof(string));
            }

            /// <summary>
            /// Returns a detached row with every cell DBNull; it joins the table only through
            /// AddParPrzewoznikAntenaGroupRow.
            /// </summary>
            public ParPrzewoznikAntenaGroupRow NewParPrzewoznikAntenaGroupRow() { return (ParPrzewoznikAntenaGroupRow)NewRow(); }
            public void AddParPrzewoznikAntenaGroupRow(ParPrzewoznikAntenaGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParPrzewoznikAntenaGroupRow(builder); }
        }

        public class ParPrzewoznikAntenaGroupRow : TypedRow {
            internal ParPrzewoznikAntenaGroupRow(DataRowBuilder builder) : base(builder) { }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParPrzewoznikAntena { get { return Get<int>("IdParPrzewoznikAntena"); } set { this["IdParPrzewoznikAntena"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public int IdPrzewoznikAntenaGroup { get { return Get<int>("IdPrzewoznikAntenaGroup"); } set { this["IdPrzewoznikAntenaGroup"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string PrzewoznikAntenaGroupName { get { return Get<string>("PrzewoznikAntenaGroupName"); } set { this["PrzewoznikAntenaGroupName"] = value; } }
            /// <summary>
            /// IdAkwizytor has both a null test and a null setter; after SetIdAkwizytorNull writes
            /// DBNull, this returns true.
            /// </summary>
            public bool IsIdAkwizytorNull() { return IsNull("IdAkwizytor"); }
            public void SetIdAkwizytorNull() { this["IdAkwizytor"] = DBNull.Value; }
            public void SetIdParPrzewoznikAntenaNull() { this["IdParPrzewoznikAntena"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
        }
    }
}
