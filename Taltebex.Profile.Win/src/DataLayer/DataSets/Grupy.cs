/*
 * Builds the in-memory DataSet "Grupy" of sixteen tables, each with a typed table class and a
 * typed row class that reads and writes columns by name. Only two relations exist, forming a tree
 * from GrupyU through Podgrupy to Parametry. The remaining tables are tied to Pozycje only by
 * holding the same Guid value, under IdPozycji in some tables and IdPosition in others. Several
 * par tables give their group id column a default of -1 and offer underscore-prefixed read-only
 * properties that turn DBNull into an empty string. Rows are made with NewXRow, filled, then
 * attached with AddXRow.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet Grupy: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class Grupy : DataSet {
        /// <summary>
        /// All sixteen tables are added before the relations because Relations.Add resolves its
        /// columns through Tables["..."], which returns null for a name not yet present. The names
        /// given here must match each table's base constructor and the accessor properties below.
        /// </summary>
        public Grupy() {
            DataSetName = "Grupy";
            Tables.Add(new GrupyUDataTable());
            Tables.Add(new PodgrupyDataTable());
            Tables.Add(new ParametryDataTable());
            Tables.Add(new UprawnieniaDataTable());
            Tables.Add(new PozycjeDataTable());
            Tables.Add(new ParPrzewoznikTrasaDataTable());
            Tables.Add(new ParPrzewoznikAntenaDataTable());
            Tables.Add(new parNazwaBGrupaDataTable());
            Tables.Add(new parAkwizytorDataTable());
            Tables.Add(new parBusMapDataTable());
            Tables.Add(new parPremissionDataTable());
            Tables.Add(new ParTaryfaDataTable());
            Tables.Add(new UserAkwizytorDataTable());
            Tables.Add(new UserAkwizytorPosDataTable());
            Tables.Add(new parLimitDataTable());
            Tables.Add(new parLimitProfileDataTable());
            // The last argument is createConstraints = false, so duplicate IdGrupy values in
            // GrupyU are accepted. A Podgrupy row whose IdGrupy matches no GrupyU row is kept, and
            // its GetParentRow for this relation returns null.
            Relations.Add("FK_Grupy_Podgrupy", Tables["GrupyU"].Columns["IdGrupy"], Tables["Podgrupy"].Columns["IdGrupy"], false);
            // Parametry hangs off Podgrupy by IdPodgrupy. Uprawnienia also has an IdPodgrupy
            // column but no relation, so GetChildRows on a Podgrupy row never returns Uprawnienia
            // rows; they must be matched by value.
            Relations.Add("FK_Podgrupy_Parametry", Tables["Podgrupy"].Columns["IdPodgrupy"], Tables["Parametry"].Columns["IdPodgrupy"], false);
        }

        /// <summary>
        /// Each accessor resolves its table by name on every call and casts it. A removed table
        /// yields null, and a same-named plain DataTable makes the cast throw InvalidCastException.
        /// </summary>
        public GrupyUDataTable GrupyU { get { return (GrupyUDataTable)Tables["GrupyU"]; } }
        public PodgrupyDataTable Podgrupy { get { return (PodgrupyDataTable)Tables["Podgrupy"]; } }
        public ParametryDataTable Parametry { get { return (ParametryDataTable)Tables["Parametry"]; } }
        public UprawnieniaDataTable Uprawnienia { get { return (UprawnieniaDataTable)Tables["Uprawnienia"]; } }
        public PozycjeDataTable Pozycje { get { return (PozycjeDataTable)Tables["Pozycje"]; } }
        public ParPrzewoznikTrasaDataTable ParPrzewoznikTrasa { get { return (ParPrzewoznikTrasaDataTable)Tables["ParPrzewoznikTrasa"]; } }
        public ParPrzewoznikAntenaDataTable ParPrzewoznikAntena { get { return (ParPrzewoznikAntenaDataTable)Tables["ParPrzewoznikAntena"]; } }
        /// <summary>
        /// Several properties start with a lower-case letter because each property name is the
        /// exact table name string. Those strings are what Tables["..."] matches, so renaming one
        /// side alone breaks the lookup.
        /// </summary>
        public parNazwaBGrupaDataTable parNazwaBGrupa { get { return (parNazwaBGrupaDataTable)Tables["parNazwaBGrupa"]; } }
        public parAkwizytorDataTable parAkwizytor { get { return (parAkwizytorDataTable)Tables["parAkwizytor"]; } }
        public parBusMapDataTable parBusMap { get { return (parBusMapDataTable)Tables["parBusMap"]; } }
        public parPremissionDataTable parPremission { get { return (parPremissionDataTable)Tables["parPremission"]; } }
        public ParTaryfaDataTable ParTaryfa { get { return (ParTaryfaDataTable)Tables["ParTaryfa"]; } }
        public UserAkwizytorDataTable UserAkwizytor { get { return (UserAkwizytorDataTable)Tables["UserAkwizytor"]; } }
        public UserAkwizytorPosDataTable UserAkwizytorPos { get { return (UserAkwizytorPosDataTable)Tables["UserAkwizytorPos"]; } }
        public parLimitDataTable parLimit { get { return (parLimitDataTable)Tables["parLimit"]; } }
        public parLimitProfileDataTable parLimitProfile { get { return (parLimitProfileDataTable)Tables["parLimitProfile"]; } }

        /// <summary>
        /// No table in this set has a PrimaryKey, so Rows.Find throws MissingPrimaryKeyException.
        /// Rows are found by scanning or with Select.
        /// </summary>
        public class GrupyUDataTable : TypedTable<GrupyURow> {
            public GrupyUDataTable() : base("GrupyU") {
                Columns.Add("IdGrupy", typeof(int));
                Columns.Add("NazwaGrupy", typeof(string));
            }

            /// <summary>
            /// NewRow goes through the NewRowFromBuilder override, so the returned row really is a
            /// GrupyURow. It stays detached until AddGrupyURow, and both columns start as DBNull.
            /// </summary>
            public GrupyURow NewGrupyURow() { return (GrupyURow)NewRow(); }
            public void AddGrupyURow(GrupyURow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GrupyURow(builder); }
        }

        public class GrupyURow : TypedRow {
            internal GrupyURow(DataRowBuilder builder) : base(builder) { }
            public int IdGrupy { get { return Get<int>("IdGrupy"); } set { this["IdGrupy"] = value; } }
            public string NazwaGrupy { get { return Get<string>("NazwaGrupy"); } set { this["NazwaGrupy"] = value; } }
        }

        /// <summary>
        /// Middle level of the tree: IdGrupy points up to GrupyU and IdPodgrupy is what Parametry
        /// points back to.
        /// </summary>
        public class PodgrupyDataTable : TypedTable<PodgrupyRow> {
            public PodgrupyDataTable() : base("Podgrupy") {
                Columns.Add("IdGrupy", typeof(int));
                Columns.Add("IdPodgrupy", typeof(int));
                Columns.Add("NazwaPodgrupy", typeof(string));
            }

            public PodgrupyRow NewPodgrupyRow() { return (PodgrupyRow)NewRow(); }
            public void AddPodgrupyRow(PodgrupyRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PodgrupyRow(builder); }
        }

        public class PodgrupyRow : TypedRow {
            internal PodgrupyRow(DataRowBuilder builder) : base(builder) { }
            public int IdGrupy { get { return Get<int>("IdGrupy"); } set { this["IdGrupy"] = value; } }
            public int IdPodgrupy { get { return Get<int>("IdPodgrupy"); } set { this["IdPodgrupy"] = value; } }
            public string NazwaPodgrupy { get { return Get<string>("NazwaPodgrupy"); } set { this["NazwaPodgrupy"] = value; } }
        }

        /// <summary>
        /// ParamNo is a separate int from the IdParametr key; nothing here keeps it unique or
        /// ordered.
        /// </summary>
        public class ParametryDataTable : TypedTable<ParametryRow> {
            public ParametryDataTable() : base("Parametry") {
                Columns.Add("IdParametr", typeof(int));
                Columns.Add("IdPodgrupy", typeof(int));
                Columns.Add("NazwaParametr", typeof(string));
                Columns.Add("ParamNo", typeof(int));
            }

            public ParametryRow NewParametryRow() { return (ParametryRow)NewRow(); }
            public void AddParametryRow(ParametryRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParametryRow(builder); }
        }

        public class ParametryRow : TypedRow {
            internal ParametryRow(DataRowBuilder builder) : base(builder) { }
            public int IdParametr { get { return Get<int>("IdParametr"); } set { this["IdParametr"] = value; } }
            public int IdPodgrupy { get { return Get<int>("IdPodgrupy"); } set { this["IdPodgrupy"] = value; } }
            public string NazwaParametr { get { return Get<string>("NazwaParametr"); } set { this["NazwaParametr"] = value; } }
            public int ParamNo { get { return Get<int>("ParamNo"); } set { this["ParamNo"] = value; } }
        }

        /// <summary>
        /// IdUprawnienia has the same int type as parPremission.IdUprawnienia, so rows of the two
        /// tables can be compared by value.
        /// </summary>
        public class UprawnieniaDataTable : TypedTable<UprawnieniaRow> {
            public UprawnieniaDataTable() : base("Uprawnienia") {
                Columns.Add("IdPodgrupy", typeof(int));
                Columns.Add("IdUprawnienia", typeof(int));
                Columns.Add("NazwaUprawnienia", typeof(string));
            }

            public UprawnieniaRow NewUprawnieniaRow() { return (UprawnieniaRow)NewRow(); }
            public void AddUprawnieniaRow(UprawnieniaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UprawnieniaRow(builder); }
        }

        public class UprawnieniaRow : TypedRow {
            internal UprawnieniaRow(DataRowBuilder builder) : base(builder) { }
            public int IdPodgrupy { get { return Get<int>("IdPodgrupy"); } set { this["IdPodgrupy"] = value; } }
            public int IdUprawnienia { get { return Get<int>("IdUprawnienia"); } set { this["IdUprawnienia"] = value; } }
            public string NazwaUprawnienia { get { return Get<string>("NazwaUprawnienia"); } set { this["NazwaUprawnienia"] = value; } }
        }

        /// <summary>
        /// IdPozycji is a Guid, and the par tables repeat that Guid to say which position their
        /// rows belong to. No DefaultValue is set, so a new row holds DBNull in IdPozycji until a
        /// Guid is assigned.
        /// </summary>
        public class PozycjeDataTable : TypedTable<PozycjeRow> {
            public PozycjeDataTable() : base("Pozycje") {
                Columns.Add("Blokada", typeof(bool));
                Columns.Add("IdOd", typeof(string));
                Columns.Add("IdPozycji", typeof(Guid));
                Columns.Add("Par1", typeof(int));
                Columns.Add("Par2", typeof(int));
                Columns.Add("Par3", typeof(int));
            }

            /// <summary>
            /// The row comes back detached with every column DBNull, including Blokada. Nothing
            /// here generates the IdPozycji Guid.
            /// </summary>
            public PozycjeRow NewPozycjeRow() { return (PozycjeRow)NewRow(); }
            public void AddPozycjeRow(PozycjeRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PozycjeRow(builder); }
        }

        public class PozycjeRow : TypedRow {
            internal PozycjeRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Blokada has no null helpers, so a row added without setting it keeps DBNull in that
            /// column.
            /// </summary>
            public bool Blokada { get { return Get<bool>("Blokada"); } set { this["Blokada"] = value; } }
            public string IdOd { get { return Get<string>("IdOd"); } set { this["IdOd"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public int Par1 { get { return Get<int>("Par1"); } set { this["Par1"] = value; } }
            public int Par2 { get { return Get<int>("Par2"); } set { this["Par2"] = value; } }
            public int Par3 { get { return Get<int>("Par3"); } set { this["Par3"] = value; } }
            /// <summary>
            /// Par1, Par2 and Par3 each have an Is and a Set null helper. Each of the three ints
            /// can be absent on its own, for example Par1 set to 4 while Par2 and Par3 stay DBNull.
            /// </summary>
            public bool IsPar1Null() { return IsNull("Par1"); }
            public void SetPar1Null() { this["Par1"] = DBNull.Value; }
            public bool IsPar2Null() { return IsNull("Par2"); }
            public void SetPar2Null() { this["Par2"] = DBNull.Value; }
            public bool IsPar3Null() { return IsNull("Par3"); }
            public void SetPar3Null() { this["Par3"] = DBNull.Value; }
        }

        /// <summary>
        /// Carrier and route rows attached to a position through IdPozycji. GIDGroup,
        /// IdPrzewoznikTrasaGroup and PrzewoznikTrasaGroupName sit beside the single-item columns
        /// IdPrzewoznik and IdTrasa.
        /// </summary>
        public class ParPrzewoznikTrasaDataTable : TypedTable<ParPrzewoznikTrasaRow> {
            public ParPrzewoznikTrasaDataTable() : base("ParPrzewoznikTrasa") {
                Columns.Add("GIDGroup", typeof(int));
                Columns.Add("IdParPrzewoznikTrasa", typeof(int));
                Columns.Add("IdPozycji", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                // DefaultValue makes NewRow fill this column with -1 instead of DBNull. A fresh
                // row therefore reads -1 here while IdTrasa, GIDGroup and the other columns are
                // still DBNull.
                Columns.Add("IdPrzewoznikTrasaGroup", typeof(int)).DefaultValue = -1;
                Columns.Add("IdTrasa", typeof(string));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("Kierunek", typeof(int));
                Columns.Add("MiastoDo", typeof(string));
                Columns.Add("MiastoZ", typeof(string));
                Columns.Add("PrzewoznikName", typeof(string));
                Columns.Add("PrzewoznikTrasaGroupName", typeof(string));
            }

            /// <summary>
            /// The returned row already holds -1 in IdPrzewoznikTrasaGroup, because NewRow applies
            /// column defaults before the caller sees the row.
            /// </summary>
            public ParPrzewoznikTrasaRow NewParPrzewoznikTrasaRow() { return (ParPrzewoznikTrasaRow)NewRow(); }
            public void AddParPrzewoznikTrasaRow(ParPrzewoznikTrasaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParPrzewoznikTrasaRow(builder); }
        }

        public class ParPrzewoznikTrasaRow : TypedRow {
            internal ParPrzewoznikTrasaRow(DataRowBuilder builder) : base(builder) { }
            public int GIDGroup { get { return Get<int>("GIDGroup"); } set { this["GIDGroup"] = value; } }
            public int IdParPrzewoznikTrasa { get { return Get<int>("IdParPrzewoznikTrasa"); } set { this["IdParPrzewoznikTrasa"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public int IdPrzewoznikTrasaGroup { get { return Get<int>("IdPrzewoznikTrasaGroup"); } set { this["IdPrzewoznikTrasaGroup"] = value; } }
            public string IdTrasa { get { return Get<string>("IdTrasa"); } set { this["IdTrasa"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public int Kierunek { get { return Get<int>("Kierunek"); } set { this["Kierunek"] = value; } }
            public string MiastoDo { get { return Get<string>("MiastoDo"); } set { this["MiastoDo"] = value; } }
            public string MiastoZ { get { return Get<string>("MiastoZ"); } set { this["MiastoZ"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            public string PrzewoznikTrasaGroupName { get { return Get<string>("PrzewoznikTrasaGroupName"); } set { this["PrzewoznikTrasaGroupName"] = value; } }
            /// <summary>
            /// The null helpers cover only some columns. There are Is checks for GIDGroup, IdTrasa
            /// and Kierunek, and Set methods for IdParPrzewoznikTrasa, IdPozycji and Kierunek; the
            /// other columns are tested with IsNull on the column name.
            /// </summary>
            public bool IsGIDGroupNull() { return IsNull("GIDGroup"); }
            /// <summary>
            /// Clearing the id and IdPozycji writes DBNull into the key columns of a row that stays
            /// in the table.
            /// </summary>
            public void SetIdParPrzewoznikTrasaNull() { this["IdParPrzewoznikTrasa"] = DBNull.Value; }
            public void SetIdPozycjiNull() { this["IdPozycji"] = DBNull.Value; }
            public bool IsIdTrasaNull() { return IsNull("IdTrasa"); }
            public bool IsKierunekNull() { return IsNull("Kierunek"); }
            public void SetKierunekNull() { this["Kierunek"] = DBNull.Value; }
            /// <summary>
            /// Read-only and backed by no column of its own. It returns "" when IdTrasa is DBNull
            /// and the stored text otherwise, so a row whose IdTrasa is DBNull shows "" and one
            /// holding "T1" shows "T1".
            /// </summary>
            public string _IdTrasa { get { return IsNull("IdTrasa") ? "" : this["IdTrasa"].ToString(); } }
            /// <summary>
            /// Same DBNull-to-empty rule as _IdTrasa, applied to PrzewoznikName.
            /// </summary>
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }

        /// <summary>
        /// Antenna rows attached to a position. Unlike the other par tables, this one stores an
        /// extra _AntenaName column next to AntenaName.
        /// </summary>
        public class ParPrzewoznikAntenaDataTable : TypedTable<ParPrzewoznikAntenaRow> {
            public ParPrzewoznikAntenaDataTable() : base("ParPrzewoznikAntena") {
                Columns.Add("AntenaDescription", typeof(string));
                Columns.Add("AntenaName", typeof(string));
                Columns.Add("GIDGroup", typeof(int));
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdAntena", typeof(string));
                Columns.Add("IdParPrzewoznikAntena", typeof(int));
                Columns.Add("IdPozycji", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("Kierunek", typeof(int));
                Columns.Add("PrzewoznikName", typeof(string));
                // _AntenaName is real storage, and its row property reads it in three steps. It
                // returns the stored _AntenaName when set, otherwise AntenaName, otherwise "". For
                // example, _AntenaName DBNull with AntenaName "A7" gives "A7", and both DBNull
                // gives "".
                Columns.Add("_AntenaName", typeof(string));
            }

            /// <summary>
            /// As with the other par tables, a new antenna row starts with every column DBNull,
            /// since none of these columns has a DefaultValue.
            /// </summary>
            public ParPrzewoznikAntenaRow NewParPrzewoznikAntenaRow() { return (ParPrzewoznikAntenaRow)NewRow(); }
            public void AddParPrzewoznikAntenaRow(ParPrzewoznikAntenaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParPrzewoznikAntenaRow(builder); }
        }

        public class ParPrzewoznikAntenaRow : TypedRow {
            internal ParPrzewoznikAntenaRow(DataRowBuilder builder) : base(builder) { }
            public string AntenaDescription { get { return Get<string>("AntenaDescription"); } set { this["AntenaDescription"] = value; } }
            public string AntenaName { get { return Get<string>("AntenaName"); } set { this["AntenaName"] = value; } }
            public int GIDGroup { get { return Get<int>("GIDGroup"); } set { this["GIDGroup"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public string IdAntena { get { return Get<string>("IdAntena"); } set { this["IdAntena"] = value; } }
            public int IdParPrzewoznikAntena { get { return Get<int>("IdParPrzewoznikAntena"); } set { this["IdParPrzewoznikAntena"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public int Kierunek { get { return Get<int>("Kierunek"); } set { this["Kierunek"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            // A group row is given its name here; a single antenna shows its own name.
            public string _AntenaName { get { return IsNull("_AntenaName") ? (IsNull("AntenaName") ? "" : AntenaName) : this["_AntenaName"].ToString(); } set { this["_AntenaName"] = value; } }
            /// <summary>
            /// Is helpers exist for GIDGroup, IdAntena, IdPrzewoznik and Kierunek. Set helpers
            /// exist for GIDGroup, IdAkwizytor, IdParPrzewoznikAntena, IdPozycji and Kierunek.
            /// </summary>
            public bool IsGIDGroupNull() { return IsNull("GIDGroup"); }
            public void SetGIDGroupNull() { this["GIDGroup"] = DBNull.Value; }
            public void SetIdAkwizytorNull() { this["IdAkwizytor"] = DBNull.Value; }
            public bool IsIdAntenaNull() { return IsNull("IdAntena"); }
            public void SetIdParPrzewoznikAntenaNull() { this["IdParPrzewoznikAntena"] = DBNull.Value; }
            public void SetIdPozycjiNull() { this["IdPozycji"] = DBNull.Value; }
            public bool IsIdPrzewoznikNull() { return IsNull("IdPrzewoznik"); }
            public bool IsKierunekNull() { return IsNull("Kierunek"); }
            public void SetKierunekNull() { this["Kierunek"] = DBNull.Value; }
            /// <summary>
            /// Turns a DBNull PrzewoznikName into "" and otherwise returns the stored text.
            /// </summary>
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }

        /// <summary>
        /// IdGrupa is a string here while GrupyU.IdGrupy is an int. A DataRelation requires both
        /// columns to have the same DataType, so these two cannot be linked by one.
        /// </summary>
        public class parNazwaBGrupaDataTable : TypedTable<parNazwaBGrupaRow> {
            public parNazwaBGrupaDataTable() : base("parNazwaBGrupa") {
                Columns.Add("GrupaDescription", typeof(string));
                Columns.Add("IdGrupa", typeof(string));
                Columns.Add("IdParNazwaBGrupa", typeof(int));
                Columns.Add("IdPozycji", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("NazwaBiletu", typeof(string));
            }

            public parNazwaBGrupaRow NewparNazwaBGrupaRow() { return (parNazwaBGrupaRow)NewRow(); }
            public void AddparNazwaBGrupaRow(parNazwaBGrupaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new parNazwaBGrupaRow(builder); }
        }

        public class parNazwaBGrupaRow : TypedRow {
            internal parNazwaBGrupaRow(DataRowBuilder builder) : base(builder) { }
            public string GrupaDescription { get { return Get<string>("GrupaDescription"); } set { this["GrupaDescription"] = value; } }
            public string IdGrupa { get { return Get<string>("IdGrupa"); } set { this["IdGrupa"] = value; } }
            public int IdParNazwaBGrupa { get { return Get<int>("IdParNazwaBGrupa"); } set { this["IdParNazwaBGrupa"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string NazwaBiletu { get { return Get<string>("NazwaBiletu"); } set { this["NazwaBiletu"] = value; } }
            /// <summary>
            /// Both Set helpers store DBNull, leaving the row in the table with its id and position
            /// Guid cleared.
            /// </summary>
            public void SetIdParNazwaBGrupaNull() { this["IdParNazwaBGrupa"] = DBNull.Value; }
            public void SetIdPozycjiNull() { this["IdPozycji"] = DBNull.Value; }
            /// <summary>
            /// Returns "" for a DBNull IdGrupa and the stored text otherwise.
            /// </summary>
            public string _IdGrupa { get { return IsNull("IdGrupa") ? "" : this["IdGrupa"].ToString(); } }
            /// <summary>
            /// Same DBNull-to-empty rule, applied to NazwaBiletu.
            /// </summary>
            public string _NazwaBiletu { get { return IsNull("NazwaBiletu") ? "" : this["NazwaBiletu"].ToString(); } }
        }

        /// <summary>
        /// Akwizytor rows attached to a position. There is one IdAkwizytor per row, with
        /// IdAkwizytorGroup and AkwizytorGroupName beside it.
        /// </summary>
        public class parAkwizytorDataTable : TypedTable<parAkwizytorRow> {
            public parAkwizytorDataTable() : base("parAkwizytor") {
                Columns.Add("AkwizytorGroupName", typeof(string));
                Columns.Add("AkwizytorName", typeof(string));
                Columns.Add("IdAkwizytor", typeof(string));
                // New rows start with IdAkwizytorGroup = -1 rather than DBNull, because NewRow
                // applies this default.
                Columns.Add("IdAkwizytorGroup", typeof(int)).DefaultValue = -1;
                Columns.Add("IdParAkwizytor", typeof(int));
                Columns.Add("IdPozycji", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
            }

            public parAkwizytorRow NewparAkwizytorRow() { return (parAkwizytorRow)NewRow(); }
            public void AddparAkwizytorRow(parAkwizytorRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new parAkwizytorRow(builder); }
        }

        public class parAkwizytorRow : TypedRow {
            internal parAkwizytorRow(DataRowBuilder builder) : base(builder) { }
            public string AkwizytorGroupName { get { return Get<string>("AkwizytorGroupName"); } set { this["AkwizytorGroupName"] = value; } }
            public string AkwizytorName { get { return Get<string>("AkwizytorName"); } set { this["AkwizytorName"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdAkwizytorGroup { get { return Get<int>("IdAkwizytorGroup"); } set { this["IdAkwizytorGroup"] = value; } }
            public int IdParAkwizytor { get { return Get<int>("IdParAkwizytor"); } set { this["IdParAkwizytor"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            /// <summary>
            /// There is no Set helper for IdAkwizytorGroup, so on this table the -1 default can
            /// only be replaced by assigning another int.
            /// </summary>
            public void SetIdParAkwizytorNull() { this["IdParAkwizytor"] = DBNull.Value; }
            public void SetIdPozycjiNull() { this["IdPozycji"] = DBNull.Value; }
            /// <summary>
            /// Gives "" when AkwizytorName is DBNull and the stored text otherwise.
            /// </summary>
            public string _AkwizytorName { get { return IsNull("AkwizytorName") ? "" : this["AkwizytorName"].ToString(); } }
        }

        /// <summary>
        /// Bus map rows attached to a position. IdPerBusMap and IdBusMap are separate int columns,
        /// each with its own null helper.
        /// </summary>
        public class parBusMapDataTable : TypedTable<parBusMapRow> {
            public parBusMapDataTable() : base("parBusMap") {
                Columns.Add("BusMapName", typeof(string));
                Columns.Add("IdBusMap", typeof(int));
                Columns.Add("IdPerBusMap", typeof(int));
                Columns.Add("IdPozycji", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("PrzewoznikName", typeof(string));
            }

            public parBusMapRow NewparBusMapRow() { return (parBusMapRow)NewRow(); }
            public void AddparBusMapRow(parBusMapRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new parBusMapRow(builder); }
        }

        public class parBusMapRow : TypedRow {
            internal parBusMapRow(DataRowBuilder builder) : base(builder) { }
            public string BusMapName { get { return Get<string>("BusMapName"); } set { this["BusMapName"] = value; } }
            public int IdBusMap { get { return Get<int>("IdBusMap"); } set { this["IdBusMap"] = value; } }
            public int IdPerBusMap { get { return Get<int>("IdPerBusMap"); } set { this["IdPerBusMap"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            /// <summary>
            /// Is helpers cover BusMapName, IdBusMap and IdPrzewoznik. Set helpers cover IdBusMap,
            /// IdPerBusMap, IdPozycji and IdPrzewoznik.
            /// </summary>
            public bool IsBusMapNameNull() { return IsNull("BusMapName"); }
            public bool IsIdBusMapNull() { return IsNull("IdBusMap"); }
            public void SetIdBusMapNull() { this["IdBusMap"] = DBNull.Value; }
            public void SetIdPerBusMapNull() { this["IdPerBusMap"] = DBNull.Value; }
            public void SetIdPozycjiNull() { this["IdPozycji"] = DBNull.Value; }
            public bool IsIdPrzewoznikNull() { return IsNull("IdPrzewoznik"); }
            public void SetIdPrzewoznikNull() { this["IdPrzewoznik"] = DBNull.Value; }
            /// <summary>
            /// Returns "" for a DBNull BusMapName and the stored text otherwise.
            /// </summary>
            public string _BusMapName { get { return IsNull("BusMapName") ? "" : this["BusMapName"].ToString(); } }
            /// <summary>
            /// Tests the same BusMapName column as IsBusMapNameNull, so the two always agree.
            /// </summary>
            public bool Is_BusMapNameNull() { return IsNull("BusMapName"); }
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
            /// <summary>
            /// Tests the PrzewoznikName column that _PrzewoznikName reads.
            /// </summary>
            public bool Is_PrzewoznikNameNull() { return IsNull("PrzewoznikName"); }
        }

        /// <summary>
        /// Permission rows attached to a position. IdUprawnienia can be matched by value against
        /// Uprawnienia.IdUprawnienia, since no relation links the two.
        /// </summary>
        public class parPremissionDataTable : TypedTable<parPremissionRow> {
            public parPremissionDataTable() : base("parPremission") {
                Columns.Add("IdParPermission", typeof(int));
                Columns.Add("IdPozycji", typeof(Guid));
                Columns.Add("IdUprawnienia", typeof(int));
                Columns.Add("PermissionName", typeof(string));
            }

            public parPremissionRow NewparPremissionRow() { return (parPremissionRow)NewRow(); }
            public void AddparPremissionRow(parPremissionRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new parPremissionRow(builder); }
        }

        public class parPremissionRow : TypedRow {
            internal parPremissionRow(DataRowBuilder builder) : base(builder) { }
            public int IdParPermission { get { return Get<int>("IdParPermission"); } set { this["IdParPermission"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public int IdUprawnienia { get { return Get<int>("IdUprawnienia"); } set { this["IdUprawnienia"] = value; } }
            public string PermissionName { get { return Get<string>("PermissionName"); } set { this["PermissionName"] = value; } }
            /// <summary>
            /// This is the only null helper on the row: it clears the IdParPermission key to
            /// DBNull.
            /// </summary>
            public void SetIdParPermissionNull() { this["IdParPermission"] = DBNull.Value; }
        }

        /// <summary>
        /// Tariff rows hold their position Guid in IdPosition, not IdPozycji. Code that matches
        /// rows across tables must use each table's own column name.
        /// </summary>
        public class ParTaryfaDataTable : TypedTable<ParTaryfaRow> {
            public ParTaryfaDataTable() : base("ParTaryfa") {
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdParTaryfa", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdPrzewoznik", typeof(string));
                Columns.Add("IdTaryfa", typeof(string));
                // NewRow fills IdTaryfaGroup with -1, so a fresh tariff row reads -1 there before
                // any value is assigned.
                Columns.Add("IdTaryfaGroup", typeof(int)).DefaultValue = -1;
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("OpisTaryfy", typeof(string));
                Columns.Add("PrzewoznikName", typeof(string));
                Columns.Add("TaryfaGroupName", typeof(string));
            }

            public ParTaryfaRow NewParTaryfaRow() { return (ParTaryfaRow)NewRow(); }
            public void AddParTaryfaRow(ParTaryfaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParTaryfaRow(builder); }
        }

        public class ParTaryfaRow : TypedRow {
            internal ParTaryfaRow(DataRowBuilder builder) : base(builder) { }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParTaryfa { get { return Get<int>("IdParTaryfa"); } set { this["IdParTaryfa"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public string IdPrzewoznik { get { return Get<string>("IdPrzewoznik"); } set { this["IdPrzewoznik"] = value; } }
            public string IdTaryfa { get { return Get<string>("IdTaryfa"); } set { this["IdTaryfa"] = value; } }
            public int IdTaryfaGroup { get { return Get<int>("IdTaryfaGroup"); } set { this["IdTaryfaGroup"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string OpisTaryfy { get { return Get<string>("OpisTaryfy"); } set { this["OpisTaryfy"] = value; } }
            public string PrzewoznikName { get { return Get<string>("PrzewoznikName"); } set { this["PrzewoznikName"] = value; } }
            public string TaryfaGroupName { get { return Get<string>("TaryfaGroupName"); } set { this["TaryfaGroupName"] = value; } }
            /// <summary>
            /// Clears the IdParTaryfa key to DBNull. SetIdPositionNull below does the same for the
            /// IdPosition Guid.
            /// </summary>
            public void SetIdParTaryfaNull() { this["IdParTaryfa"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Gives "" when IdTaryfa is DBNull and the stored text otherwise.
            /// </summary>
            public string _IdTaryfa { get { return IsNull("IdTaryfa") ? "" : this["IdTaryfa"].ToString(); } }
            /// <summary>
            /// Same DBNull-to-empty rule, applied to PrzewoznikName.
            /// </summary>
            public string _PrzewoznikName { get { return IsNull("PrzewoznikName") ? "" : this["PrzewoznikName"].ToString(); } }
        }

        /// <summary>
        /// User and Akwizytor rows attached to a position through IdPozycji, with a group id and a
        /// group name beside the single IdAkwizytor.
        /// </summary>
        public class UserAkwizytorDataTable : TypedTable<UserAkwizytorRow> {
            public UserAkwizytorDataTable() : base("UserAkwizytor") {
                Columns.Add("AkwizytorName", typeof(string));
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdParUserAkwizytor", typeof(int));
                Columns.Add("IdPozycji", typeof(Guid));
                // IdUserAkwizytorGroup starts at -1 on new rows. Unlike the other -1 defaults,
                // this column also has SetIdUserAkwizytorGroupNull, so a row may hold -1, DBNull
                // or a real group id.
                Columns.Add("IdUserAkwizytorGroup", typeof(int)).DefaultValue = -1;
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("UserAkwizytorGroupName", typeof(string));
            }

            public UserAkwizytorRow NewUserAkwizytorRow() { return (UserAkwizytorRow)NewRow(); }
            public void AddUserAkwizytorRow(UserAkwizytorRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserAkwizytorRow(builder); }
        }

        public class UserAkwizytorRow : TypedRow {
            internal UserAkwizytorRow(DataRowBuilder builder) : base(builder) { }
            public string AkwizytorName { get { return Get<string>("AkwizytorName"); } set { this["AkwizytorName"] = value; } }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParUserAkwizytor { get { return Get<int>("IdParUserAkwizytor"); } set { this["IdParUserAkwizytor"] = value; } }
            public Guid IdPozycji { get { return Get<Guid>("IdPozycji"); } set { this["IdPozycji"] = value; } }
            public int IdUserAkwizytorGroup { get { return Get<int>("IdUserAkwizytorGroup"); } set { this["IdUserAkwizytorGroup"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string UserAkwizytorGroupName { get { return Get<string>("UserAkwizytorGroupName"); } set { this["UserAkwizytorGroupName"] = value; } }
            public void SetIdParUserAkwizytorNull() { this["IdParUserAkwizytor"] = DBNull.Value; }
            public void SetIdPozycjiNull() { this["IdPozycji"] = DBNull.Value; }
            /// <summary>
            /// Writes DBNull over the -1 default or any assigned group id.
            /// </summary>
            public void SetIdUserAkwizytorGroupNull() { this["IdUserAkwizytorGroup"] = DBNull.Value; }
            /// <summary>
            /// Returns "" for a DBNull AkwizytorName and the stored text otherwise.
            /// </summary>
            public string _AkwizytorName { get { return IsNull("AkwizytorName") ? "" : this["AkwizytorName"].ToString(); } }
        }

        /// <summary>
        /// Local user rows attached to a position through IdPosition. Each row carries IdUserLocal,
        /// IdAkwizytor, the group pair IdUserLocalGroup and UserLocalGroupName, and Name and
        /// Surname for display.
        /// </summary>
        public class UserAkwizytorPosDataTable : TypedTable<UserAkwizytorPosRow> {
            public UserAkwizytorPosDataTable() : base("UserAkwizytorPos") {
                Columns.Add("IdAkwizytor", typeof(string));
                Columns.Add("IdParUserAkwizytorPos", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IdUserLocal", typeof(string));
                // New rows get IdUserLocalGroup = -1 from this DefaultValue, and this row class
                // has no helper that clears it to DBNull.
                Columns.Add("IdUserLocalGroup", typeof(int)).DefaultValue = -1;
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("Name", typeof(string));
                Columns.Add("Surname", typeof(string));
                Columns.Add("UserLocalGroupName", typeof(string));
            }

            public UserAkwizytorPosRow NewUserAkwizytorPosRow() { return (UserAkwizytorPosRow)NewRow(); }
            public void AddUserAkwizytorPosRow(UserAkwizytorPosRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserAkwizytorPosRow(builder); }
        }

        public class UserAkwizytorPosRow : TypedRow {
            internal UserAkwizytorPosRow(DataRowBuilder builder) : base(builder) { }
            public string IdAkwizytor { get { return Get<string>("IdAkwizytor"); } set { this["IdAkwizytor"] = value; } }
            public int IdParUserAkwizytorPos { get { return Get<int>("IdParUserAkwizytorPos"); } set { this["IdParUserAkwizytorPos"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public string IdUserLocal { get { return Get<string>("IdUserLocal"); } set { this["IdUserLocal"] = value; } }
            public int IdUserLocalGroup { get { return Get<int>("IdUserLocalGroup"); } set { this["IdUserLocalGroup"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string Surname { get { return Get<string>("Surname"); } set { this["Surname"] = value; } }
            public string UserLocalGroupName { get { return Get<string>("UserLocalGroupName"); } set { this["UserLocalGroupName"] = value; } }
            public void SetIdParUserAkwizytorPosNull() { this["IdParUserAkwizytorPos"] = DBNull.Value; }
            /// <summary>
            /// Clears the IdPosition Guid to DBNull. SetIdParUserAkwizytorPosNull above does the
            /// same for the row id.
            /// </summary>
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
            /// <summary>
            /// Returns "" for a DBNull Surname and the stored text otherwise. Name has no such
            /// helper.
            /// </summary>
            public string _Surname { get { return IsNull("Surname") ? "" : this["Surname"].ToString(); } }
        }

        /// <summary>
        /// Limit rows attached to a position through IdPosition. IdOd is a string column, like
        /// Pozycje.IdOd.
        /// </summary>
        public class parLimitDataTable : TypedTable<parLimitRow> {
            public parLimitDataTable() : base("parLimit") {
                Columns.Add("IdLimit", typeof(int));
                Columns.Add("IdOd", typeof(string));
                Columns.Add("IdParLimit", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("LimitNazwa", typeof(string));
            }

            public parLimitRow NewparLimitRow() { return (parLimitRow)NewRow(); }
            public void AddparLimitRow(parLimitRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new parLimitRow(builder); }
        }

        public class parLimitRow : TypedRow {
            internal parLimitRow(DataRowBuilder builder) : base(builder) { }
            public int IdLimit { get { return Get<int>("IdLimit"); } set { this["IdLimit"] = value; } }
            public string IdOd { get { return Get<string>("IdOd"); } set { this["IdOd"] = value; } }
            public int IdParLimit { get { return Get<int>("IdParLimit"); } set { this["IdParLimit"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string LimitNazwa { get { return Get<string>("LimitNazwa"); } set { this["LimitNazwa"] = value; } }
            /// <summary>
            /// Both IdLimit and IdParLimit have Is and Set null helpers, so either id can be DBNull
            /// on an attached row.
            /// </summary>
            public bool IsIdLimitNull() { return IsNull("IdLimit"); }
            public void SetIdLimitNull() { this["IdLimit"] = DBNull.Value; }
            public bool IsIdParLimitNull() { return IsNull("IdParLimit"); }
            public void SetIdParLimitNull() { this["IdParLimit"] = DBNull.Value; }
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
        }

        /// <summary>
        /// The key column is spelled IdParLimtProfile. Every lookup by name, and the row property,
        /// must use that exact string.
        /// </summary>
        public class parLimitProfileDataTable : TypedTable<parLimitProfileRow> {
            public parLimitProfileDataTable() : base("parLimitProfile") {
                Columns.Add("IdLimitProfile", typeof(int));
                Columns.Add("IdOd", typeof(string));
                Columns.Add("IdParLimtProfile", typeof(int));
                Columns.Add("IdPosition", typeof(Guid));
                Columns.Add("IsLocked", typeof(bool));
                Columns.Add("LimitProfileNazwa", typeof(string));
            }

            public parLimitProfileRow NewparLimitProfileRow() { return (parLimitProfileRow)NewRow(); }
            public void AddparLimitProfileRow(parLimitProfileRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new parLimitProfileRow(builder); }
        }

        public class parLimitProfileRow : TypedRow {
            internal parLimitProfileRow(DataRowBuilder builder) : base(builder) { }
            public int IdLimitProfile { get { return Get<int>("IdLimitProfile"); } set { this["IdLimitProfile"] = value; } }
            public string IdOd { get { return Get<string>("IdOd"); } set { this["IdOd"] = value; } }
            public int IdParLimtProfile { get { return Get<int>("IdParLimtProfile"); } set { this["IdParLimtProfile"] = value; } }
            public Guid IdPosition { get { return Get<Guid>("IdPosition"); } set { this["IdPosition"] = value; } }
            public bool IsLocked { get { return Get<bool>("IsLocked"); } set { this["IsLocked"] = value; } }
            public string LimitProfileNazwa { get { return Get<string>("LimitProfileNazwa"); } set { this["LimitProfileNazwa"] = value; } }
            /// <summary>
            /// IdLimitProfile and IdParLimtProfile each have Is and Set helpers, and IdOd has an Is
            /// check only.
            /// </summary>
            public bool IsIdLimitProfileNull() { return IsNull("IdLimitProfile"); }
            public void SetIdLimitProfileNull() { this["IdLimitProfile"] = DBNull.Value; }
            /// <summary>
            /// This is the only table in the set with a null check on IdOd. Elsewhere IdOd is
            /// tested with IsNull on the column name.
            /// </summary>
            public bool IsIdOdNull() { return IsNull("IdOd"); }
            public bool IsIdParLimtProfileNull() { return IsNull("IdParLimtProfile"); }
            public void SetIdParLimtProfileNull() { this["IdParLimtProfile"] = DBNull.Value; }
            /// <summary>
            /// Clears the IdPosition Guid to DBNull while the row stays in the table.
            /// </summary>
            public void SetIdPositionNull() { this["IdPosition"] = DBNull.Value; }
        }
    }
}
