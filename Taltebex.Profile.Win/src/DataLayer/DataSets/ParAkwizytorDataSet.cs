/*
 * Keeps two in-memory tables. One holds entries keyed by a string IdAkwizytor and the other holds
 * groups keyed by an int IdAkwizytorGroup. Both tables share an int IdParAkwizytor, a Guid
 * IdPosition and an IsLocked flag. A caller creates a row with the table's New method, fills its
 * typed properties, then adds it with the matching Add method. The set's properties find each
 * table by its name.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParAkwizytorDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParAkwizytorDataSet : DataSet {
        /// <summary>
        /// Adding both tables here means the ParAkwizytor and ParAkwizytorGroup properties return
        /// them right after construction.
        /// </summary>
        public ParAkwizytorDataSet() {
            DataSetName = "ParAkwizytorDataSet";
            Tables.Add(new ParAkwizytorDataTable());
            Tables.Add(new ParAkwizytorGroupDataTable());
        }

        /// <summary>
        /// Lookups go by name, so these strings must match the names passed to the table
        /// constructors. A mismatch makes the indexer return null.
        /// </summary>
        public ParAkwizytorDataTable ParAkwizytor { get { return (ParAkwizytorDataTable)Tables["ParAkwizytor"]; } }
        public ParAkwizytorGroupDataTable ParAkwizytorGroup { get { return (ParAkwizytorGroupDataTable)Tables["ParAkwizytorGroup"]; } }

        public class ParAkwizytorDataTable : TypedTable<ParAkwizytorRow> {
            public ParAkwizytorDataTable() : base("ParAkwizytor") {
                Columns.Add("AkwizytorName", typeof(string));
                Columns.Add("IdAkwizytor", typeof(string));
                // IdParAkwizytor has the same name and int type in both tables, so rows of the two
                // can be matched on it. No relation or constraint between the tables is declared.
                Columns.Add("IdParAkwizytor", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
            }

            /// <summary>
            /// NewRow calls NewRowFromBuilder below, so the cast always succeeds. The row stays
            /// detached until AddParAkwizytorRow adds it to Rows.
            /// </summary>
            public ParAkwizytorRow NewParAkwizytorRow() { return (ParAkwizytorRow)NewRow(); }
            public void AddParAkwizytorRow(ParAkwizytorRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParAkwizytorRow(builder); }
        }

        public class ParAkwizytorRow : TypedRow {
            internal ParAkwizytorRow(DataRowBuilder builder) : base(builder) { }
            public string AkwizytorName { get { return Get<string>("AkwizytorName"); } set { this["AkwizytorName"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParAkwizytor { get { return Get<int>("IdParAkwizytor"); } set { this["IdParAkwizytor"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            /// <summary>
            /// These store DBNull, the column's empty value, because the int and Guid properties
            /// cannot be given null.
            /// </summary>
            public void SetIdParAkwizytorNull() { this["IdParAkwizytor"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Read-only text form of the name: a DBNull value becomes an empty string, and
            /// anything else goes through ToString. For example, "A1" gives "A1", and an empty
            /// column gives "".
            /// </summary>
            public string _AkwizytorName { get { return IsNull("AkwizytorName") ? "" : this["AkwizytorName"].ToString(); } }
        }

        public class ParAkwizytorGroupDataTable : TypedTable<ParAkwizytorGroupRow> {
            public ParAkwizytorGroupDataTable() : base("ParAkwizytorGroup") {
                Columns.Add("AkwizytorGroupName", typeof(string));
                Columns.Add("IdAkwizytorGroup", typeof(int));
                Columns.Add("IdParAkwizytor", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
            }

            /// <summary>
            /// This works like the entry table: the override below makes NewRow yield a
            /// ParAkwizytorGroupRow, which must then be added with AddParAkwizytorGroupRow.
            /// </summary>
            public ParAkwizytorGroupRow NewParAkwizytorGroupRow() { return (ParAkwizytorGroupRow)NewRow(); }
            public void AddParAkwizytorGroupRow(ParAkwizytorGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParAkwizytorGroupRow(builder); }
        }

        public class ParAkwizytorGroupRow : TypedRow {
            internal ParAkwizytorGroupRow(DataRowBuilder builder) : base(builder) { }
            public string AkwizytorGroupName { get { return Get<string>("AkwizytorGroupName"); } set { this["AkwizytorGroupName"] = value; } }
            public int IdAkwizytorGroup { get { return Get<int>("IdAkwizytorGroup"); } set { this["IdAkwizytorGroup"] = value; } }
            public int IdParAkwizytor { get { return Get<int>("IdParAkwizytor"); } set { this["IdParAkwizytor"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            /// <summary>
            /// As in ParAkwizytorRow, clearing writes DBNull because the int and Guid properties
            /// cannot carry null.
            /// </summary>
            public void SetIdParAkwizytorNull() { this["IdParAkwizytor"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
        }
    }
}
