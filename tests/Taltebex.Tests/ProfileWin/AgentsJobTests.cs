/*
 * Drives the Profile.Win agents screen and its dialogs against the BusServer stub reached through
 * ServerFixture's URL, session and wait. The constructor swaps DataLayer_Agenci's private static
 * client for a fresh one and attaches the data layer's private completion handlers to it by
 * reflection. It also sets the controller's agent and resets its done event. Call runs one
 * asynchronous operation on its own client and blocks until the completed event returns the
 * result; GivePeriod and Periods use it to seed and read periods. OnEachShown acts on dialogs
 * while ShowDialog runs its modal loop. Controls are reached by private field name, and server
 * data persists between tests, so each test mostly uses its own agent id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using Taltebex.Library.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.WebService;
using Xunit;
using ProfileData = Taltebex.Profile.Win.DataLayer.Profile;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The agents screen's dialogs as the screen opens them, against stubs/BusServer: their data
    /// layer (DataLayer_Agenci) gets a fresh client on BusServer's address for each test, with the
    /// completion handlers its Service property attaches (on the one shared client these dialogs'
    /// tests failed and hung in the full run; the cause is not found).
    /// </summary>
    public class AgentsJobTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Profile ids the stub server is expected to hold; the wizard test looks for Zagranica
        /// among the offered profiles by this id.
        /// </summary>
        private static readonly Guid Standard = new Guid("b0000000-0000-0000-0000-000000000001");
        private static readonly Guid Zagranica = new Guid("b0000000-0000-0000-0000-000000000002");

        public AgentsJobTests()
        {
            // The data layer's client sits in the private static field _service; renaming it
            // breaks every test here.
            FieldInfo service = typeof(DataLayer_Agenci).GetField("_service", BindingFlags.Static | BindingFlags.NonPublic);
            ProfileManagerClient client = Profiles();
            foreach (EventInfo completed in typeof(ProfileManagerClient).GetEvents())
            {
                // KopiujProfil_Gotowe takes the same answer as AktualizujProfileAkwizytora_Gotowe; Service attaches only the latter.
                MethodInfo handler = typeof(DataLayer_Agenci).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                    .FirstOrDefault(m => m.Name != "KopiujProfil_Gotowe" && m.GetParameters().Length == 2 && m.GetParameters()[1].ParameterType == completed.EventHandlerType.GetGenericArguments()[0]);
                if (handler != null)
                {
                    completed.AddEventHandler(client, Delegate.CreateDelegate(completed.EventHandlerType, handler));
                }
            }
            // The field is static, so the target object passed is null.
            service.SetValue(null, client);
            // Requests made by the dialogs act for agent A001, the same agent the helpers pass as
            // ForIdAkwizytor.
            Controler_Agenci.Instance.AgentID = "A001";
            // The dialogs wait on this event; a test that ran a completion handler by hand may have left it set.
            Controler_Agenci.Instance._eventDone.Reset();
        }

        private static ProfileManagerClient Profiles()
        {
            return new ProfileManagerClient(new BasicHttpBinding(), new EndpointAddress(ServerFixture.Url("Profile")));
        }

        private static T Call<T>(string method, object request, Action<ProfileManagerClient, Action<T>> completed) where T : class
        {
            // Each call gets its own client, so handlers attached here never pile up on the data
            // layer's client.
            ProfileManagerClient client = Profiles();
            var done = new AutoResetEvent(false);
            T result = null;
            // The callback is attached before the call is sent, so a quick completion cannot be
            // missed.
            completed(client, r => { result = r; done.Set(); });
            // The operation is named as a string; its arguments are AppData, the fixture's session
            // and the request, in that order.
            client.InvokeAsyncEx(method, new object[] { new AppData(), ServerFixture.Session, request }, null, new object(), DateTime.Now);
            ServerFixture.Wait(done);
            return result;
        }

        private static Akwizytor2ProfileListResponse Periods(string agent)
        {
            return Call<Akwizytor2ProfileListResponse>("Akwizytor2ProfileListAsync", new Akwizytor2ProfileListRequest { ForIdAkwizytor = "A001", IdAkwizytor = agent },
                (c, done) => c.Akwizytor2ProfileListCompleted += (s, e) => done(e.Result));
        }

        /// <summary>Gives the agent one open period from the date with the profile, as the profile wizard saves it.</summary>
        private static void GivePeriod(string agent, DateTime from, Guid profile)
        {
            Guid period = Guid.NewGuid();
            // The same new id ties the date row in ADInsert to its profile row in ADPInsert.
            Call<Akwizytor2ProfileUpdateResponse>("Akwizytor2ProfileUpdateAsync", new Akwizytor2ProfileUpdateRequest
            {
                ForIdAkwizytor = "A001",
                ADInsert = new[] { new Akwizytor2Dates { IdAgent2Dates = period, IdAkwizytor = agent, DateFrom = from } },
                ADPInsert = new[] { new AkwizytorDates2Profile { IdAgent2Dates = period, IdProfile = profile } }
            }, (c, done) => c.Akwizytor2ProfileUpdateCompleted += (s, e) => done(e.Result));
        }

        /// <summary>The agent's periods loaded into the controller's data set as the profile dialog loads them.</summary>
        private static Akwizytor2Profile.Akwizytor2DatesRow[] LoadedPeriods(string agent)
        {
            // Building the dialog loads the agent's periods into the controller's data set; the
            // form is disposed straight away, and only that loaded data is read.
            new frmAgenci_NadajProfil(Agent(agent), new AgentProfilEntity()).Dispose();
            return Controler_Agenci.Instance.Akwizytor2ProfileDataSet.Akwizytor2Dates.OrderBy(d => d.DateFrom).ToArray();
        }

        private static SubAgent Agent(string id)
        {
            return new SubAgent { IdAkwizytor = id, AkwizytorName = id };
        }

        private static object Field(object form, string name)
        {
            // Designer fields are private instance fields, so they are found by name through
            // reflection.
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private static void Click(object form, string button)
        {
            ((Button)Field(form, button)).PerformClick();
        }

        /// <summary>Acts on each form of the type once it is shown, until disposed.</summary>
        private static IDisposable OnEachShown<T>(Action<T> act) where T : Form
        {
            var handled = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread, including inside a modal ShowDialog loop,
            // so it can reach dialogs that block the test's call.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !handled.Contains(f));
                if (form != null)
                {
                    // A form is added to the handled set before the action runs, so each form is
                    // acted on only once even if it stays visible.
                    handled.Add(form);
                    act(form);
                }
            };
            timer.Start();
            // Disposing the returned timer stops it, which ends the polling at the end of the
            // using block.
            return timer;
        }

        [Fact]
        public void SeveralSelectedAgentsEachGetTheProfileThroughTheirOwnWizard()
        {
            var wizards = new List<string>();
            using (OnEachShown<frmAgenci_NadajProfil_Dodaj>(form =>
            {
                // The agent whose wizard this is gets recorded, which proves that one wizard opens
                // per selected agent and in list order.
                wizards.Add(((SubAgent)Field(form, "subagent")).IdAkwizytor);
                Click(form, "bDalej");
                FarPoint.Win.Spread.SheetView available = ((FarPoint.Win.Spread.FpSpread)Field(form, "fpDostepne")).ActiveSheet;
                // The available profile rows carry their profile row in Tag, so the row is found
                // by profile id rather than by position.
                int zagranica = Enumerable.Range(0, available.Rows.Count).Single(i => ((ProfileData.ProfilGlownyRow)available.Rows[i].Tag).IdProfile == Zagranica);
                available.ClearSelection();
                available.SetActiveCell(zagranica, 0);
                Click(form, "bPrzenies");
                Click(form, "bDalej");
            }))
            {
                // ShowDialog returns only after both wizards have been handled by the timer
                // callback above.
                new frmAgenci_NadajProfileAgentom_Dodaj(new List<SubAgent> { Agent("A002"), Agent("A003") }).ShowDialog();
            }

            AkwizytorItem[] agents = Call<AkwizytorItemListResponse>("AkwizytorItemListAsync", new AkwizytorItemListRequest { ForIdAkwizytor = "A001" },
                (c, done) => c.AkwizytorItem4ListCompleted += (s, e) => done(e.Result)).AkwizytorItemList;
            Assert.Equal(new[] { "A002", "A003" }, wizards);
            // Every agent in A001's list ends up with exactly the one profile chosen.
            Assert.All(agents, a => Assert.Equal(new[] { Zagranica }, a.Profiles));
        }

        /// <summary>The selection label acts on focus (Tab or a click): it puts the list into marking mode.</summary>
        [Fact]
        public void FocusOnTheMarkingLabelTurnsOnMarkingMode()
        {
            using (Form form = new Form())
            {
                var agenci = new Agenci { Dock = DockStyle.Fill };
                form.Controls.Add(agenci);
                form.Show();
                // DoEvents lets the hosted control finish loading before its initial state is
                // checked.
                Application.DoEvents();
                Assert.False(((Button)Field(agenci, "bNadajProfilGrupie")).Visible);

                ((Control)Field(agenci, "vlNadajProfilGrupieZaznaczanie")).Focus();
                Application.DoEvents();

                Assert.True(((Button)Field(agenci, "bNadajProfilGrupie")).Visible);
            }
        }

        [Fact]
        public void OpenPeriodIsSplitAtTheDateWithItsProfileCopied()
        {
            GivePeriod("A004", new DateTime(2026, 1, 1), Standard);
            using (var form = new frmAgenci_NadajProfil_Rozdziel(LoadedPeriods("A004").Single()))
            {
                form.Show();
                ((DateTimePicker)Field(form, "dtDataRozdzielajaca")).Value = new DateTime(2026, 6, 30);
                ((Taltebex.FormSupport.CommonOkCancel)Field(form, "commonOkCancel1")).bOK.PerformClick();
            }

            Akwizytor2ProfileListResponse periods = Periods("A004");
            // The split closes the first period on the chosen date and opens a second one,
            // starting the next day, with no end date.
            Assert.Equal(new DateTime?[] { new DateTime(2026, 6, 30), null }, periods.Akwizytor2DatesList.Select(d => d.DateTo));
            Assert.Equal(new DateTime(2026, 7, 1), periods.Akwizytor2DatesList[1].DateFrom);
            // Each period's profile is found through the link list by its IdAgent2Dates. Both
            // halves keep the original profile.
            Assert.Equal(new[] { Standard, Standard }, periods.Akwizytor2DatesList.Select(d => periods.AkwizytorDates2ProfileList.Single(p => p.IdAgent2Dates == d.IdAgent2Dates).IdProfile));
        }

        [Fact]
        public void ChangedPeriodGetsItsEndDateAndKeepsItsProfile()
        {
            GivePeriod("A005", new DateTime(2026, 2, 1), Zagranica);
            using (var form = new frmAgenci_NadajProfil_Zmien(Agent("A005"), LoadedPeriods("A005").Single(), false))
            {
                form.Show();
                ((CheckBox)Field(form, "cbDataStop")).Checked = true;
                ((DateTimePicker)Field(form, "dtStop")).Value = new DateTime(2026, 9, 30);
                // The dialog saves on bDalej; the third constructor argument is passed as false.
                Click(form, "bDalej");
            }

            Akwizytor2ProfileListResponse periods = Periods("A005");
            Akwizytor2Dates period = Assert.Single(periods.Akwizytor2DatesList);
            Assert.Equal(new DateTime(2026, 9, 30), period.DateTo);
            Assert.Equal(Zagranica, Assert.Single(periods.AkwizytorDates2ProfileList).IdProfile);
        }

        [Fact]
        public void ShownAgentNetworkLoadsARegionalAgentsSubAgentsWhenExpanded()
        {
            // A002 is registered as a regional sub-agent of A001 before the network dialog opens.
            Call<SubAkwizytorUpdateResponse>("SubAkwizytorUpdateAsync", new SubAkwizytorUpdateRequest { ForIdAkwizytor = "A001", SubIdAkwizytor = "A002", AkwizytorNo = "U/2025/02", IsActive = true, IsRegional = true },
                (c, done) => c.SubAkwizytorUpdateCompleted += (s, e) => done(e.Result));
            using (var form = new frmAgenci_PokazAgenta(Agent("A002")))
            {
                var tree = (Taltebex.ComponentsSupport.Control.galridexTreeList)Field(form, "tlAgenci");
                Assert.Equal(new[] { "A002", "A003" }, tree.Nodes.Select(n => ((SubAgent)n.Tag).IdAkwizytor));
                TreeListNode krakow = tree.Nodes[0];
                // The child nodes are loaded when the node is expanded, which brings in A004 under
                // the first top-level agent.
                tree.ExpandSingle(krakow);

                Assert.Equal(new[] { "A004" }, krakow.Nodes.Select(n => ((SubAgent)n.Tag).IdAkwizytor));
            }
        }

        /// <summary>
        /// The routes of a version as the profile dialog lists them: each "carrier.route" once,
        /// a blank route as "carrier.*", an unknown carrier with no name.
        /// </summary>
        [Fact]
        public void VersionRoutesAreListedOnceWithABlankRouteAsEveryRoute()
        {
            var profile = new ProfileData();
            Guid version = Guid.NewGuid();
            // Values are given in column order: the profile id goes in the third column and the
            // version id in the fourth.
            profile.ProfilWersja.Rows.Add(null, null, Standard, version);
            // There are four route lines: one carrier/route pair appears twice, one route is a
            // blank space, and one carrier has no dictionary entry.
            foreach (string[] line in new[] { new[] { "P01", "T01" }, new[] { "P01", " " }, new[] { "P01", "T01" }, new[] { "P99", "R12" } })
            {
                Guid detail = Guid.NewGuid();
                System.Data.DataRow row = profile.ProfilWersjaSzczegoly.NewRow();
                row["IdProfileVersion"] = version;
                row["IdProfileVersionDetail"] = detail;
                profile.ProfilWersjaSzczegoly.Rows.Add(row);
                profile.ProfilWersjaSzczegolyLinie.Rows.Add(null, detail, Guid.NewGuid(), line[0], line[1]);
            }
            // The carrier dictionary belongs to the controller singleton, so this entry stays for
            // later tests.
            Controler_Agenci.Instance.SlownikPrzewoznikow["P01"] = "Autobusy Polskie";

            string routes = frmAgenci_NadajProfil.PobierzListeTraszWersjiProfilu((ProfileData.ProfilWersjaRow)profile.ProfilWersja.Rows[0]);

            // The duplicate is listed once, the blank route shows as "*", and the unknown carrier
            // leaves an empty name before the dot; items are joined with "; ".
            Assert.Equal("Autobusy Polskie.T01; Autobusy Polskie.*; .R12", routes);
        }

        /// <summary>
        /// A split the service refuses (its new period would start where one already does) keeps
        /// the dialog open with the service's message shown, and the period whole.
        /// </summary>
        [Fact]
        public void SplitRefusedByTheServiceKeepsTheDialogOpenAndThePeriodWhole()
        {
            GivePeriod("A006", new DateTime(2026, 1, 1), Standard);
            // The second period starts the day after the split date below, so the split's new
            // period would start where it already does.
            GivePeriod("A006", new DateTime(2026, 7, 1), Zagranica);
            var messages = new List<string>();
            // Each error dialog has its text read from lError and is then closed, so the refused
            // save cannot block on it.
            using (OnEachShown<Taltebex.FormSupport.frmError>(error => { messages.Add(((Label)Field(error, "lError")).Text); error.Close(); }))
            using (var form = new frmAgenci_NadajProfil_Rozdziel(LoadedPeriods("A006")[0]))
            {
                form.Show();
                ((DateTimePicker)Field(form, "dtDataRozdzielajaca")).Value = new DateTime(2026, 6, 30);
                ((Taltebex.FormSupport.CommonOkCancel)Field(form, "commonOkCancel1")).bOK.PerformClick();
                // Pending messages are pumped before checking that the split dialog is still
                // shown.
                Application.DoEvents();

                Assert.True(form.Visible);
            }

            Assert.Contains("już istnieje", Assert.Single(messages));
            // No period has received an end date, so the refused split left the data unchanged.
            Assert.All(Periods("A006").Akwizytor2DatesList, d => Assert.Null(d.DateTo));
        }

        /// <summary>A split retried at another date after the service refused it adds one new period, not two.</summary>
        [Fact]
        public void SplitRetriedAfterARefusalAddsOneNewPeriod()
        {
            GivePeriod("A003", new DateTime(2030, 1, 1), Standard);
            // A003 also gets periods from the wizard test, so this test works in a year of its own
            // and filters by it.
            GivePeriod("A003", new DateTime(2030, 7, 1), Zagranica);
            using (OnEachShown<Taltebex.FormSupport.frmError>(error => error.Close()))
            using (var form = new frmAgenci_NadajProfil_Rozdziel(LoadedPeriods("A003").Single(d => d.DateFrom.Year == 2030 && d.DateFrom.Month == 1)))
            {
                form.Show();
                var date = (DateTimePicker)Field(form, "dtDataRozdzielajaca");
                var ok = ((Taltebex.FormSupport.CommonOkCancel)Field(form, "commonOkCancel1")).bOK;
                date.Value = new DateTime(2030, 6, 30);
                // The first attempt is refused for the same reason as in the test above; its error
                // dialog is closed by the timer.
                ok.PerformClick();
                Application.DoEvents();
                date.Value = new DateTime(2030, 5, 31);
                // The retry at an earlier date has to add only its own new period, not also the
                // refused one.
                ok.PerformClick();
            }

            // Expected are the two seeded starts plus one new start, the day after the retried
            // date.
            Assert.Equal(new[] { new DateTime(2030, 1, 1), new DateTime(2030, 6, 1), new DateTime(2030, 7, 1) }, Periods("A003").Akwizytor2DatesList.Select(d => d.DateFrom).Where(d => d.Year == 2030));
        }

        /// <summary>
        /// A search with one match closes the search dialog with OK and the agent chosen (the add
        /// form and show agent's search go on from there); one the dialog refuses is cancelled here.
        /// </summary>
        [Fact]
        public void SearchWithOneMatchClosesWithTheAgentChosen()
        {
            // The selection is cleared first, so the check at the end sees only what this search
            // chose.
            Controler_Agenci.Instance.selectedAgentSystem = null;
            DialogResult clicked = DialogResult.None;
            using (OnEachShown<frmAgenci_Filtr>(form =>
            {
                ((Taltebex.FormSupport.ComonLabelText)Field(form, "cltNazwaAgenta")).txValue.Text = "Turysta";
                var buttons = (Taltebex.FormSupport.CommonOkCancel)Field(form, "commonOkCancel1");
                buttons.bOK.PerformClick();
                clicked = form.DialogResult;
                // If OK did not close the dialog, cancelling it keeps ShowDialog from waiting for
                // ever; the assertions below then fail.
                if (clicked == DialogResult.None)
                {
                    buttons.bAnuluj.PerformClick();
                }
            }))
            {
                Assert.Equal(DialogResult.OK, new frmAgenci_Filtr(null).ShowDialog());
            }

            Assert.Equal(DialogResult.OK, clicked);
            // The single match is agent A005, stored on the controller as the chosen system agent.
            Assert.Equal("A005", Controler_Agenci.Instance.selectedAgentSystem.IdAgent);
        }

        /// <summary>A bracket typed in the name filter, as in "Biuro [Kraków]", is matched as a character.</summary>
        [Fact]
        public void NameFilterTakesABracketAsACharacter()
        {
            using (Form form = new Form())
            {
                var agenci = new Agenci { Dock = DockStyle.Fill };
                form.Controls.Add(agenci);
                form.Show();
                // The private reloadGrid fills the grid before the filter is typed.
                agenci.GetType().GetMethod("reloadGrid", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(agenci, null);
                FarPoint.Win.Spread.SheetView sheet = ((FarPoint.Win.Spread.FpSpread)Field(agenci, "fpSpread1")).ActiveSheet;
                TextBox name = ((Taltebex.FormSupport.ComonLabelText)Field(agenci, "cltFNazwaAgenta")).txValue;

                name.Text = "Biuro [";
                // The name filter runs as the text changes. The text with an open bracket gives no
                // rows rather than an error, while the plain text matches one row.
                Assert.Equal(0, sheet.Rows.Count);
                name.Text = "Biuro";
                Assert.Equal(1, sheet.Rows.Count);
            }
        }
    }
}
