/*
 * Drives the profile forms, and the ProfileII screen, through their private click handlers, which
 * are invoked by reflection without the forms being shown. Each change is then confirmed by
 * reloading from the server. Both the forms and these tests work on shared singletons,
 * Controler_Profile.Instance and DataSetControler.Me.ProfileDataSet. Every server job goes through
 * ServerFixture.Run, which waits on Controler_Profile.Instance._eventDone. Reload refills the
 * DataSet, and Save sends its pending changes and returns the transporter carrying the server's
 * answer. A form test edits the form's controls, invokes its handler, then calls Reload and checks
 * what the server kept.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebService;
using Xunit;
using static Taltebex.Profile.Win.DataLayer.Profile;
using ProfileData = Taltebex.Profile.Win.DataLayer.Profile;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The ProfileII jobs against stubs/BusServer, through the forms and the presenter the screen
    /// uses, with the agent A001 chosen and its profiles loaded as ProfileII loads them (see
    /// ServerJobTests for how a call is made and waited for).
    /// </summary>
    public class ProfilesJobTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Ids of profiles and versions that the tests expect among agent A001's loaded data. Each
        /// Version constant belongs to the profile of the same name, as the split test shows.
        /// </summary>
        private static readonly Guid Standard = new Guid("b0000000-0000-0000-0000-000000000001");
        private static readonly Guid Zagranica = new Guid("b0000000-0000-0000-0000-000000000002");
        private static readonly Guid StandardVersion = new Guid("c0000000-0000-0000-0000-000000000001");
        private static readonly Guid ZagranicaVersion = new Guid("c0000000-0000-0000-0000-000000000002");

        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts from a freshly loaded
        /// dictionary and profile DataSet for A001.
        /// </summary>
        public ProfilesJobTests()
        {
            Controler_Profile.Instance.AgentID = "A001";
            ServerFixture.Run(() => DataLayer_Profile.PobierzSlownikTypowProwizji(new TransporterProfile()), Controler_Profile.Instance._eventDone);
            Reload();
        }

        /// <summary>What ProfileII.PobierzListeProfili does: the agent's profiles into the screen's DataSet.</summary>
        private static ProfileData Reload()
        {
            ServerFixture.Run(() => new Profile_Presenter().PobierzProfile(new TransporterProfile { ForIdAkwizytor = "A001", forProfile = true }), Controler_Profile.Instance._eventDone);
            // Returns the DataSet the forms themselves read, not a copy, once the presenter's job
            // has completed.
            return DataSetControler.Me.ProfileDataSet;
        }

        /// <summary>The pending changes of the DataSet to the server, as the forms send them.</summary>
        private static TransporterProfile Save()
        {
            // AktualizujProfil fills this same instance with ErrCode and ErrMsg. The refusal test
            // also shows it becomes Controler_Profile.Instance.transporterProfile.
            var transporter = new TransporterProfile { ForIdAkwizytor = "A001" };
            ServerFixture.Run(() => new Profile_Presenter().AktualizujProfil(transporter), Controler_Profile.Instance._eventDone);
            return transporter;
        }

        private static ProfilGlownyRow ProfileRow(ProfileData ds, Func<ProfilGlownyRow, bool> which)
        {
            return ds.ProfilGlowny.Rows.Cast<ProfilGlownyRow>().FirstOrDefault(which);
        }

        private static ProfilWersjaRow[] Versions(ProfileData ds, Guid profile)
        {
            // Deleted rows are skipped because reading a column of a deleted DataRow throws
            // DeletedRowInaccessibleException.
            return ds.ProfilWersja.Rows.Cast<ProfilWersjaRow>().Where(v => v.RowState != System.Data.DataRowState.Deleted && v.IdProfile == profile).ToArray();
        }

        private static ProfilWersjaRow Version(ProfileData ds, Guid version)
        {
            return ds.ProfilWersja.Rows.Cast<ProfilWersjaRow>().FirstOrDefault(v => v.RowState != System.Data.DataRowState.Deleted && v.IdProfileVersion == version);
        }

        private static T Field<T>(object form, string name)
        {
            // Reads a private instance field by name. A misspelled name makes GetField return
            // null, and the call then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private static object Call(object target, string name, params object[] args)
        {
            // A Type target means a static method, so Invoke gets a null instance. Only non-public
            // methods are found, and an overloaded name makes GetMethod throw
            // AmbiguousMatchException.
            Type type = target as Type ?? target.GetType();
            return type.GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic).Invoke(target is Type ? null : target, args);
        }

        [Fact]
        public void ProfileIsChangedThroughTheProfileForm()
        {
            ProfilGlownyRow row = ProfileRow(DataSetControler.Me.ProfileDataSet, p => p.IdProfile == Standard);
            using (var form = new frmProfile_DodajProfil((byte)frmDodajProfil_Command.ZmianaProfilu, row))
            {
                Field<ComonLabelText>(form, "cltNazwaProfilu").txValue.Text = "Krajowy 2027";
                Field<TextBox>(form, "tbOpisProfilu").Text = "Linie krajowe po zmianie";
                // The handler is invoked directly with the form as sender, as a click would invoke
                // it.
                Call(form, "bDalej_Click", form, EventArgs.Empty);
            }

            ProfilGlownyRow after = ProfileRow(Reload(), p => p.IdProfile == Standard);
            Assert.Equal("Krajowy 2027", after.ProfileName);
            Assert.Equal("Linie krajowe po zmianie", after.ProfileDescription);
        }

        [Fact]
        public void ProfileIsCopiedWithItsVersionsThroughTheProfileForm()
        {
            ProfilGlownyRow row = ProfileRow(DataSetControler.Me.ProfileDataSet, p => p.IdProfile == Zagranica);
            using (var form = new frmProfile_DodajProfil((byte)frmDodajProfil_Command.KopiujProfil, row))
            {
                // The surrounding spaces are deliberate: the copy is later found by the trimmed
                // name, so the form must trim before it saves.
                Field<ComonLabelText>(form, "cltNazwaProfilu").txValue.Text = " Zagranica kopia ";
                Call(form, "bDalej_Click", form, EventArgs.Empty);
            }

            ProfilGlownyRow copy = ProfileRow(Reload(), p => p.ProfileName == "Zagranica kopia");
            Assert.Equal("Linie zagraniczne", copy.ProfileDescription);
            // The copy must carry the source's version, along with its detail, currency and route
            // line, so the form copies the whole tree and not just the profile row.
            ProfilWersjaRow version = Versions(DataSetControler.Me.ProfileDataSet, copy.IdProfile).Single(v => v.DateFrom == new DateTime(2026, 3, 1));
            ProfilWersjaSzczegolyRow detail = Assert.Single((ProfilWersjaSzczegolyRow[])version.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly"));
            Assert.Equal("EUR", detail.IdCurrency);
            Assert.Equal("T10", Assert.Single((ProfilWersjaSzczegolyLinieRow[])detail.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie")).IdTrasa);
        }

        /// <summary>The end date set on the form, and the commission its entry form leaves in the changed entry.</summary>
        [Fact]
        public void VersionEndAndCommissionAreChangedThroughTheVersionForm()
        {
            using (var form = new frmProfile_ZmienWersje(StandardVersion, "Standard krajowy", false, false))
            {
                ProfilWersjaSzczegolyRow entry = (ProfilWersjaSzczegolyRow)Version(DataSetControler.Me.ProfileDataSet, StandardVersion).GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly")[0];
                // The commission is set on the DataSet row itself, as the entry form leaves it.
                // bDalej_Click then sends it together with the end date.
                entry.ProwizjaWartosc = 7;
                // The stop date only takes effect with the checkbox ticked. Otherwise the version
                // would keep no end date.
                Field<CheckBox>(form, "cbDataStop").Checked = true;
                Field<DateTimePicker>(form, "dtStop").Value = new DateTime(2026, 5, 31);
                Call(form, "bDalej_Click", form, EventArgs.Empty);
            }

            ProfilWersjaRow version = Version(Reload(), StandardVersion);
            Assert.Equal(new DateTime(2026, 5, 31), version.DateTo);
            Assert.Equal(7m, ((ProfilWersjaSzczegolyRow)version.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly")[0]).ProwizjaWartosc);
        }

        [Fact]
        public void VersionIsCopiedToNewDatesThroughTheVersionForm()
        {
            // Unlike the change test, the third argument is true, and the result is a new version
            // beside the original instead of a changed one.
            using (var form = new frmProfile_ZmienWersje(ZagranicaVersion, "Zagranica", true, false))
            {
                Field<DateTimePicker>(form, "dtStart").Value = new DateTime(2027, 1, 1);
                Field<CheckBox>(form, "cbDataStop").Checked = true;
                Field<DateTimePicker>(form, "dtStop").Value = new DateTime(2027, 12, 31);
                Call(form, "bDalej_Click", form, EventArgs.Empty);
            }

            ProfilWersjaRow copy = Versions(Reload(), Zagranica).Single(v => v.DateFrom == new DateTime(2027, 1, 1));
            Assert.Equal(new DateTime(2027, 12, 31), copy.DateTo);
            Assert.Equal("EUR", Assert.Single((ProfilWersjaSzczegolyRow[])copy.GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly")).IdCurrency);
        }

        [Fact]
        public void VersionIsSplitThroughTheSplitForm()
        {
            using (var form = new frmProfile_RozdzielWersje(Version(DataSetControler.Me.ProfileDataSet, ZagranicaVersion)))
            {
                Field<DateTimePicker>(form, "dtDataRozdzielajaca").Value = new DateTime(2026, 7, 1);
                Call(form, "Ok_Click", form, EventArgs.Empty);
            }

            ProfileData ds = Reload();
            // The original now ends on the day before the split date. The new version starts on
            // the split date and keeps the original's end, so the first of a month splits into
            // "ends the last day of the previous month" and "starts the first".
            Assert.Equal(new DateTime(2026, 6, 30), Version(ds, ZagranicaVersion).DateTo);
            Assert.Equal(new DateTime(2026, 12, 31), Versions(ds, Zagranica).Single(v => v.DateFrom == new DateTime(2026, 7, 1)).DateTo);
        }

        /// <summary>A version added for the test, then deleted as ProfileII deletes one.</summary>
        [Fact]
        public void VersionIsDeletedAsTheScreenDeletesIt()
        {
            ProfileData ds = DataSetControler.Me.ProfileDataSet;
            ProfilWersjaRow added = ds.ProfilWersja.NewProfilWersjaRow();
            added.IdProfileVersion = Guid.NewGuid();
            added.IdProfile = Zagranica;
            added.DateFrom = new DateTime(2030, 1, 1);
            added.DateTo = new DateTime(2030, 12, 31);
            ds.ProfilWersja.AddProfilWersjaRow(added);
            Assert.Equal(0, Save().ErrCode);
            // The id is kept because the lookup after Delete must go by id; the deleted row's
            // columns can no longer be read.
            Guid id = added.IdProfileVersion;
            ds = Reload();

            // Accepting first leaves the following Delete as the only pending change, so the
            // screen sends just that deletion.
            ds.AcceptChanges();
            Version(ds, id).Delete();
            using (var screen = new ProfileII())
            {
                // The screen's private AktualizujProfil returns true when its save succeeded.
                Assert.True((bool)Call(screen, "AktualizujProfil"));
                progressBar.Instance.Hide(screen);
            }

            // Null because Version skips deleted rows, and the reloaded data no longer has the
            // version at all.
            Assert.Null(Version(Reload(), id));
        }

        [Fact]
        public void ContentShowsTheAgentsGivenTheProfile()
        {
            using (var form = new frmProfile_PokazZawartosc(ProfileRow(DataSetControler.Me.ProfileDataSet, p => p.IdProfile == Standard)))
            {
                var users = Field<Taltebex.ComponentsSupport.Control.galridexFpSpread>(form, "fpUzytkownicy").ActiveSheet;
                // The Standard profile is given to exactly one agent, shown in the first column.
                Assert.Equal(1, users.RowCount);
                Assert.Equal("Biuro Podróży Kraków", users.Cells[0, 0].Value);
            }
        }

        /// <summary>
        /// The form's own check of the dates returns its translated message, empty without a
        /// language library, so the server's refusal is what reaches the screen.
        /// </summary>
        [Fact]
        public void VersionEndingBeforeItStartsIsRefusedWithTheServersMessage()
        {
            // An end date before the version's start, which the server must refuse.
            Version(DataSetControler.Me.ProfileDataSet, StandardVersion).DateTo = new DateTime(2025, 12, 15);

            TransporterProfile answer = Save();

            Assert.NotEqual(0, answer.ErrCode);
            Assert.Equal("Data do przed datą od", answer.ErrMsg);
            Assert.Same(answer, Controler_Profile.Instance.transporterProfile);
            ProfilWersjaRow kept = Version(Reload(), StandardVersion);
            // The stored version must have either no end date or any end other than the refused
            // one.
            Assert.True(kept.IsDateToNull() || kept.DateTo != new DateTime(2025, 12, 15));
        }

        /// <summary>
        /// An entry added to a version through the entry form the version forms open: a route and
        /// a group, a commission and any operation, kept by the server and back in the version.
        /// </summary>
        [Fact]
        public void EntryIsAddedToAVersionThroughTheEntryForm()
        {
            using (var form = new frmProfile_DodajWersje_Szczegoly(false, Version(DataSetControler.Me.ProfileDataSet, StandardVersion), "Standard krajowy"))
            {
                var routes = Field<Taltebex.ComponentsSupport.Control.galridexFpSpread>(form, "fpDostepne").ActiveSheet;
                // Selects the available route whose row Tag is the T10 Route. Single throws if
                // there is none, or more than one.
                routes.SetActiveCell(Enumerable.Range(0, routes.RowCount).Single(r => (routes.Rows[r].Tag as Route).IdTrasa == "T10"), 0);
                Call(form, "bDodajTrase_Click", form, EventArgs.Empty);
                // The first available group is selected before button2_Click, and the assertions
                // below expect a group line from this.
                Field<Taltebex.ComponentsSupport.Control.galridexFpSpread>(form, "fpGrupyDost").ActiveSheet.SetActiveCell(0, 0);
                Call(form, "button2_Click", form, EventArgs.Empty);
                // bDalej_Click is invoked twice: once after the route and group are picked, and
                // once after the value and operation are filled in.
                Call(form, "bDalej_Click", form, EventArgs.Empty);
                Field<ComonLabelText>(form, "cltWartosc").txValue.Text = "4";
                Field<ListView>(form, "lvOperacje").Items[0].Checked = true;
                Call(form, "bDalej_Click", form, EventArgs.Empty);
            }
            // The entry form only changes the DataSet. Save is what sends the new entry to the
            // server.
            Assert.Equal(0, Save().ErrCode);

            ProfilWersjaSzczegolyRow entry = ((ProfilWersjaSzczegolyRow[])Version(Reload(), StandardVersion).GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly")).Single(d => d.ProwizjaWartosc == 4);
            var lines = (ProfilWersjaSzczegolyLinieRow[])entry.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie");
            // The entry gets two lines: one with the route and a null group, and one with the
            // group.
            Assert.Equal("T10", lines.Single(l => l.IsGidGroupNull()).IdTrasa);
            Assert.Equal(1, lines.Single(l => !l.IsGidGroupNull()).GidGroup);
            Assert.NotEqual(0, entry.PermissionVector);
        }

        /// <summary>
        /// A changed entry goes out as an update (its RESET flag unset); one the version form resets
        /// for a foreign profile goes out only as the pair to reset, not as an update.
        /// </summary>
        [Fact]
        public void ChangedEntryIsSentAsAnUpdateAndAResetOneOnlyAsAReset()
        {
            ProfileData ds = DataSetControler.Me.ProfileDataSet;
            ProfilWersjaSzczegolyRow changed = (ProfilWersjaSzczegolyRow)Version(ds, StandardVersion).GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly")[0];
            ProfilWersjaSzczegolyRow reset = (ProfilWersjaSzczegolyRow)Version(ds, ZagranicaVersion).GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly")[0];
            changed.ProwizjaWartosc = 9;
            // These three settings make the row count as reset: kind -1, zero commission and the
            // RESET flag.
            reset.RodzajProwizjiEnum = -1;
            reset.ProwizjaWartosc = decimal.Zero;
            reset.RESET = true;

            // BusinessToData11 is static and non-public. It builds the update request from the
            // DataSet's pending changes without sending anything.
            var request = (ProfileUpdateRequest)Call(typeof(LayerTranslator_Profile), "BusinessToData11", new TransporterProfile { ForIdAkwizytor = "A001" });
            // Undoes both edits so the shared DataSet stays as it was loaded.
            ds.RejectChanges();

            // Single proves that the reset row is not among the updates.
            ProfileVersionDetail update = Assert.Single(request.PVDUpdate);
            Assert.Equal(changed.IdProfileVersionDetail, update.IdProfileVersionDetail);
            Assert.Equal(9m, update.Commission);
            Assert.Equal(reset.IdProfileVersionDetail, Assert.Single(request.PVDSADelete).IdProfileVersionDetail);
        }
    }
}
