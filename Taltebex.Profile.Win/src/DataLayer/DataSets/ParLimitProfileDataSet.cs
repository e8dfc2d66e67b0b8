/*
 * Holds three tables for limits and limit profiles: ParLimit, ParLimitProfile and CurentLimit,
 * each with its own typed row class. Rows follow the same path in every table: New...Row asks the
 * table for a row, the NewRowFromBuilder override makes that row the matching typed class, setters
 * fill the cells and Add...Row attaches it. The first two tables share the IdOd, IdPosition and
 * IsLocked column names, but no DataRelation ties them, so any link between their rows rests on
 * matching values alone.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParLimitProfileDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParLimitProfileDataSet : DataSet {
        /// <summary>
        /// All three tables are registered here; the typed accessors below find them by name, so
        /// each name string must match the one passed to the table's base constructor.
        /// </summary>
        public ParLimitProfileDataSet() {
            DataSetName = "ParLimitProfileDataSet";
            Tables.Add(new ParLimitDataTable());
            Tables.Add(new ParLimitProfileDataTable());
            Tables.Add(new CurentLimitDataTable());
        }

        public ParLimitDataTable ParLimit { get { return (ParLimitDataTable)Tables["ParLimit"]; } }
        public ParLimitProfileDataTable ParLimitProfile { get { return (ParLimitProfileDataTable)Tables["ParLimitProfile"]; } }
        public CurentLimitDataTable CurentLimit { get { return (CurentLimitDataTable)Tables["CurentLimit"]; } }

        /// <summary>
        /// Nothing here sets a primary key or unique constraint, so AddParLimitRow accepts two rows
        /// with the same IdParLimit.
        /// </summary>
        public class ParLimitDataTable : TypedTable<ParLimitRow> {
            public ParLimitDataTable() : base("ParLimit") {
                Columns.Add("IdLimit", typeof(int));
                Columns.Add("IdOd", typeof(string));
                Columns.Add("IdParLimit", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("LimitNazwa", typeof(string));
            }

            public ParLimitRow NewParLimitRow() { return (ParLimitRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table, so a row can be attached only
            /// once.
            /// </summary>
            public void AddParLimitRow(ParLimitRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParLimitRow(builder); }
        }

        public class ParLimitRow : TypedRow {
            internal ParLimitRow(DataRowBuilder builder) : base(builder) { }
            public int IdLimit { get { return Get<int>("IdLimit"); } set { this["IdLimit"] = value; } }
            public string IdOd { get { return Get<string>("IdOd"); } set { this["IdOd"] = value; } }
            public int IdParLimit { get { return Get<int>("IdParLimit"); } set { this["IdParLimit"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string LimitNazwa { get { return Get<string>("LimitNazwa"); } set { this["LimitNazwa"] = value; } }
            /// <summary>
            /// Lets callers test the cell for DBNull before using IdLimit; after SetIdLimitNull
            /// writes DBNull, this returns true.
            /// </summary>
            public bool IsIdLimitNull() { return IsNull("IdLimit"); }
            public void SetIdLimitNull() { this["IdLimit"] = DBNull.Value; }
            public bool IsIdParLimitNull() { return IsNull("IdParLimit"); }
            public void SetIdParLimitNull() { this["IdParLimit"] = DBNull.Value; }
            /// <summary>
            /// IdPosition has no matching null test on this row; after this call the cell holds
            /// DBNull and IsNull("IdPosition") is the way to see it.
            /// </summary>
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
        }

        public class ParLimitProfileDataTable : TypedTable<ParLimitProfileRow> {
            public ParLimitProfileDataTable() : base("ParLimitProfile") {
                Columns.Add("IdLimitProfile", typeof(int));
                Columns.Add("IdOd", typeof(string));
                Columns.Add("IdParLimitProfile", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("LimitProfileNazwa", typeof(string));
            }

            public ParLimitProfileRow NewParLimitProfileRow() { return (ParLimitProfileRow)NewRow(); }
            public void AddParLimitProfileRow(ParLimitProfileRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParLimitProfileRow(builder); }
        }

        public class ParLimitProfileRow : TypedRow {
            internal ParLimitProfileRow(DataRowBuilder builder) : base(builder) { }
            public int IdLimitProfile { get { return Get<int>("IdLimitProfile"); } set { this["IdLimitProfile"] = value; } }
            public string IdOd { get { return Get<string>("IdOd"); } set { this["IdOd"] = value; } }
            public int IdParLimitProfile { get { return Get<int>("IdParLimitProfile"); } set { this["IdParLimitProfile"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string LimitProfileNazwa { get { return Get<string>("LimitProfileNazwa"); } set { this["LimitProfileNazwa"] = value; } }
            public bool IsIdLimitProfileNull() { return IsNull("IdLimitProfile"); }
            public void SetIdLimitProfileNull() { this["IdLimitProfile"] = DBNull.Value; }
            /// <summary>
            /// IdOd is a string column, so a row can hold either DBNull or an empty string there;
            /// this test is true only for DBNull.
            /// </summary>
            public bool IsIdOdNull() { return IsNull("IdOd"); }
            public bool IsIdParLimitProfileNull() { return IsNull("IdParLimitProfile"); }
            public void SetIdParLimitProfileNull() { this["IdParLimitProfile"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
        }

        /// <summary>
        /// The constructor adds no columns, so a fresh table has none and its rows carry no typed
        /// properties; any cell is reached through the row's string indexer.
        /// </summary>
        public class CurentLimitDataTable : TypedTable<CurentLimitRow> {
            public CurentLimitDataTable() : base("CurentLimit") {
            }

            public CurentLimitRow NewCurentLimitRow() { return (CurentLimitRow)NewRow(); }
            public void AddCurentLimitRow(CurentLimitRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CurentLimitRow(builder); }
        }

        public class CurentLimitRow : TypedRow {
            internal CurentLimitRow(DataRowBuilder builder) : base(builder) { }
        }
    }
}
