/*
 * Drives the regular-customer screen, its add, search and import dialogs, its presenter and its
 * export against the test server. It calls the same private handlers the buttons call, through
 * reflection. Every presenter call goes through Call, which stamps the shared Window handle, sets
 * the agent and waits for the controller's done event. Results are then read back from the
 * controller that Controler_StalyKlient.Instance keeps for that handle. Modal dialogs are answered
 * by a timer started before the handler runs. Cards reads the server's rows back through the same
 * filtered, paged query the screen uses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.Common.Loader;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Customer;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The regular-customers jobs (026 StaliKlienci, its forms, presenter and data layer) against
    /// stubs/BusServer on its shipped data, called as the screen calls them (see ServerJobTests).
    /// Each test uses its own cards: 1001-1004 and 2001 are the seed's (1003 inactive, 2001 a
    /// senior card).
    /// </summary>
    public class CustomersJobTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// The key for Controler_StalyKlient.Instance. The helpers rely on the same handle giving
        /// back the same controller, so its filter, data set and transporter carry over from one
        /// helper call to the next.
        /// </summary>
        private static readonly IntPtr Window = new IntPtr(0x8741);
        private static readonly StalyKlient_Presenter Presenter = new StalyKlient_Presenter();

        /// <summary>A presenter call for the controller of Window, waited for as the screens wait.</summary>
        private static Controler_StalyKlient Call(Action<TransporterStalyKlient> job, TransporterStalyKlient transporter)
        {
            // Set on every transporter so each presenter call in this class is tied to Window,
            // whose controller's _eventDone is waited on below.
            transporter.id = Window;
            Controler_StalyKlient.Instance(Window).AgentID = "A001";
            // Blocks until the controller's done event is set, so the returned controller already
            // holds the job's results.
            ServerFixture.Run(() => job(transporter), Controler_StalyKlient.Instance(Window)._eventDone);
            return Controler_StalyKlient.Instance(Window);
        }

        /// <summary>The card types and countries the forms list, as the screen loads them first.</summary>
        private static Controler_StalyKlient Dictionaries()
        {
            // Loads card types before countries, so the returned controller has both
            // SlownikTypowKart and SlownikKrajow filled for the export and add-form tests.
            Call(Presenter.PobierzSlownikTypowKart, new TransporterStalyKlient());
            return Call(Presenter.SynchronizujKraje, new TransporterStalyKlient());
        }

        /// <summary>
        /// Returns agent A001's customers with card numbers from..to inclusive, from page 1 only.
        /// It overwrites Window's filter, so any earlier filter set there is lost.
        /// </summary>
        private static StaliKlienciDataSet.CustomerRow[] Cards(int from, int to)
        {
            // The filter is read from the controller, not the transporter, so it must be in place
            // before the call.
            Controler_StalyKlient.Instance(Window).stalyKlientFilterData = new StalyKlientFilterData { ForIdOd = "A001", CardNoFrom = from, CardNoTo = to };
            return Call(Presenter.PobierzStalychKlientow, new TransporterStalyKlient { PAGE = 1 }).StaliKlienciDataSet.Customer.ToArray();
        }

        /// <summary>A line of a customer file as ImportCSV reads it: 27 columns between commas, the card's type and number in 21 and 22.</summary>
        private static string Line(string card, int no, string surname, string name = "", string city = "")
        {
            // Indices are zero-based, so columns[20] and [21] are the 21st and 22nd columns.
            // Line("2", 4000, "Senior4000") starts with an empty first column, then the surname,
            // and has "2,4000" in those two places.
            string[] columns = Enumerable.Repeat("", 27).ToArray();
            columns[1] = surname;
            columns[2] = name;
            columns[6] = city;
            columns[20] = card;
            columns[21] = no.ToString();
            // Values are joined as they are, without quoting. A value containing a comma must
            // arrive already quoted, as the import test does for "Łódź, Bałuty".
            return string.Join(",", columns);
        }

        private static TransporterStalyKlient Import(string file)
        {
            // The counts come back on the controller's transporterStalyKlient, not on the
            // transporter passed in.
            return Call(Presenter.ImportStalychKlientow, new TransporterStalyKlient { ForIdAkwizytor = "A001", ImportContent = file }).transporterStalyKlient;
        }

        private static object Invoke(object target, string method, params object[] args)
        {
            // Looks the method up by name only. Reflection throws AmbiguousMatchException if the
            // name is overloaded, and exceptions from the method arrive wrapped in
            // TargetInvocationException.
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        private static object Field(object target, string name)
        {
            // Finds only non-public instance fields, which is how the screen's and forms' designer
            // controls and flags are read.
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>
        /// Searches nested controls and takes the first match, so a wrong name fails with an index
        /// error rather than silently.
        /// </summary>
        private static void Type(Control form, string field, string text)
        {
            ((ComonLabelText)form.Controls.Find(field, true)[0]).TextValue = text;
        }

        /// <summary>Answers each dialog of type T as it opens, until disposed.</summary>
        private static IDisposable Answer<T>(Action<T> answer) where T : Form
        {
            // A Windows Forms timer ticks through the UI message loop. It keeps firing while a
            // modal dialog opened by the synchronously invoked handler pumps that loop, which is
            // what lets it answer the dialog. Disposing the timer stops it.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Only visible forms count, so a dialog that is created but not yet shown is
                // picked up on a later tick.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    // Stopped while answering so no tick re-enters if the answer opens another
                    // modal loop. It is restarted so later dialogs of the same type are also
                    // answered.
                    timer.Stop();
                    answer(form);
                    timer.Start();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>The screen as the host has it after the agent is picked, its card types loaded.</summary>
        private static StaliKlienci Screen(StalyKlientFilterData filter)
        {
            var screen = new StaliKlienci();
            // The screen's controller is keyed by its own handle, separate from Window. Reading
            // Handle creates the window if needed.
            Controler_StalyKlient.Instance(screen.Handle).AgentID = "A001";
            Controler_StalyKlient.Instance(screen.Handle).stalyKlientFilterData = filter;
            // Loads the card types as the host does before any search, so the search dialog and
            // the grid have them.
            Invoke(screen, "PobierzSlownikTypowKart", true, true);
            return screen;
        }

        private static int[] Grid(StaliKlienci screen)
        {
            // Column 1 holds the card number. The cast assumes every row has an int there.
            SheetView sheet = ((FpSpread)Field(screen, "fpKlienci")).ActiveSheet;
            return Enumerable.Range(0, sheet.RowCount).Select(row => (int)sheet.Cells[row, 1].Value).ToArray();
        }

        private static string Page(StaliKlienci screen)
        {
            // The navigation label reads "page/pages", e.g. "1/2".
            return ((Label)Field(screen, "lNavi")).Text;
        }

        /// <summary>
        /// Stands in for the container that ControlLoader reports to. It records the properties the
        /// screen hands back and whether the screen asked to close it.
        /// </summary>
        private class Host : IControlLoaderEvents
        {
            public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();
            public bool Closed;

            public void CloseContainerForm()
            {
                Closed = true;
            }

            public void SetContainerProperty(string propertyName, object value)
            {
                Properties[propertyName] = value;
            }
        }

        /// <summary>
        /// The search dialog is accepted with its defaults. The seed's active type-1 cards must be
        /// listed, while inactive 1003 and senior 2001 must not. Subset is used because other tests
        /// add more type-1 cards.
        /// </summary>
        [Fact]
        public void SearchWithTheDialogsDefaultsListsTheActiveCardsOfTheFirstCardType()
        {
            using (StaliKlienci screen = Screen(null))
            using (Answer<frmStaliKlienci_Szukaj>(dialog => dialog.AcceptButton.PerformClick()))
            {
                Invoke(screen, "bSzukaj_Click", null, EventArgs.Empty);

                Assert.Subset(new HashSet<int>(Grid(screen)), new HashSet<int> { 1001, 1002, 1004 });
                Assert.DoesNotContain(1003, Grid(screen));
                Assert.DoesNotContain(2001, Grid(screen));
            }
        }

        [Fact]
        public void PagesGoFirstNextPreviousAndLast()
        {
            // Adds 60 type-2 cards, 4000 to 4059, to the seed's 2001, making 61. At 50 a page,
            // page 1 holds 2001 and 4000 to 4048, and page 2 holds the last 11, 4049 to 4059.
            Import("Cust_no,Last_name\n" + string.Join("\n", Enumerable.Range(4000, 60).Select(no => Line("2", no, "Senior" + no))));
            using (StaliKlienci screen = Screen(new StalyKlientFilterData { ForIdOd = "A001", IdCardType = 2 }))
            {
                Invoke(screen, "bFirst_Click", null, EventArgs.Empty);
                Assert.Equal("1/2", Page(screen));
                Assert.Equal(50, Grid(screen).Length);

                Invoke(screen, "bNext_Click", null, EventArgs.Empty);
                Assert.Equal("2/2", Page(screen));
                Assert.Equal(Enumerable.Range(4049, 11), Grid(screen));

                Invoke(screen, "bPrev_Click", null, EventArgs.Empty);
                // Back on page 1, which begins with the seed senior card.
                Assert.Equal(new[] { 2001, 4000 }, Grid(screen).Take(2));

                Invoke(screen, "bLast_Click", null, EventArgs.Empty);
                Assert.Equal("2/2", Page(screen));
            }
        }

        [Fact]
        public void AddedCustomerReachesTheServerWithAnActiveCard()
        {
            // The filter narrows the list to card 1101, so after the add the grid must show only
            // the new card.
            using (StaliKlienci screen = Screen(new StalyKlientFilterData { ForIdOd = "A001", CardNoFrom = 1101, CardNoTo = 1101 }))
            using (Answer<frmStaliKlienci_Dodaj>(form =>
            {
                Type(form, "cltName", "Zofia");
                Type(form, "cltSurname", "Nowicka");
                Type(form, "cltCardNo", "1101");
                form.AcceptButton.PerformClick();
            }))
            {
                // Loads the countries the add form lists before the form opens.
                Invoke(screen, "SynchronizujKraje", false, false);
                Invoke(screen, "bDodaj_Click", null, EventArgs.Empty);

                Assert.Equal(new[] { 1101 }, Grid(screen));
            }
            // Read back through Window's controller after the screen is disposed, so this checks
            // the server and not the screen's grid.
            StaliKlienciDataSet.CustomerRow added = Assert.Single(Cards(1101, 1101));
            Assert.Equal("Nowicka", added.Surname);
            Assert.True(added.CardActive);
        }

        /// <summary>Editing a man's card sends the new address back, and his sex as M (the grid row holds 0 for M).</summary>
        [Fact]
        public void EditedAddressReachesTheServer()
        {
            // Created straight through the presenter with CustomerSex true. The edit below must
            // still send the sex back as expected.
            Call(Presenter.DodajStalegoKlienta, new TransporterStalyKlient { ForIdAkwizytor = "A001", customer = new UICustomer { Name = "Marek", Surname = "Testowy", CardNo = 1401, IdCardType = 1, CardActive = true, CustomerSex = true } });
            using (StaliKlienci screen = Screen(new StalyKlientFilterData { ForIdOd = "A001", CardNoFrom = 1401, CardNoTo = 1401 }))
            using (Answer<frmStaliKlienci_Dodaj>(form =>
            {
                Type(form, "cltAddress", "ul. Długa 7");
                form.AcceptButton.PerformClick();
            }))
            {
                Invoke(screen, "SynchronizujKraje", false, false);
                // Loads the filtered page so the grid holds the single row that bZmien_Click
                // edits.
                Invoke(screen, "bFirst_Click", null, EventArgs.Empty);
                Invoke(screen, "bZmien_Click", null, EventArgs.Empty);
            }
            StaliKlienciDataSet.CustomerRow edited = Assert.Single(Cards(1401, 1401));
            Assert.Equal("ul. Długa 7", edited.Address);
            Assert.Equal("Testowy", edited.Surname);
            Assert.Equal(0, edited.CustomerSex);
        }

        [Fact]
        public void DeletedCustomerLeavesTheList()
        {
            // The confirmation is answered by setting DialogResult, which closes the modal dialog
            // and lets bUsun_Click go on.
            using (StaliKlienci screen = Screen(new StalyKlientFilterData { ForIdOd = "A001", CardNoFrom = 1003, CardNoTo = 1003 }))
            using (Answer<frmDialog>(dialog => dialog.DialogResult = DialogResult.OK))
            {
                Invoke(screen, "bFirst_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { 1003 }, Grid(screen));

                Invoke(screen, "bUsun_Click", null, EventArgs.Empty);

                Assert.Empty(Grid(screen));
                // The progress form shown during the delete must be gone once the handler returns.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is frmProgress);
            }
            Assert.Empty(Cards(1003, 1003));
        }

        [Fact]
        public void ImportAddsNewCardsAndUpdatesKnownOnes()
        {
            string file = Path.GetTempFileName();
            // The third line names card 1201 again, with type "1" instead of the type's name and a
            // new surname. The expected 2 inserts and 1 update hold only if both spellings resolve
            // to the same card type. The file is written in ISO-8859-2 so the Polish letters pass
            // through the file reader.
            File.WriteAllText(file, "Cust_no,Last_name,First_name\r\n" + Line("Karta Stałego Klienta", 1201, "Kowalczyk", "Anna", "Poznań") + "\r\n"
                + Line("Karta Stałego Klienta", 1202, "Wójcik", "Piotr", "\"Łódź, Bałuty\"") + "\r\n" + Line("1", 1201, "Kowalczyk-Nowak", "Anna", "Poznań") + "\r\n", Encoding.GetEncoding("ISO-8859-2"));
            try
            {
                using (var form = new frmStaliKlienci_Import(Window))
                using (Answer<frmInfo>(info => info.DialogResult = DialogResult.OK))
                {
                    Controler_StalyKlient.Instance(Window).AgentID = "A001";
                    // The form reads the path from this field, and Importuj is its button handler.
                    Type(form, "cltSciezka", file);
                    Invoke(form, "Importuj", null, EventArgs.Empty);
                }
            }
            finally
            {
                // Deleted in finally so a failed import leaves no temp file behind.
                File.Delete(file);
            }
            // The form was built with Window, so its results are on Window's controller.
            TransporterStalyKlient result = Controler_StalyKlient.Instance(Window).transporterStalyKlient;
            Assert.Equal(new[] { 3, 0, 2, 1 }, new[] { result.ImportCount, result.ErrorCount, result.InsertCount, result.UpdateCount });
            Assert.Equal(new[] { "Kowalczyk-Nowak", "Wójcik" }, Cards(1201, 1202).Select(c => c.Surname));
            // The quotes are stripped and the comma inside them kept, rather than splitting the
            // city across columns.
            Assert.Equal("Łódź, Bałuty", Cards(1202, 1202)[0].CityName);
        }

        [Fact]
        public void ExportWritesAHeaderAndALinePerCustomerWithTheCardTypeAndCountryNames()
        {
            Dictionaries();
            // Fills the controller's data set with card 1001 only, so the export has exactly one
            // customer line.
            Cards(1001, 1001);
            Controler_StalyKlient controler = Controler_StalyKlient.Instance(Window);
            var eksport = new EksportKSK(controler.SlownikTypowKart);
            eksport.AddCustomer(controler.StaliKlienciDataSet, controler.SlownikKrajow);

            // The empty third element shows that the text ends with a newline after the single
            // customer line. StartsWith tolerates a trailing \r on each line.
            string[] lines = eksport.ToString().Split('\n');
            Assert.StartsWith("IdCardType;CardNo;Name;SecondName;Surname;", lines[0]);
            Assert.StartsWith("Karta Stałego Klienta;1001;Adam;;Malinowski;;Warszawa;ul. Prosta 10;00-850;Polska;", lines[1]);
            Assert.Equal("", lines[2]);
        }

        [Fact]
        public void ExportWritesTheCorrespondenceCountryByName()
        {
            var data = new StaliKlienciDataSet();
            StaliKlienciDataSet.CustomerRow row = data.Customer.NewCustomerRow();
            row.CardNo = 1402;
            row.MobilePhone = "700800900";
            row.PIdCountry = "DE";
            data.Customer.AddCustomerRow(row);
            // An empty card-type dictionary is enough here, since only the country lookup is
            // checked.
            var eksport = new EksportKSK(new Dictionary<int, string>());
            eksport.AddCustomer(data, new List<country> { new country { idCountry = "DE", namePL = "Niemcy" } });

            string[] lines = eksport.ToString().Split('\n');
            // The trailing \r is trimmed so the last header column compares equal. The column is
            // found by name rather than by position.
            int column = Array.IndexOf(lines[0].TrimEnd('\r').Split(';'), "PIdCountry");
            Assert.Equal("Niemcy", lines[1].Split(';')[column]);
        }

        /// <summary>
        /// From the parameters on (Initialize, which picks the agent, can't run here once another
        /// test has failed to load the WPF agent picker's type: the agent is given as AgentId does).
        /// </summary>
        [Fact]
        public void SelectCardModeHandsTheChosenCardBackToTheLoader()
        {
            var host = new Host();
            var loader = new ControlLoader();
            loader.SetContainer(host);
            StaliKlienci screen = Screen(null);
            // Added to the loader so it is disposed with the loader when the using block ends.
            loader.Controls.Add(screen);
            screen.SetContainterEvent(host);
            // Parameters are given as strings, as the loader passes them. They preselect card type
            // 1 and card 1002 in selection mode.
            screen.AddParameter("SelectionMode", "1");
            screen.AddParameter("AvailableCardTypes", "1;2");
            screen.AddParameter("CardType", "1");
            screen.AddParameter("CardNo", "1002");
            using (loader)
            {
                // bSzukaj2 runs the search from these parameters. It returns false here, and the
                // grid holds card 1002 alone.
                Assert.False((bool)Invoke(screen, "bSzukaj2"));
                Assert.Equal(new[] { 1002 }, Grid(screen));

                Invoke(screen, "bWybierz_Click", null, EventArgs.Empty);
            }
            // The chosen card comes back to the container as strings, and the container is asked
            // to close.
            Assert.Equal("1", host.Properties["CardType"]);
            Assert.Equal("1002", host.Properties["CardNo"]);
            Assert.True(host.Closed);
        }

        [Fact]
        public void AddWithoutNamesIsRefusedBeforeTheServerAndTheFormStaysOpen()
        {
            // The dictionaries are loaded so the add form's lists are filled before it opens.
            Dictionaries();
            using (var form = new frmStaliKlienci_Dodaj(frmStaliKlienci_Dodaj.tryb.dodawanie, null, Window))
            using (Answer<frmError>(error => error.DialogResult = DialogResult.OK))
            {
                Type(form, "cltCardNo", "1301");
                Invoke(form, "bOK_Click", null, EventArgs.Empty);
                // doClose stays false, so the form stays open after the refused add.
                Assert.False((bool)Field(form, "doClose"));
            }
            // Nothing reached the server for card 1301.
            Assert.Empty(Cards(1301, 1301));
        }

        [Fact]
        public void CardAlreadyIssuedComesBackAsTheServersError()
        {
            Dictionaries();
            string shown = null;
            using (var form = new frmStaliKlienci_Dodaj(frmStaliKlienci_Dodaj.tryb.dodawanie, null, Window))
            using (Answer<frmError>(error => { shown = error.Controls.Find("lError", true)[0].Text; error.DialogResult = DialogResult.OK; }))
            {
                Type(form, "cltName", "Adam");
                Type(form, "cltSurname", "Drugi");
                Type(form, "cltCardNo", "1001");
                Invoke(form, "bOK_Click", null, EventArgs.Empty);
                Assert.False((bool)Field(form, "doClose"));
            }
            Assert.Equal("Karta numer 1001 jest już wydana", shown);
            // The card already issued is left unchanged on the server.
            Assert.Equal("Malinowski", Assert.Single(Cards(1001, 1001)).Surname);
        }

        [Fact]
        public void SurnameSearchFindsThePartAnywhereByDefault()
        {
            // A separate handle, so the dialog writes its filter to its own controller. The filter
            // is then copied to Window's controller for the query.
            IntPtr window = new IntPtr(0x8742);
            using (var dialog = new frmStaliKlienci_Szukaj(window))
            {
                ((CheckBox)dialog.Controls.Find("cbWgDanychAdresowych", true)[0]).Checked = true;
                ((ComonLabelText)dialog.Controls.Find("cltNazwisko", true)[0]).txValue.Text = "owsk";
                Invoke(dialog, "bOK_Click", null, EventArgs.Empty);
            }
            StalyKlientFilterData filter = Controler_StalyKlient.Instance(window).stalyKlientFilterData;
            // The dialog wraps the text in % for a match anywhere in the surname.
            Assert.Equal("%owsk%", filter.Surname);
            // The dialog sets no agent, so it is added before the query runs.
            filter.ForIdOd = "A001";
            Controler_StalyKlient.Instance(Window).stalyKlientFilterData = filter;

            StaliKlienciDataSet.CustomerRow[] found = Call(Presenter.PobierzStalychKlientow, new TransporterStalyKlient { PAGE = 1 }).StaliKlienciDataSet.Customer.ToArray();

            // Sorted because the server's order isn't part of the check. Both seed surnames
            // containing "owsk" must be found, and nothing else.
            Assert.Equal(new[] { "Lisowska", "Malinowski" }, found.Select(c => c.Surname).OrderBy(s => s));
        }
    }
}
