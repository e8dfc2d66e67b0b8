/*
 * Holds profile data in memory as three tables: acquirer codes with name, city and NIP, date
 * ranges keyed by IdDatesRelation, and link rows that pair an IdAkwizytor with an IdDatesRelation.
 * Each table class adds its columns in its constructor and overrides NewRowFromBuilder, so NewRow
 * creates the matching row class and the typed New...Row casts hold. The dataset constructor
 * registers the tables under the same names the typed accessors look up. The shared IdAkwizytor
 * and IdDatesRelation columns are not tied by any DataRelation or constraint here, so callers must
 * match rows themselves.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet ZawartoscProfilu: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class ZawartoscProfilu : DataSet {
        /// <summary>
        /// The names passed to each table's base constructor must match the strings used by the
        /// accessors below; if a name differs, the accessor finds no table.
        /// </summary>
        public ZawartoscProfilu() {
            DataSetName = "ZawartoscProfilu";
            Tables.Add(new AkwizytorCodeDataTable());
            Tables.Add(new DatesRelationDataTable());
            Tables.Add(new RelationAkwizytorDataTable());
        }

        /// <summary>
        /// Each call looks the table up by name and casts it. The DataTableCollection indexer gives
        /// null for an unknown name, so a mismatch surfaces as a null table, not as an exception
        /// here.
        /// </summary>
        public AkwizytorCodeDataTable AkwizytorCode { get { return (AkwizytorCodeDataTable)Tables["AkwizytorCode"]; } }
        public DatesRelationDataTable DatesRelation { get { return (DatesRelationDataTable)Tables["DatesRelation"]; } }
        public RelationAkwizytorDataTable RelationAkwizytor { get { return (RelationAkwizytorDataTable)Tables["RelationAkwizytor"]; } }

        public class AkwizytorCodeDataTable : TypedTable<AkwizytorCodeRow> {
            public AkwizytorCodeDataTable() : base("AkwizytorCode") {
                Columns.Add("AkwizytorName", typeof(string));
                Columns.Add("CityName", typeof(string));
                // IdAkwizytor is a string here and in RelationAkwizytor, so rows from the two
                // tables can be compared directly on this column.
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("NIP", typeof(string));
            }

            /// <summary>
            /// The cast holds because NewRow builds its rows through the NewRowFromBuilder override
            /// in this class.
            /// </summary>
            public AkwizytorCodeRow NewAkwizytorCodeRow() { return (AkwizytorCodeRow)NewRow(); }
            /// <summary>
            /// The row must come from this table's NewAkwizytorCodeRow; DataRowCollection.Add
            /// rejects a row that belongs to another table.
            /// </summary>
            public void AddAkwizytorCodeRow(AkwizytorCodeRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AkwizytorCodeRow(builder); }
        }

        public class AkwizytorCodeRow : TypedRow {
            /// <summary>
            /// Rows are created only through the owning table's NewRowFromBuilder, which passes in
            /// the builder.
            /// </summary>
            internal AkwizytorCodeRow(DataRowBuilder builder) : base(builder) { }
            public string AkwizytorName { get { return Get<string>("AkwizytorName"); } set { this["AkwizytorName"] = value; } }
            public string CityName { get { return Get<string>("CityName"); } set { this["CityName"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public string NIP { get { return Get<string>("NIP"); } set { this["NIP"] = value; } }
        }

        public class DatesRelationDataTable : TypedTable<DatesRelationRow> {
            public DatesRelationDataTable() : base("DatesRelation") {
                Columns.Add("DateFrom", typeof(DateTime));
                Columns.Add("DateTo", typeof(DateTime));
                Columns.Add("IdDatesRelation", typeof(int));
            }

            public DatesRelationRow NewDatesRelationRow() { return (DatesRelationRow)NewRow(); }
            public void AddDatesRelationRow(DatesRelationRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DatesRelationRow(builder); }
        }

        public class DatesRelationRow : TypedRow {
            internal DatesRelationRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// DateFrom has no null helpers, while DateTo has IsDateToNull and SetDateToNull, so
            /// DateTo is the column expected to be left empty.
            /// </summary>
            public DateTime DateFrom { get { return Get<DateTime>("DateFrom"); } set { this["DateFrom"] = value; } }
            public DateTime DateTo { get { return Get<DateTime>("DateTo"); } set { this["DateTo"] = value; } }
            public int IdDatesRelation { get { return Get<int>("IdDatesRelation"); } set { this["IdDatesRelation"] = value; } }
            /// <summary>
            /// Check this before reading DateTo when the end of the range may be open.
            /// </summary>
            public bool IsDateToNull() { return IsNull("DateTo"); }
            public void SetDateToNull() { this["DateTo"] = DBNull.Value; }
        }

        public class RelationAkwizytorDataTable : TypedTable<RelationAkwizytorRow> {
            public RelationAkwizytorDataTable() : base("RelationAkwizytor") {
                Columns.Add("IdAkwizytor", typeof(string));
                // IdDatesRelation has the same int type as in DatesRelation, so a link row can be
                // matched to its date range.
                Columns.Add("IdDatesRelation", typeof(int));
            }

            public RelationAkwizytorRow NewRelationAkwizytorRow() { return (RelationAkwizytorRow)NewRow(); }
            public void AddRelationAkwizytorRow(RelationAkwizytorRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RelationAkwizytorRow(builder); }
        }

        public class RelationAkwizytorRow : TypedRow {
            internal RelationAkwizytorRow(DataRowBuilder builder) : base(builder) { }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdDatesRelation { get { return Get<int>("IdDatesRelation"); } set { this["IdDatesRelation"] = value; } }
        }
    }
}
