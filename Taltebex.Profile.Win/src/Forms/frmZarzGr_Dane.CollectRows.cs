/*
 * Turns the rows of the fpDodane spreadsheet into membership rows of the DefinitionAntennaGroup,
 * DefinitionAgentGroup, DefinitionUserLocalGroup and DefinitionCarrierGroup tables in
 * DANE.groupsDataSet, with one method per table. Each method walks fpDodane.ActiveSheet.Rows and
 * uses the type of row.Tag to tell a fresh pick from a parameter dataset apart from a row already
 * in the group table; rows with any other Tag are ignored. Tryb selects the pass: DODAWANIE adds a
 * row per fresh pick, MODYFIKACJA adds missing picks and deletes rows of the
 * IntervalGroupRow.IDGroup group that the sheet no longer lists, and KOPIOWANIE adds a new row for
 * every tagged row of either kind. Nothing is written to a database here; all changes stay in the
 * DataSet.
 */
using Microsoft.Practices.Prism;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Security;
using Taltebex.CommonLibrary;
using Taltebex.FormSupport;
using Taltebex.Bus.CommonLibrary;
using Taltebex.ComponentsSupport;
using Taltebex.ComponentsSupport.Control;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.Profile.Win;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using FarPoint.Win.Spread;
using Taltebex.Profile.Win.Forms;
namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Dane : frmCroassRoadFormEvo2
    {
        #region METHODS

        /// <summary>
        /// zapisanie Anten
        /// </summary>
        private void PobierzAnteny()
        {
            // Antenna membership is keyed by the triple IdPrzewoznik, IdAntena and IdKierunek, so
            // a row's direction cell (column 2) decides its identity as well as its contents.
            if (Tryb == miUserControl.TrybEnum.DODAWANIE)
            {
                // In DODAWANIE only fresh ParPrzewoznikAntenaRow picks are turned into new group
                // rows; nothing is looked up first, so each tagged sheet row yields exactly one
                // new row.
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                        GroupsDataSet.DefinitionAntennaGroupRow rnew = DANE.groupsDataSet.DefinitionAntennaGroup.NewDefinitionAntennaGroupRow();
                        rnew.IdAntena = ant.IdAntena;
                        rnew.IdPrzewoznik = ant.IdPrzewoznik;
                        // The direction text in column 2 is matched against items[0], items[1] and
                        // items[2], which give IdKierunek 0, 1 and 2; if it matches none,
                        // IdKierunek keeps the new row's default. The cast throws
                        // InvalidCastException if the cell holds a non-string value.
                        string dopisek = (string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value;
                        if (dopisek == items[0])
                            rnew.IdKierunek = 0;
                        else if (dopisek == items[1])
                            rnew.IdKierunek = 1;
                        else if (dopisek == items[2])
                            rnew.IdKierunek = 2;
                        DANE.groupsDataSet.DefinitionAntennaGroup.AddDefinitionAntennaGroupRow(rnew);
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.MODYFIKACJA)
            {
                // This first pass writes the chosen direction back onto the source
                // ParPrzewoznikAntenaRow itself. The next loop builds its lookup filter and the
                // keep-list from ant.IdKierunek, so without this step both would use the direction
                // the row had before the user changed it.
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                        if ((string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value == items[0])
                            ant.IdKierunek = 0;
                        else if ((string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value == items[1])
                            ant.IdKierunek = 1;
                        else if ((string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value == items[2])
                            ant.IdKierunek = 2;
                    }

                }

                // Collects the key triple of every antenna still shown in the sheet, whether fresh
                // or existing; the deletion loop below removes every group row whose triple is not
                // in this list.
                List<DaneAnten> list = new List<DaneAnten>();

                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                        list.Add(new DaneAnten(ant.IdAntena, ant.IdPrzewoznik, ant.IdKierunek));
                        // A fresh pick is added only if no row of this group already has the same
                        // carrier, antenna and direction. For example, picking antenna 5 with
                        // direction 1 when the group already holds 5 with direction 1 adds
                        // nothing, while direction 2 adds a new row and the old direction-1 row is
                        // later deleted as unlisted.
                        var rows = DANE.groupsDataSet.DefinitionAntennaGroup.Select("IdPrzewoznik='" + ant.IdPrzewoznik + "' and IdAntena='" + ant.IdAntena + "' and IdGroup =" + IntervalGroupRow.IDGroup + " and IdKierunek =" + ant.IdKierunek);
                        if (rows.Length == 0)
                        {
                            GroupsDataSet.DefinitionAntennaGroupRow rnew = DANE.groupsDataSet.DefinitionAntennaGroup.NewDefinitionAntennaGroupRow();
                            rnew.IdAntena = ant.IdAntena;
                            rnew.IdPrzewoznik = ant.IdPrzewoznik;
                            string dopisek = (string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value;
                            if (dopisek == items[0])
                                rnew.IdKierunek = 0;
                            else if (dopisek == items[1])
                                rnew.IdKierunek = 1;
                            else if (dopisek == items[2])
                                rnew.IdKierunek = 2;
                            DANE.groupsDataSet.DefinitionAntennaGroup.AddDefinitionAntennaGroupRow(rnew);
                        }
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionAntennaGroupRow)
                    {
                        // Rows already in the group are only recorded as kept; their direction is
                        // taken from the row itself, not from column 2, so editing that cell has
                        // no effect on them here.
                        var ant = row.Tag as GroupsDataSet.DefinitionAntennaGroupRow;
                        list.Add(new DaneAnten(ant.IdAntena, ant.IdPrzewoznik, ant.IdKierunek));
                    }
                }

                // Select returns a fixed array, so deleting rows inside the loop does not shift or
                // skip entries.
                var rowsd = (GroupsDataSet.DefinitionAntennaGroupRow[])DANE.groupsDataSet.DefinitionAntennaGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup);
                for (int i = 0; i < rowsd.Length; i++)
                {
                    var ant = rowsd[i];
                    // Find returns null only when no listed DaneAnten matches all three keys,
                    // which marks this group row as removed by the user.
                    if (list.Find(x => x.IdPrzewoznik == ant.IdPrzewoznik && x.idAntena == ant.IdAntena && x.IdKierunek == ant.IdKierunek) == null)
                    {
                        // The row is looked up again by its full key and deleted only when exactly
                        // one match exists; with duplicates nothing is removed. DataRow.Delete
                        // drops a row that was added in this session outright and marks a loaded
                        // row as Deleted.
                        var rows = DANE.groupsDataSet.DefinitionAntennaGroup.Select("IdPrzewoznik='" + ant.IdPrzewoznik + "' and IdAntena='" + ant.IdAntena + "' and IdGroup =" + IntervalGroupRow.IDGroup + " and IdKierunek =" + ant.IdKierunek);
                        if (rows.Length == 1)
                            rows[0].Delete();
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.KOPIOWANIE)
            {

                // As in MODYFIKACJA, the direction from column 2 is first written back onto each
                // fresh ParPrzewoznikAntenaRow, so those source rows carry the chosen value after
                // the copy.
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                        if ((string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value == items[0])
                            ant.IdKierunek = 0;
                        else if ((string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value == items[1])
                            ant.IdKierunek = 1;
                        else if ((string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value == items[2])
                            ant.IdKierunek = 2;
                    }

                }

                // KOPIOWANIE turns every tagged row, fresh or existing, into a brand new group row
                // and never looks up or deletes anything, so the existing rows stay untouched and
                // the copy is built entirely from what the sheet shows.
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                        GroupsDataSet.DefinitionAntennaGroupRow rnew = DANE.groupsDataSet.DefinitionAntennaGroup.NewDefinitionAntennaGroupRow();
                        rnew.IdAntena = ant.IdAntena;
                        rnew.IdPrzewoznik = ant.IdPrzewoznik;
                        string dopisek = (string)fpDodane.ActiveSheet.Cells[row.Index, 2].Value;
                        if (dopisek == items[0])
                            rnew.IdKierunek = 0;
                        else if (dopisek == items[1])
                            rnew.IdKierunek = 1;
                        else if (dopisek == items[2])
                            rnew.IdKierunek = 2;
                        DANE.groupsDataSet.DefinitionAntennaGroup.AddDefinitionAntennaGroupRow(rnew);
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionAntennaGroupRow)
                    {
                        // For an existing group row all three keys are copied from that row,
                        // including its stored IdKierunek, rather than from the direction cell.
                        var ant = row.Tag as GroupsDataSet.DefinitionAntennaGroupRow;
                        GroupsDataSet.DefinitionAntennaGroupRow rnew = DANE.groupsDataSet.DefinitionAntennaGroup.NewDefinitionAntennaGroupRow();
                        rnew.IdAntena = ant.IdAntena;
                        rnew.IdPrzewoznik = ant.IdPrzewoznik;
                        rnew.IdKierunek = ant.IdKierunek;


                        DANE.groupsDataSet.DefinitionAntennaGroup.AddDefinitionAntennaGroupRow(rnew);
                    }
                }
            }
        }
        /// <summary>
        /// Zapisanie Agentow
        /// </summary>
        private void PobierzAgentow()
        {
            // Agents follow the same three passes as antennas but are keyed by IdAkwizytor alone,
            // with no direction column involved.
            if (Tryb == miUserControl.TrybEnum.DODAWANIE)
            {
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParUserAkwizytorDataSet.ParUserAkwizytorRow)
                    {
                        var ant = row.Tag as ParUserAkwizytorDataSet.ParUserAkwizytorRow;
                        // Only IdAkwizytor is set on the new row; every fresh ParUserAkwizytorRow
                        // in the sheet becomes one row, without a check for an existing entry.
                        GroupsDataSet.DefinitionAgentGroupRow rnew = DANE.groupsDataSet.DefinitionAgentGroup.NewDefinitionAgentGroupRow();
                        rnew.IdAkwizytor = ant.IdAkwizytor;

                        DANE.groupsDataSet.DefinitionAgentGroup.AddDefinitionAgentGroupRow(rnew);
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.MODYFIKACJA)
            {
                // Holds the IdAkwizytor of every agent still shown in the sheet, fresh or
                // existing, and drives the deletion loop below.
                List<string> list = new List<string>();

                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParUserAkwizytorDataSet.ParUserAkwizytorRow)
                    {
                        var ant = row.Tag as ParUserAkwizytorDataSet.ParUserAkwizytorRow;
                        list.Add(ant.IdAkwizytor);
                        // A fresh pick is added only if this group has no row with that
                        // IdAkwizytor yet, so re-picking an existing member does not create a
                        // duplicate.
                        var rows = DANE.groupsDataSet.DefinitionAgentGroup.Select("IdAkwizytor='" + ant.IdAkwizytor + "' and IdGroup =" + IntervalGroupRow.IDGroup);

                        if (rows.Length == 0)
                        {
                            GroupsDataSet.DefinitionAgentGroupRow rnew = DANE.groupsDataSet.DefinitionAgentGroup.NewDefinitionAgentGroupRow();
                            rnew.IdAkwizytor = ant.IdAkwizytor;


                            DANE.groupsDataSet.DefinitionAgentGroup.AddDefinitionAgentGroupRow(rnew);
                        }
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionAgentGroupRow)
                    {
                        var ant = row.Tag as GroupsDataSet.DefinitionAgentGroupRow;
                        list.Add(ant.IdAkwizytor);
                    }
                }

                // For example, if the group holds agents A, B and C and the sheet shows the
                // existing row A plus a fresh pick D, the list is {A, D}: D is added above, and B
                // and C are each deleted here.
                var rowsd = (GroupsDataSet.DefinitionAgentGroupRow[])DANE.groupsDataSet.DefinitionAgentGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup);
                for (int i = 0; i < rowsd.Length; i++)
                {
                    var ant = rowsd[i];
                    // List<string>.Find returns null when no element matches, which is how an
                    // unlisted IdAkwizytor is detected.
                    if (list.Find(x => x == ant.IdAkwizytor) == null)
                    {
                        // The row is deleted only when the lookup finds exactly one match for this
                        // agent in the group.
                        var rows = DANE.groupsDataSet.DefinitionAgentGroup.Select("IdAkwizytor='" + ant.IdAkwizytor + "' and IdGroup =" + IntervalGroupRow.IDGroup);
                        if (rows.Length == 1)
                            rows[0].Delete();
                    }
                }
            }
            // KOPIOWANIE copies both fresh picks and existing group rows into new rows carrying
            // only IdAkwizytor.
            if (Tryb == miUserControl.TrybEnum.KOPIOWANIE)
            {
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParUserAkwizytorDataSet.ParUserAkwizytorRow)
                    {
                        var ant = row.Tag as ParUserAkwizytorDataSet.ParUserAkwizytorRow;
                        GroupsDataSet.DefinitionAgentGroupRow rnew = DANE.groupsDataSet.DefinitionAgentGroup.NewDefinitionAgentGroupRow();
                        rnew.IdAkwizytor = ant.IdAkwizytor;


                        DANE.groupsDataSet.DefinitionAgentGroup.AddDefinitionAgentGroupRow(rnew);
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionAgentGroupRow)
                    {
                        var ant = row.Tag as GroupsDataSet.DefinitionAgentGroupRow;

                        GroupsDataSet.DefinitionAgentGroupRow rnew = DANE.groupsDataSet.DefinitionAgentGroup.NewDefinitionAgentGroupRow();
                        rnew.IdAkwizytor = ant.IdAkwizytor;
                        DANE.groupsDataSet.DefinitionAgentGroup.AddDefinitionAgentGroupRow(rnew);

                    }
                }
            }
        }
        /// <summary>
        /// Zapisanie Uzytkownikow
        /// </summary>
        private void PobierzUzytkownikow()
        {
            // Local users follow the same three passes, keyed by IdUserLocal and taking fresh
            // picks from ParUserAkwizytorPosRow tags.
            if (Tryb == miUserControl.TrybEnum.DODAWANIE)
            {
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow)
                    {
                        var ant = row.Tag as ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow;
                        GroupsDataSet.DefinitionUserLocalGroupRow rnew = DANE.groupsDataSet.DefinitionUserLocalGroup.NewDefinitionUserLocalGroupRow();
                        // Each fresh pick yields one new row with only IdUserLocal set; no lookup
                        // is done in this mode.
                        rnew.IdUserLocal = ant.IdUserLocal;

                        DANE.groupsDataSet.DefinitionUserLocalGroup.AddDefinitionUserLocalGroupRow(rnew);
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.MODYFIKACJA)
            {
                // Collects every IdUserLocal still shown in the sheet; any group row whose id is
                // not here is deleted below.
                List<string> list = new List<string>();

                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow)
                    {
                        var ant = row.Tag as ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow;
                        list.Add(ant.IdUserLocal);
                        // The new row is added only when this group has no row for that
                        // IdUserLocal yet.
                        var rows = DANE.groupsDataSet.DefinitionUserLocalGroup.Select("IdUserLocal='" + ant.IdUserLocal + "' and IdGroup =" + IntervalGroupRow.IDGroup);

                        if (rows.Length == 0)
                        {
                            GroupsDataSet.DefinitionUserLocalGroupRow rnew = DANE.groupsDataSet.DefinitionUserLocalGroup.NewDefinitionUserLocalGroupRow();
                            rnew.IdUserLocal = ant.IdUserLocal;


                            DANE.groupsDataSet.DefinitionUserLocalGroup.AddDefinitionUserLocalGroupRow(rnew);
                        }
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionUserLocalGroupRow)
                    {
                        // An existing membership row is kept as it is; it is only recorded so the
                        // deletion loop leaves it alone.
                        var ant = row.Tag as GroupsDataSet.DefinitionUserLocalGroupRow;
                        list.Add(ant.IdUserLocal);
                    }
                }

                // The array is a snapshot of the group's rows taken after the additions above, and
                // deleting inside the loop does not change it.
                var rowsd = (GroupsDataSet.DefinitionUserLocalGroupRow[])DANE.groupsDataSet.DefinitionUserLocalGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup);
                for (int i = 0; i < rowsd.Length; i++)
                {
                    var ant = rowsd[i];
                    if (list.Find(x => x == ant.IdUserLocal) == null)
                    {
                        // The row is deleted only when the lookup returns exactly one match.
                        var rows = DANE.groupsDataSet.DefinitionUserLocalGroup.Select("IdUserLocal='" + ant.IdUserLocal + "' and IdGroup =" + IntervalGroupRow.IDGroup);
                        if (rows.Length == 1)
                            rows[0].Delete();
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.KOPIOWANIE)
            {
                // Every tagged row, fresh or existing, becomes a new DefinitionUserLocalGroup row
                // and the existing rows are kept.
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow)
                    {
                        var ant = row.Tag as ParUserAkwizytorPosDataSet.ParUserAkwizytorPosRow;
                        GroupsDataSet.DefinitionUserLocalGroupRow rnew = DANE.groupsDataSet.DefinitionUserLocalGroup.NewDefinitionUserLocalGroupRow();
                        rnew.IdUserLocal = ant.IdUserLocal;


                        DANE.groupsDataSet.DefinitionUserLocalGroup.AddDefinitionUserLocalGroupRow(rnew);
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionUserLocalGroupRow)
                    {
                        var ant = row.Tag as GroupsDataSet.DefinitionUserLocalGroupRow;

                        GroupsDataSet.DefinitionUserLocalGroupRow rnew = DANE.groupsDataSet.DefinitionUserLocalGroup.NewDefinitionUserLocalGroupRow();
                        rnew.IdUserLocal = ant.IdUserLocal;
                        DANE.groupsDataSet.DefinitionUserLocalGroup.AddDefinitionUserLocalGroupRow(rnew);

                    }
                }
            }
        }
        /// <summary>
        /// Zapisanie Przewoznikow
        /// </summary>
        private void PobierzPrzewoznikow()
        {
            // Carriers follow the same three passes, keyed by IdPrzewoznik and taking fresh picks
            // from ParPrzewoznikTrasaRow tags.
            if (Tryb == miUserControl.TrybEnum.DODAWANIE)
            {
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        GroupsDataSet.DefinitionCarrierGroupRow rnew = DANE.groupsDataSet.DefinitionCarrierGroup.NewDefinitionCarrierGroupRow();
                        // The new row carries only IdPrzewoznik; every fresh pick in the sheet
                        // adds one row.
                        rnew.IdPrzewoznik = ant.IdPrzewoznik;

                        DANE.groupsDataSet.DefinitionCarrierGroup.AddDefinitionCarrierGroupRow(rnew);
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.MODYFIKACJA)
            {
                // Holds the IdPrzewoznik of every carrier still shown in the sheet; a carrier
                // listed on several rows appears several times, which does not change the Find
                // result below.
                List<string> list = new List<string>();

                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        list.Add(ant.IdPrzewoznik);
                        // A fresh pick is added only if the group has no row for that IdPrzewoznik
                        // yet.
                        var rows = DANE.groupsDataSet.DefinitionCarrierGroup.Select("IdPrzewoznik='" + ant.IdPrzewoznik + "' and IdGroup =" + IntervalGroupRow.IDGroup);

                        if (rows.Length == 0)
                        {
                            GroupsDataSet.DefinitionCarrierGroupRow rnew = DANE.groupsDataSet.DefinitionCarrierGroup.NewDefinitionCarrierGroupRow();
                            rnew.IdPrzewoznik = ant.IdPrzewoznik;


                            DANE.groupsDataSet.DefinitionCarrierGroup.AddDefinitionCarrierGroupRow(rnew);
                        }
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionCarrierGroupRow)
                    {
                        // Existing carrier rows are recorded as kept and otherwise left unchanged.
                        var ant = row.Tag as GroupsDataSet.DefinitionCarrierGroupRow;
                        list.Add(ant.IdPrzewoznik);
                    }
                }

                // Every carrier row of the group whose IdPrzewoznik is missing from the list is
                // removed, looping over a fixed array so deletions do not disturb the iteration.
                var rowsd = (GroupsDataSet.DefinitionCarrierGroupRow[])DANE.groupsDataSet.DefinitionCarrierGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup);
                for (int i = 0; i < rowsd.Length; i++)
                {
                    var ant = rowsd[i];
                    if (list.Find(x => x == ant.IdPrzewoznik) == null)
                    {
                        var rows = DANE.groupsDataSet.DefinitionCarrierGroup.Select("IdPrzewoznik='" + ant.IdPrzewoznik + "' and IdGroup =" + IntervalGroupRow.IDGroup);
                        // With zero or several matching rows nothing is deleted; only a single
                        // match is removed.
                        if (rows.Length == 1)
                            rows[0].Delete();
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.KOPIOWANIE)
            {
                // KOPIOWANIE adds a new carrier row for each tagged sheet row, taking IdPrzewoznik
                // from either the fresh pick or the existing group row.
                foreach (Row row in fpDodane.ActiveSheet.Rows)
                {
                    if (row.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        var ant = row.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        GroupsDataSet.DefinitionCarrierGroupRow rnew = DANE.groupsDataSet.DefinitionCarrierGroup.NewDefinitionCarrierGroupRow();
                        rnew.IdPrzewoznik = ant.IdPrzewoznik;


                        DANE.groupsDataSet.DefinitionCarrierGroup.AddDefinitionCarrierGroupRow(rnew);
                    }
                    else if (row.Tag is GroupsDataSet.DefinitionCarrierGroupRow)
                    {
                        var ant = row.Tag as GroupsDataSet.DefinitionCarrierGroupRow;

                        GroupsDataSet.DefinitionCarrierGroupRow rnew = DANE.groupsDataSet.DefinitionCarrierGroup.NewDefinitionCarrierGroupRow();
                        rnew.IdPrzewoznik = ant.IdPrzewoznik;
                        DANE.groupsDataSet.DefinitionCarrierGroup.AddDefinitionCarrierGroupRow(rnew);

                    }
                }
            }
        }

        #endregion METHODS
    }
}
