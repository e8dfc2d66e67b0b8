// Stand-in for the company's web services (stubs/BusServer): CustomerManager (regular customers
// and their cards, paged and filtered; import of a customer file; cities, countries, card types).
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.Customer;
using Customer = Taltebex.Profile.Win.Customer.Customer;
using CustomerAddRequest = Taltebex.Profile.Win.Customer.CustomerAddRequest;
using CustomerAddResponse = Taltebex.Profile.Win.Customer.CustomerAddResponse;
using SortColumnNameEnum = Taltebex.Profile.Win.Customer.SortColumnNameEnum;

namespace Taltebex.BusServer
{
    public partial class CustomerService : ServiceBase
    {
        /// <summary>The page size the screens count on (a page of fewer rows is the last).</summary>
        public const int RowsPerPage = 50;

        private readonly ProfileService _agents;

        public CustomerService(BusServerData data)
            : base(data)
        {
            _agents = new ProfileService(data);
        }

        public CardTypeListResponse1 CardTypeList(CardTypeListRequest1 request)
        {
            return Out<CardTypeListResponse1>(new CardTypeListResponse { CardTypeList = Data.CardTypes.ToArray() });
        }

        public CountryListResponse1 CountryList(CountryListRequest1 request)
        {
            return Out<CountryListResponse1>(new CountryListResponse { CountryList = Data.Countries.ToArray() });
        }

        /// <summary>The cities; the whole list (ForceDelete) unless the caller's time stamp is the current one.</summary>
        public CityListResponse1 CityList(CityListRequest1 request)
        {
            CityListRequest r = In<CityListRequest>(request);
            bool current = r.TS != null && r.TS.SequenceEqual(Stamp(0));
            return Out<CityListResponse1>(new CityListResponse { CityList = current ? new City[0] : Data.Cities.ToArray(), IsDeleteList = new int[0], ForceDelete = !current, TS = Stamp(0) });
        }

        /// <summary>All customers (ForceDelete) unless the caller's time stamp is the current one.</summary>
        public CustomerListResponse1 CustomerList(CustomerListRequest1 request)
        {
            CustomerListRequest r = In<CustomerListRequest>(request);
            bool current = r.TS != null && r.TS.SequenceEqual(Stamp(_customerVersion));
            return Out<CustomerListResponse1>(new CustomerListResponse { CustomerList = current ? new Customer[0] : Data.Customers.ToArray(), IsDeletedList = new int[0], ForceDelete = !current, TS = Stamp(_customerVersion) });
        }

        private long _customerVersion;

        /// <summary>One page (from 1) of the customers that pass the filter, in the asked order.</summary>
        public CustomerParamListResponse1 CustomerParamList(CustomerParamListRequest1 request)
        {
            CustomerParamListRequest r = In<CustomerParamListRequest>(request);
            IEnumerable<Customer> found = Data.Customers.Where(c =>
                (!r.IdCardType.HasValue || c.IdCardType == r.IdCardType) &&
                (!r.CardNoFrom.HasValue || c.CardNo >= r.CardNoFrom) && (!r.CardNoTo.HasValue || c.CardNo <= r.CardNoTo) &&
                StartsWith(c.Surname, r.Surname) && StartsWith(c.Name, r.Name) && StartsWith(c.CityName, r.CityName) &&
                (!r.TicketCountFrom.HasValue || c.TicketCount >= r.TicketCountFrom) && (!r.TicketCountTo.HasValue || c.TicketCount <= r.TicketCountTo) &&
                Is(c.AddressProcess, r.AddressProcess) && Is(c.CardActive, r.CardActive) && Is(c.CardSent, r.CardSent) && Is(c.ContactRequest, r.ContactRequest) && Is(c.ApplicationReceived, r.ApplicationReceived) &&
                Is(c.ZgodaMUW, r.ZgodaMUW) && Is(c.ZgodaWUW, r.ZgodaWUW) && Is(c.ZgodaMPO, r.ZgodaMPO) && Is(c.ZgodaWPO, r.ZgodaWPO) &&
                BirthDateMatches(c.BirthDate, r.BirthDate, r.BirthDateCompare));
            IOrderedEnumerable<Customer> sorted = Sort(found.OrderBy(c => 0), r.Sort1Col, r.Sort1ColDesc);
            sorted = r.Sort2Col.HasValue ? Sort(sorted, r.Sort2Col.Value, r.Sort2ColDesc) : sorted;
            sorted = r.Sort3Col.HasValue ? Sort(sorted, r.Sort3Col.Value, r.Sort3ColDesc) : sorted;
            List<Customer> all = sorted.ToList();
            int page = Math.Max(r.PageNo, 1);
            return Out<CustomerParamListResponse1>(new CustomerParamListResponse
            {
                CustomerList = all.Skip((page - 1) * RowsPerPage).Take(RowsPerPage).Select(NoNulls).ToArray(),
                FilterAllRows = r.SkipCounting ? 0 : all.Count,
                RowsPerPage = RowsPerPage
            });
        }

        /// <summary>Adds a customer; the card (type and number) must be new, and it gets the next row number.</summary>
        public CustomerAddResponse1 CustomerAdd(CustomerAddRequest1 request)
        {
            CustomerAddRequest r = In<CustomerAddRequest>(request);
            string error = Check(r.Customer, 0);
            if (error != null)
            {
                return Out<CustomerAddResponse1>(new CustomerAddResponse { ErrCode = 1, ErrMsg = error });
            }
            Customer customer = r.Customer;
            customer.RowNumber = NextRowNumber();
            customer.InsertDate = DateTime.Now;
            customer.InsertUser = User(request.Session).Login;
            customer.InsAgentName = User(request.Session).AgentName;
            Data.Customers.Add(customer);
            _customerVersion++;
            return Out<CustomerAddResponse1>(new CustomerAddResponse { RowNumber = customer.RowNumber });
        }

        public CustomerUpdateResponse1 CustomerUpdate(CustomerUpdateRequest1 request)
        {
            CustomerUpdateRequest r = In<CustomerUpdateRequest>(request);
            int index = Data.Customers.FindIndex(c => c.RowNumber == r.Customer.RowNumber);
            string error = index < 0 ? "Nie ma takiego klienta" : Check(r.Customer, r.Customer.RowNumber);
            if (error != null)
            {
                return Out<CustomerUpdateResponse1>(new CustomerUpdateResponse { ErrCode = 1, ErrMsg = error });
            }
            Customer old = Data.Customers[index];
            r.Customer.InsertDate = old.InsertDate;
            r.Customer.InsertUser = old.InsertUser;
            r.Customer.InsAgentName = old.InsAgentName;
            r.Customer.TicketCount = old.TicketCount;
            r.Customer.UpdateDate = DateTime.Now;
            r.Customer.UpdateUser = User(request.Session).Login;
            Data.Customers[index] = r.Customer;
            _customerVersion++;
            return Out<CustomerUpdateResponse1>(new CustomerUpdateResponse());
        }

        public CustomerDeleteResponse1 CustomerDelete(CustomerDeleteRequest1 request)
        {
            CustomerDeleteRequest r = In<CustomerDeleteRequest>(request);
            int removed = Data.Customers.RemoveAll(c => c.RowNumber == r.RowNumber && c.IdCardType == r.IdCardType && c.CardNo == r.CardNo);
            _customerVersion++;
            return Out<CustomerDeleteResponse1>(new CustomerDeleteResponse { ErrCode = removed == 0 ? 1 : 0, ErrMsg = removed == 0 ? "Nie ma takiego klienta" : null });
        }

        /// <summary>
        /// Reads the customer file with 026's own reader, ImportCSV (a header line, then 27 columns
        /// between commas into ETKlient; a line it can't read stops the import): a row whose card
        /// exists updates that customer, another adds one, a row of an unknown card is an error.
        /// </summary>
        public CustomerImportResponse1 CustomerImport(CustomerImportRequest1 request)
        {
            CustomerImportRequest r = In<CustomerImportRequest>(request);
            List<ETKlient> rows;
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, r.TextFile ?? "", Encoding.GetEncoding("ISO-8859-2"));
                rows = new ImportCSV().Importuj(file, DateTime.Now);
            }
            catch (Exception ex)
            {
                return Out<CustomerImportResponse1>(new CustomerImportResponse { ErrCode = 1, ErrMsg = ex.Message });
            }
            finally
            {
                File.Delete(file);
            }
            CustomerImportResponse response = new CustomerImportResponse();
            foreach (ETKlient row in rows)
            {
                response.ImportCount++;
                Customer customer = ToCustomer(row);
                if (customer == null || string.IsNullOrEmpty(customer.Surname))
                {
                    response.ErrorCount++;
                    continue;
                }
                Customer existing = Data.Customers.FirstOrDefault(c => c.IdCardType == customer.IdCardType && c.CardNo == customer.CardNo);
                customer.InsertUser = User(request.Session).Login;
                customer.InsAgentName = User(request.Session).AgentName;
                customer.ValidTo = r.ValidTo;
                if (existing != null)
                {
                    customer.RowNumber = existing.RowNumber;
                    customer.TicketCount = existing.TicketCount;
                    Data.Customers[Data.Customers.IndexOf(existing)] = customer;
                    response.UpdateCount++;
                }
                else
                {
                    customer.RowNumber = NextRowNumber();
                    Data.Customers.Add(customer);
                    response.InsertCount++;
                }
            }
            _customerVersion++;
            return Out<CustomerImportResponse1>(response);
        }

        /// <summary>The agents the user may pick, as ProfileManager gives them.</summary>
        public AkwizytorCodeListResponse1 AkwizytorCodeList(AkwizytorCodeListRequest1 request)
        {
            return Out<AkwizytorCodeListResponse1>(new Taltebex.Profile.Win.WebService.AkwizytorCodeListResponse { AkwizytorCodeList = _agents.Codes(request.Session) });
        }

        /// <summary>The client of this contract writes its messages with the DataContractSerializer (no XmlSerializerFormat).</summary>
        public override bool XmlSerializerFormat
        {
            get { return false; }
        }

        private string Check(Customer customer, int rowNumber)
        {
            if (customer == null || string.IsNullOrWhiteSpace(customer.Surname))
            {
                return "Nazwisko jest wymagane";
            }
            if (!Data.CardTypes.Any(t => t.IdCardType == customer.IdCardType))
            {
                return "Nieznany rodzaj karty: " + customer.IdCardType;
            }
            if (Data.Customers.Any(c => c.RowNumber != rowNumber && c.IdCardType == customer.IdCardType && c.CardNo == customer.CardNo))
            {
                return "Karta numer " + customer.CardNo + " jest już wydana";
            }
            return null;
        }

        /// <summary>A row of the file as a customer; null when its card type (name or number) or card number is unknown.</summary>
        private Customer ToCustomer(ETKlient row)
        {
            CardType type = Data.CardTypes.FirstOrDefault(t => t.IdCardType.ToString() == Plain(row.Card_name) || string.Equals(t.CardTypeName, Plain(row.Card_name), StringComparison.OrdinalIgnoreCase));
            int cardNo, tickets;
            CustomerSexEnum sex;
            if (type == null || !int.TryParse(Plain(row.Card_no), out cardNo))
            {
                return null;
            }
            return new Customer
            {
                IdCardType = type.IdCardType, CardNo = cardNo,
                Surname = row.Last_name, Name = row.First_name, SecondName = row.Second_name,
                Address = row.Street, PostCode = row.Postal_code, CityName = row.City, IdCountry = CountryId(row.Country),
                PAddress = row.P_street, PPostCode = row.P_postal_code, PCityName = row.P_city, PIdCountry = CountryId(row.P_country),
                Phone = row.Phone1, MobilePhone = row.Phone2, Email = row.Email, BirthDate = row.Get_Birth_date,
                CustomerSex = Enum.TryParse(Plain(row.Sex), true, out sex) ? sex : (CustomerSexEnum?)null,
                Notes = row.Annotation, TicketCount = int.TryParse(Plain(row.Ticket_count), out tickets) ? tickets : 0,
                ApplicationReceived = Flag(row.Form_delivered), CardSent = Flag(row.Card_sent), CardActive = Flag(row.Card_active), ContactRequest = Flag(row.Contact_request)
            };
        }

        /// <summary>A country given by its code or its Polish name.</summary>
        private string CountryId(string value)
        {
            Country country = Data.Countries.FirstOrDefault(c => c.IdCountry == value || c.NamePL == value);
            return country == null ? value : country.IdCountry;
        }

        /// <summary>ImportCSV leaves the quotes on the number and flag columns.</summary>
        private static string Plain(string value)
        {
            return (value ?? "").Trim().Trim('"');
        }

        /// <summary>A flag column: 1, T or true is set; empty is not given.</summary>
        private static bool? Flag(string value)
        {
            value = Plain(value).ToUpperInvariant();
            return value.Length == 0 ? (bool?)null : value == "1" || value == "T" || value == "TRUE";
        }

        private BusServerData.User User(Taltebex.Profile.Win.WebService.Session session)
        {
            return Data.Sessions[session.IdSessionPublic];
        }

        private int NextRowNumber()
        {
            return Data.Customers.Select(c => c.RowNumber).DefaultIfEmpty(0).Max() + 1;
        }

        private static byte[] Stamp(long version)
        {
            return BitConverter.GetBytes(version);
        }

        /// <summary>The start of the value, where '%' (the search form's "contains" mode sends "%text%") stands for any text.</summary>
        private static bool StartsWith(string value, string pattern)
        {
            return string.IsNullOrWhiteSpace(pattern) || (value != null && Regex.IsMatch(value, "^" + string.Join(".*", pattern.Trim().Split('%').Select(Regex.Escape)), RegexOptions.IgnoreCase));
        }

        private static bool Is(bool? value, bool? wanted)
        {
            return !wanted.HasValue || value.GetValueOrDefault() == wanted.Value;
        }

        private static bool BirthDateMatches(DateTime? value, DateTime? wanted, DateCompareEnum compare)
        {
            if (!wanted.HasValue)
            {
                return true;
            }
            if (!value.HasValue)
            {
                return false;
            }
            switch (compare)
            {
                case DateCompareEnum.LowerThanParam:
                    return value.Value.Date < wanted.Value.Date;
                case DateCompareEnum.GreaterThanParam:
                    return value.Value.Date > wanted.Value.Date;
                default:
                    return value.Value.Date == wanted.Value.Date;
            }
        }

        private static IOrderedEnumerable<Customer> Sort(IOrderedEnumerable<Customer> customers, SortColumnNameEnum column, bool descending)
        {
            Func<Customer, object> key;
            switch (column)
            {
                case SortColumnNameEnum.Surname: key = c => c.Surname; break;
                case SortColumnNameEnum.Name: key = c => c.Name; break;
                case SortColumnNameEnum.CityName: key = c => c.CityName; break;
                case SortColumnNameEnum.IdCountry: key = c => c.IdCountry; break;
                case SortColumnNameEnum.TicketCount: key = c => c.TicketCount; break;
                default: key = c => c.CardNo; break;
            }
            return descending ? customers.ThenByDescending(key) : customers.ThenBy(key);
        }
    }
}
