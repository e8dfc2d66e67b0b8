/*
 * Holds a single typed ParUserAkwizytorPos table with the user-level columns IdAkwizytor,
 * IdParUserAkwizytorPos, IdPosition, IdUserLocal, IsLocked, Name and Surname. Rows are built as
 * typed rows through NewRowFromBuilder and attached with AddParUserAkwizytorPosRow. The properties
 * read and write each field by column name.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ParUserAkwizytorPosDataSetII: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ParUserAkwizytorPosDataSetII : DataSet {
        /// <summary>
        /// The table name has to stay "ParUserAkwizytorPos", because the ParUserAkwizytorPos
        /// property finds the table by that string.
        /// </summary>
        public ParUserAkwizytorPosDataSetII() {
            DataSetName = "ParUserAkwizytorPosDataSetII";
            Tables.Add(new ParUserAkwizytorPosDataTable());
        }

        public ParUserAkwizytorPosDataTable ParUserAkwizytorPos { get { return (ParUserAkwizytorPosDataTable)Tables["ParUserAkwizytorPos"]; } }

        /// <summary>
        /// Sets no key or uniqueness constraint, so repeated ids and null values are accepted.
        /// </summary>
        public class ParUserAkwizytorPosDataTable : TypedTable<ParUserAkwizytorPosRow> {
            public ParUserAkwizytorPosDataTable() : base("ParUserAkwizytorPos") {
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdParUserAkwizytorPos", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdUserLocal", typeof(string));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("Name", typeof(string));
                Columns.Add("Surname", typeof(string));
            }

            public ParUserAkwizytorPosRow NewParUserAkwizytorPosRow() { return (ParUserAkwizytorPosRow)NewRow(); }
            public void AddParUserAkwizytorPosRow(ParUserAkwizytorPosRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParUserAkwizytorPosRow(builder); }
        }

        /// <summary>
        /// This row has no null-safe surname reader. Code that may see a null Surname has to check
        /// IsNull("Surname") before reading the property.
        /// </summary>
        public class ParUserAkwizytorPosRow : TypedRow {
            internal ParUserAkwizytorPosRow(DataRowBuilder builder) : base(builder) { }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParUserAkwizytorPos { get { return Get<int>("IdParUserAkwizytorPos"); } set { this["IdParUserAkwizytorPos"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public string IdUserLocal { get { return Get<string>("IdUserLocal"); } set { this["IdUserLocal"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string Surname { get { return Get<string>("Surname"); } set { this["Surname"] = value; } }
            /// <summary>
            /// Only the two id columns can be cleared through typed methods.
            /// </summary>
            public void SetIdParUserAkwizytorPosNull() { this["IdParUserAkwizytorPos"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
        }
    }
}
