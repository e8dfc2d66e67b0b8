/*
 * Drives the permissions jobs as a user would, against the stub server that ServerFixture starts
 * once for the class. The constructor sets the agent and loads the permission tree before each
 * test. The helpers then either load a subgroup's positions or step the template wizard page by
 * page through its private Pages list and its Next handler. Results are read back from the
 * Controler_Uprawnienia singleton: its GrupyDataSet, its transporter, and its tmpGuid and
 * UpranieniaTmp fields. Each server job goes through Call, which blocks until the controller's
 * _eventDone is set, so jobs never overlap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The permissions jobs of Uprawnienia against stubs/BusServer for the agent A001: the tree,
    /// and add / change / copy / delete of a position through the template wizard and its pages.
    /// Calls go through Uprawnienia_Presenter as the screen makes them (see ServerJobTests).
    /// </summary>
    public class PermissionsJobTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Covers public and non-public members, instance and static, for every reflective lookup
        /// on forms and pages.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// One presenter instance is shared by every test.
        /// </summary>
        private static readonly Uprawnienia_Presenter Presenter = new Uprawnienia_Presenter();

        /// <summary>
        /// xUnit creates a new instance for each test, so the agent and tree are reloaded before
        /// every test.
        /// </summary>
        public PermissionsJobTests()
        {
            Controler_Uprawnienia.Instance.AgentID = "A001";
            Controler_Uprawnienia.Instance.Agent = new Agent { IdAkwizytor = "A001", AgentName = "Centrala Warszawa" };
            // Loads the groups, subgroups and parameters that Wizard and the tree test read.
            Call(Presenter.PobierzUprawnienia, new TransporterUprawnienia { ForIdAkwizytor = "A001" });
        }

        private static void Call(Action<TransporterUprawnienia> job, TransporterUprawnienia transporter)
        {
            // ServerFixture.Run resets the event, runs the job, pumps messages until the event is
            // set (30 s limit), then rethrows any failure recorded by the completion handler.
            ServerFixture.Run(() => job(transporter), Controler_Uprawnienia.Instance._eventDone);
        }

        /// <summary>
        /// Reloads the subgroup's positions and returns a snapshot of the Pozycje table.
        /// </summary>
        private static Grupy.PozycjeRow[] Positions(int idSubGroup)
        {
            Call(Presenter.PobierzPozycje, new TransporterUprawnienia { ForIdAkwizytor = "A001", IdSubGroup = idSubGroup });
            return Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.ToArray();
        }

        /// <summary>Moves the row of the page's list at the index (the last one when shorter) into the granted list.</summary>
        private static void Pick(miUserControl page, int row)
        {
            // A page without an fpDostepne field, or with an empty list, is left as it is. For
            // example, index 1 on a one-row list becomes Math.Min(1, 0) = row 0.
            FieldInfo list = page.GetType().GetField("fpDostepne", Private);
            SheetView available = list == null ? null : ((FpSpread)list.GetValue(page)).ActiveSheet;
            if (available != null && available.RowCount > 0)
            {
                available.ClearSelection();
                available.SetActiveCell(Math.Min(row, available.RowCount - 1), 0);
                // Calls the page's public add button handler directly, as a click would.
                page.bPrzenies_Plus_Click(null, EventArgs.Empty);
            }
        }

        /// <summary>Opens the template as the screen does for the subgroup, lets onPage work on each page and goes on to the end.</summary>
        private static void Wizard(int idSubGroup, miUserControl.TrybEnum tryb, Guid idPosition, Action<miUserControl> onPage)
        {
            // Single throws if the subgroup is not in the tree the constructor loaded.
            Grupy.PodgrupyRow subGroup = Controler_Uprawnienia.Instance.GrupyDataSet.Podgrupy.Single(s => s.IdPodgrupy == idSubGroup);
            // The subgroup's parameter ids, as the screen passes them to the template form.
            int[] lista = ((Grupy.ParametryRow[])subGroup.GetChildRows("FK_Podgrupy_Parametry")).Select(p => p.IdParametr).ToArray();
            using (var form = new frmUprawnienia_DodajZmienUprawnienieSzablon(idSubGroup, lista, tryb, idPosition, "", subGroup.NazwaPodgrupy))
            {
                // Showing the form creates its window handles before the pages are worked on.
                form.Show();
                foreach (miUserControl page in (List<miUserControl>)form.GetType().GetField("Pages", Private).GetValue(form))
                {
                    // Lets pending window messages run before onPage touches the page.
                    Application.DoEvents();
                    onPage(page);
                    // The form's private Next handler moves to the next page; on the last page it
                    // saves.
                    form.GetType().GetMethod("bDalej_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                }
            }
        }

        private static Guid Add(int idSubGroup)
        {
            // New-position mode with an empty id; every page picks its row 1, or its last row if
            // it has fewer. tmpGuid then holds the id the save gave the new position.
            Wizard(idSubGroup, miUserControl.TrybEnum.FORINIC, Guid.Empty, page => Pick(page, 1));
            return Controler_Uprawnienia.Instance.tmpGuid;
        }

        private static string[] PermissionNames(Guid idPosition)
        {
            // Sorted by name, so two positions can be compared independently of row order.
            return Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.Where(p => p.IdPozycji == idPosition).Select(p => p.PermissionName).OrderBy(n => n).ToArray();
        }

        private static Uprawnienia Screen(Form form)
        {
            Uprawnienia control = new Uprawnienia { Dock = DockStyle.Fill };
            form.Controls.Add(control);
            form.Show();
            // Runs the screen's private Wczytaj directly after the form is shown.
            typeof(Uprawnienia).GetMethod("Wczytaj", Private).Invoke(control, null);
            return control;
        }

        [Fact]
        public void TreeShowsTheGrantedGroupsWithSubgroupsAndTheReceivedOnesWithTheAgentAndHisUsers()
        {
            using (Form form = new Form())
            {
                // Find searches nested controls; [0] throws if the tree is missing.
                TreeView tree = (TreeView)Screen(form).Controls.Find("tvUprawnienia", true)[0];

                // Node 0 holds the granted groups. The names come from the stub server's shipped
                // data.
                Assert.Equal(new[] { "Sprzedaż krajowa", "Administracja" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "Sprzedaż na trasach", "Anteny i bilety", "Mapy autobusów" }, tree.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                // The tooltip lists the route's directions, separated by "\n".
                Assert.Equal("Sprzedaż\nZwrot", tree.Nodes[0].Nodes[0].Nodes[0].ToolTipText);
                // The second received group lists the agent first, then his users.
                Assert.Equal(new[] { "Centrala Warszawa", "Kowalski Jan", "Zielińska Ewa" }, tree.Nodes[1].Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void PermissionAddedThroughTheWizardPagesIsListedUnderItsSubgroup()
        {
            Add(12);

            using (Form form = new Form())
            {
                Uprawnienia control = Screen(form);
                TreeView tree = (TreeView)control.Controls.Find("tvUprawnienia", true)[0];
                // Selecting the subgroup node is what fills the fpUprawnienia grid.
                tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Anteny i bilety");
                SheetView grid = ((FpSpread)control.Controls.Find("fpUprawnienia", true)[0]).ActiveSheet;

                // The grid is expected to hold only the position added above.
                Assert.Equal(1, grid.RowCount);
                Assert.StartsWith("+Autobusy Polskie.Gdańsk - Warszawa", (string)grid.Cells[0, 1].Value);
                Assert.Equal("+Bilet jednorazowy", grid.Cells[0, 2].Value);
                // Column 3 joins the position's permission names with ';'.
                Assert.Equal("Dowóz;Sprzedaż", grid.Cells[0, 3].Value);
            }
        }

        [Fact]
        public void PermissionChangedReplacesThePositionWithTheNewChoice()
        {
            Guid added = Add(11);
            // Loads the subgroup's positions so the wizard in MODYFIKACJA mode finds the added one
            // in Pozycje.
            Positions(11);

            // Only the permission page is changed: the first entry of its fpDodane list is removed
            // through bUsun_Click. The other pages go through unchanged.
            Wizard(11, miUserControl.TrybEnum.MODYFIKACJA, added, page =>
            {
                if (page is Wizard_Permission)
                {
                    ((FpSpread)page.GetType().GetField("fpDodane", Private).GetValue(page)).ActiveSheet.SetActiveCell(0, 0);
                    page.GetType().GetMethod("bUsun_Click", Private).Invoke(page, new object[] { null, EventArgs.Empty });
                }
            });
            // UpranieniaTmp holds the id of the position that replaces the changed one.
            Guid changed = Controler_Uprawnienia.Instance.UpranieniaTmp;
            Positions(11);

            Assert.NotEqual(added, changed);
            Assert.DoesNotContain(Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje, p => p.IdPozycji == added);
            Assert.Single(PermissionNames(changed));
            // One permission and one route remain on the new position.
            Assert.Single(Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Where(t => t.IdPozycji == changed));
        }

        [Fact]
        public void PermissionCopiedKeepsTheOriginalAndAddsAnEqualOne()
        {
            Guid added = Add(13);
            Positions(13);

            // Copy mode with no edits on any page; tmpGuid then holds the copy's id.
            Wizard(13, miUserControl.TrybEnum.KOPIOWANIE, added, page => { });
            Guid copy = Controler_Uprawnienia.Instance.tmpGuid;
            Grupy.PozycjeRow[] positions = Positions(13);

            Assert.Contains(positions, p => p.IdPozycji == added);
            Assert.Contains(positions, p => p.IdPozycji == copy && copy != added);
            Assert.Equal(PermissionNames(added), PermissionNames(copy));
            // The copy's Par1 must equal the original's.
            Assert.Equal(positions.Single(p => p.IdPozycji == added).Par1, positions.Single(p => p.IdPozycji == copy).Par1);
        }

        /// <summary>A parameter the client has no page for gets none; Next on the last page still saves.</summary>
        [Fact]
        public void PermissionIsAddedWhenTheSubgroupHasAParameterWithoutAPage()
        {
            Grupy.PodgrupyRow subGroup = Controler_Uprawnienia.Instance.GrupyDataSet.Podgrupy.Single(s => s.IdPodgrupy == 21);
            // Id 999 is appended as a parameter that has no wizard page.
            int[] lista = ((Grupy.ParametryRow[])subGroup.GetChildRows("FK_Podgrupy_Parametry")).Select(p => p.IdParametr).Concat(new[] { 999 }).ToArray();
            using (var form = new frmUprawnienia_DodajZmienUprawnienieSzablon(21, lista, miUserControl.TrybEnum.FORINIC, Guid.Empty, "", subGroup.NazwaPodgrupy))
            {
                form.Show();
                foreach (miUserControl page in (List<miUserControl>)form.GetType().GetField("Pages", Private).GetValue(form))
                {
                    Application.DoEvents();
                    Pick(page, 1);
                    form.GetType().GetMethod("bDalej_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                }
            }

            // Reloading shows that the position saved under tmpGuid exists despite the extra
            // parameter.
            Assert.Contains(Positions(21), p => p.IdPozycji == Controler_Uprawnienia.Instance.tmpGuid);
        }

        /// <summary>As the screen's delete does: the position marked deleted is what the update sends.</summary>
        [Fact]
        public void PermissionDeletedIsGoneFromTheSubgroup()
        {
            Guid added = Add(21);
            Positions(21);
            // AcceptChanges first, so Delete marks the row Deleted and AktualizujPozycje sends it.
            Controler_Uprawnienia.Instance.GrupyDataSet.AcceptChanges();

            Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Single(p => p.IdPozycji == added).Delete();
            Call(Presenter.AktualizujPozycje, new TransporterUprawnienia { ForIdAkwizytor = "A001", IdSubGroup = 21 });

            // ErrCode 0 is the transporter's success value after the update.
            Assert.Equal(0, Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode);
            Assert.DoesNotContain(Positions(21), p => p.IdPozycji == added);
        }

        [Fact]
        public void ChangedPermissionKeepsTheLockOfThePositionItReplaces()
        {
            Guid added = Add(22);
            // Locks the new position on the server before it is changed.
            Call(Presenter.NakladanieBlokady, new TransporterUprawnienia { ForIdAkwizytor = "A001", IdPosition = added, Blokada = true });
            Positions(22);

            // A change with no edits; the replacing position must still carry Blokada.
            Wizard(22, miUserControl.TrybEnum.MODYFIKACJA, added, page => { });

            Assert.True(Positions(22).Single(p => p.IdPozycji == Controler_Uprawnienia.Instance.UpranieniaTmp).Blokada);
        }

        /// <summary>A limit of the position that came without its agent cannot be shown: the page says so and reports a failure.</summary>
        [Fact]
        public void LimitPageThatCannotShowThePositionsLimitsReportsAFailure()
        {
            // A fresh position id that only this limit row refers to.
            Guid position = Guid.NewGuid();
            Grupy.parLimitRow limit = Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.NewparLimitRow();
            limit.IdLimit = 1;
            limit.IdPosition = position;
            limit.IsLocked = false;
            limit.LimitNazwa = "Limit weekendowy";
            Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.AddparLimitRow(limit);
            // Every 50 ms the timer closes any open frmError, so the message the page shows does
            // not hold up InitMe.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) => { foreach (Taltebex.FormSupport.frmError error in Application.OpenForms.OfType<Taltebex.FormSupport.frmError>().ToArray()) error.Close(); };
            timer.Start();
            // The timer is disposed after the page, even when the assertion fails.
            using (timer)
            using (var page = new Wizard_Limity())
            {
                Assert.False(page.InitMe(23, miUserControl.TrybEnum.MODYFIKACJA, position));
            }
            // Removes the made-up limit so later tests do not see it.
            Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.Rows.Remove(limit);
        }

        [Fact]
        public void UpdateRefusedByTheServiceComesBackAsErrorOfTheTransporter()
        {
            Grupy.PozycjeRow position = Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.NewPozycjeRow();
            position.IdPozycji = Guid.NewGuid();
            position.IdOd = "A001";
            position.Blokada = false;
            // AcceptChanges before the add commits earlier pending changes, leaving this row as
            // the only Added one.
            Controler_Uprawnienia.Instance.GrupyDataSet.AcceptChanges();
            Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.AddPozycjeRow(position);

            // Subgroup 999 makes the stub refuse the update.
            Call(Presenter.AktualizujPozycje, new TransporterUprawnienia { ForIdAkwizytor = "A001", IdSubGroup = 999 });

            Assert.Equal(1, Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode);
            // The refusal comes back as ErrCode 1, with a message naming the subgroup.
            Assert.Contains("999", Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
        }
    }
}
