/*
 * Keeps two in-memory tables: cities, each with a name, an int IdCity and a text IdCountry, and a
 * table whose rows hold one binary Data value. Each table has a row class whose properties read
 * and write columns by name. The set's properties find each table by its name.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet MiastaDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class MiastaDataSet : DataSet {
        /// <summary>
        /// Both tables are created and added here, so the Miasta and DodatkoweDane properties find
        /// them as soon as the set exists. Each instance owns its own tables.
        /// </summary>
        public MiastaDataSet() {
            DataSetName = "MiastaDataSet";
            Tables.Add(new MiastaDataTable());
            Tables.Add(new DodatkoweDaneDataTable());
        }

        /// <summary>
        /// The cast works only while the name given to the table's constructor matches this lookup
        /// string. If the two drift apart, the indexer finds no table and the property returns
        /// null.
        /// </summary>
        public MiastaDataTable Miasta { get { return (MiastaDataTable)Tables["Miasta"]; } }
        public DodatkoweDaneDataTable DodatkoweDane { get { return (DodatkoweDaneDataTable)Tables["DodatkoweDane"]; } }

        public class MiastaDataTable : TypedTable<MiastaRow> {
            public MiastaDataTable() : base("Miasta") {
                Columns.Add("CityName", typeof(string));
                Columns.Add("IdCity", typeof(int));
                Columns.Add("IdCountry", typeof(string));
            }

            /// <summary>
            /// The cast holds because DataTable.NewRow builds every new row through the
            /// NewRowFromBuilder override below. The row stays detached until AddMiastaRow adds it.
            /// </summary>
            public MiastaRow NewMiastaRow() { return (MiastaRow)NewRow(); }
            public void AddMiastaRow(MiastaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MiastaRow(builder); }
        }

        public class MiastaRow : TypedRow {
            internal MiastaRow(DataRowBuilder builder) : base(builder) { }
            public string CityName { get { return Get<string>("CityName"); } set { this["CityName"] = value; } }
            public int IdCity { get { return Get<int>("IdCity"); } set { this["IdCity"] = value; } }
            public string IdCountry { get { return Get<string>("IdCountry"); } set { this["IdCountry"] = value; } }
        }

        public class DodatkoweDaneDataTable : TypedTable<DodatkoweDaneRow> {
            public DodatkoweDaneDataTable() : base("DodatkoweDane") {
                Columns.Add("Data", typeof(byte[]));
            }

            /// <summary>
            /// The same pattern applies here: NewRow goes through NewRowFromBuilder, so the row is
            /// always a DodatkoweDaneRow.
            /// </summary>
            public DodatkoweDaneRow NewDodatkoweDaneRow() { return (DodatkoweDaneRow)NewRow(); }
            public void AddDodatkoweDaneRow(DodatkoweDaneRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DodatkoweDaneRow(builder); }
        }

        public class DodatkoweDaneRow : TypedRow {
            internal DodatkoweDaneRow(DataRowBuilder builder) : base(builder) { }
            public byte[] Data { get { return Get<byte[]>("Data"); } set { this["Data"] = value; } }
        }
    }
}
