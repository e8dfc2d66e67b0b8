/*
 * Fills the form's two grids, fpDostepne (entries outside the group) and fpDodane (entries in the
 * group), with one kind of group member at a time: carriers, agents, lines or antennas. Each
 * Wyswietl method reads the Tryb mode and the DANE datasets. In DODANIE_OGOLNE every system entry
 * goes to fpDostepne. In MODYFIKACJA or KOPIOWANIE each entry is matched against the group
 * definition table for IntervalGroupRow.IDGroup and placed in one grid or the other. Group
 * definitions with no usable system entry are then added to fpDodane in maroon and tagged with the
 * definition row. Both grids are re-sorted at the end, because every row is inserted at index 0.
 */
#region using

using System;
using System.Collections.Generic;
using System.Drawing;
using Taltebex.ComponentsSupport.Control;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.Library;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using static Taltebex.Profile.Win.Controls.miUserControl;
using Taltebex.Profile.Win.DataLayer;
#endregion

namespace Taltebex.Profile.Win.Forms
{
	/// <summary>
	/// Class responsible for handling the entry into the DS - group
	/// </summary>
	public partial class frmZarzGr_Dane : frmCroassRoadFormEvo2 {

        #region FORM MANAGMENT
        /// <summary>
        /// Init Components
        /// </summary>
        /// <param name="lista">List of enabled columns</param>
        private void initComponents(Int32[] lista)
        {
            // Shows the shared progress bar instance over this form and then hides it again
            // straight away.
            Taltebex.Profile.Win.Controls.progressBar.Instance.Show(this);
            Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(this);
        }
		#endregion
		/// <summary>
        /// Add carriers found in the system
        /// </summary>
        private void WyswietlPrzewoznikow() {
			// In DODANIE_OGOLNE no group definition is consulted, so every carrier goes to the
			// available grid. In any other mode not handled below, no rows are added but the grids
			// are still re-sorted.
			if (Tryb==TrybEnum.DODANIE_OGOLNE) {
                foreach (DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow parPTR in DANE.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa) {
                    // Rows.Add(0, 1) inserts one row at index 0, so Cells[0, ...] and Rows[0]
                    // always address the row just added. Rows therefore end up in reverse order of
                    // the source table.
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    ///Carrier name
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                    ///Lock
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    ///tag
                    fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;
                }
            } else if (Tryb == TrybEnum.MODYFIKACJA || Tryb == TrybEnum.KOPIOWANIE) {
                foreach (DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow parPTR in DANE.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa) {
                    // DataTable.Select returns the rows matching the filter string. An empty
                    // result means the carrier has no definition in the current group, so it goes
                    // to fpDostepne; otherwise it goes to fpDodane. The carrier id is quoted in
                    // the filter, while the group id is compared as a bare value.
                    if ((DANE.groupsDataSet.DefinitionCarrierGroup.Select("IdPrzewoznik='" + parPTR.IdPrzewoznik + "' and IdGroup =" + IntervalGroupRow.IDGroup)).Length == 0) {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;

                    } else {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        fpDodane.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        // In both grids the Tag holds the system ParPrzewoznikTrasaRow for entries
                        // found in the system table.
                        fpDodane.ActiveSheet.Rows[0].Tag = parPTR;
                    }
                }
                ///Display carriers belonging to group ag
                foreach (DataLayer.GroupsDataSet.DefinitionCarrierGroupRow defCGR in DANE.groupsDataSet.DefinitionCarrierGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup)) {
                    // A carrier that is defined in the group but missing from the system carrier
                    // table was not placed by the loop above. It is added here in maroon, with the
                    // DefinitionCarrierGroupRow as Tag, so code reading fpDodane tags must handle
                    // both row types.
                    if ((DANE.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.Select("IdPrzewoznik='" + defCGR.IdPrzewoznik + "'")).Length == 0) {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        fpDodane.ActiveSheet.Cells[0, 0].Value = defCGR.NazwaPrzewoznik;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Maroon;
                        fpDodane.ActiveSheet.Rows[0].Tag = defCGR;
                    }
                }
            }
            // Builds a single sort key holding column 0, the name column, and applies it to both
            // grids, since the insert-at-top loops leave them in reverse source order.
            List<Int32[]> listaSortowania = new List<Int32[]>();
            listaSortowania.Add(new Int32[] { 0 });
            Utils.PonowSortowanieX(fpDodane, listaSortowania);
            Utils.PonowSortowanieX(fpDostepne, listaSortowania);
        }

        /// <summary>
        /// Add agents found in the system
        /// </summary>
        private void WyswietlAgentow() {
            if (Tryb == TrybEnum.DODANIE_OGOLNE) {
                foreach (DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow parPTR in DANE.parUserAkwizytorDataSet.ParUserAkwizytor) {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR._AkwizytorName;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = parPTR.IdAkwizytor;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 2].Value = parPTR.CityName;
                    fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                    // Column 3 holds the VisibilityProfile value as an int. It is
                    // DomyslnyUzytkownik when the agent has at least one entry in Profiles, and
                    // NieDomyslnyUzytkownik when Profiles is empty.
                    fpDostepne.ActiveSheet.Cells[0, 3].Value = parPTR.Profiles.Length > 0 ? (int)VisibilityProfile.DomyslnyUzytkownik : (int)VisibilityProfile.NieDomyslnyUzytkownik;
                    fpDostepne.ActiveSheet.Cells[0, 3].Locked = true;
                    ///Tag
                    fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;
                }
            } else if (Tryb == TrybEnum.MODYFIKACJA || Tryb == TrybEnum.KOPIOWANIE) {
                foreach (DataLayer.ParUserAkwizytorDataSet.ParUserAkwizytorRow parPTR in DANE.parUserAkwizytorDataSet.ParUserAkwizytor) {
                    // Uses the same split as for carriers. An agent with no DefinitionAgentGroup
                    // row for its IdAkwizytor and this group goes to fpDostepne; otherwise it goes
                    // to fpDodane, with the same four columns.
                    if ((DANE.groupsDataSet.DefinitionAgentGroup.Select("IdAkwizytor='" + parPTR.IdAkwizytor + "' and IdGroup =" + IntervalGroupRow.IDGroup)).Length == 0) {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR.AkwizytorName;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = parPTR.IdAkwizytor;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 2].Value = parPTR.CityName;
                        fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 3].Value = parPTR.Profiles.Length > 0 ? (int)VisibilityProfile.DomyslnyUzytkownik : (int)VisibilityProfile.NieDomyslnyUzytkownik;
                        fpDostepne.ActiveSheet.Cells[0, 3].Locked = true;
                        ///Tag
                        fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;
                    } else {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        fpDodane.ActiveSheet.Cells[0, 0].Value = parPTR.AkwizytorName;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = parPTR.IdAkwizytor;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = parPTR.CityName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 3].Value = parPTR.Profiles.Length > 0 ? (int)VisibilityProfile.DomyslnyUzytkownik : (int)VisibilityProfile.NieDomyslnyUzytkownik;
                        fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                        ///Tag
                        fpDodane.ActiveSheet.Rows[0].Tag = parPTR;
                    }
                }
                ///Display agents belonging to group ag
                foreach (DataLayer.GroupsDataSet.DefinitionAgentGroupRow defAGR in DANE.groupsDataSet.DefinitionAgentGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup)) {
                    // An agent defined in the group but absent from ParUserAkwizytor has no id,
                    // city or profiles to show. Its row gets placeholder dashes, a null profile
                    // value, a maroon name and the DefinitionAgentGroupRow as Tag.
                    if ((DANE.parUserAkwizytorDataSet.ParUserAkwizytor.Select("IdAkwizytor='" + defAGR.IdAkwizytor + "'")).Length == 0) {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        fpDodane.ActiveSheet.Cells[0, 0].Value = defAGR.NazwaA;
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = "---------------";
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = "---------------";
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 3].Value = null;
                        fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Maroon;
                        ///Tag
                        fpDodane.ActiveSheet.Rows[0].Tag = defAGR;
                    }
                }
            }
            // Re-sorts both grids on column 0, exactly as for carriers.
            List<Int32[]> listaSortowania = new List<Int32[]>();
            listaSortowania.Add(new Int32[] { 0 });
            Utils.PonowSortowanieX(fpDodane, listaSortowania);
            Utils.PonowSortowanieX(fpDostepne, listaSortowania);
        }

        /// <summary>
        /// Display lines found in the system
        /// </summary>
        private void WyswietlLinie() {
            if (Tryb == TrybEnum.DODANIE_OGOLNE) {
                foreach (DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow parPTR in DANE.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa) {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = parPTR.IdTrasa;
                    // Column 2 shows the direction text taken from items using the numeric
                    // IdKierunek as key.
                    fpDostepne.ActiveSheet.Cells[0, 2].Value = items[parPTR.IdKierunek];
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                    fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;
                }
            } else if (Tryb == TrybEnum.MODYFIKACJA || Tryb == TrybEnum.KOPIOWANIE) {
                ///Zeby dodac pozycje do dostepne musza spelnione byc dwa warunki zgodnosc kierunku oraz brak tej pozycji w dodane 
                foreach (DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow parPTR in DANE.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa) {
                    // Looks up the group's definition for this carrier and route pair. Select
                    // returns DataRow[], which is cast to the typed row array, and only the first
                    // match is used below.
                    DataLayer.GroupsDataSet.DefinitionLineGroupRow[] tmpDLG = (DataLayer.GroupsDataSet.DefinitionLineGroupRow[])DANE.groupsDataSet.DefinitionLineGroup.Select("IdPrzewoznik='" + parPTR.IdPrzewoznik + "' and IdTrasa='" + parPTR.IdTrasa + "' and IdGroup =" + IntervalGroupRow.IDGroup);
                    if (tmpDLG.Length == 0) {
                        ///Znaczy tej pozycji w dodane podczas definiowania groupy nie ma czy nalezy ja zatem umiescic w dostepne
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = parPTR.IdTrasa;
                        fpDostepne.ActiveSheet.Cells[0, 2].Value = items[parPTR.IdKierunek];
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;
                    } else if (tmpDLG[0].IdKierunek == parPTR.IdKierunek || parPTR.IdKierunek==(int)BusinessLogic.Entities.Enums.DirectionEnum.ABandBA) {
                        ///W przeciwnym razie jest juz ta pozycja w dodane natomiast nalezy zbadac czy moze uwzlednic inne kierunki
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        // Reached when the pair is in the group and either the stored direction
                        // equals the system direction or the system route is ABandBA. A pair in
                        // the group whose stored direction conflicts with a system direction other
                        // than ABandBA is skipped here and shown by the second loop instead.
                        fpDodane.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = parPTR.IdTrasa;
                        // The direction shown is the one stored in the group definition, not the
                        // system one.
                        fpDodane.ActiveSheet.Cells[0, 2].Value = items[tmpDLG[0].IdKierunek];
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        if (parPTR.IdKierunek == (int)BusinessLogic.Entities.Enums.DirectionEnum.ABandBA) {
                            // Only an ABandBA route leaves the direction cell unlocked, so the
                            // user can change the direction the group uses. For a single-direction
                            // route the stored direction already equals the system one and stays
                            // fixed.
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = false;
                        } else {
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        }
                        ///Moze byc zmieniony kierunek
                        fpDodane.ActiveSheet.Rows[0].Tag = parPTR;
                    }
                }
                ///Wyswietl wiersze, ktore naleza do groupy ag
                foreach (DataLayer.GroupsDataSet.DefinitionLineGroupRow defLGR in DANE.groupsDataSet.DefinitionLineGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup)) {
                    // For each definition row of the group, finds the system route with the same
                    // carrier and route ids, to decide whether the first loop already displayed
                    // it.
                    DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow[] tmpPTD = (DataLayer.ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow[])DANE.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa.Select("IdPrzewoznik='" + defLGR.IdPrzewoznik + "' and IdTrasa='" + defLGR.IdTrasa + "'");
                    Boolean warunek = false;
                    if (tmpPTD.Length!=0) {
                        // warunek is the negation of the first loop's condition for a matched
                        // pair: it is true only when the directions differ and the system
                        // direction is not ABandBA. A system direction of ABandBA with any stored
                        // direction gives false, because the first loop already listed that row as
                        // editable. A system direction that differs from the stored one and is not
                        // ABandBA gives true.
                        warunek = (tmpPTD[0].IdKierunek != defLGR.IdKierunek) && !(tmpPTD[0].IdKierunek == (Int32)BusinessLogic.Entities.Enums.DirectionEnum.ABandBA);
                    } else {
                        // No system route matches, so the first loop never reached this definition
                        // and it must be shown here.
                        warunek = true;
                    }
                    if (warunek) {
                        // These rows come from the definition alone. They are locked and maroon in
                        // all three columns, show the stored direction, and carry the
                        // DefinitionLineGroupRow as Tag.
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        fpDodane.ActiveSheet.Cells[0, 0].Value = defLGR.NazwaPrzewoznik;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = defLGR.IdTrasa;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = items[defLGR.IdKierunek];
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Maroon;
                        fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Maroon;
                        fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Maroon;
                        fpDodane.ActiveSheet.Rows[0].Tag = defLGR;
                    }
                }
            }
            // Lines and antennas are re-sorted through the grids' own PonowSortowanie call rather
            // than Utils.PonowSortowanieX with an explicit key list.
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
        }

        /// <summary>
        /// Display antennas found in the system.
        /// </summary>
        private void WyswietlAnteny() {
            // Applies the same logic as WyswietlLinie to ParPrzewoznikAntena and
            // DefinitionAntennaGroup, with IdAntena in place of IdTrasa.
            if (Tryb == TrybEnum.DODANIE_OGOLNE) {
                foreach (DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow parPTR in DANE.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena) {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = parPTR.IdAntena;
                    fpDostepne.ActiveSheet.Cells[0, 2].Value = items[parPTR.IdKierunek];
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                    fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;
                }
            } else if (Tryb == TrybEnum.MODYFIKACJA || Tryb == TrybEnum.KOPIOWANIE) {
                ///Zeby dodac pozycje do dostepne musza spelnione byc dwa warunki zgodnosc kierunku oraz brak tej pozycji w dodane 
                foreach (DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow parPTR in DANE.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena) {
                    // A matching definition needs the same carrier, antenna and group. The
                    // direction is not part of the filter and is compared in the branches below.
                    DataLayer.GroupsDataSet.DefinitionAntennaGroupRow[] tmpDLG = (DataLayer.GroupsDataSet.DefinitionAntennaGroupRow[])DANE.groupsDataSet.DefinitionAntennaGroup.Select("IdPrzewoznik='" + parPTR.IdPrzewoznik + "' and IdAntena='" + parPTR.IdAntena + "' and IdGroup ="+ IntervalGroupRow.IDGroup);
                    if (tmpDLG.Length == 0) {
                        ///Znaczy tej pozycji w dodane podczas definiowania groupy nie ma czy nalezy ja zatem umiescic w dostepne
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = parPTR.IdAntena;
                        fpDostepne.ActiveSheet.Cells[0, 2].Value = items[parPTR.IdKierunek];
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = parPTR;
                    } else if (tmpDLG[0].IdKierunek == parPTR.IdKierunek || parPTR.IdKierunek == (int)BusinessLogic.Entities.Enums.DirectionEnum.ABandBA) {
                        ///W przeciwnym razie jest juz ta pozycja w dodane natomiast nalezy zbadac czy moze uwzlednic inne kierunki
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        // The pair is in the group and its stored direction either equals the
                        // system direction or the system antenna is ABandBA. Conflicting pairs
                        // fall through to the second loop.
                        fpDodane.ActiveSheet.Cells[0, 0].Value = parPTR.PrzewoznikName;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = parPTR.IdAntena;
                        // As for lines, the displayed direction comes from the group definition
                        // row.
                        fpDodane.ActiveSheet.Cells[0, 2].Value = items[tmpDLG[0].IdKierunek];
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        if (parPTR.IdKierunek == (int)BusinessLogic.Entities.Enums.DirectionEnum.ABandBA) {
                            // An ABandBA antenna keeps its direction cell editable so the group's
                            // direction can be changed; any other direction stays locked.
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = false;
                        } else {
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        }
                        ///Moze byc zmieniony kierunek
                        fpDodane.ActiveSheet.Rows[0].Tag = parPTR;
                    }
                }
                ///Wyswietl wiersze, ktore naleza do groupy ag
                foreach (DataLayer.GroupsDataSet.DefinitionAntennaGroupRow defLGR in DANE.groupsDataSet.DefinitionAntennaGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup)) {
                    // Finds the system antenna entry for each definition of the group, to tell
                    // whether the first loop already showed it.
                    DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow[] tmpPTD = (DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow[])DANE.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.Select("IdPrzewoznik='" + defLGR.IdPrzewoznik + "' and IdAntena='" + defLGR.IdAntena + "'");
                    Boolean warunek = false;
                    if (tmpPTD.Length != 0) {
                        // Gives the same outcome as for lines: true only when the directions
                        // differ and the system direction is not ABandBA, so every matched pair
                        // skipped by the first loop is listed here.
                        warunek = (tmpPTD[0].IdKierunek != defLGR.IdKierunek) && !(tmpPTD[0].IdKierunek == (Int32)BusinessLogic.Entities.Enums.DirectionEnum.ABandBA);
                    } else {
                        // With no system antenna entry, the definition is shown here from its own
                        // stored data.
                        warunek = true;
                    }
                    if (warunek) {
                        // The row is locked in all three columns, shown in maroon, and tagged with
                        // the DefinitionAntennaGroupRow instead of a system row.
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        fpDodane.ActiveSheet.Cells[0, 0].Value = defLGR.NazwaPrzewoznik;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = defLGR.IdAntena;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = items[defLGR.IdKierunek];
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = Color.Maroon;
                        fpDodane.ActiveSheet.Cells[0, 1].ForeColor = Color.Maroon;
                        fpDodane.ActiveSheet.Cells[0, 2].ForeColor = Color.Maroon;
                        fpDodane.ActiveSheet.Rows[0].Tag = defLGR;
                    }
                }
            }
            // Restores the grid order after the insert-at-top loops, for both the available and
            // the added antennas.
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
        }
    }
}
