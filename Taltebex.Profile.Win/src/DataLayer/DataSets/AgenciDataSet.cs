/*
 * Builds a DataSet holding a single table, "Agenci", whose columns are defined in code rather than
 * loaded from a schema. Each AgenciRow property reads and writes the column with the same name
 * through the TypedTable and TypedRow base classes. The ordinary DataSet flow applies: create a
 * row with NewAgenciRow, fill its properties, then attach it with AddAgenciRow. Column names are
 * plain strings, so the Columns.Add calls and the property accessors must use exactly the same
 * spelling.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet AgenciDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class AgenciDataSet : DataSet {
        /// <summary>
        /// Sets the DataSet name and creates the single table. The Agenci property finds that table
        /// by name only, so the table must be added here.
        /// </summary>
        public AgenciDataSet() {
            DataSetName = "AgenciDataSet";
            Tables.Add(new AgenciDataTable());
        }

        /// <summary>
        /// Looks the table up by the name given in the table's base constructor call. If either
        /// name is changed and the other is not, the indexer returns null.
        /// </summary>
        public AgenciDataTable Agenci { get { return (AgenciDataTable)Tables["Agenci"]; } }

        /// <summary>
        /// Typed table for the Agenci rows. The column list below fixes each column's type: string,
        /// bool or int.
        /// </summary>
        public class AgenciDataTable : TypedTable<AgenciRow> {
            public AgenciDataTable() : base("Agenci") {
                // Columns are matched by name, not position. The string in each Columns.Add call
                // must match the literal used by the AgenciRow property of the same name,
                // including odd spellings such as IsRecivePermToNetManage.
                Columns.Add("Address", typeof(string));
                Columns.Add("AkwizytorName", typeof(string));
                Columns.Add("AkwizytorNameSkr", typeof(string));
                Columns.Add("AkwizytorNo", typeof(string));
                Columns.Add("CityName", typeof(string));
                Columns.Add("Contact", typeof(string));
                Columns.Add("CountryName", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("EMail", typeof(string));
                Columns.Add("Groups", typeof(string));
                Columns.Add("IdAkwizytor", typeof(string));
                // The bool and int columns hold value types. A new row has no value in them until
                // one is set, because only _IdAkwizytor below is given a default.
                Columns.Add("IsActive", typeof(bool));
                Columns.Add("IsRecivePermToNetManage", typeof(bool));
                Columns.Add("IsRegional", typeof(bool));
                Columns.Add("IsTaltebex", typeof(bool));
                Columns.Add("IsVat", typeof(bool));
                Columns.Add("LockCode", typeof(int));
                Columns.Add("NIP", typeof(string));
                Columns.Add("ParentIdOd", typeof(string));
                Columns.Add("Phone", typeof(string));
                Columns.Add("ProfileCount", typeof(int));
                Columns.Add("Profiles", typeof(string));
                Columns.Add("SubIdAkwizytor", typeof(string));
                Columns.Add("VoivodeshipName", typeof(string));
                // Columns whose names start with an underscore are extra fields alongside the
                // service-side values. Their meaning comes from the code that fills them, not from
                // this table.
                Columns.Add("_HasProfiles", typeof(int));
                // 600 unselected, 601 selected: a new row starts unselected.
                Columns.Add("_IdAkwizytor", typeof(int)).DefaultValue = 600;
                Columns.Add("_IsActive", typeof(int));
                Columns.Add("_NIP", typeof(string));
            }

            /// <summary>
            /// NewRow builds its row through the NewRowFromBuilder override below, which is why
            /// this cast to AgenciRow always succeeds. The row comes back detached and holds its
            /// default values, for example _IdAkwizytor = 600.
            /// </summary>
            public AgenciRow NewAgenciRow() { return (AgenciRow)NewRow(); }
            /// <summary>
            /// Attaches a row made by this table's NewAgenciRow. DataTable.Rows.Add rejects a row
            /// that belongs to another table or has already been added.
            /// </summary>
            public void AddAgenciRow(AgenciRow row) { Rows.Add(row); }
            /// <summary>
            /// Override that makes every row created in this table, including rows from NewRow or a
            /// load, an AgenciRow rather than a plain DataRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AgenciRow(builder); }
        }

        /// <summary>
        /// Typed view of one Agenci row. Its constructor is internal, so rows are created only
        /// through the table's builder.
        /// </summary>
        public class AgenciRow : TypedRow {
            internal AgenciRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Every property follows this pattern: Get&lt;T&gt; reads the named column and the
            /// setter writes through the DataRow indexer. Assigning a value of the wrong type to a
            /// column fails in the indexer, not in this class.
            /// </summary>
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public string AkwizytorName { get { return Get<string>("AkwizytorName"); } set { this["AkwizytorName"] = value; } }
            public string AkwizytorNameSkr { get { return Get<string>("AkwizytorNameSkr"); } set { this["AkwizytorNameSkr"] = value; } }
            public string AkwizytorNo { get { return Get<string>("AkwizytorNo"); } set { this["AkwizytorNo"] = value; } }
            public string CityName { get { return Get<string>("CityName"); } set { this["CityName"] = value; } }
            public string Contact { get { return Get<string>("Contact"); } set { this["Contact"] = value; } }
            public string CountryName { get { return Get<string>("CountryName"); } set { this["CountryName"] = value; } }
            public string Description { get { return Get<string>("Description"); } set { this["Description"] = value; } }
            public string EMail { get { return Get<string>("EMail"); } set { this["EMail"] = value; } }
            public string Groups { get { return Get<string>("Groups"); } set { this["Groups"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public bool IsActive { get { return Get<bool>("IsActive"); } set { this["IsActive"] = value; } }
            public bool IsRecivePermToNetManage { get { return Get<bool>("IsRecivePermToNetManage"); } set { this["IsRecivePermToNetManage"] = value; } }
            public bool IsRegional { get { return Get<bool>("IsRegional"); } set { this["IsRegional"] = value; } }
            public bool IsTaltebex { get { return Get<bool>("IsTaltebex"); } set { this["IsTaltebex"] = value; } }
            public bool IsVat { get { return Get<bool>("IsVat"); } set { this["IsVat"] = value; } }
            public int LockCode { get { return Get<int>("LockCode"); } set { this["LockCode"] = value; } }
            public string NIP { get { return Get<string>("NIP"); } set { this["NIP"] = value; } }
            public string ParentIdOd { get { return Get<string>("ParentIdOd"); } set { this["ParentIdOd"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public int ProfileCount { get { return Get<int>("ProfileCount"); } set { this["ProfileCount"] = value; } }
            public string Profiles { get { return Get<string>("Profiles"); } set { this["Profiles"] = value; } }
            public string SubIdAkwizytor { get { return Get<string>("SubIdAkwizytor"); } set { this["SubIdAkwizytor"] = value; } }
            public string VoivodeshipName { get { return Get<string>("VoivodeshipName"); } set { this["VoivodeshipName"] = value; } }
            public int _HasProfiles { get { return Get<int>("_HasProfiles"); } set { this["_HasProfiles"] = value; } }
            /// <summary>
            /// This is the int column that defaults to 600 in the table. Setting it to 601 flags
            /// the row as selected, as the table's column comment describes.
            /// </summary>
            public int _IdAkwizytor { get { return Get<int>("_IdAkwizytor"); } set { this["_IdAkwizytor"] = value; } }
            public int _IsActive { get { return Get<int>("_IsActive"); } set { this["_IsActive"] = value; } }
            public string _NIP { get { return Get<string>("_NIP"); } set { this["_NIP"] = value; } }
        }
    }
}
