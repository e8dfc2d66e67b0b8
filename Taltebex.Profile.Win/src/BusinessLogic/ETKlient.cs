/*
 * Carries one customer record, with nearly every field kept as text exactly as an import supplies
 * it, plus a card date and an error text. Get_Birth_date turns the text birth date into a nullable
 * date, and ClearAppostrofeFromFullObject strips double quotes from the free-text fields in place.
 */
using System;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class ETKlient
    {
        public string Cust_no { get; set; }
        public string Last_name { get; set; }
        public string First_name { get; set; }
        public string Second_name { get; set; }
        public string Street { get; set; }
        public string Postal_code { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string P_street { get; set; }
        public string P_postal_code { get; set; }
        public string P_city { get; set; }
        public string P_country { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Email { get; set; }
        public string Birth_date { get; set; }
        public string Sex { get; set; }
        public string Bank_account { get; set; }
        public string Annotation { get; set; }
        public string Ticket_count { get; set; }
        public string Card_name { get; set; }
        public string Card_no { get; set; }
        public string Approval { get; set; }
        public string Form_delivered { get; set; }
        public string Card_sent { get; set; }
        public string Card_active { get; set; }
        public string Contact_request { get; set; }
        public DateTime CardDate { get; set; }
        public string Error { get; set; }

        /// <summary>
        /// Reads Birth_date as yyyyMMdd: the first four characters are the year, the next two the
        /// month, the last two the day. Anything not exactly eight characters long yields null. So
        /// does text that is not numeric or not a real calendar day, such as a month of 13: the
        /// parse or the DateTime constructor throws, and the empty catch swallows it.
        /// </summary>
        public DateTime? Get_Birth_date
        {
            get
            {
                DateTime? ret = null;
                try
                {
                    if (!string.IsNullOrEmpty(Birth_date) && Birth_date.Length == 8)
                    {
                        DateTime t = new DateTime(int.Parse(Birth_date.Substring(0, 4)), int.Parse(Birth_date.Substring(4, 2)), int.Parse(Birth_date.Substring(6, 2)));
                        // Years of 1900 and earlier count as no date, so a year part of 1900 or
                        // 1850 gives null.
                        if (t.Year > 1900)
                        {
                            ret = t;
                        }
                    }
                }
                catch
                {
                }
                return ret;
            }
        }

        /// <summary>
        /// Removes every double-quote character, not apostrophes. value must not be null, since
        /// Replace is called on it.
        /// </summary>
        private string ClearAppostrofe(string value)
        {
            return value.Replace("\"", "");
        }

        /// <summary>
        /// Cleans nineteen text fields. Cust_no, Sex, Ticket_count, Card_no, Approval,
        /// Form_delivered, Card_sent and Card_active are left as they are. Each cleaned field must
        /// be non-null when this runs.
        /// </summary>
        internal void ClearAppostrofeFromFullObject()
        {
            Last_name = ClearAppostrofe(Last_name);
            First_name = ClearAppostrofe(First_name);
            Second_name = ClearAppostrofe(Second_name);
            Street = ClearAppostrofe(Street);
            Postal_code = ClearAppostrofe(Postal_code);
            City = ClearAppostrofe(City);
            Country = ClearAppostrofe(Country);
            P_street = ClearAppostrofe(P_street);
            P_postal_code = ClearAppostrofe(P_postal_code);
            P_city = ClearAppostrofe(P_city);
            P_country = ClearAppostrofe(P_country);
            Phone1 = ClearAppostrofe(Phone1);
            Phone2 = ClearAppostrofe(Phone2);
            Email = ClearAppostrofe(Email);
            Birth_date = ClearAppostrofe(Birth_date);
            Bank_account = ClearAppostrofe(Bank_account);
            Annotation = ClearAppostrofe(Annotation);
            Card_name = ClearAppostrofe(Card_name);
            Contact_request= ClearAppostrofe(Contact_request);
        }
    }
}
