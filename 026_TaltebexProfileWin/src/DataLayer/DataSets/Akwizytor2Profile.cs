using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet Akwizytor2Profile: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public partial class Akwizytor2Profile : DataSet {
        public Akwizytor2Profile() {
            DataSetName = "Akwizytor2Profile";
            Tables.Add(new Akwizytor2DatesDataTable());
            Tables.Add(new AkwizytorDates2ProfileDataTable());
            Tables.Add(new AkwizytorDates2SubAgentDataTable());
        }

        public Akwizytor2DatesDataTable Akwizytor2Dates { get { return (Akwizytor2DatesDataTable)Tables["Akwizytor2Dates"]; } }
        public AkwizytorDates2ProfileDataTable AkwizytorDates2Profile { get { return (AkwizytorDates2ProfileDataTable)Tables["AkwizytorDates2Profile"]; } }
        public AkwizytorDates2SubAgentDataTable AkwizytorDates2SubAgent { get { return (AkwizytorDates2SubAgentDataTable)Tables["AkwizytorDates2SubAgent"]; } }

        public partial class Akwizytor2DatesDataTable : TypedTable<Akwizytor2DatesRow> {
            public Akwizytor2DatesDataTable() : base("Akwizytor2Dates") {
                Columns.Add("Agent2DatesType", typeof(byte));
                Columns.Add("DateFrom", typeof(global::System.DateTime));
                Columns.Add("DateTo", typeof(global::System.DateTime));
                Columns.Add("IdAgent2Dates", typeof(global::System.Guid));
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IsCopy", typeof(bool));
            }

            public DataColumn Agent2DatesTypeColumn { get { return Columns["Agent2DatesType"]; } }
            public DataColumn DateFromColumn { get { return Columns["DateFrom"]; } }
            public DataColumn DateToColumn { get { return Columns["DateTo"]; } }
            public DataColumn IdAgent2DatesColumn { get { return Columns["IdAgent2Dates"]; } }
            public DataColumn IdAkwizytorColumn { get { return Columns["IdAkwizytor"]; } }
            public DataColumn IsCopyColumn { get { return Columns["IsCopy"]; } }

            public Akwizytor2DatesRow NewAkwizytor2DatesRow() { return (Akwizytor2DatesRow)NewRow(); }
            public void AddAkwizytor2DatesRow(Akwizytor2DatesRow row) { Rows.Add(row); }
            public void RemoveAkwizytor2DatesRow(Akwizytor2DatesRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Akwizytor2DatesRow(builder); }
        }

        public partial class Akwizytor2DatesRow : TypedRow {
            internal Akwizytor2DatesRow(DataRowBuilder builder) : base(builder) { }
            public byte Agent2DatesType { get { return Get<byte>("Agent2DatesType"); } set { this["Agent2DatesType"] = value; } }
            public global::System.DateTime DateFrom { get { return Get<global::System.DateTime>("DateFrom"); } set { this["DateFrom"] = value; } }
            public global::System.DateTime DateTo { get { return Get<global::System.DateTime>("DateTo"); } set { this["DateTo"] = value; } }
            public global::System.Guid IdAgent2Dates { get { return Get<global::System.Guid>("IdAgent2Dates"); } set { this["IdAgent2Dates"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public bool IsCopy { get { return Get<bool>("IsCopy"); } set { this["IsCopy"] = value; } }
            public bool IsDateToNull() { return IsNull("DateTo"); }
            public void SetDateToNull() { this["DateTo"] = DBNull.Value; }
        }

        public partial class AkwizytorDates2ProfileDataTable : TypedTable<AkwizytorDates2ProfileRow> {
            public AkwizytorDates2ProfileDataTable() : base("AkwizytorDates2Profile") {
                Columns.Add("IdAgent2Dates", typeof(global::System.Guid));
                Columns.Add("IdAgentDates2Profile", typeof(global::System.Guid));
                Columns.Add("IdProfile", typeof(global::System.Guid));
                Columns.Add("ProfileName", typeof(string));
            }

            public DataColumn IdAgent2DatesColumn { get { return Columns["IdAgent2Dates"]; } }
            public DataColumn IdAgentDates2ProfileColumn { get { return Columns["IdAgentDates2Profile"]; } }
            public DataColumn IdProfileColumn { get { return Columns["IdProfile"]; } }
            public DataColumn ProfileNameColumn { get { return Columns["ProfileName"]; } }

            public AkwizytorDates2ProfileRow NewAkwizytorDates2ProfileRow() { return (AkwizytorDates2ProfileRow)NewRow(); }
            public void AddAkwizytorDates2ProfileRow(AkwizytorDates2ProfileRow row) { Rows.Add(row); }
            public void RemoveAkwizytorDates2ProfileRow(AkwizytorDates2ProfileRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AkwizytorDates2ProfileRow(builder); }
        }

        public partial class AkwizytorDates2ProfileRow : TypedRow {
            internal AkwizytorDates2ProfileRow(DataRowBuilder builder) : base(builder) { }
            public global::System.Guid IdAgent2Dates { get { return Get<global::System.Guid>("IdAgent2Dates"); } set { this["IdAgent2Dates"] = value; } }
            public global::System.Guid IdAgentDates2Profile { get { return Get<global::System.Guid>("IdAgentDates2Profile"); } set { this["IdAgentDates2Profile"] = value; } }
            public global::System.Guid IdProfile { get { return Get<global::System.Guid>("IdProfile"); } set { this["IdProfile"] = value; } }
            public string ProfileName { get { return Get<string>("ProfileName"); } set { this["ProfileName"] = value; } }
        }

        public partial class AkwizytorDates2SubAgentDataTable : TypedTable<AkwizytorDates2SubAgentRow> {
            public AkwizytorDates2SubAgentDataTable() : base("AkwizytorDates2SubAgent") {
                Columns.Add("AgentName", typeof(string));
                Columns.Add("City", typeof(string));
                Columns.Add("IdAgent", typeof(string));
                Columns.Add("IdAgent2Dates", typeof(global::System.Guid));
                Columns.Add("IdAkwizytorDates2SubAgent", typeof(global::System.Guid));
            }

            public DataColumn AgentNameColumn { get { return Columns["AgentName"]; } }
            public DataColumn CityColumn { get { return Columns["City"]; } }
            public DataColumn IdAgentColumn { get { return Columns["IdAgent"]; } }
            public DataColumn IdAgent2DatesColumn { get { return Columns["IdAgent2Dates"]; } }
            public DataColumn IdAkwizytorDates2SubAgentColumn { get { return Columns["IdAkwizytorDates2SubAgent"]; } }

            public AkwizytorDates2SubAgentRow NewAkwizytorDates2SubAgentRow() { return (AkwizytorDates2SubAgentRow)NewRow(); }
            public void AddAkwizytorDates2SubAgentRow(AkwizytorDates2SubAgentRow row) { Rows.Add(row); }
            public void RemoveAkwizytorDates2SubAgentRow(AkwizytorDates2SubAgentRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AkwizytorDates2SubAgentRow(builder); }
        }

        public partial class AkwizytorDates2SubAgentRow : TypedRow {
            internal AkwizytorDates2SubAgentRow(DataRowBuilder builder) : base(builder) { }
            public string AgentName { get { return Get<string>("AgentName"); } set { this["AgentName"] = value; } }
            public string City { get { return Get<string>("City"); } set { this["City"] = value; } }
            public string IdAgent { get { return Get<string>("IdAgent"); } set { this["IdAgent"] = value; } }
            public global::System.Guid IdAgent2Dates { get { return Get<global::System.Guid>("IdAgent2Dates"); } set { this["IdAgent2Dates"] = value; } }
            public global::System.Guid IdAkwizytorDates2SubAgent { get { return Get<global::System.Guid>("IdAkwizytorDates2SubAgent"); } set { this["IdAkwizytorDates2SubAgent"] = value; } }
        }
    }
}
