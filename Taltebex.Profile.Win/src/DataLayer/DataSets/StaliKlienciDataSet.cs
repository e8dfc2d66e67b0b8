/*
 * Holds customer records in the typed Customer table, plus the DodatkoweDane table, which keeps a
 * single byte-array Data column. Customer carries stored columns together with expression columns
 * that DataTable computes from them: _AddressProcess, _CardActive, _CardSent, _ContactRequest and
 * Imiona. The expression columns are read-only and recompute whenever their source column changes.
 * Rows are created typed through NewRowFromBuilder, filled through the typed properties and
 * attached with the Add...Row methods.
 */
using System;
using System.Data;

namespace Taltebex.Profile.Win.DataLayer {
    /// <summary>
    /// Typed DataSet StaliKlienciDataSet: only the tables, columns and methods the screens and the data layer use.
    /// </summary>
    public class StaliKlienciDataSet : DataSet {
        public StaliKlienciDataSet() {
            DataSetName = "StaliKlienciDataSet";
            Tables.Add(new CustomerDataTable());
            Tables.Add(new DodatkoweDaneDataTable());
        }

        /// <summary>
        /// Returns null when no table is named "Customer", because the collection indexer returns
        /// null for an unknown name.
        /// </summary>
        public CustomerDataTable Customer { get { return (CustomerDataTable)Tables["Customer"]; } }
        public DodatkoweDaneDataTable DodatkoweDane { get { return (DodatkoweDaneDataTable)Tables["DodatkoweDane"]; } }

        /// <summary>
        /// No key or unique constraint is defined, so two rows with the same CardNo or RowNumber
        /// are both accepted.
        /// </summary>
        public class CustomerDataTable : TypedTable<CustomerRow> {
            public CustomerDataTable() : base("Customer") {
                Columns.Add("Address", typeof(string));
                Columns.Add("AddressProcess", typeof(bool));
                Columns.Add("ApplicationReceived", typeof(bool));
                Columns.Add("BirthDate", typeof(DateTime));
                Columns.Add("CardActive", typeof(bool));
                Columns.Add("CardNo", typeof(int));
                Columns.Add("CardSent", typeof(bool));
                Columns.Add("CityName", typeof(string));
                Columns.Add("ContactRequest", typeof(bool));
                Columns.Add("CustomerSex", typeof(int));
                Columns.Add("Email", typeof(string));
                Columns.Add("IdCardType", typeof(int));
                Columns.Add("IdCountry", typeof(string));
                Columns.Add("InsAgentName", typeof(string));
                Columns.Add("InsertDate", typeof(DateTime));
                Columns.Add("InsertUser", typeof(string));
                Columns.Add("MobilePhone", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("Nip", typeof(string));
                Columns.Add("Notes", typeof(string));
                Columns.Add("PAddress", typeof(string));
                Columns.Add("PCityName", typeof(string));
                Columns.Add("PIdCountry", typeof(string));
                Columns.Add("PPostCode", typeof(string));
                Columns.Add("Phone", typeof(string));
                Columns.Add("PostCode", typeof(string));
                // RowNumber is an ordinary stored int that the table does not fill, so it holds
                // only what the loading code writes.
                Columns.Add("RowNumber", typeof(int));
                Columns.Add("SecondName", typeof(string));
                Columns.Add("Surname", typeof(string));
                Columns.Add("TicketCount", typeof(int));
                Columns.Add("UpdateDate", typeof(DateTime));
                Columns.Add("UpdateUser", typeof(string));
                Columns.Add("ValidTo", typeof(DateTime));
                Columns.Add("ZgodaMPO", typeof(bool));
                Columns.Add("ZgodaMUW", typeof(bool));
                Columns.Add("ZgodaWPO", typeof(bool));
                Columns.Add("ZgodaWUW", typeof(bool));
                // _BirthDate and _IdCardType are plain stored string columns, not expressions.
                // Nothing here derives them from BirthDate or IdCardType, so they change only when
                // written.
                Columns.Add("_BirthDate", typeof(string));
                Columns.Add("_IdCardType", typeof(string));
                // Passing an expression makes the column computed and read-only; it always holds
                // the current value of AddressProcess. For example, setting AddressProcess to true
                // makes _AddressProcess read true, and a null AddressProcess gives a null
                // _AddressProcess.
                Columns.Add("_AddressProcess", typeof(bool), "AddressProcess");
                Columns.Add("_CardActive", typeof(bool), "CardActive");
                Columns.Add("_CardSent", typeof(bool), "CardSent");
                Columns.Add("_ContactRequest", typeof(bool), "ContactRequest");
                // Imiona is computed from Name and is read-only. To change it, write Name.
                Columns.Add("Imiona", typeof(string), "Name");
            }

            /// <summary>
            /// The cast is safe because NewRowFromBuilder returns CustomerRow. Expression columns
            /// get their values as soon as the row's source columns are set, even before
            /// AddCustomerRow.
            /// </summary>
            public CustomerRow NewCustomerRow() { return (CustomerRow)NewRow(); }
            public void AddCustomerRow(CustomerRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomerRow(builder); }
        }

        /// <summary>
        /// Setters exist only for stored columns. The expression-backed properties further down
        /// have no setter, because writing to an expression column throws.
        /// </summary>
        public class CustomerRow : TypedRow {
            internal CustomerRow(DataRowBuilder builder) : base(builder) { }
            public string Address { get { return Get<string>("Address"); } set { this["Address"] = value; } }
            public bool AddressProcess { get { return Get<bool>("AddressProcess"); } set { this["AddressProcess"] = value; } }
            public bool ApplicationReceived { get { return Get<bool>("ApplicationReceived"); } set { this["ApplicationReceived"] = value; } }
            public DateTime BirthDate { get { return Get<DateTime>("BirthDate"); } set { this["BirthDate"] = value; } }
            public bool CardActive { get { return Get<bool>("CardActive"); } set { this["CardActive"] = value; } }
            public int CardNo { get { return Get<int>("CardNo"); } set { this["CardNo"] = value; } }
            public bool CardSent { get { return Get<bool>("CardSent"); } set { this["CardSent"] = value; } }
            public string CityName { get { return Get<string>("CityName"); } set { this["CityName"] = value; } }
            public bool ContactRequest { get { return Get<bool>("ContactRequest"); } set { this["ContactRequest"] = value; } }
            public int CustomerSex { get { return Get<int>("CustomerSex"); } set { this["CustomerSex"] = value; } }
            public string Email { get { return Get<string>("Email"); } set { this["Email"] = value; } }
            public int IdCardType { get { return Get<int>("IdCardType"); } set { this["IdCardType"] = value; } }
            public string IdCountry { get { return Get<string>("IdCountry"); } set { this["IdCountry"] = value; } }
            public string InsAgentName { get { return Get<string>("InsAgentName"); } set { this["InsAgentName"] = value; } }
            public DateTime InsertDate { get { return Get<DateTime>("InsertDate"); } set { this["InsertDate"] = value; } }
            public string InsertUser { get { return Get<string>("InsertUser"); } set { this["InsertUser"] = value; } }
            public string MobilePhone { get { return Get<string>("MobilePhone"); } set { this["MobilePhone"] = value; } }
            public string Name { get { return Get<string>("Name"); } set { this["Name"] = value; } }
            public string Nip { get { return Get<string>("Nip"); } set { this["Nip"] = value; } }
            public string Notes { get { return Get<string>("Notes"); } set { this["Notes"] = value; } }
            public string PAddress { get { return Get<string>("PAddress"); } set { this["PAddress"] = value; } }
            public string PCityName { get { return Get<string>("PCityName"); } set { this["PCityName"] = value; } }
            public string PIdCountry { get { return Get<string>("PIdCountry"); } set { this["PIdCountry"] = value; } }
            public string PPostCode { get { return Get<string>("PPostCode"); } set { this["PPostCode"] = value; } }
            public string Phone { get { return Get<string>("Phone"); } set { this["Phone"] = value; } }
            public string PostCode { get { return Get<string>("PostCode"); } set { this["PostCode"] = value; } }
            public int RowNumber { get { return Get<int>("RowNumber"); } set { this["RowNumber"] = value; } }
            public string SecondName { get { return Get<string>("SecondName"); } set { this["SecondName"] = value; } }
            public string Surname { get { return Get<string>("Surname"); } set { this["Surname"] = value; } }
            public int TicketCount { get { return Get<int>("TicketCount"); } set { this["TicketCount"] = value; } }
            public DateTime UpdateDate { get { return Get<DateTime>("UpdateDate"); } set { this["UpdateDate"] = value; } }
            public string UpdateUser { get { return Get<string>("UpdateUser"); } set { this["UpdateUser"] = value; } }
            public DateTime ValidTo { get { return Get<DateTime>("ValidTo"); } set { this["ValidTo"] = value; } }
            public bool ZgodaMPO { get { return Get<bool>("ZgodaMPO"); } set { this["ZgodaMPO"] = value; } }
            public bool ZgodaMUW { get { return Get<bool>("ZgodaMUW"); } set { this["ZgodaMUW"] = value; } }
            public bool ZgodaWPO { get { return Get<bool>("ZgodaWPO"); } set { this["ZgodaWPO"] = value; } }
            public bool ZgodaWUW { get { return Get<bool>("ZgodaWUW"); } set { this["ZgodaWUW"] = value; } }
            public string _BirthDate { get { return Get<string>("_BirthDate"); } set { this["_BirthDate"] = value; } }
            public string _IdCardType { get { return Get<string>("_IdCardType"); } set { this["_IdCardType"] = value; } }
            /// <summary>
            /// BirthDate is the only column on this row with typed null helpers. Callers check
            /// IsBirthDateNull before reading the DateTime property.
            /// </summary>
            public bool IsBirthDateNull() { return IsNull("BirthDate"); }
            public void SetBirthDateNull() { this["BirthDate"] = DBNull.Value; }
            /// <summary>
            /// These read-only properties return the computed copies of AddressProcess, CardActive,
            /// CardSent and ContactRequest. They always equal the stored flag they mirror.
            /// </summary>
            public bool _AddressProcess { get { return Get<bool>("_AddressProcess"); } }
            public bool _CardActive { get { return Get<bool>("_CardActive"); } }
            public bool _CardSent { get { return Get<bool>("_CardSent"); } }
            public bool _ContactRequest { get { return Get<bool>("_ContactRequest"); } }
        }

        /// <summary>
        /// The constructor adds only the Data column, with no key, so the table can hold any number
        /// of unrelated rows.
        /// </summary>
        public class DodatkoweDaneDataTable : TypedTable<DodatkoweDaneRow> {
            public DodatkoweDaneDataTable() : base("DodatkoweDane") {
                Columns.Add("Data", typeof(byte[]));
            }

            public DodatkoweDaneRow NewDodatkoweDaneRow() { return (DodatkoweDaneRow)NewRow(); }
            public void AddDodatkoweDaneRow(DodatkoweDaneRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DodatkoweDaneRow(builder); }
        }

        public class DodatkoweDaneRow : TypedRow {
            internal DodatkoweDaneRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The array is stored and returned as one value, so changing elements of the array
            /// returned by the getter acts on whatever object the cell holds rather than going
            /// through the row's setter.
            /// </summary>
            public byte[] Data { get { return Get<byte[]>("Data"); } set { this["Data"] = value; } }
        }
    }
}
