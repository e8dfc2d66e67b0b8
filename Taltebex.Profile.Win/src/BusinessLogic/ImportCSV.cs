/*
 * Imports customer records from one comma-separated text file into ETKlient objects. Importuj
 * reads the file as ISO-8859-2 text and rewrites each line so that commas outside double quotes
 * become tabs. It then skips the first line as a header and maps the first 27 tab-separated fields
 * of each later line, by position, onto a new ETKlient stamped with the given date. Any failure in
 * reading or mapping aborts the whole import with an exception whose message starts with the
 * translated text text_6300, so no partial list is returned.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Forms;

using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Translation;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class ImportCSV
    {
        /// <summary>
        /// InputDir is used as the path of the file itself, and date becomes the CardDate of every
        /// returned record.
        /// </summary>
        public List<ETKlient> Importuj(string InputDir, DateTime date)
        {
            string sError = Text2Translate.text_6300;

            List<ETKlient> Output = new List<ETKlient>();
            string sProgress = string.Empty;
            StringBuilder LogMessage = new StringBuilder();
            string Suffix = date.ToString("yyyyMMddHHmmssf");

            try
            {
                DateTime date2 = DateTime.Now;
                CultureInfo prov = CultureInfo.InvariantCulture;
                date2 = date;

                string[] files = new string[] {
                    InputDir                //pierwsza
                    
                };

                if (files == null || files.Length == 0)
                {
                    throw new Exception(sError + ":1");
                }

                // Fields arrive separated by commas and are turned into tab-separated fields
                // before splitting, which lets commas survive inside quoted values.
                char columnsSeparator = ',';        //nowy separator
                char stylSeparator = '\t';          //stary separator

                List<string> Lines = new List<string>();



                #region Przeczytanie wsyzstkich linii
                foreach (string file in files)
                {
                    // Starts at -1 so that after reading it holds the line count minus the header;
                    // a header plus three data lines logs 3.
                    int iRecordNum = -1;
                    try
                    {
                        string text = File.ReadAllText(file, Encoding.GetEncoding("ISO-8859-2"));
                        using (StringReader reader = new StringReader(text))
                        {
                            while (true)
                            {
                                string sLine = reader.ReadLine();
                                // Reading stops at the first empty line, so lines after a blank
                                // line are not imported.
                                if (string.IsNullOrEmpty(sLine))
                                {
                                    break;
                                }
                                iRecordNum++;

                                string[] Parts = sLine.Split('"');
                                for (int i = 0; i < Parts.Length; i += 2)  //w częściach poza ""
                                {
                                    Parts[i] = Parts[i].Replace(columnsSeparator, stylSeparator);
                                }
                                for (int i = 1; i < Parts.Length; i += 2) //części w nawiasach "" ->nie może być nawiasów
                                {
                                    // Tabs inside quotes become spaces, since a tab there would
                                    // split the field later.
                                    Parts[i] = Parts[i].Replace('\t', ' ');
                                }

                                // Rejoins the parts with quote characters, which ClearAppostrofe
                                // removes later. A quote is added only once NewLine is non-empty,
                                // so when a line starts with a quote, the empty first part drops
                                // that opening quote and "a,b",c becomes a,b" followed by a tab
                                // and c.
                                string NewLine = string.Empty;
                                foreach (string p in Parts)
                                {
                                    if (!string.IsNullOrEmpty(NewLine))
                                        NewLine += "\"";
                                    NewLine += p;
                                }

                                Lines.Add(NewLine);
                            }
                        }

                        sProgress = string.Format("Z pliku {0} odczytano {1} linii danych", Path.GetFileName(file), iRecordNum);
                        Console.WriteLine(sProgress);
                        LogMessage.AppendLine(sProgress);
                    }
                    catch (Exception e)
                    {
                        throw new Exception(sError + ":" + e.Message);
                    }
                }
                #endregion


                #region Działania na linijkach
                TransporterET transporter = new TransporterET();
                transporter.List = Output;

                for (int i = 1; i < Lines.Count; i++)      //od 1 pomiamjąc nagłówek
                {
                    // Fields are read by position. A line with fewer than 27 fields throws
                    // IndexOutOfRangeException, which is rethrown with the text_6300 prefix, and
                    // fields past the 27th are ignored.
                    string[] Row = Lines[i].Split('\t');        //liniujemy w wierszu
                    try
                    {
                        UICustomer UICustomer = new UICustomer();
                        ETKlient etk = new ETKlient();
                        int id = 0;
                        etk.Cust_no = Row[id++];
                        etk.Last_name = Row[id++];
                        etk.First_name = Row[id++];
                        etk.Second_name = Row[id++];
                        etk.Street = Row[id++];
                        etk.Postal_code = Row[id++];
                        etk.City = Row[id++];
                        etk.Country = Row[id++];
                        etk.P_street = Row[id++];
                        etk.P_postal_code = Row[id++];
                        etk.P_city = Row[id++];
                        etk.P_country = Row[id++];
                        etk.Phone1 = Row[id++];
                        etk.Phone2 = Row[id++];
                        etk.Email = Row[id++];
                        etk.Birth_date = Row[id++];
                        etk.Sex = Row[id++];
                        etk.Bank_account = Row[id++];
                        etk.Annotation = Row[id++];
                        etk.Ticket_count = Row[id++];
                        etk.Card_name = Row[id++];
                        etk.Card_no = Row[id++];
                        etk.Approval = Row[id++];
                        etk.Form_delivered = Row[id++];
                        etk.Card_sent = Row[id++];
                        etk.Card_active = Row[id++];
                        etk.Contact_request = Row[id++];

                        // Every record gets the same card date: the date passed to Importuj.
                        etk.CardDate = date2;
                        // Runs after all fields are set. Values from Split are never null, so the
                        // quote stripping cannot fail here.
                        etk.ClearAppostrofeFromFullObject();
                        Output.Add(etk);
                    }
                    catch (Exception e)
                    {
                        // One bad line aborts the import, and the records gathered so far are
                        // discarded.
                        throw new Exception(sError + ":" + e.Message);
                    }
                }
                #endregion

                return Output;

            }
            catch (Exception e)
            {
                throw e;
            }

        }
    }
}
