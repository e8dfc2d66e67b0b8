/*
 * Handles events for a form that edits one version detail of a profile. It collects routes from
 * the added-routes grid, keeps a list of checked operations in step with an "all" item, and moves
 * groups between two grids. It also rebuilds the route grids when the currency changes and copies
 * permission bits onto the operation checkboxes when the form is shown. The doClose flag ties the
 * Next button to FormClosing, so a failed validation keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using FarPoint.Win.Spread;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_ZmienWersje_Szczegoly : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Walks the rows of fpDodane in order. A Route tag is returned as is, a string tag becomes
        /// a new Route with only IdTrasa set, and rows with a null or other tag are skipped, so an
        /// empty grid gives an empty array.
        /// </summary>
        public Route[] PobierzTrasyzUI()
        {
            List<Route> pp = new List<Route>();

            foreach (Row row in (fpDodane.ActiveSheet.Rows))
            {
                if (row.Tag != null)
                {
                    if (row.Tag is Route || row.Tag is string)
                    {
                        if (row.Tag is Route)
                        {
                            Route rr = row.Tag as Route;
                            pp.Add(rr);
                        }
                        else 
                        {
                            if (row.Tag is string)
                            {
                                Route rr = new Route() { IdTrasa = (string)row.Tag };
                                pp.Add(rr);
                            }
                        }
                                                                                                
                    }

                }
            }

            return pp.ToArray();

        }

        private void frmDodajTraseDoWersjiProfilu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close other than OK drops the edited detail, so callers see null after a cancel.
            if (DialogResult != DialogResult.OK)
            {
                AktywnaWersjaSzczegoly = null;
            }

            // When doClose is false the first close attempt is cancelled and the flag is set, so
            // the next attempt goes through.
            if (!doClose)
            {
                e.Cancel = true;
                doClose = true;
            }
        }

        void checkAllItems()
        {
            // Checks every non-special Prawo item, but only while the first item is checked.
            if (lvOperacje.Items[0].Checked)
            {
                foreach (ListViewItem lvi in lvOperacje.Items)
                {
                    if (lvi != null && lvi.Tag != null && lvi.Tag is Prawo && !(lvi.Tag as Prawo).Specjalne)
                    {
                        lvi.Checked = true;
                    }
                }
            }
        }



        private void lvOperacje_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // The go flag turns the handler off while items are being filled or set in code.
            if (!go)
                return;

            // ListaChecknietych holds the texts of checked items other than "*", with no
            // duplicates.
            if (e.Item.Text != "*")
            {
                if (e.Item.Checked)
                {
                    if (!ListaChecknietych.Contains(e.Item.Text))
                    {
                        ListaChecknietych.Add(e.Item.Text);
                    }
                }
                else
                {
                    if (ListaChecknietych.Contains(e.Item.Text))
                    {
                        ListaChecknietych.Remove(e.Item.Text);
                    }
                }
            }
        

            if (e.Item.Text == "*")
            {
                // Checking an item raises ItemChecked again, so each item that changes here also
                // passes through the bookkeeping above.
                if (e.Item.Checked)
                {
                    foreach (ListViewItem lvi in lvOperacje.Items)
                    {
                        if (lvi != null && lvi.Tag != null && lvi.Tag is Prawo && !(lvi.Tag as Prawo).Specjalne)
                        {
                            lvi.Checked = e.Item.Checked;
                        }
                    }
                }
                else
                {
                    bool Wszystkiezaznaczone = true;
                    for (int i = 0; i < lvOperacje.Items.Count; i++)
                    {
                        ListViewItem lvi = lvOperacje.Items[i];
                        {
                            if (lvi != null && lvi.Tag != null && lvi.Tag is Prawo && !(lvi.Tag as Prawo).Specjalne && !lvi.Checked)
                            {
                                Wszystkiezaznaczone = false;
                                break;
                            }
                        }
                    }

                    if (Wszystkiezaznaczone)
                    {
                        foreach (ListViewItem lvi in lvOperacje.Items)
                        {
                            if (lvi != null && lvi.Tag != null && lvi.Tag is Prawo && !(lvi.Tag as Prawo).Specjalne)
                            {
                                lvi.Checked = false;
                            }
                        }
                    }

                }
            }
            else if (e.Item.Tag != null && e.Item.Tag is Prawo && !(e.Item.Tag as Prawo).Specjalne && !e.Item.Checked)
            {
                // Clearing any non-special Prawo item also clears the first item, so it never
                // shows all selected.
                lvOperacje.Items[0].Checked = false;
            }



        }

        private void bDalej_Click(object sender, EventArgs e)
        {
            // An empty string from WalidacjaStrony means the page is valid.
            string errors = this.WalidacjaStrony();
            if (!errors.Equals(string.Empty))
            {
                frmError.Call(errors);
                // Keeps doClose false after errors so FormClosing will cancel a close that
                // follows.
                doClose = false;
                return;
            }

            UtwozDanezUI();

            // On a copy, the controller instance gets a key made of IdProfileVersionDetail with
            // IdPodAgent added when that is not null, or IdProfileVersionDetail alone.
            if (copy)
            {
                if (AktywnaWersjaSzczegoly.IdPodAgent != null) Controler_Profile.Instance.g2 = AktywnaWersjaSzczegoly.IdProfileVersionDetail + AktywnaWersjaSzczegoly.IdPodAgent;
                else
                    Controler_Profile.Instance.g2 = AktywnaWersjaSzczegoly.IdProfileVersionDetail.ToString();
            }

            // Setting DialogResult on a modal form starts FormClosing, which keeps
            // AktywnaWersjaSzczegoly because the result is OK.
            DialogResult = DialogResult.OK;

        }

        private void bWstecz_Click(object sender, EventArgs e)
        {
        }

        private void PrzewoznicyBezPowtorzen()
        {
            // Rebuilds Przewoznicy keyed by IdPrzewoznik. For a repeated carrier the first route's
            // name wins, and it stays empty when TrasaItems is null.
            Przewoznicy.Clear();
            if (TrasaItems != null)
            {
                foreach (Route r in TrasaItems)
                {
                    if (!Przewoznicy.ContainsKey(r.IdPrzewoznik))
                    {
                        Przewoznicy.Add(r.IdPrzewoznik, r.PrzewoznikNazwa);
                    }
                }
            }
        }



        private void bAnuluj_Click(object sender, EventArgs e)
        {

        }

        private void txValue_SelectedValueChanged(object sender, EventArgs e)
        {
            // walutyStop blocks a rebuild while the currency list is being changed.
            if (walutyStop) return;

            var a = clbWaluta.txValue.SelectedItem;
            // nieDotykajWaluty stays set only while WypelnianieSiatekTras runs, and is reset right
            // after it.
            nieDotykajWaluty = true;
            WypelnianieSiatekTras();
            nieDotykajWaluty = false; 
        }

        private void lDostepneT_Enter(object sender, EventArgs e)
        {
            // Passes focus from the label to the grid it captions and repaints the grid.
            fpDostepne.Focus();
            fpDostepne.Invalidate();
        }

        private void lDodaneT_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
            fpDodane.Invalidate();
        }

        private void clbProwizja_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a TypProwizji selection sets cltWartosc visibility, from its widoczny flag. Any
            // other selection leaves it as it was.
            if (clbProwizja.txValue.SelectedItem is TypProwizji)
            {
                cltWartosc.Visible = (clbProwizja.txValue.SelectedItem as TypProwizji).widoczny;
            }
        }

        private void frmProfile_ZmienWersje_Szczegoly_Load(object sender, EventArgs e)
        {

        }

        private void frmProfile_ZmienWersje_Szczegoly_Shown(object sender, EventArgs e)
        {
            foreach (ListViewItem lvi in lvOperacje.Items)
            {
                if (lvi.Tag is Prawo)
                {
                    Prawo p = lvi.Tag as Prawo;
                    // An item is checked only when all bits of Wartosc are set in
                    // PermissionVector. For example, Wartosc 6 with vector 7 gives 6, so the item
                    // is checked. With vector 5 it gives 4, so the item is unchecked.
                    int result = p.Wartosc & AktywnaWersjaSzczegoly.PermissionVector;
                    lvi.Checked = p.Wartosc == result;
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Moves a row only when the active row holds a Group. Afterwards focus goes to the
            // target grid and scrolls to its active cell.
            if (fpGrupyDost.ActiveSheet.ActiveRow != null 
                && fpGrupyDost.ActiveSheet.ActiveRow.Tag != null
                && fpGrupyDost.ActiveSheet.ActiveRow.Tag is Group
                )
            {
                PrzeniesElementGrupy(fpGrupyDost, fpGrupyDodane, "+");
                ActiveControl = fpGrupyDodane;
                fpGrupyDodane.ShowActiveCellEx();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Moves the active row back with an empty marker. Unlike the add button, there is no
            // Group check here.
            PrzeniesElementGrupy(fpGrupyDodane, fpGrupyDost, "");
            fpGrupyDost.Focus();
            fpGrupyDost.ShowActiveCellEx();
        }

        private void fpGrupyDost_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // Header clicks are ignored; a cell double-click does the same as bDodajGrupe.
            if (!e.ColumnHeader)
            {
                bDodajGrupe.PerformClick();
            }
        }

        private void fpGrupyDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // In copy mode, double-clicking does not remove a group.
            if (!ISCOPY)
            {
                if (!e.ColumnHeader)
                {
                    bUsunGrupe.PerformClick();
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
