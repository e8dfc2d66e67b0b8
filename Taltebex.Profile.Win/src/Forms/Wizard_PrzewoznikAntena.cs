/*
 * Implements a wizard page with two grids for assigning carrier antennas and antenna groups to the
 * position IdPosition: fpDostepne holds what can be added and fpDodane what is added. InitMe loads
 * the data through PobierzPrzewoznikAntena, and WyswietlDane then fills both grids according to
 * TRYB and to the rows already saved in the controller's GrupyDataSet. Each grid row keeps its
 * data row in Row.Tag, and that object is what moves between the grids, what lets selection and
 * sorting be restored, and what PobierzDane returns. The "+" and "-" buttons move rows into
 * fpDodane with marker 22 or 33 and IsLocked false or true, bZnak flips that flag, and bUsun moves
 * rows back. Weryfikacja rejects an empty fpDodane or one that still holds a red row with a null
 * Tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Internal;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Properties;
using Taltebex.Profile.Win.Translation;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class Wizard_PrzewoznikAntena : Taltebex.Profile.Win.Controls.miUserControl, ITaltebexStyleControl
    {
        /// <summary>
		/// id podgrupy
		/// </summary>
        private int IdSubgroup;

        /// <summary>
        /// Chooses the branch in WyswietlDane. DODAWANIE lists every antenna and group as
        /// available, and MODYFIKACJA splits them against the rows already saved for IdPosition.
        /// Any other value fills neither grid.
        /// </summary>
        private miUserControl.TrybEnum TRYB;

        /// <summary>
        /// Nazwy kierunków
        /// </summary>
        private string Wyjazd = "";
        /// <summary>
        /// Localize fills these fields with the translated direction names. WyswietlDane builds
        /// items from local variables of the same names, read from the same translations.
        /// </summary>
        private string WyjazdiPowrot = "";
        private string Powrot = "";

        #region Model dla kolumy z kierunkami
        /// <summary>
        /// Direction names indexed by direction id: 0 is Wyjazd, 1 is Powrot and 2 is
        /// WyjazdiPowrot. Rows index it with IdKierunek or Kierunek, PobierzDane maps cell text
        /// back to an index, and 2 is the value that leaves a direction cell editable. It stays
        /// null until WyswietlDane first runs.
        /// </summary>
        string[] items;
        /// <summary>
        /// A single combo cell type shared by every direction cell in fpDodane. WyswietlDane sets
        /// its items, so any change to them affects all rows at once.
        /// </summary>
        FarPoint.Win.Spread.CellType.ComboBoxCellType cmbocell = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        #endregion

        
		/// <summary>
		/// Słownik przewoźników
		/// </summary>
        HashSet<string> SlownikPrzewoznikow = new HashSet<string>();

        #region Konstruktor
        /// <summary>
        /// Default Ctr 
        /// </summary>
        public Wizard_PrzewoznikAntena()
        {
            // InitializeComponent must run first, because every later line works on the grids and
            // labels it creates. Both sheets are then cleared so they start empty before InitMe
            // fills them.
            InitializeComponent();
            fpDostepne.ActiveSheet.Rows.Clear();
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.Focus();
            _Leave(null, null);
            // Column 0 of fpDodane holds the 22/33 marker and column 1 the row image, and column 0
            // of fpDostepne holds the image, so all three get the image cell type. A moved row
            // keeps this layout, shifted right by one column in fpDodane.
            fpDodane.ActiveSheet.Columns[0].CellType = new Taltebex.Profile.Win.Controls.miImageCellType();
            fpDodane.ActiveSheet.Columns[1].CellType = new Taltebex.Profile.Win.Controls.miImageCellType();
            fpDostepne.SearchOption = true;
            fpDodane.SearchOption = true;
            fpDostepne.ActiveSheet.Columns[0].CellType = new Taltebex.Profile.Win.Controls.miImageCellType();

            // fpDodane has no rows yet, so this disables bZnak. Localize runs after the cell types
            // are set so that column widths are measured on the final columns.
            bZnakEnabled();
            Localize();
            NaglowekDol = "Par_PrzewoznikAntena";
            NaglowekDol = Text2Translate.text_5999;

            // Overrides the designer's DefaultSortMethod false for both grids. PonowSortowanie is
            // called on them after every fill or move.
            fpDostepne.Mode = galridexFpSpread.TMode.InternalSortMode;
            fpDostepne.DefaultSortMethod = true;

            fpDodane.Mode = galridexFpSpread.TMode.InternalSortMode;
            fpDodane.DefaultSortMethod = true;
        }
        #endregion

        #region InitMethod
        /// <summary>
        /// Stores the position, mode and subgroup, fetches the carrier data without a progress bar
        /// and rebuilds both grids. The grids are filled even when the fetch fails. The returned
        /// value only tells the caller whether the fetch succeeded.
        /// </summary>
        public override bool InitMe(int IdSubGroup, miUserControl.TrybEnum tryb, Guid IdPosition)
        {
            this.IdPosition = IdPosition;
            TRYB = tryb;
            IdSubgroup = IdSubGroup;
            bool b = PobierzPrzewoznikAntena(false, false);
            WyswietlDane();
            // Called once the grids are filled and again at the end of every move, each time with
            // fpDodane.
            Utils.ustawAcceptButtonEx(this, fpDodane);
            return b;
        }
        #endregion

        #region Localize
        /// <summary>
        /// Sets labels and column headings from translations. fpDodane columns 2–4 and fpDostepne
        /// columns 1–3 share headings because a moved row shifts right by one column. The three
        /// move buttons show only their images.
        /// </summary>
        private void Localize()
        {
            lDodane.Text = Text2Translate.text_5945;
            lDostepne.Text = Text2Translate.text_5946;
            bPrzenies_Plus.Text = "";
            bPrzenies_Minus.Text = "";
            bUsun.Text = "";

            fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_5926;
            fpDodane.ActiveSheet.Columns[2].Label = Text2Translate.text_5936;
            fpDodane.ActiveSheet.Columns[3].Label = Text2Translate.text_5934;
            fpDodane.ActiveSheet.Columns[4].Label = Text2Translate.text_5937;
            fpDodane.ActiveSheet.Columns[1].Label = Text2Translate.text_5959;

            fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_5959;
            fpDostepne.ActiveSheet.Columns[1].Label = Text2Translate.text_5936;
            fpDostepne.ActiveSheet.Columns[2].Label = Text2Translate.text_5934;
            fpDostepne.ActiveSheet.Columns[3].Label = Text2Translate.text_5937;
            // Widths are taken after the labels are set, so each column fits its translated
            // heading. WyswietlDane later calls AutoSizeAllColumns once data is present.
            fpDodane.ActiveSheet.Columns[0].Width = fpDodane.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[1].Width = fpDodane.ActiveSheet.Columns[1].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[2].Width = fpDodane.ActiveSheet.Columns[2].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[3].Width = fpDodane.ActiveSheet.Columns[3].GetPreferredWidth();
            fpDodane.ActiveSheet.Columns[4].Width = fpDodane.ActiveSheet.Columns[4].GetPreferredWidth();

            fpDostepne.ActiveSheet.Columns[0].Width = fpDostepne.ActiveSheet.Columns[0].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[1].Width = fpDostepne.ActiveSheet.Columns[1].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[2].Width = fpDostepne.ActiveSheet.Columns[2].GetPreferredWidth();
            fpDostepne.ActiveSheet.Columns[3].Width = fpDostepne.ActiveSheet.Columns[3].GetPreferredWidth();
            Wyjazd = Text2Translate.text_5938;
            WyjazdiPowrot = Text2Translate.text_5939;
            Powrot = Text2Translate.text_5940;
            bZnak.Text = Text2Translate.text_5978;

            Init(this);
        }
        #endregion

        #region WyswietlDane
        /// <summary>
        /// Rebuilds both grids from the controller's cached data sets, which
        /// PobierzPrzewoznikAntena must have loaded first. Every row is inserted at index 0 so the
        /// new row can always be addressed as row 0, and the final order comes from the sort at the
        /// end. Each row keeps its source data row in Tag. The method ends by making row 0 active
        /// and selected in each non-empty grid.
        /// </summary>
        public void WyswietlDane()
        {
            // czyszczenie story
            fpDodane.ActiveSheet.Rows.Clear();
            fpDostepne.ActiveSheet.Rows.Clear();
            // Consts.SetFilter is given columns 1 and 2 of fpDostepne, which hold the carrier name
            // and the antenna or group name.
            Consts.SetFilter(new int[] { 1, 2 }, fpDostepne);
            // The set of carrier names is rebuilt from scratch on every call, so it holds only
            // names from the current ParPrzewoznikTrasa table.
            SlownikPrzewoznikow.Clear();

            #region model dla komorki z kierunkami
            string Wyjazd = Text2Translate.text_5938;
            string WyjazdiPowrot = Text2Translate.text_5939;
            string Powrot = Text2Translate.text_5940;
            // This order fixes the id mapping: Wyjazd is 0, Powrot is 1 and WyjazdiPowrot is 2.
            // The index checks in PobierzDane and PrzeniesElement depend on it.
            items = new string[] { Wyjazd, Powrot, WyjazdiPowrot };
            // MaxDrop 3 shows all three directions without scrolling, and Editable false limits
            // the cell to these entries.
            cmbocell.Items = items;
            cmbocell.AutoSearch = FarPoint.Win.AutoSearch.SingleCharacter;
            cmbocell.Editable = false;
            cmbocell.MaxDrop = 3;
            #endregion

            foreach (ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow r in Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa)
            {
                if (!SlownikPrzewoznikow.Contains(r.PrzewoznikName))
                {
                    SlownikPrzewoznikow.Add(r.PrzewoznikName);
                }
            }

            // tryb "Dodawanie"
            if (TRYB == TrybEnum.DODAWANIE)
            {
                int i = 0;
                foreach (ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow r in Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena)
                {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_CAR;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = r._PrzewoznikName;
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 2].Value = r._AntenaName;
                    fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                    // IdKierunek is used directly as an index into items, so it must be 0, 1 or 2.
                    fpDostepne.ActiveSheet.Cells[0, 3].Value = items[r.IdKierunek];
                    fpDostepne.ActiveSheet.Cells[0, 3].Locked = true;
                    // The data row object itself is stored, so later moves, bZnak and PobierzDane
                    // all act on the controller's row objects.
                    fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    i++;
                }
                foreach (ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow r in Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup)
                {
                    fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_GROUP;
                    fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    // A group has no single carrier or direction, so those cells hold a single
                    // space instead.
                    fpDostepne.ActiveSheet.Cells[0, 1].Value = " ";
                    fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 2].Value = r.PrzewoznikAntenaGroupName;
                    fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                    fpDostepne.ActiveSheet.Cells[0, 3].Value = " ";
                    fpDostepne.ActiveSheet.Cells[0, 3].Locked = true;
                    fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    i++;
                }
                fpDostepne.PonowSortowanie();

            }
            
            // tryb "Modyfikacja"
            else if (TRYB == miUserControl.TrybEnum.MODYFIKACJA)
            {
                int i = 0;
                ////////////////////////////////////
                // elementy dla trybu modyfikacja //
                ////////////////////////////////////
                // Anteny
                foreach (ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow r in Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena)
                {
                    // tworzę listę anten przewoźnika zapisanych w uprawnieniach
                    Grupy.ParPrzewoznikAntenaRow[] HR = (Grupy.ParPrzewoznikAntenaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.Select("IdPozycji='" + this.IdPosition + "' and IdAntena='" + r.IdAntena + "' and IdPrzewoznik ='" + r.IdPrzewoznik + "'");

                    // An antenna is available when nothing is saved for this position, carrier and
                    // antenna. It is also available when the saved direction differs from the
                    // antenna's own and the antenna's direction is not 2. Example: an antenna with
                    // direction 0 saved with direction 1 is available, while an antenna with
                    // direction 2 saved with 0 goes to fpDodane.
                    bool Dostepna = false;
                    // sprawdzanie, czy pozycja dostępna, dodatkowo sprawdzamy kierunek
                    if (HR.Length == 0)
                    {
                        Dostepna = true;
                    }
                    else
                    {
                        if (HR[0].Kierunek != r.IdKierunek && r.IdKierunek != 2)
                        {
                            Dostepna = true;
                        }
                    }

                    // dane dostępne, jeżeli Dostępna==true
                    if (Dostepna)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_GROUP;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = r._PrzewoznikName;
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 2].Value = r._AntenaName;
                        fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 3].Value = items[r.IdKierunek];
                        fpDostepne.ActiveSheet.Cells[0, 3].Locked = true;

                        fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    }
                    // dane dodane w przeciwnym wypadku
                    else
                    {
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        // The saved flag picks the marker: IsLocked true gives 33 and false gives
                        // 22. The '-' and '+' moves and bZnak use the same pairing.
                        if (HR[0].IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = r._PrzewoznikName;
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 3].Value = r._AntenaName;
                        fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 4].CellType = cmbocell;
                        // The cell shows the saved direction, not the antenna's IdKierunek. When
                        // several saved rows match, only the first one, HR[0], is used.
                        fpDodane.ActiveSheet.Cells[0, 4].Value = items[HR[0].Kierunek];
                        fpDodane.ActiveSheet.Cells[0, 4].Locked = true;

                        // Only an antenna whose own direction is 2 lets the user pick a direction.
                        // For any other antenna the saved value stays fixed.
                        if (r.IdKierunek == 2)
                        {
                            fpDodane.ActiveSheet.Cells[0, 4].Locked = false;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 4].Locked = true;
                        }

                        // Copies the saved flag onto the row object, so PobierzDane returns it and
                        // bZnak can toggle it.
                        r.IsLocked = HR[0].IsLocked;
                        fpDodane.ActiveSheet.Rows[0].Tag = r;
                    }
                    i++;
                }

                // Grupy anten przewoźników
                foreach (ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow r in Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup)
                {
                    // tworzę listę grup zapisanych w uprawnieniach
                    Grupy.ParPrzewoznikAntenaRow[] HR = (Grupy.ParPrzewoznikAntenaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.Select("IdPozycji='" + this.IdPosition + "' and GIDGroup='" + r.IdPrzewoznikAntenaGroup + "'");
                    // A group is available only when no saved row for this position refers to its
                    // id. Groups get no direction test.
                    bool Dostepna = false;
                    // sprawdzanie, czy grupa dostępna
                    if (HR.Length == 0)
                    {
                        Dostepna = true;
                    }

                    // dane dostępne, jeżeli Dostępna==true
                    if (Dostepna)
                    {
                        fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        fpDostepne.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_GROUP;
                        fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 1].Value = " ";
                        fpDostepne.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 2].Value = r.PrzewoznikAntenaGroupName;
                        fpDostepne.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDostepne.ActiveSheet.Cells[0, 3].Value = " ";
                        fpDostepne.ActiveSheet.Cells[0, 3].Locked = true;
                        fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    }
                    // dane dodane w przeciwnym wypadku
                    else
                    {
                        // Group rows get the same marker and lock handling as antennas, with blank
                        // carrier and direction cells.
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (HR[0].IsLocked == true)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }
                        fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
                        fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 2].Value = " ";
                        fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 3].Value = r.PrzewoznikAntenaGroupName;
                        fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                        fpDodane.ActiveSheet.Cells[0, 4].CellType = cmbocell;
                        fpDodane.ActiveSheet.Cells[0, 4].Value = " ";
                        fpDodane.ActiveSheet.Cells[0, 4].Locked = true;

                        r.IsLocked = HR[0].IsLocked;
                        fpDodane.ActiveSheet.Rows[0].Tag = r;
                    }
                    i++;
                }

                // pozycje zapisane w uprawnieniach, których brak w danych przewoźników - dodawane na czerwono
                foreach (Taltebex.Profile.Win.DataLayer.Grupy.ParPrzewoznikAntenaRow r in
                    (Taltebex.Profile.Win.DataLayer.Grupy.ParPrzewoznikAntenaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.Select("IdPozycji='" + this.IdPosition + "'"))
                {
                    // Starts empty and is queried only for group rows, so a single-object row
                    // never reads a group result.
                    ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow[] HR2 = new ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow[] { };
                    if (r.IsGIDGroupNull() == false)
                    {
                        HR2 = (ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroupRow[])Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntenaGroup.Select("IdPrzewoznikAntenaGroup=" + r.GIDGroup);
                    }
                    
                    // This query runs for every saved row, but its result is read only in the
                    // single-object branch below.
                    Taltebex.Profile.Win.DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow[] Antena = (Taltebex.Profile.Win.DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow[])Controler_Uprawnienia.Instance.parPrzewoznikAntenaDataSet.ParPrzewoznikAntena.Select("IdAntena='" + r.IdAntena + "' and IdPrzewoznik='" + r.IdPrzewoznik + "'");

                    // Becomes true when the saved row still matches the carrier data. Only false
                    // produces a red row.
                    bool pusta = false;
                    // gdy pojedynczy obiekt
                    if (r.IsGIDGroupNull())
                    {
                        // szukamy kierunku z uprawnień wśród kierunków anteny
                        foreach (Taltebex.Profile.Win.DataLayer.ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow k in Antena)
                        {
                            // kierunek istnieje
                            if (k.IdKierunek == r.Kierunek || k.IdKierunek == 2)
                            {
                                // A match needs an antenna with the same ids whose direction
                                // equals the saved one or is 2. Example: an antenna with direction
                                // 0 saved with 1 finds no match here. Besides appearing in
                                // fpDostepne, it then also shows in fpDodane as a red row.
                                pusta = true;
                                break;
                            }
                        }
                    }
                    // gdy grupa obiektu
                    else
                    {
                        // A saved group row counts as found as soon as its GIDGroup exists in the
                        // group table.
                        if (HR2.Length>0)
                        {
                            pusta = true;
                        }
                    }

                    // pozycja nieznaleziona
                    if (!pusta)
                    {
                        // An unmatched saved row gets the same 22/33 marker as a matched one, but
                        // no data row behind it.
                        fpDodane.ActiveSheet.Rows.Add(0, 1);
                        if (r.IsLocked)
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 33;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Value = 22;
                        }

                        if (r.IsGIDGroupNull())
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
                            fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 2].Value = r._PrzewoznikName;
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 3].Value = r._AntenaName;
                            fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 4].CellType = cmbocell;
                            fpDodane.ActiveSheet.Cells[0, 4].Value = items[r.Kierunek];
                            fpDodane.ActiveSheet.Cells[0, 4].Locked = true;
                            // A null Tag marks a row with no object behind it. Weryfikacja rejects
                            // such a row, PobierzDane skips it, bZnak leaves it alone and moving
                            // it back deletes it.
                            fpDodane.ActiveSheet.Rows[0].Tag = null;
                        }
                        else
                        {
                            fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 1].Value = Consts._IMAGE_GROUP;
                            fpDodane.ActiveSheet.Cells[0, 1].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 2].Value = " ";
                            fpDodane.ActiveSheet.Cells[0, 2].Locked = true;
                            // HR2 is empty here, because the group no longer exists in the
                            // carrier data, so the group name saved with the position is shown.
                            fpDodane.ActiveSheet.Cells[0, 3].Value = r._AntenaName;
                            fpDodane.ActiveSheet.Cells[0, 3].Locked = true;
                            fpDodane.ActiveSheet.Cells[0, 4].CellType = cmbocell;
                            fpDodane.ActiveSheet.Cells[0, 4].Value = " ";
                            fpDodane.ActiveSheet.Cells[0, 4].Locked = true;
                            fpDodane.ActiveSheet.Rows[0].Tag = null;
                        }

                        // All five cells turn red so the unmatched entry stands out from normal
                        // rows.
                        fpDodane.ActiveSheet.Cells[0, 0].ForeColor = System.Drawing.Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 1].ForeColor = System.Drawing.Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 2].ForeColor = System.Drawing.Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 3].ForeColor = System.Drawing.Color.Red;
                        fpDodane.ActiveSheet.Cells[0, 4].ForeColor = System.Drawing.Color.Red;
                    }
                }
            }

            // Sorting comes before the selection below, so row 0 is the first row in sorted order.
            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
            fpDodane.AutoSizeAllColumns();
            fpDostepne.AutoSizeAllColumns();
            bZnakEnabled();
            fpDostepne.Focus();
            fpDostepne.ActiveSheet.ClearSelection();

            // Makes the first row active and selects it cell by cell across every column. An empty
            // grid gets no active cell.
            if (fpDostepne.ActiveSheet.Rows.Count > 0)
            {
                fpDostepne.ActiveSheet.SetActiveCell(0, 0);
                foreach (Column c in fpDostepne.ActiveSheet.Columns)
                {
                    fpDostepne.ActiveSheet.AddSelection(0, c.Index, 1, 1);
                }
            }

            fpDodane.ActiveSheet.ClearSelection();
            if (fpDodane.ActiveSheet.Rows.Count > 0)
            {
                fpDodane.ActiveSheet.SetActiveCell(0, 0);
                foreach (Column c in fpDodane.ActiveSheet.Columns)
                {
                    fpDodane.ActiveSheet.AddSelection(0, c.Index, 1, 1);
                }
            }

        }
        #endregion

        #region PobierzPrzewoznikAntena
        /// <summary>
        /// Pobieranie z bazy danych.
        /// </summary>
        /// <param name="show">czy pokazać pasek postępu</param>
        /// <param name="hide">czy ukryć pasek postępu</param>
        private bool PobierzPrzewoznikAntena(bool show, bool hide)
        {
            // Returns false when the worker reported an exception or a non-zero ErrCode, and true
            // otherwise.
            bool b = true;
            if (show)
            {
                progressBar.Instance.Show(this);
            }
            // Lets pending messages, such as the progress bar's painting, run before the request
            // is made.
            System.Windows.Forms.Application.DoEvents();

            TransporterUprawnienia transporterUprawnienia = new TransporterUprawnienia();
            transporterUprawnienia.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporterUprawnienia.IdSubGroup = IdSubgroup;
            Uprawnienia_Presenter uprawnienia_Presenter = new Uprawnienia_Presenter();
            uprawnienia_Presenter.PobierzPrzewoznikAntena(transporterUprawnienia);
            // Holds this method until the controller signals _eventDone, pumping messages every 10
            // ms so the UI keeps repainting while it waits.
            while (Controler_Uprawnienia.Instance._eventDone.WaitOne(10) == false)
            {
                System.Windows.Forms.Application.DoEvents();
            }
            // Rzucony wyjątek
            if (ExceptionFromThread.Exception != null)
            {
                // The stored exception is cleared after it is reported, so a later call does not
                // report it again.
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                b = false;
            }

            // The transporter error is checked separately from the exception, so both messages can
            // appear in one call.
            if (Controler_Uprawnienia.Instance.transporterUprawnienia!=null && Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
            {
                frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                b = false;
            }
                   


            if (hide)
            {
                progressBar.Instance.Hide(this);
            }
            return b;
        }
        #endregion

        #region Metody Interfejsu
        /// <summary>
        /// Always returns an empty string. The checks on the chosen rows are in Weryfikacja.
        /// </summary>
        public string Waliduj()
        {
            return "";
        }

        /// <summary>
        /// Set style
        /// </summary>
        /// <param name="style"></param>
        public void SetStyle(TaltebexFormStyleStyle style)
        {
            // Applies the same sheet style, built from the style's SheetType, to both grids.
            GalridexSheetStyle vs = new GalridexSheetStyle(style.SheetType);
            vs.SetSheatStyle(fpDostepne);
            vs.SetSheatStyle(fpDodane);
        }
        #endregion
                       
        #region EVENT fpDostepne 
        /// <summary>
        /// Rebuilds both grids from the data already loaded, without fetching again.
        /// </summary>
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            WyswietlDane();
        }

        private void fpDostepne_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
        }

        private void fpDodane_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
        {
        }

        /// <summary>
        /// Builds one SortInfo per key column, all in the same direction. Example: columns {2, 1}
        /// with true sort ascending by column 2 and then by column 1.
        /// </summary>
        private static SortInfo[] utworzSortInfo(int[] Kolumny, bool Order)
        {
            List<SortInfo> lSortInfo = new List<SortInfo>();
            foreach (int k in Kolumny)
            {
                lSortInfo.Add(new SortInfo(k, Order));
            }

            return lSortInfo.ToArray();
        }

        /// <summary>
        /// Sorts the sheet on the given key columns and flips the clicked column's direction,
        /// unless sortOrder sets it. It keeps the user's active row and selected rows by finding
        /// their Tag objects again after the sort. A sender that is not an FpSpread, or an empty
        /// sheet, is left untouched.
        /// </summary>
        private static void sortowanieKolumny(object sender, int kolumna, int[] kolejnoscKolumn, bool? sortOrder)
        {
            bool ASCENDING = false;

            if (sender is FarPoint.Win.Spread.FpSpread)
            {
                FarPoint.Win.Spread.FpSpread fp = sender as FarPoint.Win.Spread.FpSpread;
                // gdy w arkuszu nie ma żadnych rekordów to wychodzimy
                if (fp.ActiveSheet.Rows.Count == 0)
                {
                    return;
                }

                // tworze liste selekcji - wiersze zaznaczone przez użytkownika
                List<object> selectionList = getSelectionList(fp);
                // Guarantees an active cell so its row's Tag can be read. Row 0 exists because
                // empty sheets returned above.
                if (fp.ActiveSheet.ActiveCell == null)
                {
                    fp.ActiveSheet.SetActiveCell(0, 0);
                }
                // Holds the active column index, which is reused with the new row index after
                // sorting.
                int activeRow = fp.ActiveSheet.ActiveCell.Column.Index;
                // The row's Tag identifies the active row after sorting, because its index will
                // change.
                object ActiveCell = fp.ActiveSheet.ActiveCell.Row.Tag;

                // resetuje selekcje bez utraty komorki aktywnej
                fp.ActiveSheet.ClearSelection();

                // jeżeli jest Ascending to ustaw Descending
                if (fp.ActiveSheet.Columns[kolumna].SortIndicator == SortIndicator.Ascending)
                {
                    ASCENDING = false;
                }
                // jeżeli jest Descending to ustaw Ascending
                else if (fp.ActiveSheet.Columns[kolumna].SortIndicator == SortIndicator.Descending)
                {
                    ASCENDING = true;
                }
                else
                {
                    ASCENDING = true;
                }

                // ustaw tak jak podano w poleceniu sprotowania
                if (sortOrder != null)
                {
                    // A non-null sortOrder overrides the flip. PonowSortowanieX passes the
                    // direction already shown, so a re-sort keeps it.
                    ASCENDING = (bool)sortOrder;
                }

                // tworzę SortInfo odpowiadajace kolumnom arkusza
                SortInfo[] list = null;
                list = utworzSortInfo(kolejnoscKolumn, ASCENDING);

                // sortuje arkusz
                fp.ActiveSheet.SortRows(0, fp.ActiveSheet.RowCount, list);
                // ustaw informacje o sortowaniu
                if (ASCENDING)
                {
                    // Only the sorted column shows an indicator; the loop below clears every other
                    // column's.
                    fp.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Ascending;
                }
                else
                {
                    fp.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Descending;
                }

                // kolumny inne niz aktualnie sortowanoa
                foreach (FarPoint.Win.Spread.Column c in fp.ActiveSheet.Columns)
                {
                    if (c.Index != kolumna)
                    {
                        fp.ActiveSheet.Columns[c.Index].SortIndicator = SortIndicator.None;
                    }
                }


                // ustawic nową komorke aktywną   
                int NewActiveRow = 0;
                List<int> ind = new List<int>();
                foreach (FarPoint.Win.Spread.Row r in fp.ActiveSheet.Rows)
                {
                    // This compares references, so it relies on each row's Tag being a distinct
                    // object.
                    if (r.Tag == ActiveCell)
                    {
                        NewActiveRow = r.Index;
                    }
                    // A row whose Tag is null never matches here, because Find returns null either
                    // way, so red rows are not reselected after a sort.
                    if (selectionList.Find(x => (x == r.Tag)) != null)
                    {
                        ind.Add(r.Index);
                    }

                }
                // If the active Tag was not found, row 0 becomes active.
                fp.ActiveSheet.SetActiveCell(NewActiveRow, activeRow);
                // dodaj selekcje
                foreach (int i in ind)
                {
                    fp.ActiveSheet.AddSelection(i, 0, 1, fp.ActiveSheet.Columns.Count);
                }
            }
        }

        private void fpDostepne_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void fpDodane_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void fpDostepne_EnterCell(object sender, EnterCellEventArgs e)
        {
        }
        #endregion

        #region PrzeniesElement
        /// <summary>
        /// Moves the selected rows of zrodlo into cel and removes them from zrodlo, skipping rows
        /// hidden by the sheet's row filter. A non-empty znak is a move into fpDodane: the row
        /// gains the 22/33 marker in column 0, its cells shift right by one and IsLocked is set
        /// from the sign. An empty znak is a move back: the marker column is dropped, the direction
        /// returns to the antenna's default, and rows with a null Tag are only deleted. Nothing
        /// moves without an active row in zrodlo.
        /// </summary>
        private void PrzeniesElement(FpSpread zrodlo, FpSpread cel, string znak)
        {
            List<int> lRowInd = new List<int>();

            // Sprawdzenie, czy listy exist
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<object>();
            }
            else
            {
                (cel.ActiveSheet.Tag as List<object>).Clear();
            }
            // This list lives in cel's sheet Tag and is cleared on every call, so it holds only
            // the objects moved by this call. It drives the reselection after sorting.
            List<object> dodaneSelection = (List<object>)cel.ActiveSheet.Tag;
            // zapamietuje ActiveCell
            object ActiveCell = null;
            HashSet<int> selekcje = new HashSet<int>();

            // sprawdzenie aktywnego wiersza
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                

                // sprawdzanie, czy aktualna komorka wsrod selekcji
                CellRange[] Selekcja = zrodlo.ActiveSheet.GetSelections();
                // If the active row lies outside every selection block, its row is added to the
                // selection so it moves along with the rest.
                bool dodac = true;
                foreach (CellRange c in Selekcja)
                {
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= c.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= c.Row + c.RowCount)
                    {
                        dodac = false;
                        break;
                    }
                }

                if (dodac)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    Selekcja = zrodlo.ActiveSheet.GetSelections();
                }

                // gdy brak selekcji
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    // A further fallback for a sheet with no selection, so that the active row
                    // alone is moved.
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    Selekcja = zrodlo.ActiveSheet.GetSelections();
                }


                // dodaje wszystkie zaznaczone wiersze
                for (int i = 0; i <= Selekcja.Length - 1; i++)
                {
                    // od wybranej komorki
                    for (int k = Selekcja[i].Row; k < Selekcja[i].RowCount + Selekcja[i].Row; k++)
                    {
                        // zapamiętuję ActiveCeel
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == k)
                        {
                            // Remembers the active row's object so the same object can be made
                            // active in cel after both grids are re-sorted.
                            ActiveCell = zrodlo.ActiveSheet.Rows[k].Tag;
                        }

                        // gdy nie ma ŻADNEGO filtra LUB Filter i wiersz nie jest odfiltrowany to dodaj
                        if (zrodlo.ActiveSheet.RowFilter == null || !zrodlo.ActiveSheet.RowFilter.IsRowFilteredOut(k))
                        {
                            // jednoczenie sprawdzenie, czy zmiana kierunków
                            if (znak != "")
                            {
                                // pobieranie danych bez braków
                                Row r = zrodlo.ActiveSheet.Rows[k];
                                // dodawanie przeniesionych

                                cel.ActiveSheet.Rows.Add(0, 1);

                                // '+' writes marker 22 and '-' writes 33; they are paired with
                                // IsLocked false and true further down.
                                if (znak == "+")
                                {
                                    cel.ActiveSheet.Cells[0, 0].Value = 22;
                                }
                                else
                                {
                                    cel.ActiveSheet.Cells[0, 0].Value = 33;
                                }
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                // Source columns 0–3 (image, carrier, name, direction) go to
                                // target columns 1–4.
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[r.Index, 0].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[r.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;
                                cel.ActiveSheet.Cells[0, 3].Value = zrodlo.ActiveSheet.Cells[r.Index, 2].Value;
                                cel.ActiveSheet.Cells[0, 3].Locked = true;
                                // kierunki
                                cel.ActiveSheet.Cells[0, 4].CellType = cmbocell;
                                cel.ActiveSheet.Cells[0, 4].Value = zrodlo.ActiveSheet.Cells[r.Index, 3].Value;
                                // Only a row whose direction is items[2] gets a direction cell
                                // that is not locked here. Group rows, which hold a space, and
                                // rows with other directions are locked and grayed.
                                if ((string)zrodlo.ActiveSheet.Cells[r.Index, 3].Value != items[2])
                                {
                                    cel.ActiveSheet.Cells[0, 4].Locked = true;
                                    cel.ActiveSheet.Cells[0, 4].ForeColor = System.Drawing.Color.Gray;
                                }



                                // zmiana znaku
                                r.Tag.GetType();
                                // The flag is found by reflection, so antenna rows and group rows,
                                // which are different types, are handled alike. A Tag without
                                // IsLocked falls through to the string case.
                                System.Reflection.PropertyInfo prop = r.Tag.GetType().GetProperty("IsLocked");

                                if (prop == null)
                                {
                                    if (r.Tag is string)
                                    {
                                        // szukamy cząstki '*'
                                        if ((r.Tag as string).IndexOf('*') >= 0)
                                        {
                                            // zamiana istniejącego znaku + lub -
                                            if ((r.Tag as string).StartsWith("+") || (r.Tag as string).StartsWith("-"))
                                            {
                                                // For a string tag that contains '*' and already
                                                // starts with a sign, these three assignments leave
                                                // the new sign followed by a single '*'. Example:
                                                // znak '+' on '-*' gives '+*', then '*', then '+*'.
                                                r.Tag = znak + "*";
                                                r.Tag = (r.Tag as string).Remove(0, 1);
                                                r.Tag = znak + r.Tag;
                                            }
                                            // dodaj znak
                                            else
                                            {
                                                // A string with '*' but no leading sign gets the
                                                // sign added in front, so '*' becomes '-*'.
                                                r.Tag = znak + (r.Tag as string);
                                            }
                                        }

                                    }
                                }
                                else 
                                {
                                    if (znak == "+")
                                    {
                                        // '+' clears the flag and '-' sets it, on the shared data
                                        // row itself.
                                        prop.SetValue(r.Tag, false, null);
                                    }
                                    else if (znak == "-")
                                    {
                                        prop.SetValue(r.Tag, true, null);
                                    }
                                }

                                // przypisuję ze względu na możliwość zmiany znaku !
                                cel.ActiveSheet.Rows[0].Tag = r.Tag;

                                // słownik z dodanymi obiektami, w celu ustawienia posortowanej listy do wyświetlenia....
                                dodaneSelection.Add(cel.ActiveSheet.Rows[0].Tag);

                                // dodaj do listy z indexami rekordow, ktore nalezy usunac
                                lRowInd.Add(r.Index);

                                selekcje.Add(r.Index);
                            }
                            else
                            {
                                // pobieranie danych bez braków
                                Row r = zrodlo.ActiveSheet.Rows[k];
                                // usuwanie wierszy bez obiektu (oznaczonych na czerwono)
                                if (r.Tag == null)
                                {
                                    // dodaj do listy z indexami rekordow, ktore nalezy usunac
                                    lRowInd.Add(r.Index);
                                    // A red row has no object behind it, so moving it back only
                                    // deletes it from fpDodane.
                                    continue;
                                }

                                cel.ActiveSheet.Rows.Add(0, 1);

                                // Target columns 0–2 take source columns 1–3, dropping the 22/33
                                // marker column.
                                cel.ActiveSheet.Cells[0, 0].Value = zrodlo.ActiveSheet.Cells[r.Index, 1].Value;
                                cel.ActiveSheet.Cells[0, 0].Locked = true;
                                cel.ActiveSheet.Cells[0, 1].Value = zrodlo.ActiveSheet.Cells[r.Index, 2].Value;
                                cel.ActiveSheet.Cells[0, 1].Locked = true;
                                cel.ActiveSheet.Cells[0, 2].Value = zrodlo.ActiveSheet.Cells[r.Index, 3].Value;
                                cel.ActiveSheet.Cells[0, 2].Locked = true;

                                // przywrócenie domyślnego kierunku dla pojedynczej anteny
                                if (r.Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                                {
                                    // The direction chosen in fpDodane is discarded and the
                                    // antenna returns with defKierunek. A group gets an empty
                                    // direction.
                                    ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow brw = r.Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                                    brw.IdKierunek = brw.defKierunek;
                                    cel.ActiveSheet.Cells[0, 3].Value = items[brw.IdKierunek];
                                }
                                else
                                {
                                    cel.ActiveSheet.Cells[0, 3].Value = "";
                                }

                                cel.ActiveSheet.Cells[0, 3].Locked = true;

                                cel.ActiveSheet.Rows[0].Tag = r.Tag;

                                // słownik z dodanymi obiektami, w celu ustawienia posortowanej listy do wyświetlenia....
                                dodaneSelection.Add(cel.ActiveSheet.Rows[0].Tag);

                                // dodaj do listy z indexami rekordow, ktore nalezy usunac
                                lRowInd.Add(r.Index);

                                selekcje.Add(r.Index);
                            }
                        }
                    }
                }
                // porządkuję indeksy wierszy do usunięcia
                lRowInd.Sort(delegate(int p1, int p2) { return p1.CompareTo(p2); });

                // usuwam wiersze, od dołu - lista musi być uporządkowana rosnąco !!!
                for (int l = lRowInd.Count - 1; l >= 0; l--)
                {
                    // Rows are removed from the highest index down, so a removal never shifts rows
                    // still waiting to be removed. Example: indices 2, 5 and 7 are removed as 7,
                    // then 5, then 2.
                    zrodlo.ActiveSheet.Rows.Remove(lRowInd[l], 1);
                }

                // żaden obiekt nie jest selekcjonowany
                zrodlo.ActiveSheet.ClearSelection();
                cel.ActiveSheet.ClearSelection();
                // pontownie sortuje kolumny
                fpDostepne.PonowSortowanie();
                fpDodane.PonowSortowanie();


                // wyszukiwanie i przywracanie "Aktywnej Komórki" w arkuszu docelowym
                object Ob;
                // Find compares references, so this yields the remembered active object only if it
                // was among the rows moved.
                Ob = dodaneSelection.Find(x => x == ActiveCell);
                // pętla po obiektach z właściwym tagiem ustawiająca aktywną komórkę
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == Ob)
                    {
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);
                    }
                }

                // ustawienie selektora - selekcja na nowo utworzonym arkuszu
                foreach (FarPoint.Win.Spread.Row r in cel.ActiveSheet.Rows)
                {
                    // After sorting, each moved object is found again in cel and its whole row is
                    // selected.
                    if ((dodaneSelection.Find(x => (x == r.Tag)) != null))
                    {
                        cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                    }
                }

                zrodlo.ActiveSheet.ClearSelection();
                // The source keeps a selection on whatever row is active after the removal.
                if (zrodlo.ActiveSheet.ActiveRow != null)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                }

                fpDostepne.AutoSizeAllColumns();
                fpDodane.AutoSizeAllColumns();
            }
            // This runs even when nothing moved because zrodlo had no active row.
            Utils.ustawAcceptButtonEx(this, fpDodane);
        } 
        #endregion
              

        #region Przyciski
        /// <summary>
        /// Moves rows into fpDodane with IsLocked false and marker 22. Focus follows the rows, and
        /// bZnak is checked again because fpDodane may have gained its first row.
        /// </summary>
        public override void bPrzenies_Plus_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "+");
            // ustaw fokus na fpDodane
            this.fpDodane.Focus();
            bZnakEnabled();
        }

        private void bUsun_Click(object sender, EventArgs e)
        {
            // Moves the selected rows out of fpDodane and drops red ones. bZnak is disabled if
            // fpDodane is left empty.
            PrzeniesElement(fpDodane, fpDostepne, "");
            // ustaw fokus na fpDostepne
            this.fpDostepne.Focus();
            bZnakEnabled();
        }

        private void bPrzenies_Minus_Click(object sender, EventArgs e)
        {
            // The same move as the plus button, but with IsLocked true and marker 33.
            PrzeniesElement(fpDostepne, fpDodane, "-");
            this.fpDodane.Focus();
            bZnakEnabled();
        }
        #endregion

        #region getSelectionList
        /// <summary>
        /// wyszukuje zaznaczone wiersze w arkuszu fp
        /// </summary>
        /// <param name="fp"></param>
        /// <returns></returns>
        private static List<object> getSelectionList(FarPoint.Win.Spread.FpSpread fp)
        {

            // tworzę sprawdzenie zaznaczenia
            List<object> ret = new List<object>();
            // gdy brak aktywnej komórki - pusta lista
            if (fp.ActiveSheet.ActiveCell != null)
            {
                // Collects the Tag of every row in every selection block, so a row in two
                // overlapping blocks appears twice. If there is no active cell, the list stays
                // empty even when rows are selected.
                FarPoint.Win.Spread.Model.CellRange[] Selekcja = fp.ActiveSheet.GetSelections();
                // pobiera wszystkie wiersze i odczytuje Tag i zapisuje do listy ret
                foreach (FarPoint.Win.Spread.Model.CellRange c in Selekcja)
                {
                    for (int i = c.Row; i < c.RowCount + c.Row; i++)
                    {
                        ret.Add(fp.ActiveSheet.Rows[i].Tag);
                    }
                }
            }
            return ret;
        }
        #endregion

        #region PonowSortowanieX
        /// <summary>
        /// ponowne sortowanie wszystkich kolumn
        /// </summary>
        /// <param name="fp"></param>
        /// <param name="fpCols"></param>
        private void PonowSortowanieX(FarPoint.Win.Spread.FpSpread fp, List<int[]> fpCols)
        {
            // Re-applies the sort of the first column that shows an indicator, in the direction
            // shown, with fpCols[column] as its key columns. With no indicator it sorts ascending
            // by fpCols[0]. Example: column 2 showing Descending calls sortowanieKolumny with
            // column 2, fpCols[2] and false. fpCols needs an entry for each column that can carry
            // an indicator.
            int indKolumny = -1;
            bool kierunekSortowania = false;

            foreach (FarPoint.Win.Spread.Column c in fp.ActiveSheet.Columns)
            {
                if (c.SortIndicator != FarPoint.Win.Spread.Model.SortIndicator.None)
                {
                    indKolumny = c.Index;
                    if (c.SortIndicator == FarPoint.Win.Spread.Model.SortIndicator.Ascending)
                    {
                        kierunekSortowania = true;
                    }
                    else
                    {
                        kierunekSortowania = false;
                    }
                    break;
                }
            }

            // gdy brak jakiejkolwiek kierunku sortowania
            if (indKolumny == -1)
            {
                indKolumny = 0;
                kierunekSortowania = true;
            }

            // sortowanie
            sortowanieKolumny(fp, indKolumny, fpCols[indKolumny], kierunekSortowania);
        }
        #endregion

        #region PonowSortowanie2
        private void PonowSortowanie2()
        {
            // Sorts fpDodane by simulating a left click on a column header, and keeps state
            // between calls in fp.Tag.
            FarPoint.Win.Spread.FpSpread fp = fpDodane;
            int indKolumny = 0;
            // sortowanie wg sortiudocatir w arkuszu
            if (fp.Tag == null)
            {
                // The first call stores -2 and uses column 1. Each later call flips the sign (-2
                // becomes 2, then -2 again), and Math.Abs minus 1 gives column 1 every time.
                fp.Tag = -2;
                indKolumny = 1;
            }
            else
            {
                fp.Tag = ((int)fp.Tag) * -1;
                indKolumny = Math.Abs((int)fp.Tag) - 1;
            }
            // The arguments are view, row, column, x, y, button, the column-header flag and the
            // row-header flag, so this describes a header click on column indKolumny.
            CellClickEventArgs args = new CellClickEventArgs(null, 0, indKolumny, 0, 0, MouseButtons.Left, true, false);
            Utils.KlikniecieKomorki(fp, args);
        }
        #endregion

        #region button1_Click
        /// <summary>
        /// do testow...
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Replaces fpDodane's selection with the first two columns of rows 0 and 2. The
            // selections read back are discarded.
            fpDodane.ActiveSheet.ClearSelection();
            fpDodane.ActiveSheet.AddSelection(0, 0, 1, 2);
            fpDodane.ActiveSheet.AddSelection(2, 0, 1, 2);
            fpDodane.ActiveSheet.GetSelections();
        }
        #endregion

        #region PobierzDane
        /// <summary>
        /// Pobieranie danych/z contolki i zwracanie ich metodzie wywołującej
        /// </summary>
        public override object[] PobierzDane()
        {

            // Returns the Tag of every fpDodane row that has one, so red rows are left out. Each
            // antenna row's direction is first written back from its direction cell. Group rows
            // are returned as they are.
            List<object> dodaneGroup = new List<object>();
            foreach (FarPoint.Win.Spread.Row r in fpDodane.ActiveSheet.Rows)
            {
                if (r.Tag != null)
                {
                    // zmiana właściwości kierunek w fpDodane
                    if (r.Tag is ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow)
                    {
                        ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow pr = r.Tag as ParPrzewoznikAntenaDataSet.ParPrzewoznikAntenaRow;
                        // The cell text is compared with items, so WyswietlDane must already have
                        // built items. Text matching items[0] gives 0 and items[1] gives 1.
                        // Anything else, including a blank cell, gives 2.
                        if (fpDodane.ActiveSheet.Cells[r.Index, 4].Text == items[0])
                        {
                            pr.IdKierunek = 0;
                        }
                        else if (fpDodane.ActiveSheet.Cells[r.Index, 4].Text == items[1])
                        {
                            pr.IdKierunek = 1;
                        }
                        else
                        {
                            pr.IdKierunek = 2;
                        }
                    }

                    // The returned objects are the same data rows that carry IsLocked and
                    // IdKierunek, so the caller sees the flags set by the move buttons and bZnak.
                    dodaneGroup.Add(r.Tag);
                }
            }

            // zwracam pobraną tablice z danymi
            return dodaneGroup.ToArray();
        }

        #endregion

        #region EVENT fpDostepne, fpDodane
        private void fpDostepne_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // nie wykonuć dla sortowania kolumny
            if (!e.ColumnHeader)
            {
                // Header double-clicks are excluded so that sorting a column never moves rows. The
                // move goes through the button's handler, so focus and bZnak are updated the same
                // way as for a click.
                bPrzenies_Plus.PerformClick();
            }
        }

        private void fpDodane_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // nie wykonuć dla sortowania kolumny
            if (!e.ColumnHeader)
            {
                // Works like the handler above, in the other direction, through bUsun.
                bUsun.PerformClick();
            }
        }
        #endregion

        #region getSelection
        /// <summary>
        /// wyszukuje zaznaczone wiersze w arkuszu fp
        /// </summary>
        /// <param name="fp"></param>
        /// <returns></returns>
        private static int[] getSelection(FarPoint.Win.Spread.FpSpread fp)
        {

            // tworzę sprawdzenie zaznaczenia
            List<int> ret = new List<int>();
            // gdy brak aktywnej komórki - pusta lista
            if (fp.ActiveSheet.ActiveCell != null)
            {
                // zaznaczam komorke aktywną
                fp.ActiveSheet.AddSelection(fp.ActiveSheet.ActiveCell.Row.Index, fp.ActiveSheet.ActiveCell.Column.Index,
                                    1, fp.ActiveSheet.Columns.Count);
                // The active row was just added to the selection, so it is included even if the
                // user had not selected it. The added selection also stays visible on the sheet.
                FarPoint.Win.Spread.Model.CellRange[] Selekcja = fp.ActiveSheet.GetSelections();
                // pobiera indeksy wszystkich zaznaczonych wierszy
                foreach (FarPoint.Win.Spread.Model.CellRange c in Selekcja)
                {
                    // A row can be listed more than once when selections overlap; the sign
                    // toggle takes each row once.
                    for (int i = c.Row; i < c.RowCount + c.Row; i++)
                    {
                        ret.Add(i);
                    }
                }
            }
            return ret.ToArray();
        }
        #endregion

        #region _Enter _Leave, _DoubleClick
        private void fpDodane_EnterCell(object sender, EnterCellEventArgs e)
        {
        }

        private void _Enter(object sender, EventArgs e)
        {
        }

        private void _Leave(object sender, EventArgs e)
        {
        }
        #endregion

        #region bZnak_Click
        private void bZnak_Click(object sender, EventArgs e)
        {
            // For each selected fpDodane row that has an object, negates its IsLocked and swaps
            // the marker between 33 and 22. Red rows with a null Tag are left unchanged.
            foreach (int ind in getSelection(fpDodane).Distinct())
            {
                // pobierz IsLocked
                if (fpDodane.ActiveSheet.Rows[ind].Tag != null)
                {
                    System.Reflection.PropertyInfo prop = fpDodane.ActiveSheet.Rows[ind].Tag.GetType().GetProperty("IsLocked");

                    if (prop != null)
                    {
                        // A boxed bool also passes the 'is bool?' test, so both bool and nullable
                        // bool properties are toggled. A null value is left null.
                        if (prop.GetValue(fpDodane.ActiveSheet.Rows[ind].Tag, null) is bool?)
                        {
                            bool? b = prop.GetValue(fpDodane.ActiveSheet.Rows[ind].Tag, null) as bool?;
                            if (b != null)
                            {
                                b = !((bool)b);
                                prop.SetValue(fpDodane.ActiveSheet.Rows[ind].Tag, b, null);
                            }
                        }
                    }

                    // zmiana sygnalizacji
                    if ((int)fpDodane.ActiveSheet.Cells[ind, 0].Value == 33)
                    {
                        // The marker is swapped even when the flag could not be read. Any value
                        // other than 33 becomes 33.
                        fpDodane.ActiveSheet.Cells[ind, 0].Value = 22;
                    }
                    else
                    {
                        fpDodane.ActiveSheet.Cells[ind, 0].Value = 33;
                    }
                }
            }
            bZnak.Focus();
            fpDodane.PonowSortowanie();
        } 
        #endregion

        #region fpDostepne_DragDrop, fpDostepne_DragEnter, fpDostepne_RowDragMove, fpDostepne_RowDragMoveCompleted
        private void fpDostepne_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void fpDostepne_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void fpDostepne_RowDragMove(object sender, DragMoveEventArgs e)
        {
        }

        private void fpDostepne_RowDragMoveCompleted(object sender, DragMoveCompletedEventArgs e)
        {
        }
        #endregion
              
        #region Wizard_Trasy_Enter
        private void Wizard_Trasy_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }
        #endregion

        #region bZnakEnabled
        /// <summary>
        /// Wyłącza/Włącza przycisk z "Typem"
        /// </summary>
        private void bZnakEnabled()
        {
            // bZnak has nothing to act on in an empty fpDodane, so it is enabled only when at
            // least one row exists. The constructor, WyswietlDane and each move or remove call
            // this after the row count may have changed.
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                bZnak.Enabled = false;
            }
            else
            {
                bZnak.Enabled = true;
            }
        }
        #endregion

        #region CustomMethod
        public override string Weryfikacja()
        {
            // Returns an empty string when the page is acceptable and a message constant
            // otherwise. An empty fpDodane is reported before red rows are checked.
            if (fpDodane.ActiveSheet.Rows.Count == 0)
            {
                return _COM_NIE_DODANO_ELEMENTU;
            }

            foreach (Row r in fpDodane.ActiveSheet.Rows)
            {
                if (r.Tag == null)
                {
                    // The first red row ends the check. The user has to move it back with bUsun,
                    // which deletes it.
                    return _COM_CZERWONYELEMENTNALISCIE;
                }

            }

            return "";
        }
        #endregion

        #region _KeyPress
        private void _KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion

        #region Labele Click
        private void lDodane_Enter(object sender, EventArgs e)
        {
            // lDodane sits above fpDostepne in the layout, so entering it passes focus to that
            // grid; lDostepne likewise passes focus to fpDodane.
            fpDostepne.Focus();
        }

        private void lDostepne_Enter(object sender, EventArgs e)
        {
            fpDodane.Focus();
        }
        #endregion


    }
}
