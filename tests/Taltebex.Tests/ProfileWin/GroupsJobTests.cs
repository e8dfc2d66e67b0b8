/*
 * Runs the group-management jobs of ZarzGr_Presenter against the stub server from ServerFixture.
 * Each test checks the error code and message left in the TransporterGrupy, then the groups that
 * the list job returns afterwards for one kind. The expected ids are those of the stub's data,
 * such as group 5 with its period 105 and group 4 with period 104. Several tests change that data
 * through the jobs, so each assertion reads the list again after its own job.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebServiceGroup;
using IdGroupTypeEnum = Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The group jobs of ZarzGr against stubs/BusServer, through ZarzGr_Presenter as the screen
    /// calls it (see ServerJobTests): the answer in the transporter and the screen's data set.
    /// </summary>
    public class GroupsJobTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// One static presenter is shared by all tests. Each job's input and answer travel in its
        /// own transporter.
        /// </summary>
        private static readonly ZarzGr_Presenter Presenter = new ZarzGr_Presenter();

        /// <summary>A ZarzGr_Presenter job as the screen calls it, waited for on the transporter's EVENTDone.</summary>
        private static TransporterGrupy Groups(Action<TransporterGrupy> job, TransporterGrupy transporter)
        {
            // The same transporter carries the request in and the answer out, so returning it lets
            // the caller read ErrCode, ErrMsg and the filled GrupyDS.
            ServerFixture.Run(() => job(transporter), transporter.EVENTDone);
            return transporter;
        }

        /// <summary>What the screen shows for a kind: PrzeladujSiatke's GlobalGroupList.</summary>
        private static GroupsDataSet List(IdGroupTypeEnum kind, ZarzGrDS data = null)
        {
            // A fresh ZarzGrDS is used unless the caller passes one. Passing one lets the caller
            // keep the set the job fills and edit its rows afterwards.
            var transporter = new TransporterGrupy { ForIdAkwizytor = "A001", IdGroupType = kind, GrupyDS = data ?? new ZarzGrDS() };
            return Groups(Presenter.GlobalGroupList, transporter).GrupyDS.groupsDataSet;
        }

        [Fact]
        public void NewGroupIsListedUnderItsKindOnly()
        {
            // The group is added under Line. The two list calls then show that it is listed under
            // that kind and not under Carriers.
            TransporterGrupy added = Groups(Presenter.UtworzNowaGrupa, new TransporterGrupy { ForIdAkwizytor = "A001", IdGroupType = IdGroupTypeEnum.Line, GroupName = "Linie nocne" });

            Assert.Equal(0, added.ErrCode);
            Assert.Contains("Linie nocne", List(IdGroupTypeEnum.Line).GlobalGroup.Select(g => g.GlobalGroupName));
            Assert.DoesNotContain("Linie nocne", List(IdGroupTypeEnum.Carriers).GlobalGroup.Select(g => g.GlobalGroupName));
        }

        [Fact]
        public void RenamedGroupKeepsItsPeriod()
        {
            // Only the group id and the new name are sent. The check on period 105 shows the
            // rename leaves the group's period attached.
            Groups(Presenter.ZmienNazweGrupy, new TransporterGrupy { ForIdAkwizytor = "A001", GIDGroup = 5, GroupName = "Przewoźnicy PL" });

            GroupsDataSet carriers = List(IdGroupTypeEnum.Carriers);
            Assert.Equal("Przewoźnicy PL", carriers.GlobalGroup.Single(g => g.GIDGlobalGroup == 5).GlobalGroupName);
            Assert.Equal(105, carriers.IntervalGroup.Single(p => p.GIDGroup == 5).IDGroup);
        }

        [Fact]
        public void CopiedGroupGetsItsOwnPeriodWithTheMembers()
        {
            Groups(Presenter.KopiujGrupe, new TransporterGrupy { ForIdAkwizytor = "A001", GIDGroup = 2, GroupName = "Agenci kopia" });

            GroupsDataSet agents = List(IdGroupTypeEnum.Agents);
            int copy = agents.GlobalGroup.Single(g => g.GlobalGroupName == "Agenci kopia").GIDGlobalGroup;
            int period = agents.IntervalGroup.Single(p => p.GIDGroup == copy).IDGroup;
            // The copy's period must be new, not the original 102.
            Assert.NotEqual(102, period);
            Assert.Equal("A002", agents.DefinitionAgentGroup.Single(d => d.IdGroup == period).IdAkwizytor);
            // Both periods hold the same member, so the original keeps its member after the copy.
            Assert.Equal("A002", agents.DefinitionAgentGroup.Single(d => d.IdGroup == 102).IdAkwizytor);
        }

        [Fact]
        public void DeletedGroupLeavesWithItsPeriodAndMembers()
        {
            // The delete job takes the group through _GlobalIdGroup, not GIDGroup.
            TransporterGrupy deleted = Groups(Presenter.UsunGrupe, new TransporterGrupy { ForIdAkwizytor = "A001", _GlobalIdGroup = 6 });

            Assert.Equal(0, deleted.ErrCode);
            GroupsDataSet antennas = List(IdGroupTypeEnum.Antenns);
            // Group 6 is the only group listed for antennas, so its removal must empty all three
            // tables.
            Assert.Empty(antennas.GlobalGroup);
            Assert.Empty(antennas.IntervalGroup);
            Assert.Empty(antennas.DefinitionAntennaGroup);
        }

        [Fact]
        public void DeletedPeriodTakesItsMembers()
        {
            // The period is named by IdGroup alone, and the data set passed in is empty.
            Groups(Presenter.UsunIntervalGroup, new TransporterGrupy { ForIdAkwizytor = "A001", IdGroup = 101, GrupyDS = new ZarzGrDS() });

            GroupsDataSet lines = List(IdGroupTypeEnum.Line);
            Assert.DoesNotContain(lines.IntervalGroup, p => p.IDGroup == 101);
            Assert.DoesNotContain(lines.DefinitionLineGroup, d => d.IdGroup == 101);
        }

        /// <summary>bDodaj: a new period from a date, holding the tariffs moved to the added list; the period before it ends the day before.</summary>
        [Fact]
        public void NewPeriodOfATariffGroupHoldsTheChosenTariffs()
        {
            var data = new ZarzGrDS();
            // The row has only carrier and tariff set. It stands for the tariff on the added list
            // and must become the sole member of the new period.
            GroupsDataSet.DefinitionTariffGroupRow tariff = data.groupsDataSet.DefinitionTariffGroup.NewDefinitionTariffGroupRow();
            tariff.IdPrzewoznik = "P02";
            tariff.IdTaryfa = "N";
            data.groupsDataSet.DefinitionTariffGroup.AddDefinitionTariffGroupRow(tariff);

            // AddIntervalChangeDetails with a start date asks for a new period of group 4 holding
            // the rows of GrupyDS.
            TransporterGrupy sent = Groups(Presenter.AktualizujWersjeGrupyTaryf, new TransporterGrupy { ForIdAkwizytor = "A001", GIDGroup = 4, DateFrom = new DateTime(2027, 1, 1), DefinitionOperation = DefinitionOperationEnum.AddIntervalChangeDetails, GrupyDS = data });

            Assert.Equal(0, sent.ErrCode);
            GroupsDataSet tariffs = List(IdGroupTypeEnum.Tariff);
            // The earlier period 104 must end one day before the new start. A start on the first
            // of January closes it on the thirty-first of December of the year before.
            Assert.Equal(new DateTime(2026, 12, 31), tariffs.IntervalGroup.Single(p => p.IDGroup == 104).DateTo);
            // The new period is the one of group 4 that is not 104. Its members, joined as
            // carrier/tariff, must be exactly the one row sent.
            int period = tariffs.IntervalGroup.Single(p => p.GIDGroup == 4 && p.IDGroup != 104).IDGroup;
            Assert.Equal("P02/N", string.Join(",", tariffs.DefinitionTariffGroup.Where(d => d.IdGroup == period).Select(d => d.IdPrzewoznik + "/" + d.IdTaryfa)));
        }

        /// <summary>bZmien on a users' group: one user taken out of the period, another put in.</summary>
        [Fact]
        public void MembersOfAUsersPeriodAreChanged()
        {
            var data = new ZarzGrDS();
            // The list job fills the passed set, so the rows edited next are the ones the update
            // job later reads from GrupyDS.
            GroupsDataSet users = List(IdGroupTypeEnum.Users, data);
            // The loaded member is marked Deleted and the new row is Added. These row states are
            // the change the update sends.
            users.DefinitionUserLocalGroup.Single(d => d.IdGroup == 103).Delete();
            GroupsDataSet.DefinitionUserLocalGroupRow added = users.DefinitionUserLocalGroup.NewDefinitionUserLocalGroupRow();
            added.IdUserLocal = "U02";
            users.DefinitionUserLocalGroup.AddDefinitionUserLocalGroupRow(added);

            // UpdateIntervalChangeDetails with IdGroup 103 changes the members of that existing
            // period instead of adding one.
            TransporterGrupy sent = Groups(Presenter.AktualizujWersjeGrupyUzytkownikow, new TransporterGrupy { ForIdAkwizytor = "A001", GIDGroup = 3, IdGroup = 103, DateFrom = new DateTime(2026, 1, 1), DefinitionOperation = DefinitionOperationEnum.UpdateIntervalChangeDetails, GrupyDS = data });

            Assert.Equal(0, sent.ErrCode);
            GroupsDataSet.DefinitionUserLocalGroupRow member = List(IdGroupTypeEnum.Users).DefinitionUserLocalGroup.Single(d => d.IdGroup == 103);
            Assert.Equal("U02", member.IdUserLocal);
            // Nazwisko was never set on the added row, so its value must come from the server when
            // the list is reloaded.
            Assert.Equal("Zielińska", member.Nazwisko);
        }

        /// <summary>The refusal frmZarzGr_CRUD shows and stays open on: the name is taken in the kind.</summary>
        [Fact]
        public void NameTakenInTheKindComesBackAsTheRefusal()
        {
            TransporterGrupy added = Groups(Presenter.UtworzNowaGrupa, new TransporterGrupy { ForIdAkwizytor = "A001", IdGroupType = IdGroupTypeEnum.Users, GroupName = "kasjerzy " });

            Assert.NotEqual(0, added.ErrCode);
            // A refusal is a non-zero ErrCode with the message text, and the list still holds a
            // single users' group, so nothing was added.
            Assert.Contains("już istnieje", added.ErrMsg);
            Assert.Single(List(IdGroupTypeEnum.Users).GlobalGroup);
        }

        /// <summary>The refusal frmZarzGr_Dane stays open on: a new period may not start where one starts.</summary>
        [Fact]
        public void NewPeriodOnAnExistingStartIsRefused()
        {
            // Group 5 already has a period starting on this date. Asking for another on the same
            // start must fail and leave that one period.
            TransporterGrupy sent = Groups(Presenter.AktualizujWersjeGrupyPrzewoznikow, new TransporterGrupy { ForIdAkwizytor = "A001", GIDGroup = 5, DateFrom = new DateTime(2026, 1, 1), DefinitionOperation = DefinitionOperationEnum.AddIntervalChangeDetails, GrupyDS = new ZarzGrDS() });

            Assert.NotEqual(0, sent.ErrCode);
            Assert.Single(List(IdGroupTypeEnum.Carriers).IntervalGroup, p => p.GIDGroup == 5);
        }

        /// <summary>frmZarzGr_Dane of a carriers' group offers each carrier once (PobierzPrzewoznikow asks with kind 4).</summary>
        [Fact]
        public void CarriersGroupIsOfferedEachCarrierOnce()
        {
            // The kind is sent as a raw number through _IdGroupType. Assert.Equal on the sequence
            // requires each carrier once and in this order.
            TransporterGrupy transporter = Groups(Presenter.PobierzTrasy, new TransporterGrupy { ForIdAkwizytor = "A001", _IdGroupType = 4 });

            Assert.Equal(new[] { "P01", "P02" }, transporter.GrupyDS.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.Select(r => r.IdPrzewoznik));
        }

        /// <summary>frmZarzGr_Dane of a tariffs' group tells single tariffs (IdTaryfaGroup -1) from the agent's tariff groups.</summary>
        [Fact]
        public void SingleTariffsAreToldFromTariffGroups()
        {
            // Kind 3 asks for tariffs. Single tariffs are rows with IdTaryfaGroup -1 and a
            // non-empty IdTaryfa, and three are expected.
            TransporterGrupy transporter = Groups(Presenter.PobierzTaryfy, new TransporterGrupy { ForIdAkwizytor = "A001", _IdGroupType = 3 });

            ParTaryfaDataSet.ParTaryfaRow[] rows = transporter.GrupyDS.parTaryfaDataSet.ParTaryfa.ToArray();
            Assert.Equal(3, rows.Count(r => r.IdTaryfaGroup == -1 && r.IdTaryfa != ""));
            Assert.Equal("Taryfy ulgowe", rows.Single(r => r.IdTaryfaGroup == 4).TaryfaGroupName);
        }

        /// <summary>frmZarzGr_Dane of a tariffs' group: the first tariff offered, preselected as the page opens, is moved to the added list once.</summary>
        [Fact]
        public void PreselectedMemberIsMovedOnce()
        {
            GroupsDataSet.GlobalGroupRow group = List(IdGroupTypeEnum.Tariff).GlobalGroup.First();
            // The form is built without being shown. Its constructor alone must fill fpDostepne
            // and preselect the first row.
            using (var form = new frmZarzGr_Dane(miUserControl.TrybEnum.DODAWANIE, new[] { "", "" }, IdGroupTypeEnum.Tariff, null, group, null, new AgentData(null, "", "A001"), new ZarzGrDS()))
            {
                // Finds each sheet by control name through the whole control tree.
                Func<string, FarPoint.Win.Spread.SheetView> sheet = name => ((FarPoint.Win.Spread.FpSpread)form.Controls.Find(name, true)[0]).ActiveSheet;
                int offered = sheet("fpDostepne").RowCount;

                // The move handler is invoked directly with a null sender. One call must move the
                // preselected row exactly once.
                typeof(frmZarzGr_Dane).GetMethod("bPrzenies_Plus_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

                Assert.Equal(1, sheet("fpDodane").RowCount);
                // The moved row leaves the offered list, so the total across both lists stays the
                // same.
                Assert.Equal(offered - 1, sheet("fpDostepne").RowCount);
            }
        }

        /// <summary>The period wizard's Back, Next and Cancel keep their height where the form's 10x25 design is scaled down to the font (Mono).</summary>
        [Fact]
        public void PeriodWizardButtonsKeepTheirHeight()
        {
            GroupsDataSet.GlobalGroupRow group = List(IdGroupTypeEnum.Carriers).GlobalGroup.First();
            using (var form = new frmZarzGr_Dane(miUserControl.TrybEnum.DODAWANIE, new[] { "", "" }, IdGroupTypeEnum.Carriers, null, group, null, new AgentData(null, "", "A001"), new ZarzGrDS()))
            {
                // Show and DoEvents let layout and font scaling run before the heights are read.
                form.Show();
                Application.DoEvents();

                // 23 is the least height accepted. The button name is the assertion message, so a
                // failure names the button.
                Assert.All(new[] { "bWstecz", "bDalej", "bAnuluj" }, name => Assert.True(form.Controls.Find(name, true)[0].Height >= 23, name));
            }
        }
    }
}
