/*
 * Builds a semicolon-separated text export of Customer rows from a StaliKlienciDataSet. The
 * constructor fixes the column order in _columnList and writes the header line into the shared
 * buffer _sb. Each AddCustomer call then appends one line per Customer row, formatting every cell
 * by its column type, and ToString returns everything gathered so far. Card type numbers become
 * names through the dictionary given to the constructor. Country codes become names through the
 * country list given to AddCustomer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class EksportKSK
    {
        /// <summary>
        /// Chooses how AddToLine formats a cell; each member has its own case in that switch.
        /// </summary>
        enum ColumnTypeEnum
        {
            String,
            Int,            
            Date,
            DateFull,
            Boolean,
            CardType,
            Country
        }

        /// <summary>
        /// One output column: CSVName is the header text, DSName is the Customer table column the
        /// value is read from, and DataType is the formatting rule.
        /// </summary>
        struct ColumnMap
        {
            public string CSVName {get;set;}
            public string DSName { get; set; }
            public ColumnTypeEnum DataType { get; set; }
        }

        /// <summary>
        /// Rows end with a bare line feed, not a carriage return plus line feed.
        /// </summary>
        const char ENDLINESEPARATOR = '\n';
        /// <summary>
        /// Separates columns in both the header and data lines; String and unmatched Country values
        /// have it replaced by a space so a value cannot add a column.
        /// </summary>
        const char COLUM_SEPARATOR = ';';
        /// <summary>
        /// DATEFORMAT gives the date only, and DATEFORMATFULL adds a 24-hour time. In .NET custom
        /// formats ':' is the current culture's time separator, while '-' is copied literally.
        /// </summary>
        const string DATEFORMAT = "yyyy-MM-dd";
        const string DATEFORMATFULL = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Maps a card type number to a display name and is supplied by the constructor. It may be
        /// null, in which case card types are written as numbers.
        /// </summary>
        private Dictionary<int, string> _klientTypeDictionary = null;
        /// <summary>
        /// Holds the country list passed to the latest AddCustomer call; AddToLine needs it set
        /// before any Country column is formatted.
        /// </summary>
        private List<country> _slownikKrajow = null;

        /// <summary>
        /// Accumulates the header plus every exported line. It only grows, so each instance yields
        /// one export.
        /// </summary>
        StringBuilder _sb = new StringBuilder();

        /// <summary>
        /// The order of this list is the column order of the header and of every data line, so
        /// adding or moving a column needs only one change here.
        /// </summary>
        private List<ColumnMap> _columnList = new List<ColumnMap>();

        /// <summary>
        /// Fills the column map, stores the card type dictionary and writes the header, so the
        /// header is always the first line of the output.
        /// </summary>
        public EksportKSK(Dictionary<int, string> klientTypeDictionary)
        {
            _columnList.Add(new ColumnMap() { CSVName = "IdCardType", DSName = "IdCardType", DataType = ColumnTypeEnum.CardType });
            _columnList.Add(new ColumnMap() { CSVName = "CardNo", DSName = "CardNo", DataType = ColumnTypeEnum.Int });
            _columnList.Add(new ColumnMap() { CSVName = "Name", DSName = "Name", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "SecondName", DSName = "SecondName", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "Surname", DSName = "Surname", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "BirthDate", DSName = "BirthDate", DataType = ColumnTypeEnum.Date });
            _columnList.Add(new ColumnMap() { CSVName = "CityName", DSName = "CityName", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "Address", DSName = "Address", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "PostCode", DSName = "PostCode", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "IdCountry", DSName = "IdCountry", DataType = ColumnTypeEnum.Country });
            _columnList.Add(new ColumnMap() { CSVName = "Nip", DSName = "Nip", DataType = ColumnTypeEnum.String });
            // The output name and the data set column differ here: MobilePhone in the output is
            // read from Phone, and AddPhone below is read from MobilePhone.
            _columnList.Add(new ColumnMap() { CSVName = "MobilePhone", DSName = "Phone", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "Email", DSName = "Email", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "AddPhone", DSName = "MobilePhone", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "PCityName", DSName = "PCityName", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "PAddress", DSName = "PAddress", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "PPostCode", DSName = "PPostCode", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "PIdCountry", DSName = "PIdCountry", DataType = ColumnTypeEnum.Country });
            _columnList.Add(new ColumnMap() { CSVName = "TicketCount", DSName = "TicketCount", DataType = ColumnTypeEnum.Int });
            _columnList.Add(new ColumnMap() { CSVName = "CustomerSex", DSName = "CustomerSex", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "AddressProcess", DSName = "AddressProcess", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "CardActive", DSName = "CardActive", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "CardSent", DSName = "CardSent", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "ContactRequest", DSName = "ContactRequest", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "ApplicationReceived", DSName = "ApplicationReceived", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "UpdateDate", DSName = "UpdateDate", DataType = ColumnTypeEnum.DateFull });
            _columnList.Add(new ColumnMap() { CSVName = "UpdateUser", DSName = "UpdateUser", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "InsertDate", DSName = "InsertDate", DataType = ColumnTypeEnum.DateFull });
            _columnList.Add(new ColumnMap() { CSVName = "InsertUser", DSName = "InsertUser", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "InsAgentName", DSName = "InsAgentName", DataType = ColumnTypeEnum.String });
            _columnList.Add(new ColumnMap() { CSVName = "ZgodaMUW", DSName = "ZgodaMUW", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "ZgodaWUW", DSName = "ZgodaWUW", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "ZgodaMPO", DSName = "ZgodaMPO", DataType = ColumnTypeEnum.Boolean });
            _columnList.Add(new ColumnMap() { CSVName = "ZgodaWPO", DSName = "ZgodaWPO", DataType = ColumnTypeEnum.Boolean });
            _klientTypeDictionary = klientTypeDictionary;
            WygenerowanieHeaderu();
        }

        /// <summary>
        /// Appends one line per Customer row, after anything already gathered. A null data set or
        /// Customer table adds nothing but still replaces the stored country list. It can be called
        /// several times to add rows from several data sets.
        /// </summary>
        public void AddCustomer(StaliKlienciDataSet dataSet, List<country> slownikKrajow)
        {
            _slownikKrajow = slownikKrajow;
            if (dataSet != null && dataSet.Customer != null)
            {
                foreach (StaliKlienciDataSet.CustomerRow row in dataSet.Customer.Rows)
                {
                    StringBuilder line = new StringBuilder();
                    // first suppresses the separator before the first cell, so each line of 34
                    // columns carries 33 separators.
                    bool first = true;
                    foreach (var map in _columnList)
                    {
                        if (!first)
                        {
                            line.Append(COLUM_SEPARATOR);
                        }
                        else
                        {
                            first = false;
                        }
                        // row[map.DSName] finds the column by name, so DSName must match a column
                        // of the Customer table. The separator is written even when AddToLine
                        // writes nothing, which keeps every line at the same column count.
                        AddToLine(row[map.DSName], line, map);
                    }
                    _sb.Append(line.ToString());
                    _sb.Append(ENDLINESEPARATOR);
                }
            }
        }

        /// <summary>
        /// Returns the header and all lines added so far without clearing the buffer, so it can be
        /// called at any time.
        /// </summary>
        public override string ToString()
        {
            return _sb.ToString();
        }

        /// <summary>
        /// Appends one formatted cell to sb; null and DBNull leave the cell empty.
        /// </summary>
        private void AddToLine(object data, StringBuilder sb, ColumnMap map)
        {
            if (data == null || data.GetType() == typeof(DBNull))
            {
                return;
            }
            switch (map.DataType)
            {
                case ColumnTypeEnum.String:
                    // For example, a;b is written as a b.
                    sb.Append(data.ToString().Replace(COLUM_SEPARATOR, ' '));  //zabezpieczenie przed rozbiciem na kolumny.
                    break;
                case ColumnTypeEnum.Country:
                    {
                        // Matches the value, cast to string, against idCountry and writes namePL
                        // of the first match. An unmatched code is written as it is, with
                        // separators replaced. The cast needs the column to hold strings.
                        string countryName = _slownikKrajow.Where(element => element.idCountry == (string)data).Select(element => element.namePL).FirstOrDefault();
                        if (!string.IsNullOrEmpty(countryName))
                        {
                            sb.Append(countryName);
                        }
                        else
                        {
                            sb.Append(data.ToString().Replace(COLUM_SEPARATOR, ' '));
                        }
                    }
                    break;
                case ColumnTypeEnum.Int:
                    sb.Append(data.ToString());
                    break;
                case ColumnTypeEnum.Date:
                    {
                        // The cast requires the column to hold DateTime values; any other type
                        // throws InvalidCastException out of AddCustomer.
                        DateTime datData = (DateTime)data;
                        sb.Append(datData.ToString(DATEFORMAT));
                    }
                    break;
                case ColumnTypeEnum.DateFull:
                    {
                        DateTime datData = (DateTime)data;
                        sb.Append(datData.ToString(DATEFORMATFULL));
                    }
                    break;
                case ColumnTypeEnum.Boolean:
                    {
                        // Writes 1 for true and 0 for false.
                        bool b = (bool)data;
                        sb.Append(b ? "1" : "0");
                    }
                    break;
                case ColumnTypeEnum.CardType:
                    {
                        // The value is cast to int and looked up in the card type dictionary. If
                        // the dictionary holds key 2, a value of 2 is written as its name;
                        // otherwise it is written as the digit 2.
                        int cardType = 0;
                        if (data != null)
                        {
                            cardType = (int)data;
                        }
                        if (_klientTypeDictionary != null && _klientTypeDictionary.ContainsKey(cardType))
                        {
                            sb.Append(this._klientTypeDictionary[cardType]);
                        }
                        else
                        {
                            sb.Append(cardType.ToString());
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds the header from CSVName in list order, separated and ended the same way as the
        /// data lines.
        /// </summary>
        private void WygenerowanieHeaderu()
        {
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (ColumnMap map in _columnList)
            {
                if (!first)
                {
                    sb.Append(COLUM_SEPARATOR);
                }
                else
                {
                    first = false;
                }
                sb.Append(map.CSVName);
            }
            sb.Append(ENDLINESEPARATOR);
            _sb.Append(sb.ToString());
        }
    }

}
