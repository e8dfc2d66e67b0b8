/*
 * Holds one flat, typed PositionResult table. It has string columns (Akwizytorzy, Anteny, IdOd,
 * NazwaBGrupaB, Permissions, SubGroupName, Taryfy, Trasy) and three int columns, Par1 to Par3.
 * Rows are created as PositionResultRow through NewRowFromBuilder, filled through the typed
 * properties and attached with AddPositionResultRow. Every column can be cleared with a Set...Null
 * method, but only the int columns have an Is...Null check.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet PositionResultDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class PositionResultDataSet : DataSet {
        public PositionResultDataSet() {
            DataSetName = "PositionResultDataSet";
            Tables.Add(new PositionResultDataTable());
        }

        /// <summary>
        /// Returns null if the collection holds no table named "PositionResult", since the name
        /// lookup returns null and casting null succeeds.
        /// </summary>
        public PositionResultDataTable PositionResult { get { return (PositionResultDataTable)Tables["PositionResult"]; } }

        public class PositionResultDataTable : TypedTable<PositionResultRow> {
            /// <summary>
            /// All columns allow DBNull, and the constructor adds no key, so the table accepts any
            /// number of identical rows.
            /// </summary>
            public PositionResultDataTable() : base("PositionResult") {
                Columns.Add("Akwizytorzy", typeof(string));
                Columns.Add("Anteny", typeof(string));
                Columns.Add("IdOd", typeof(string));
                Columns.Add("NazwaBGrupaB", typeof(string));
                // Par1 to Par3 are ints. A null here cannot be read as an int, so callers test
                // IsPar1Null through IsPar3Null before reading.
                Columns.Add("Par1", typeof(int));
                Columns.Add("Par2", typeof(int));
                Columns.Add("Par3", typeof(int));
                Columns.Add("Permissions", typeof(string));
                Columns.Add("SubGroupName", typeof(string));
                Columns.Add("Taryfy", typeof(string));
                Columns.Add("Trasy", typeof(string));
            }

            /// <summary>
            /// The cast is sound because NewRowFromBuilder below always creates a
            /// PositionResultRow. The new row stays detached until AddPositionResultRow.
            /// </summary>
            public PositionResultRow NewPositionResultRow() { return (PositionResultRow)NewRow(); }
            public void AddPositionResultRow(PositionResultRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PositionResultRow(builder); }
        }

        public class PositionResultRow : TypedRow {
            internal PositionResultRow(DataRowBuilder builder) : base(builder) { }
            public string Akwizytorzy { get { return Get<string>("Akwizytorzy"); } set { this["Akwizytorzy"] = value; } }
            public string Anteny { get { return Get<string>("Anteny"); } set { this["Anteny"] = value; } }
            public string IdOd { get { return Get<string>("IdOd"); } set { this["IdOd"] = value; } }
            public string NazwaBGrupaB { get { return Get<string>("NazwaBGrupaB"); } set { this["NazwaBGrupaB"] = value; } }
            public int Par1 { get { return Get<int>("Par1"); } set { this["Par1"] = value; } }
            public int Par2 { get { return Get<int>("Par2"); } set { this["Par2"] = value; } }
            public int Par3 { get { return Get<int>("Par3"); } set { this["Par3"] = value; } }
            public string Permissions { get { return Get<string>("Permissions"); } set { this["Permissions"] = value; } }
            public string SubGroupName { get { return Get<string>("SubGroupName"); } set { this["SubGroupName"] = value; } }
            public string Taryfy { get { return Get<string>("Taryfy"); } set { this["Taryfy"] = value; } }
            public string Trasy { get { return Get<string>("Trasy"); } set { this["Trasy"] = value; } }
            /// <summary>
            /// The string columns can be cleared but have no typed null test. Code that needs to
            /// know whether one is null calls IsNull with the column name.
            /// </summary>
            public void SetAkwizytorzyNull() { this["Akwizytorzy"] = DBNull.Value; }
            public void SetAntenyNull() { this["Anteny"] = DBNull.Value; }
            public void SetIdOdNull() { this["IdOd"] = DBNull.Value; }
            public void SetNazwaBGrupaBNull() { this["NazwaBGrupaB"] = DBNull.Value; }
            /// <summary>
            /// These are the only null tests on this row; each checks the stored value for DBNull.
            /// </summary>
            public bool IsPar1Null() { return IsNull("Par1"); }
            public void SetPar1Null() { this["Par1"] = DBNull.Value; }
            public bool IsPar2Null() { return IsNull("Par2"); }
            public void SetPar2Null() { this["Par2"] = DBNull.Value; }
            public bool IsPar3Null() { return IsNull("Par3"); }
            public void SetPar3Null() { this["Par3"] = DBNull.Value; }
            public void SetPermissionsNull() { this["Permissions"] = DBNull.Value; }
            public void SetSubGroupNameNull() { this["SubGroupName"] = DBNull.Value; }
            public void SetTaryfyNull() { this["Taryfy"] = DBNull.Value; }
            public void SetTrasyNull() { this["Trasy"] = DBNull.Value; }
        }
    }
}
