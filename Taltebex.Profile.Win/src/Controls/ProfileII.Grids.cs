/*
 * Fills three linked Spread grids from the shared profile dataset (profiles, their versions, and
 * each version's detail rows with carriers, routes and commission) and keeps the action buttons in
 * step with what is selected. Control runs downward: WyswietlDaneWSiatceProfili fills fpProfile
 * and calls fpProfile_EnterCell, which sets the profile buttons, shows the description and calls
 * WyswietlDaneWSiatceWersji. fpWersje_EnterCell sets the version buttons and calls WyswietlTrasy.
 * Each grid row keeps its typed DataRow in Tag, and the handlers read that back instead of the
 * cell text. A profile whose isCopy flag is set is treated as read-only, and for it the sub-agent
 * column is shown.
 */
namespace Taltebex.Profile.Win.Controls {
    using static Agenci;
    using DataLayer;
    using static DataLayer.Profile;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using Forms;
    using System;
    using System.Data;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using Taltebex.Common.Loader;
    using Taltebex.FormSupport.Interface;
    using Taltebex.Interface;
    using Taltebex.Internal;
    using Taltebex.Library;
    using Taltebex.Profile.Win.BusinessLogic.Entities;
    using Taltebex.Profile.Win.Translation;

    public partial class ProfileII : Taltebex.ComponentsSupport.Control.galridexUserControl, IGalridexControl, ITaltebexStyleControl {

        /// <summary>
        /// Rebuilds fpTrasy from the detail rows of the version in the active fpWersje row. The
        /// grid is cleared first, so it stays empty when no version is active or the row's Tag is
        /// not a ProfilWersjaRow.
        /// </summary>
        private void WyswietlTrasy() {
            this.fpTrasy.ActiveSheet.Rows.Count = 0;
            if (this.fpWersje.ActiveSheet.ActiveRow == null) {
                return;
            }

            // Fetches the Row object by index so that the Tag set when the version grid was filled
            // can be read.
            Row r = this.fpWersje.ActiveSheet.Rows[this.fpWersje.ActiveSheet.ActiveRow.Index];
            if (r != null && r.Tag != null && r.Tag is ProfilWersjaRow) {
                DataRow[] foundRows;
                // Walks the dataset relation, so only details that belong to this version row are
                // shown.
                foundRows = (r.Tag as ProfilWersjaRow).GetChildRows("FK_ProfilWersja_ProfilWersjaSzczegoly");

                // Podagent is shown only for a copied profile. If the active profile row has no
                // Tag, the column keeps whatever visibility it already had.
                if (this.fpProfile.ActiveSheet.ActiveRow != null && this.fpProfile.ActiveSheet.ActiveRow.Tag != null) {
                    ProfilGlownyRow glownyRow = (ProfilGlownyRow)this.fpProfile.ActiveSheet.ActiveRow.Tag;
                    if (glownyRow != null && glownyRow.isCopy) {
                        this.fpTrasy.ActiveSheet.Columns[TRASY_COL_Podagent].Visible = true;
                    } else if (glownyRow != null && glownyRow.isCopy == false) {
                        this.fpTrasy.ActiveSheet.Columns[TRASY_COL_Podagent].Visible = false;
                    }
                }

                //filtr szczegołów
                this.fpTrasy.ActiveSheet.Rows.Count = 0;
                // One grid row per detail row, filled by position through rca, so dataset order
                // holds until PonowSortowanie re-sorts.
                this.fpTrasy.ActiveSheet.Rows.Count = foundRows.Length;
                int rca = 0;
                foreach (ProfilWersjaSzczegolyRow rowAkwi in foundRows) {
                    string trasy = "";
                    string grupy = "";
                    // The result is discarded; the detail's lines are found below through a Select
                    // filter instead.
                    rowAkwi.GetChildRows("FK_ProfilWersjaSzczegoly_ProfilWersjaSzczegolyLinie");
                    ProfilWersjaSzczegolyLinieDataTable tabelaFiltr = DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie;
                    System.Guid zzz = rowAkwi.IdProfileVersionDetail;
                    // The filter compares IdProfileVersionDetail against the Guid's string form in
                    // quotes, searching the whole ProfilWersjaSzczegolyLinie table.
                    DataRow[] found = tabelaFiltr.Select("IdProfileVersionDetail='" + zzz.ToString() + "'");

                    // Each line goes into exactly one bucket. A group name goes to grupy, joined
                    // with "; ". A carrier with an empty route becomes "carrier.*". A carrier with
                    // a route becomes "carrier.route", joined with ";". Lines with neither a group
                    // nor a carrier are skipped. Example: carrier A with no route, then carrier B
                    // with route 12, gives "A.*;B.12".
                    foreach (ProfilWersjaSzczegolyLinieRow foundRowLinie in found) {
                        if (!foundRowLinie.IsGidGroupNull()) {
                            string rek = "";
                            rek = Controler_Profile.Instance.SlownikGrup[foundRowLinie.GidGroup];
                            grupy += grupy == String.Empty ? rek : "; " + rek;
                        } else if (foundRowLinie.IdTrasa == String.Empty && !string.IsNullOrEmpty(foundRowLinie.IdPrzewoznik)) {
                            string rek = "";
                            rek = Controler_Profile.Instance.SlownikPrzewoznikow[foundRowLinie.IdPrzewoznik];
                            trasy += trasy == String.Empty ? rek + ".*" : ";" + rek + ".*";
                        } else if (!string.IsNullOrEmpty(foundRowLinie.IdPrzewoznik)) {
                            string rek = "";
                            rek = Controler_Profile.Instance.SlownikPrzewoznikow[foundRowLinie.IdPrzewoznik];
                            trasy += trasy == String.Empty ? rek + "." + foundRowLinie.IdTrasa : ";" + rek + "." + foundRowLinie.IdTrasa;
                        }
                    }
                    Row row = this.fpTrasy.ActiveSheet.Rows[rca];
                    // The detail row is stored in Tag so later handlers can get the underlying
                    // record from the selected grid row.
                    row.Tag = rowAkwi;
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Podagent].Value = rowAkwi.AgentName;
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Podagent].Locked = true;

                    // An empty currency is shown as the _COM_DOWOLNAWALUTA text instead of a code.
                    // The cell is locked in both branches.
                    if (rowAkwi.IdCurrency == "") {
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Waluta].Value = this._COM_DOWOLNAWALUTA;
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Waluta].Locked = true;
                    } else {
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Waluta].Value = rowAkwi.IdCurrency;
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Waluta].Locked = true;
                    }
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Grupy].Value = grupy;
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Grupy].Locked = true;
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Line].Value = trasy;
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Line].Locked = true;

                    // The value is rounded to two places, then formatted "N" with the current
                    // culture: 1234.567 becomes 1234.57, shown as "1,234.57" under en-US.
                    decimal wartoscProwizji = Math.Round(rowAkwi.ProwizjaWartosc, 2);
                    string xx = wartoscProwizji.ToString("N");
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Prowizja].Value = xx;
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Prowizja].Locked = true;

                    // -1 means no commission type is set. The cell then shows _COM_Brak; otherwise
                    // the type name is looked up in SlownikTypowProwizji.
                    if (rowAkwi.RodzajProwizjiEnum != -1) {
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_TypProwizji].Value = Controler_Profile.Instance.SlownikTypowProwizji[rowAkwi.RodzajProwizjiEnum].CommissionTypeName;
                    } else {
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_TypProwizji].Value = this._COM_Brak;
                    }
                    this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_TypProwizji].Locked = true;

                    // The same -1 case colours five cells of the row red, including the Podagent
                    // cell even when that column is hidden. The Grupy cell keeps its colour.
                    if (rowAkwi.RodzajProwizjiEnum == -1) {
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Podagent].ForeColor = Color.Red;
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Waluta].ForeColor = Color.Red;
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Line].ForeColor = Color.Red;
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_Prowizja].ForeColor = Color.Red;
                        this.fpTrasy.ActiveSheet.Cells[rca, TRASY_COL_TypProwizji].ForeColor = Color.Red;
                    }
                    rca++;
                }

                //koniec filtr
                this.fpTrasy.PonowSortowanie();
                // After sorting, the first row is made active and selected across all columns.
                // This is skipped when the version has no details.
                if (this.fpTrasy.ActiveSheet.Rows.Count > 0) {
                    this.fpTrasy.ActiveSheet.SetActiveCell(0, 0);
                    this.fpTrasy.ActiveSheet.ClearSelection();
                    this.fpTrasy.ActiveSheet.AddSelection(0, 0, 1, this.fpTrasy.ActiveSheet.Columns.Count);
                }
            }
        }

        /// <summary>
        /// Rebuilds fpProfile from ProfilGlowny filtered by FiltrSiatki. When that table has no
        /// rows, the method leaves the grid empty and updates neither the count label nor the
        /// buttons. If FiltrSiatki matches none of the three cases, no rows are shown.
        /// </summary>
        private void WyswietlDaneWSiatceProfili() {
            this.fpProfile.ActiveSheet.Rows.Count = 0;
            DataRow[] foundRowsGlowny = new DataRow[] { };

            if (DataSetControler.Me.ProfileDataSet.ProfilGlowny.Rows.Count > 0) {

                switch (this.FiltrSiatki) {
                    case ShowFilter.Active:
                        foundRowsGlowny = DataSetControler.Me.ProfileDataSet.ProfilGlowny.Select("isActive=true");
                        break;
                    case ShowFilter.Unactive:
                        foundRowsGlowny = DataSetControler.Me.ProfileDataSet.ProfilGlowny.Select("isActive=false");
                        break;
                    case ShowFilter.All:
                        foundRowsGlowny = DataSetControler.Me.ProfileDataSet.ProfilGlowny.Select();
                        break;
                }
                //filtr koniec

                if (foundRowsGlowny.Length > 0) {
                    // Inserts all rows at index 0 of the emptied sheet; AddRows is skipped when
                    // the filter found nothing.
                    this.fpProfile.ActiveSheet.AddRows(0, foundRowsGlowny.Length);
                }
                int cnt = 0;
                foreach (ProfilGlownyRow row in foundRowsGlowny) {
                    this.fpProfile.Sheets[0].Rows[cnt].Tag = row;
                    this.fpProfile.Sheets[0].Cells[cnt, 0].Value = row.ProfileName;
                    this.fpProfile.Sheets[0].Cells[cnt, 1].Value = row.AkwizytorCount;
                    this.fpProfile.Sheets[0].Cells[cnt, 0].Locked = true;
                    this.fpProfile.Sheets[0].Cells[cnt, 1].Locked = true;
                    // Red takes precedence over blue, so a copied profile that requires sub-agent
                    // commission is shown red.
                    if (row.RequariedSubAgentCommision == true) {
                        this.fpProfile.Sheets[0].Cells[cnt, 0].ForeColor = Color.Red;
                        this.fpProfile.Sheets[0].Cells[cnt, 1].ForeColor = Color.Red;
                    } else if (row.isCopy) {
                        this.fpProfile.Sheets[0].Cells[cnt, 0].ForeColor = Color.Blue;
                        this.fpProfile.Sheets[0].Cells[cnt, 1].ForeColor = Color.Blue;
                    }
                    cnt++;
                }
                this.fpProfile.PonowSortowanie();
                // The count is read from the grid after filtering, so it counts only the profiles
                // shown.
                this.tsLiczbaProfili.Text = Translation.Text2Translate.text_5851 + " " + this.fpProfile.ActiveSheet.Rows.Count.ToString();
                // Called directly with null arguments, because the handler never reads them. This
                // refreshes the buttons, the description and the versions for whichever row is
                // active after the re-sort.
                this.fpProfile_EnterCell(null, null);
            }
        }

        /// <summary>
        /// Leaves tbOpis unchanged when no profile row is active, so the previous profile's text
        /// can remain.
        /// </summary>
        private void WyswietlOpis() {
            if (this.fpProfile.ActiveSheet.ActiveRow != null && this.fpProfile.ActiveSheet.ActiveRow.Tag != null && this.fpProfile.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow) {
                ProfilGlownyRow r = this.fpProfile.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow;
                this.tbOpis.Text = r.ProfileDescription;
            }
        }

        /// <summary>
        /// Enables or disables the seven buttons as a group: on for an original profile, off for a
        /// copy or when no profile row is active. bDodajWersje, bUsun, bKopiuj and bRozdziel are
        /// also set by fpWersje_EnterCell, so whichever handler runs last decides their state.
        /// </summary>
        private void fpProfile_EnterCell(object sender, EnterCellEventArgs e) {
            if (this.fpProfile.ActiveSheet.ActiveRow != null && this.fpProfile.ActiveSheet.ActiveRow.Tag != null && this.fpProfile.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow) {
                if ((this.fpProfile.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow).isCopy) {
                    this.bZmienProfil.Enabled = false;
                    this.bUsunProfil.Enabled = false;
                    this.bKopiujProfil.Enabled = false;
                    this.bDodajWersje.Enabled = false;
                    this.bUsun.Enabled = false;
                    this.bKopiuj.Enabled = false;
                    this.bRozdziel.Enabled = false;
                } else {
                    this.bZmienProfil.Enabled = true;
                    this.bUsunProfil.Enabled = true;
                    this.bKopiujProfil.Enabled = true;
                    this.bDodajWersje.Enabled = true;
                    this.bUsun.Enabled = true;
                    this.bKopiuj.Enabled = true;
                    this.bRozdziel.Enabled = true;
                }
            } else {
                this.bZmienProfil.Enabled = false;
                this.bUsunProfil.Enabled = false;
                this.bKopiujProfil.Enabled = false;
                this.bDodajWersje.Enabled = false;
                this.bUsun.Enabled = false;
                this.bKopiuj.Enabled = false;
                this.bRozdziel.Enabled = false;
            }
            this.WyswietlOpis();
            this.WyswietlDaneWSiatceWersji();
        }

        /// <summary>
        /// Starts from the version count: with no rows only adding is allowed; otherwise everything
        /// is allowed. For a tagged version row, splitting is allowed only when DateTo is null. A
        /// copied profile then disables add, copy, delete and split but leaves change on. Example:
        /// a closed version of an original profile enables everything except split.
        /// </summary>
        private void fpWersje_EnterCell(object sender, EnterCellEventArgs e) {
            bool bDodajWersje, bZmienWersje, bKasuj, bRozdzielWersje;
            bool bKopiuj;
            if (this.fpWersje.ActiveSheet.Rows.Count == 0) {
                bDodajWersje = true;
                bZmienWersje = false;
                bKasuj = false;
                bRozdzielWersje = false;
                bKopiuj = false;
            } else {
                bDodajWersje = true;
                bZmienWersje = true;
                bKasuj = true;
                bRozdzielWersje = true;
                bKopiuj = true;
            }

            if (this.fpWersje.ActiveSheet.ActiveRow != null && this.fpWersje.ActiveSheet.ActiveRow.Tag != null && this.fpWersje.ActiveSheet.ActiveRow.Tag is ProfilWersjaRow) {
                if ((this.fpWersje.ActiveSheet.ActiveRow.Tag as ProfilWersjaRow).IsDateToNull()) {
                    bRozdzielWersje = true;
                } else {
                    bRozdzielWersje = false;
                }

                if (this.fpProfile.ActiveSheet.ActiveRow != null && this.fpProfile.ActiveSheet.ActiveRow.Tag != null && this.fpProfile.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow
                    && (this.fpProfile.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow).isCopy) {
                    bDodajWersje = false;
                    bKopiuj = false;
                    bKasuj = false;
                    bRozdzielWersje = false;
                }
            }

            this.bDodajWersje.Enabled = bDodajWersje;
            this.bZmienWersje.Enabled = bZmienWersje;
            this.bUsun.Enabled = bKasuj;
            this.bRozdziel.Enabled = bRozdzielWersje;
            this.bKopiuj.Enabled = bKopiuj;
            // The route grid is rebuilt on every cell entry, even when the cell moves within the
            // same version row.
            this.WyswietlTrasy();
        }

        private void gbProfile_Enter(object sender, EventArgs e) {
            this.fpProfile.Focus();
        }

        private void gbWersje_Enter(object sender, EventArgs e) {
            this.fpWersje.Focus();
        }

        /// <summary>
        /// Exceptions go to the standard policy handler. If that handler itself throws, its message
        /// is shown and the control closes.
        /// </summary>
        private void bPokazZawartosc_Click(object sender, EventArgs e) {
            try {
                _bPokazZawartosc_Click(sender, e);
                this.fpWersje.Focus();
            } catch (Exception ex) {
                try {
                    ExceptionPolicyRules.StandardHandleException(ex);
                } catch (Exception ax) {
                    Taltebex.FormSupport.frmError.Call(ax.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// Opens a modal contents dialog for the active profile's row; does nothing when no profile
        /// row is active.
        /// </summary>
        private void _bPokazZawartosc_Click(object sender, EventArgs e) {
            if (this.fpProfile.ActiveSheet.ActiveRow != null && this.fpProfile.ActiveSheet.ActiveRow.Tag != null && this.fpProfile.ActiveSheet.ActiveRow.Tag is ProfilGlownyRow) {
                frmProfile_PokazZawartosc f = new frmProfile_PokazZawartosc(this.fpProfile.ActiveSheet.ActiveRow.Tag as ProfilGlownyRow);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// The show-contents button mirrors bUsun, so it follows every place that enables or
        /// disables bUsun.
        /// </summary>
        private void bUsun_EnabledChanged(object sender, EventArgs e) {
            this.bPokazZawartosc.Enabled = bUsun.Enabled;
        }

        private void wWyjscie_Click(object sender, EventArgs e) {
            this.DoClose();
        }

        private void bPokazAgenta_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// A one-shot action. The flag is cleared before the click, so a later call does nothing
        /// until the flag is set again. WinForms PerformClick raises Click only when the button can
        /// be selected.
        /// </summary>
        public void Inicjacja() {
            if (wcisnijZmienWersje) {
                wcisnijZmienWersje = false;
                this.bZmienWersje.Focus();
                this.bZmienWersje.PerformClick();
            }
        }

        private void ProfileII_Load(object sender, EventArgs e) {
        }

        private void fpTrasy_CellClick(object sender, CellClickEventArgs e) {
        }

        /// <summary>
        /// The components container is disposed only on an explicit Dispose call, not from a
        /// finalizer, and base cleanup always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
