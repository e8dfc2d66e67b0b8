/*
 * Builds an in-memory DataSet of eight tables, each with a typed table class that creates its
 * columns and a typed row class whose properties read and write those columns by name. GlobalGroup
 * sits at the top: its GIDGlobalGroup links to IntervalGroup.GIDGroup, and IntervalGroup.IDGroup
 * links to the IdGroup column of each of the six Definition tables. This forms a chain from a
 * global group through its interval rows down to the member rows of each kind. Callers get a
 * detached row from a NewXRow method, fill its properties, then attach it with the matching
 * AddXRow. All relations are made without constraints, so tables can be filled in any order and
 * rows without a parent are kept.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet GroupsDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class GroupsDataSet : DataSet {
        /// <summary>
        /// Tables are added before any relation because each Relations.Add call finds its columns
        /// through Tables["..."]. That indexer returns null for an unknown name, and the following
        /// .Columns access then throws NullReferenceException. The strings here, the names passed
        /// to each table's base constructor and the names used by the accessor properties below
        /// must stay identical.
        /// </summary>
        public GroupsDataSet() {
            DataSetName = "GroupsDataSet";
            Tables.Add(new GlobalGroupDataTable());
            Tables.Add(new IntervalGroupDataTable());
            Tables.Add(new DefinitionAgentGroupDataTable());
            Tables.Add(new DefinitionAntennaGroupDataTable());
            Tables.Add(new DefinitionCarrierGroupDataTable());
            Tables.Add(new DefinitionLineGroupDataTable());
            Tables.Add(new DefinitionTariffGroupDataTable());
            Tables.Add(new DefinitionUserLocalGroupDataTable());
            // The last argument is createConstraints = false, so no UniqueConstraint is put on the
            // parent column and no ForeignKeyConstraint on the child column. Duplicate
            // GIDGlobalGroup values are accepted, and so is an IntervalGroup row whose GIDGroup
            // matches no GlobalGroup. For example, a child with GIDGroup 7 and no parent 7 is
            // kept, and its GetParentRow for this relation returns null. The relation is still
            // usable for GetChildRows and GetParentRow navigation.
            Relations.Add("GlobalGroup_IntervalGroup", Tables["GlobalGroup"].Columns["GIDGlobalGroup"], Tables["IntervalGroup"].Columns["GIDGroup"], false);
            // Six relations share IntervalGroup.IDGroup as their parent column, so one interval
            // row can have children in all six Definition tables at once. For example, IDGroup 12
            // gathers every agent, antenna, tariff, carrier, user and line row whose IdGroup is
            // 12. The column strings follow each table's own spelling: IDGroup on the parent and
            // IdGroup on the children.
            Relations.Add("IntervalGroup_DefinitionAgentGroup", Tables["IntervalGroup"].Columns["IDGroup"], Tables["DefinitionAgentGroup"].Columns["IdGroup"], false);
            Relations.Add("IntervalGroup_DefinitionAntennaGroup", Tables["IntervalGroup"].Columns["IDGroup"], Tables["DefinitionAntennaGroup"].Columns["IdGroup"], false);
            Relations.Add("IntervalGroup_DefinitionTariffGroup", Tables["IntervalGroup"].Columns["IDGroup"], Tables["DefinitionTariffGroup"].Columns["IdGroup"], false);
            // The relation names do not share one pattern: some have an FK_ prefix and some do
            // not. Code that navigates with GetChildRows or GetParentRow by relation name must
            // pass these exact strings.
            Relations.Add("FK_IntervalGroup_DefinitionCarrierGroup", Tables["IntervalGroup"].Columns["IDGroup"], Tables["DefinitionCarrierGroup"].Columns["IdGroup"], false);
            Relations.Add("FK_IntervalGroup_DefinitionUserLocalGroup", Tables["IntervalGroup"].Columns["IDGroup"], Tables["DefinitionUserLocalGroup"].Columns["IdGroup"], false);
            // Although the name lists DefinitionLineGroup first, the parent is
            // IntervalGroup.IDGroup and the child is DefinitionLineGroup.IdGroup, the same
            // direction as the five relations above.
            Relations.Add("FK_DefinitionLineGroup_IntervalGroup", Tables["IntervalGroup"].Columns["IDGroup"], Tables["DefinitionLineGroup"].Columns["IdGroup"], false);
        }

        /// <summary>
        /// Each accessor looks its table up by name on every call and casts it. If the table is
        /// removed, the indexer gives null and the cast passes null through. If it is replaced by a
        /// plain DataTable of the same name, the cast throws InvalidCastException.
        /// </summary>
        public GlobalGroupDataTable GlobalGroup { get { return (GlobalGroupDataTable)Tables["GlobalGroup"]; } }
        public IntervalGroupDataTable IntervalGroup { get { return (IntervalGroupDataTable)Tables["IntervalGroup"]; } }
        public DefinitionAgentGroupDataTable DefinitionAgentGroup { get { return (DefinitionAgentGroupDataTable)Tables["DefinitionAgentGroup"]; } }
        public DefinitionAntennaGroupDataTable DefinitionAntennaGroup { get { return (DefinitionAntennaGroupDataTable)Tables["DefinitionAntennaGroup"]; } }
        public DefinitionCarrierGroupDataTable DefinitionCarrierGroup { get { return (DefinitionCarrierGroupDataTable)Tables["DefinitionCarrierGroup"]; } }
        public DefinitionLineGroupDataTable DefinitionLineGroup { get { return (DefinitionLineGroupDataTable)Tables["DefinitionLineGroup"]; } }
        public DefinitionTariffGroupDataTable DefinitionTariffGroup { get { return (DefinitionTariffGroupDataTable)Tables["DefinitionTariffGroup"]; } }
        public DefinitionUserLocalGroupDataTable DefinitionUserLocalGroup { get { return (DefinitionUserLocalGroupDataTable)Tables["DefinitionUserLocalGroup"]; } }

        /// <summary>
        /// No table in this set defines a PrimaryKey, so DataRowCollection.Find throws
        /// MissingPrimaryKeyException here, and rows are located by scanning or by Select.
        /// </summary>
        public class GlobalGroupDataTable : TypedTable<GlobalGroupRow> {
            public GlobalGroupDataTable() : base("GlobalGroup") {
                Columns.Add("GIDGlobalGroup", typeof(int));
                Columns.Add("GlobalGroupDescription", typeof(string));
                Columns.Add("GlobalGroupName", typeof(string));
                Columns.Add("IdSpecialGroup", typeof(int));
            }

            /// <summary>
            /// NewRow builds the row through the NewRowFromBuilder override below, which is why the
            /// cast to GlobalGroupRow holds. The row is detached and not yet in Rows. Because no
            /// column here has a DefaultValue, every field starts as DBNull.
            /// </summary>
            public GlobalGroupRow NewGlobalGroupRow() { return (GlobalGroupRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to a table. A row from
            /// NewGlobalGroupRow can be added only once.
            /// </summary>
            public void AddGlobalGroupRow(GlobalGroupRow row) { Rows.Add(row); }
            /// <summary>
            /// DataTable calls this for every row it creates, whether through NewRow or while
            /// loading data. Without it, rows would be plain DataRow objects and the casts in
            /// NewGlobalGroupRow would fail.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GlobalGroupRow(builder); }
        }

        public class GlobalGroupRow : TypedRow {
            internal GlobalGroupRow(DataRowBuilder builder) : base(builder) { }
            public int GIDGlobalGroup { get { return Get<int>("GIDGlobalGroup"); } set { this["GIDGlobalGroup"] = value; } }
            public string GlobalGroupDescription { get { return Get<string>("GlobalGroupDescription"); } set { this["GlobalGroupDescription"] = value; } }
            public string GlobalGroupName { get { return Get<string>("GlobalGroupName"); } set { this["GlobalGroupName"] = value; } }
            public int IdSpecialGroup { get { return Get<int>("IdSpecialGroup"); } set { this["IdSpecialGroup"] = value; } }
            /// <summary>
            /// IdSpecialGroup is the only column of this row with null helpers. They test and write
            /// DBNull on the column directly rather than going through the typed property.
            /// </summary>
            public bool IsIdSpecialGroupNull() { return IsNull("IdSpecialGroup"); }
            /// <summary>
            /// The int setter cannot express absence, so clearing the column goes through this
            /// method, which stores DBNull.Value.
            /// </summary>
            public void SetIdSpecialGroupNull() { this["IdSpecialGroup"] = DBNull.Value; }
        }

        /// <summary>
        /// Each interval row belongs to one GlobalGroup through GIDGroup, and its IDGroup is the
        /// key the six Definition tables point back to.
        /// </summary>
        public class IntervalGroupDataTable : TypedTable<IntervalGroupRow> {
            public IntervalGroupDataTable() : base("IntervalGroup") {
                Columns.Add("DateFrom", typeof(DateTime));
                Columns.Add("DateTo", typeof(DateTime));
                Columns.Add("GIDGroup", typeof(int));
                Columns.Add("IDGroup", typeof(int));
            }

            public IntervalGroupRow NewIntervalGroupRow() { return (IntervalGroupRow)NewRow(); }
            public void AddIntervalGroupRow(IntervalGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IntervalGroupRow(builder); }
        }

        public class IntervalGroupRow : TypedRow {
            internal IntervalGroupRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// DateFrom and DateTo are stored as given: nothing in this class checks that DateFrom
            /// comes before DateTo.
            /// </summary>
            public DateTime DateFrom { get { return Get<DateTime>("DateFrom"); } set { this["DateFrom"] = value; } }
            public DateTime DateTo { get { return Get<DateTime>("DateTo"); } set { this["DateTo"] = value; } }
            public int GIDGroup { get { return Get<int>("GIDGroup"); } set { this["GIDGroup"] = value; } }
            public int IDGroup { get { return Get<int>("IDGroup"); } set { this["IDGroup"] = value; } }
            /// <summary>
            /// DateTo is the only column of an interval row with null helpers, so a row can carry a
            /// DateFrom with DateTo cleared to DBNull.
            /// </summary>
            public bool IsDateToNull() { return IsNull("DateTo"); }
            public void SetDateToNull() { this["DateTo"] = DBNull.Value; }
        }

        /// <summary>
        /// Agent member rows: IdAkwizytor is a string key and IdGroup ties the row to
        /// IntervalGroup.IDGroup. No column here has null helpers.
        /// </summary>
        public class DefinitionAgentGroupDataTable : TypedTable<DefinitionAgentGroupRow> {
            public DefinitionAgentGroupDataTable() : base("DefinitionAgentGroup") {
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdGroup", typeof(int));
                Columns.Add("NazwaA", typeof(string));
            }

            public DefinitionAgentGroupRow NewDefinitionAgentGroupRow() { return (DefinitionAgentGroupRow)NewRow(); }
            public void AddDefinitionAgentGroupRow(DefinitionAgentGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefinitionAgentGroupRow(builder); }
        }

        public class DefinitionAgentGroupRow : TypedRow {
            internal DefinitionAgentGroupRow(DataRowBuilder builder) : base(builder) { }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdGroup { get { return Get<int>("IdGroup"); } set { this["IdGroup"] = value; } }
            public string NazwaA { get { return Get<string>("NazwaA"); } set { this["NazwaA"] = value; } }
        }

        /// <summary>
        /// Antenna member rows mix string keys (IdAntena, IdPrzewoznik) with an int IdKierunek, and
        /// carry the display columns Kierunek and NazwaPrzewoznik beside them.
        /// </summary>
        public class DefinitionAntennaGroupDataTable : TypedTable<DefinitionAntennaGroupRow> {
            public DefinitionAntennaGroupDataTable() : base("DefinitionAntennaGroup") {
                Columns.Add("IdAntena", typeof(string));
                Columns.Add("IdGroup", typeof(int));
                Columns.Add("IdKierunek", typeof(int));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("Kierunek", typeof(string));
                Columns.Add("NazwaPrzewoznik", typeof(string));
            }

            public DefinitionAntennaGroupRow NewDefinitionAntennaGroupRow() { return (DefinitionAntennaGroupRow)NewRow(); }
            public void AddDefinitionAntennaGroupRow(DefinitionAntennaGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefinitionAntennaGroupRow(builder); }
        }

        public class DefinitionAntennaGroupRow : TypedRow {
            internal DefinitionAntennaGroupRow(DataRowBuilder builder) : base(builder) { }
            public string IdAntena { get { return Get<string>("IdAntena"); } set { this["IdAntena"] = value; } }
            public int IdGroup { get { return Get<int>("IdGroup"); } set { this["IdGroup"] = value; } }
            public int IdKierunek { get { return Get<int>("IdKierunek"); } set { this["IdKierunek"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string Kierunek { get { return Get<string>("Kierunek"); } set { this["Kierunek"] = value; } }
            public string NazwaPrzewoznik { get { return Get<string>("NazwaPrzewoznik"); } set { this["NazwaPrzewoznik"] = value; } }
        }

        /// <summary>
        /// Carrier member rows keep IdPrzewoznik together with NazwaPrzewoznik, so a grid can show
        /// the name without a second lookup.
        /// </summary>
        public class DefinitionCarrierGroupDataTable : TypedTable<DefinitionCarrierGroupRow> {
            public DefinitionCarrierGroupDataTable() : base("DefinitionCarrierGroup") {
                Columns.Add("IdGroup", typeof(int));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("NazwaPrzewoznik", typeof(string));
            }

            public DefinitionCarrierGroupRow NewDefinitionCarrierGroupRow() { return (DefinitionCarrierGroupRow)NewRow(); }
            public void AddDefinitionCarrierGroupRow(DefinitionCarrierGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefinitionCarrierGroupRow(builder); }
        }

        public class DefinitionCarrierGroupRow : TypedRow {
            internal DefinitionCarrierGroupRow(DataRowBuilder builder) : base(builder) { }
            public int IdGroup { get { return Get<int>("IdGroup"); } set { this["IdGroup"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string NazwaPrzewoznik { get { return Get<string>("NazwaPrzewoznik"); } set { this["NazwaPrzewoznik"] = value; } }
        }

        /// <summary>
        /// Line member rows hold the widest column set of the Definition tables, with IdTrasa,
        /// IdKierunek and the MiastoZ and MiastoDo strings on each row.
        /// </summary>
        public class DefinitionLineGroupDataTable : TypedTable<DefinitionLineGroupRow> {
            public DefinitionLineGroupDataTable() : base("DefinitionLineGroup") {
                Columns.Add("IdGroup", typeof(int));
                Columns.Add("IdKierunek", typeof(int));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IdTrasa", typeof(string));
                Columns.Add("Kierunek", typeof(string));
                Columns.Add("MiastoDo", typeof(string));
                Columns.Add("MiastoZ", typeof(string));
                Columns.Add("NazwaPrzewoznik", typeof(string));
            }

            public DefinitionLineGroupRow NewDefinitionLineGroupRow() { return (DefinitionLineGroupRow)NewRow(); }
            public void AddDefinitionLineGroupRow(DefinitionLineGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefinitionLineGroupRow(builder); }
        }

        public class DefinitionLineGroupRow : TypedRow {
            internal DefinitionLineGroupRow(DataRowBuilder builder) : base(builder) { }
            public int IdGroup { get { return Get<int>("IdGroup"); } set { this["IdGroup"] = value; } }
            public int IdKierunek { get { return Get<int>("IdKierunek"); } set { this["IdKierunek"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string IdTrasa { get { return Get<string>("IdTrasa"); } set { this["IdTrasa"] = value; } }
            public string Kierunek { get { return Get<string>("Kierunek"); } set { this["Kierunek"] = value; } }
            public string MiastoDo { get { return Get<string>("MiastoDo"); } set { this["MiastoDo"] = value; } }
            public string MiastoZ { get { return Get<string>("MiastoZ"); } set { this["MiastoZ"] = value; } }
            public string NazwaPrzewoznik { get { return Get<string>("NazwaPrzewoznik"); } set { this["NazwaPrzewoznik"] = value; } }
        }

        /// <summary>
        /// Tariff member rows pair IdTaryfa with the IdPrzewoznik it is kept under; NazwaP is the
        /// text column.
        /// </summary>
        public class DefinitionTariffGroupDataTable : TypedTable<DefinitionTariffGroupRow> {
            public DefinitionTariffGroupDataTable() : base("DefinitionTariffGroup") {
                Columns.Add("IdGroup", typeof(int));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IdTaryfa", typeof(string));
                Columns.Add("NazwaP", typeof(string));
            }

            public DefinitionTariffGroupRow NewDefinitionTariffGroupRow() { return (DefinitionTariffGroupRow)NewRow(); }
            public void AddDefinitionTariffGroupRow(DefinitionTariffGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefinitionTariffGroupRow(builder); }
        }

        public class DefinitionTariffGroupRow : TypedRow {
            internal DefinitionTariffGroupRow(DataRowBuilder builder) : base(builder) { }
            public int IdGroup { get { return Get<int>("IdGroup"); } set { this["IdGroup"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string IdTaryfa { get { return Get<string>("IdTaryfa"); } set { this["IdTaryfa"] = value; } }
            public string NazwaP { get { return Get<string>("NazwaP"); } set { this["NazwaP"] = value; } }
        }

        /// <summary>
        /// User member rows hold IdUserLocal as a string, together with Login, Imie and Nazwisko
        /// for display.
        /// </summary>
        public class DefinitionUserLocalGroupDataTable : TypedTable<DefinitionUserLocalGroupRow> {
            public DefinitionUserLocalGroupDataTable() : base("DefinitionUserLocalGroup") {
                Columns.Add("IdGroup", typeof(int));
                Columns.Add("IdUserLocal", typeof(string));
                Columns.Add("Imie", typeof(string));
                Columns.Add("Login", typeof(string));
                Columns.Add("Nazwisko", typeof(string));
            }

            public DefinitionUserLocalGroupRow NewDefinitionUserLocalGroupRow() { return (DefinitionUserLocalGroupRow)NewRow(); }
            public void AddDefinitionUserLocalGroupRow(DefinitionUserLocalGroupRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefinitionUserLocalGroupRow(builder); }
        }

        public class DefinitionUserLocalGroupRow : TypedRow {
            internal DefinitionUserLocalGroupRow(DataRowBuilder builder) : base(builder) { }
            public int IdGroup { get { return Get<int>("IdGroup"); } set { this["IdGroup"] = value; } }
            public string IdUserLocal { get { return Get<string>("IdUserLocal"); } set { this["IdUserLocal"] = value; } }
            public string Imie { get { return Get<string>("Imie"); } set { this["Imie"] = value; } }
            public string Login { get { return Get<string>("Login"); } set { this["Login"] = value; } }
            public string Nazwisko { get { return Get<string>("Nazwisko"); } set { this["Nazwisko"] = value; } }
        }
    }
}
