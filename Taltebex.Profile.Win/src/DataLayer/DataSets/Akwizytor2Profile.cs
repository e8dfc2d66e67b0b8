/*
 * Holds date periods in Akwizytor2Dates, each with two child tables that link profiles and
 * sub-agents to that period. The link is the shared IdAgent2Dates Guid column. The constructor
 * adds the tables first and then the two relations that join each child table to its parent
 * period. Each row property reads or writes the column with the same name through the TypedTable
 * and TypedRow base classes. A row is created with the table's New…Row method and attached with
 * the matching Add…Row method.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet Akwizytor2Profile: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class Akwizytor2Profile : DataSet {
        /// <summary>
        /// Order matters here. The relations below look up tables and columns by name, so all three
        /// tables must be added first, or Tables[...] returns null.
        /// </summary>
        public Akwizytor2Profile() {
            DataSetName = "Akwizytor2Profile";
            Tables.Add(new Akwizytor2DatesDataTable());
            Tables.Add(new AkwizytorDates2ProfileDataTable());
            Tables.Add(new AkwizytorDates2SubAgentDataTable());
            // Each relation joins the parent Akwizytor2Dates.IdAgent2Dates to the child column of
            // the same name. The final false means no unique or foreign-key constraints are
            // created. As a result, duplicate parent keys and child rows pointing at a missing
            // period are accepted, while GetChildRows and GetParentRow still work.
            Relations.Add("FK_Akwizytor2Dates_Agents", Tables["Akwizytor2Dates"].Columns["IdAgent2Dates"], Tables["AkwizytorDates2SubAgent"].Columns["IdAgent2Dates"], false);
            // Second relation from the same parent column, this one to the profile links. A parent
            // row's children in each table are the rows whose IdAgent2Dates equals its own.
            Relations.Add("FK_Akwizytor2Dates_AkwizytorDates2Profile", Tables["Akwizytor2Dates"].Columns["IdAgent2Dates"], Tables["AkwizytorDates2Profile"].Columns["IdAgent2Dates"], false);
        }

        /// <summary>
        /// The table accessors look tables up by name, so each string must equal the name passed to
        /// that table's base constructor.
        /// </summary>
        public Akwizytor2DatesDataTable Akwizytor2Dates { get { return (Akwizytor2DatesDataTable)Tables["Akwizytor2Dates"]; } }
        public AkwizytorDates2ProfileDataTable AkwizytorDates2Profile { get { return (AkwizytorDates2ProfileDataTable)Tables["AkwizytorDates2Profile"]; } }
        public AkwizytorDates2SubAgentDataTable AkwizytorDates2SubAgent { get { return (AkwizytorDates2SubAgentDataTable)Tables["AkwizytorDates2SubAgent"]; } }

        /// <summary>
        /// Parent table of date periods. IdAgent2Dates is the key the two child tables refer to.
        /// </summary>
        public class Akwizytor2DatesDataTable : TypedTable<Akwizytor2DatesRow> {
            public Akwizytor2DatesDataTable() : base("Akwizytor2Dates") {
                // Agent2DatesType is stored as a byte, so only values 0 to 255 fit. Larger values
                // fail when written.
                Columns.Add("Agent2DatesType", typeof(byte));
                Columns.Add("DateFrom", typeof(DateTime));
                Columns.Add("DateTo", typeof(DateTime));
                // This column has no default value, so a new period row has no IdAgent2Dates until
                // the caller assigns one. Child rows cannot be linked to the period before then.
                Columns.Add("IdAgent2Dates", typeof(Guid));
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IsCopy", typeof(bool));
            }

            /// <summary>
            /// Returns a detached row built by the NewRowFromBuilder override below. It joins the
            /// table only after AddAkwizytor2DatesRow.
            /// </summary>
            public Akwizytor2DatesRow NewAkwizytor2DatesRow() { return (Akwizytor2DatesRow)NewRow(); }
            public void AddAkwizytor2DatesRow(Akwizytor2DatesRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Akwizytor2DatesRow(builder); }
        }

        public class Akwizytor2DatesRow : TypedRow {
            internal Akwizytor2DatesRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Each property reads the named column with Get&lt;T&gt; and writes it through the
            /// DataRow indexer. The string must match the column added in the table above.
            /// </summary>
            public byte Agent2DatesType { get { return Get<byte>("Agent2DatesType"); } set { this["Agent2DatesType"] = value; } }
            public DateTime DateFrom { get { return Get<DateTime>("DateFrom"); } set { this["DateFrom"] = value; } }
            public DateTime DateTo { get { return Get<DateTime>("DateTo"); } set { this["DateTo"] = value; } }
            public Guid IdAgent2Dates { get { return Get<Guid>("IdAgent2Dates"); } set { this["IdAgent2Dates"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public bool IsCopy { get { return Get<bool>("IsCopy"); } set { this["IsCopy"] = value; } }
            /// <summary>
            /// DateTo may hold DBNull, for example in a new row where it was never set or after
            /// SetDateToNull. Check this method before reading the DateTime property.
            /// </summary>
            public bool IsDateToNull() { return IsNull("DateTo"); }
            /// <summary>
            /// Stores DBNull rather than a DateTime, so IsDateToNull then returns true.
            /// </summary>
            public void SetDateToNull() { this["DateTo"] = DBNull.Value; }
        }

        /// <summary>
        /// Child table linking a period, through IdAgent2Dates, to a profile. IdAgentDates2Profile
        /// is the row's own Guid.
        /// </summary>
        public class AkwizytorDates2ProfileDataTable : TypedTable<AkwizytorDates2ProfileRow> {
            public AkwizytorDates2ProfileDataTable() : base("AkwizytorDates2Profile") {
                Columns.Add("IdAgent2Dates", typeof(Guid));
                Columns.Add("IdAgentDates2Profile", typeof(Guid));
                Columns.Add("IdProfile", typeof(Guid));
                Columns.Add("ProfileName", typeof(string));
            }

            /// <summary>
            /// Detached row. It must be added with AddAkwizytorDates2ProfileRow before it appears
            /// in the table or in a parent's child rows.
            /// </summary>
            public AkwizytorDates2ProfileRow NewAkwizytorDates2ProfileRow() { return (AkwizytorDates2ProfileRow)NewRow(); }
            public void AddAkwizytorDates2ProfileRow(AkwizytorDates2ProfileRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AkwizytorDates2ProfileRow(builder); }
        }

        public class AkwizytorDates2ProfileRow : TypedRow {
            internal AkwizytorDates2ProfileRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Setting this to a period's IdAgent2Dates places the row under that period through
            /// the FK_Akwizytor2Dates_AkwizytorDates2Profile relation.
            /// </summary>
            public Guid IdAgent2Dates { get { return Get<Guid>("IdAgent2Dates"); } set { this["IdAgent2Dates"] = value; } }
            public Guid IdAgentDates2Profile { get { return Get<Guid>("IdAgentDates2Profile"); } set { this["IdAgentDates2Profile"] = value; } }
            public Guid IdProfile { get { return Get<Guid>("IdProfile"); } set { this["IdProfile"] = value; } }
            public string ProfileName { get { return Get<string>("ProfileName"); } set { this["ProfileName"] = value; } }
        }

        /// <summary>
        /// Child table linking a period to an agent. It holds the agent's string id, name and city,
        /// plus the row's own Guid key.
        /// </summary>
        public class AkwizytorDates2SubAgentDataTable : TypedTable<AkwizytorDates2SubAgentRow> {
            public AkwizytorDates2SubAgentDataTable() : base("AkwizytorDates2SubAgent") {
                Columns.Add("AgentName", typeof(string));
                Columns.Add("City", typeof(string));
                Columns.Add("IdAgent", typeof(string));
                Columns.Add("IdAgent2Dates", typeof(Guid));
                Columns.Add("IdAkwizytorDates2SubAgent", typeof(Guid));
            }

            /// <summary>
            /// Detached row. It must be added with AddAkwizytorDates2SubAgentRow before it is
            /// visible through the FK_Akwizytor2Dates_Agents relation.
            /// </summary>
            public AkwizytorDates2SubAgentRow NewAkwizytorDates2SubAgentRow() { return (AkwizytorDates2SubAgentRow)NewRow(); }
            public void AddAkwizytorDates2SubAgentRow(AkwizytorDates2SubAgentRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AkwizytorDates2SubAgentRow(builder); }
        }

        public class AkwizytorDates2SubAgentRow : TypedRow {
            internal AkwizytorDates2SubAgentRow(DataRowBuilder builder) : base(builder) { }
            public string AgentName { get { return Get<string>("AgentName"); } set { this["AgentName"] = value; } }
            public string City { get { return Get<string>("City"); } set { this["City"] = value; } }
            public string IdAgent { get { return Get<string>("IdAgent"); } set { this["IdAgent"] = value; } }
            /// <summary>
            /// The link to the parent period. Because the relation was created without constraints,
            /// a value with no matching period is accepted and the row simply has no parent.
            /// </summary>
            public Guid IdAgent2Dates { get { return Get<Guid>("IdAgent2Dates"); } set { this["IdAgent2Dates"] = value; } }
            public Guid IdAkwizytorDates2SubAgent { get { return Get<Guid>("IdAkwizytorDates2SubAgent"); } set { this["IdAkwizytorDates2SubAgent"] = value; } }
        }
    }
}
