/*
 * Holds two tables: ParUserAkwizytor, with its typed columns, and ParUserAkwizytorPos, which
 * defines none. Rows for either table come from its New...Row method, whose cast works because the
 * matching NewRowFromBuilder override builds the typed class. Rows join their table through
 * Add...Row.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParUserAkwizytorDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParUserAkwizytorDataSet : DataSet {
        public ParUserAkwizytorDataSet() {
            DataSetName = "ParUserAkwizytorDataSet";
            Tables.Add(new ParUserAkwizytorDataTable());
            Tables.Add(new ParUserAkwizytorPosDataTable());
        }

        public ParUserAkwizytorDataTable ParUserAkwizytor { get { return (ParUserAkwizytorDataTable)Tables["ParUserAkwizytor"]; } }
        public ParUserAkwizytorPosDataTable ParUserAkwizytorPos { get { return (ParUserAkwizytorPosDataTable)Tables["ParUserAkwizytorPos"]; } }

        /// <summary>
        /// No key or unique constraint is declared, so two rows may share an IdParUserAkwizytor or
        /// IdAkwizytor value.
        /// </summary>
        public class ParUserAkwizytorDataTable : TypedTable<ParUserAkwizytorRow> {
            public ParUserAkwizytorDataTable() : base("ParUserAkwizytor") {
                Columns.Add("AkwizytorName", typeof(string));
                Columns.Add("CityName", typeof(string));
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdParUserAkwizytor", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("Profiles", typeof(string));
            }

            public ParUserAkwizytorRow NewParUserAkwizytorRow() { return (ParUserAkwizytorRow)NewRow(); }
            public void AddParUserAkwizytorRow(ParUserAkwizytorRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable calls this for NewRow and for loaded rows, so every row here is a
            /// ParUserAkwizytorRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParUserAkwizytorRow(builder); }
        }

        public class ParUserAkwizytorRow : TypedRow {
            internal ParUserAkwizytorRow(DataRowBuilder builder) : base(builder) { }
            public string AkwizytorName { get { return Get<string>("AkwizytorName"); } set { this["AkwizytorName"] = value; } }
            public string CityName { get { return Get<string>("CityName"); } set { this["CityName"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParUserAkwizytor { get { return Get<int>("IdParUserAkwizytor"); } set { this["IdParUserAkwizytor"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string Profiles { get { return Get<string>("Profiles"); } set { this["Profiles"] = value; } }
            /// <summary>
            /// Writes DBNull into the id cell; there is no null test for it on this row, so
            /// IsNull("IdParUserAkwizytor") reads it back.
            /// </summary>
            public void SetIdParUserAkwizytorNull() { this["IdParUserAkwizytor"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Returns "" when AkwizytorName is DBNull and the cell's ToString otherwise, so a
            /// blank name and a missing one look the same.
            /// </summary>
            public string _AkwizytorName { get { return IsNull("AkwizytorName") ? "" : this["AkwizytorName"].ToString(); } }
        }

        /// <summary>
        /// The constructor adds no columns, so a new table has no schema and its rows expose no
        /// typed properties; cells are reached through the row indexer.
        /// </summary>
        public class ParUserAkwizytorPosDataTable : TypedTable<ParUserAkwizytorPosRow> {
            public ParUserAkwizytorPosDataTable() : base("ParUserAkwizytorPos") {
            }

            /// <summary>
            /// Returns a detached row of this table; it belongs to the table only after
            /// AddParUserAkwizytorPosRow.
            /// </summary>
            public ParUserAkwizytorPosRow NewParUserAkwizytorPosRow() { return (ParUserAkwizytorPosRow)NewRow(); }
            public void AddParUserAkwizytorPosRow(ParUserAkwizytorPosRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParUserAkwizytorPosRow(builder); }
        }

        public class ParUserAkwizytorPosRow : TypedRow {
            internal ParUserAkwizytorPosRow(DataRowBuilder builder) : base(builder) { }
        }
    }
}
