/*
 * Provides a one-table DataSet, ParUserAkwizytorGroup, whose rows give a group id and name to an
 * IdParUserAkwizytor value, along with IdPosition and IsLocked. Rows come from
 * NewParUserAkwizytorGroupRow, whose cast relies on the NewRowFromBuilder override, and join the
 * table through AddParUserAkwizytorGroupRow.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParUserAkwizytorGroupDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParUserAkwizytorGroupDataSet : DataSet {
        public ParUserAkwizytorGroupDataSet() {
            DataSetName = "ParUserAkwizytorGroupDataSet";
            Tables.Add(new ParUserAkwizytorGroupDataTable());
        }

        public ParUserAkwizytorGroupDataTable ParUserAkwizytorGroup { get { return (ParUserAkwizytorGroupDataTable)Tables["ParUserAkwizytorGroup"]; } }

        public class ParUserAkwizytorGroupDataTable : TypedTable<ParUserAkwizytorGroupRow> {
            public ParUserAkwizytorGroupDataTable() : base("ParUserAkwizytorGroup") {
                // Holds an IdParUserAkwizytor value as a plain int; this set has no table it could
                // be checked against.
                Columns.Add("IdParUserAkwizytor", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdUserAkwizytorGroup", typeof(int));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("UserAkwizytorGroupName", typeof(string));
            }

            /// <summary>
            /// The returned row is detached, with every cell DBNull until the caller sets it.
            /// </summary>
            public ParUserAkwizytorGroupRow NewParUserAkwizytorGroupRow() { return (ParUserAkwizytorGroupRow)NewRow(); }
            public void AddParUserAkwizytorGroupRow(ParUserAkwizytorGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParUserAkwizytorGroupRow(builder); }
        }

        public class ParUserAkwizytorGroupRow : TypedRow {
            internal ParUserAkwizytorGroupRow(DataRowBuilder builder) : base(builder) { }
            public int IdParUserAkwizytor { get { return Get<int>("IdParUserAkwizytor"); } set { this["IdParUserAkwizytor"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public int IdUserAkwizytorGroup { get { return Get<int>("IdUserAkwizytorGroup"); } set { this["IdUserAkwizytorGroup"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string UserAkwizytorGroupName { get { return Get<string>("UserAkwizytorGroupName"); } set { this["UserAkwizytorGroupName"] = value; } }
            /// <summary>
            /// This is the only null setter on this row; after it runs,
            /// IsNull("IdParUserAkwizytor") is true and the row no longer names any
            /// ParUserAkwizytor entry.
            /// </summary>
            public void SetIdParUserAkwizytorNull() { this["IdParUserAkwizytor"] = DBNull.Value; }
        }
    }
}
