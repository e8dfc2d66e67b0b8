/*
 * Provides a one-table DataSet, ParNazwaBGrupa, whose rows pair IdGrupa and GrupaDescription with
 * NazwaBiletu, along with IdPosition and IsLocked. Callers get a typed row from
 * NewParNazwaBGrupaRow, fill it and attach it with AddParNazwaBGrupaRow. The NewRowFromBuilder
 * override makes the table produce ParNazwaBGrupaRow instances.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParNazwaBGrupaDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParNazwaBGrupaDataSet : DataSet {
        public ParNazwaBGrupaDataSet() {
            DataSetName = "ParNazwaBGrupaDataSet";
            Tables.Add(new ParNazwaBGrupaDataTable());
        }

        public ParNazwaBGrupaDataTable ParNazwaBGrupa { get { return (ParNazwaBGrupaDataTable)Tables["ParNazwaBGrupa"]; } }

        public class ParNazwaBGrupaDataTable : TypedTable<ParNazwaBGrupaRow> {
            public ParNazwaBGrupaDataTable() : base("ParNazwaBGrupa") {
                Columns.Add("GrupaDescription", typeof(string));
                Columns.Add("IdGrupa", typeof(string));
                Columns.Add("IdParNazwaBGrupa", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("NazwaBiletu", typeof(string));
            }

            public ParNazwaBGrupaRow NewParNazwaBGrupaRow() { return (ParNazwaBGrupaRow)NewRow(); }
            public void AddParNazwaBGrupaRow(ParNazwaBGrupaRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable uses this both for NewRow and when rows are loaded, so every row in the
            /// table is a ParNazwaBGrupaRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParNazwaBGrupaRow(builder); }
        }

        public class ParNazwaBGrupaRow : TypedRow {
            internal ParNazwaBGrupaRow(DataRowBuilder builder) : base(builder) { }
            public string GrupaDescription { get { return Get<string>("GrupaDescription"); } set { this["GrupaDescription"] = value; } }
            public string IdGrupa { get { return Get<string>("IdGrupa"); } set { this["IdGrupa"] = value; } }
            public int IdParNazwaBGrupa { get { return Get<int>("IdParNazwaBGrupa"); } set { this["IdParNazwaBGrupa"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string NazwaBiletu { get { return Get<string>("NazwaBiletu"); } set { this["NazwaBiletu"] = value; } }
            /// <summary>
            /// Writes DBNull into the id cell; the row then has no IdParNazwaBGrupa until one is
            /// set again.
            /// </summary>
            public void SetIdParNazwaBGrupaNull() { this["IdParNazwaBGrupa"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Returns "" for a DBNull IdGrupa and the cell's ToString otherwise, so binding code
            /// never sees DBNull; a stored "" and DBNull both come out as "".
            /// </summary>
            public string _IdGrupa { get { return IsNull("IdGrupa") ? "" : this["IdGrupa"].ToString(); } }
            public string _NazwaBiletu { get { return IsNull("NazwaBiletu") ? "" : this["NazwaBiletu"].ToString(); } }
        }
    }
}
