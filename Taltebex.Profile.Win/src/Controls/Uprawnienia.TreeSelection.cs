/*
 * Fills the permissions grid (fpUprawnienia) for whichever node is selected in the user-group
 * tree. A subgroup node builds its own layout: a lock-image column, one column per subgroup
 * parameter and a closing permissions column. PobierzPozycje then loads positions, and each
 * visible position becomes a row whose cells join related rows as semicolon-separated entries
 * marked "+" (unlocked) or "-" (locked). An Agent node or a ParUserAkwizytorPosRow node calls
 * PositionResultList for the parent group, then rebuilds the grid from positionResultDataSet into
 * eleven fixed columns and hides those that got no value. Every path then shares the spread width
 * evenly among visible columns, turns off sorting on column 0 and sets button states from the row
 * count. State is shared through Controler_Uprawnienia.Instance and the Podgrupa, nazwyKolumn and
 * Kolumny members.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using System.Drawing;
using System.Windows.Forms.Integration;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Common.Loader;
using static Taltebex.Profile.Win.DataLayer.Grupy;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;
using System.Linq;
using Taltebex.Profile.Win.Translation;
using static Taltebex.Profile.Win.DataLayer.ParUserAkwizytorPosDataSetII;
using static Taltebex.Profile.Win.Controls.Uprawnienia;
namespace Taltebex.Profile.Win.Controls
{
    public partial class Uprawnienia : galridexUserControl, IGalridexControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
    {
        /// <summary>
        /// Metoda wykonuje się po zaznaczeniu elementu w drzewie grup użytkowników
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PoZaznaczeniuElementuDrzewa(object sender, TreeViewEventArgs e, bool show, bool hide)
        {
            // SelectedNode is dereferenced here, before the null checks further down, so callers
            // must only invoke this method while a node is selected.
            tvUprawnienia.SelectedNode.BackColor = SystemColors.GradientActiveCaption;

            // fp and fpUprawnienia refer to the same control; fp is the FpSpread-typed view used
            // for sheet access, and the two are used interchangeably below.
            FarPoint.Win.Spread.FpSpread fp = (FarPoint.Win.Spread.FpSpread)fpUprawnienia;

            // Set to true only by the Agent and ParUserAkwizytorPosRow branches; it gates the
            // fixed-column rebuild from positionResultDataSet further down.
            bool ustawCelki = false;

            #region 
            // Both grids are emptied before branching, so a node with no recognised Tag leaves
            // empty grids and the width and button logic below sees zero rows.
            fp.ActiveSheet.Columns.Count = 0;
            fp.ActiveSheet.Rows.Count = 0;
            fpUprawnieniaSzczegoly.ActiveSheet.Rows.Count = 0;

            #endregion

            // Subgroup node: the column layout comes from the subgroup's own parameter rows rather
            // than from the fixed column list used by the other branches.
            if (tvUprawnienia.SelectedNode != null && tvUprawnienia.SelectedNode.Tag is PodgrupyRow)
            {
                wlaczPrzyciski();
                PodgrupyRow PodgrupaAgenta = tvUprawnienia.SelectedNode.Tag as PodgrupyRow;
                // Keeps the selected subgroup in the Podgrupa member so the rest of the control
                // can act on it after this handler returns.
                Podgrupa = PodgrupaAgenta;
                // Parameter rows come through the FK_Podgrupy_Parametry relation, and their order
                // fixes both the column order and the order of indexParam.
                ParametryRow[] params1 = PodgrupaAgenta.GetChildRows("FK_Podgrupy_Parametry") as ParametryRow[];
                // Holds the parameter ids in the same order as their columns, so the nth id in the
                // row loop is written to column n+1, after the lock column at 0.
                List<int> indexParam = new List<int>();

                // Column 0 is the lock column, and its image cell type is later used as the marker
                // that the grid holds the subgroup layout.
                DodajKolumne(NazwaKolumnyBlokada); // dodanie kolumny blokady
                fp.ActiveSheet.Columns[0].CellType = new miImageCellType();
                fpUprawnienia.AutoSizeColumn(0);

                //  dodanie pozostałych kolumn
                for (int i = 0; i < params1.Count(); i++)
                {
                    ParametryRow parametr = params1[i];
                    // The guard means each parameter id is added only once, and the first name
                    // seen for an id is the one kept in the shared dictionary.
                    if (!Controler_Uprawnienia.Instance.SlownikUprawnien.ContainsKey(parametr.IdParametr))
                    {
                        Controler_Uprawnienia.Instance.SlownikUprawnien.Add(parametr.IdParametr, parametr.NazwaParametr);
                    }

                    // Reading the count before adding makes index the position of the column about
                    // to be appended, so its width can be set from its preferred width.
                    int index = fp.ActiveSheet.Columns.Count;
                    DodajKolumne(index, parametr.NazwaParametr);
                    fp.ActiveSheet.Columns[index].Width = fp.Sheets[0].Columns[index].GetPreferredWidth();
                    indexParam.Add(parametr.IdParametr);
                }

                // The last column holds the permissions text, and its index equals the number of
                // parameters plus one, which is where the row loop writes permissions.
                int index1 = fp.ActiveSheet.Columns.Count;
                DodajKolumne(index1, Text2Translate.text_5967);
                fp.ActiveSheet.Columns[index1].Width = fp.Sheets[0].Columns[index1].GetPreferredWidth();

                //pobranie i wyświetlenie pozycji
                PobierzPozycje(show, hide, PodgrupaAgenta.IdPodgrupy);

                // Select() with no filter returns every row of the Pozycje table, that is,
                // whatever PobierzPozycje loaded for this subgroup with the show and hide flags.
                PozycjeRow[] pozycje = Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select() as PozycjeRow[];

                // If no positions are loaded, the grid keeps its headers with no rows, and the
                // row-count check at the end disables the edit buttons.
                if (pozycje.Count() > 0)
                {

                    foreach (PozycjeRow pozycja in pozycje)
                    {
                        // Positions rejected by CzyWyswietlic get no grid row at all.
                        if (CzyWyswietlic(pozycja))
                        {
                            // Starts at 1 to skip the lock column and is advanced once by each
                            // parameter branch that writes a cell.
                            int index = 1;
                            // Each position is inserted at row 0, so every cell write below
                            // targets row 0 and earlier positions move down; PonowSortowanie
                            // re-applies sorting after the loop.
                            fp.ActiveSheet.Rows.Add(0, 1);
                            // The grid row keeps its PozycjeRow in Tag, linking the displayed row
                            // back to the data row.
                            fp.ActiveSheet.Rows[0].Tag = pozycja;

                            //ustawienie blokowania wysyłania odpowiedniego uprawnienia
                            if (pozycja.Blokada == false)
                            {
                                // An unlocked position (Blokada false) shows the no-lock image;
                                // any other value shows the lock image.
                                fp.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_NOLOCK;

                            }
                            else
                            {
                                fp.ActiveSheet.Cells[0, 0].Value = Consts._IMAGE_LOCK;
                            }

                            // Limits each cell to 100 entries; on the 100th entry the loop stops
                            // and FixTemp rewrites the text, given the full row count and the 100
                            // counted.
                            int MaxCellLength = 100;

                            #region Przydzielenie wartości w kolumnach

                            foreach (int Parametr in indexParam)
                            {
                                // Reset for every parameter, so the 100-entry limit applies to
                                // each cell separately.
                                int countInside = 0;

                                //kolumny [ Akwizytorzy, akwizytoorzy POS punktu sprzedazy ]
                                if (Parametr == 1 || Parametr == 2)
                                {
                                    // Parameters 1 and 2 both read UserAkwizytor rows filtered by
                                    // the position id, so the two columns show the same content.
                                    Taltebex.Profile.Win.DataLayer.Grupy.UserAkwizytorRow[] userAkwizytors = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytor.Select("IdPozycji='" + pozycja.IdPozycji + "'") as Taltebex.Profile.Win.DataLayer.Grupy.UserAkwizytorRow[];
                                    string zawartoscKomorkiBiznes = "";

                                    foreach (Taltebex.Profile.Win.DataLayer.Grupy.UserAkwizytorRow row in userAkwizytors)
                                    {
                                        string sign = "+";

                                        // Each entry starts with "-" when its row is locked and
                                        // with "+" otherwise.
                                        if (row.IsLocked)
                                        {
                                            sign = "-";
                                        }

                                        // An IdUserAkwizytorGroup of -1 writes the acquirer name,
                                        // and any other value writes the group name. Example: an
                                        // unlocked name A, then a locked group G, gives "+A;-G".
                                        if (row.IdUserAkwizytorGroup == -1)
                                        {
                                            // The empty-string test keeps the first entry free of
                                            // a leading ";" separator, and every later entry is
                                            // prefixed with one.
                                            zawartoscKomorkiBiznes += (zawartoscKomorkiBiznes == "" ? sign + row._AkwizytorName : ";" + sign + row._AkwizytorName);
                                        }
                                        else
                                        {
                                            zawartoscKomorkiBiznes += (zawartoscKomorkiBiznes == "" ? sign + row.UserAkwizytorGroupName : ";" + sign + row.UserAkwizytorGroupName);
                                        }

                                        countInside++;
                                        if (countInside == MaxCellLength)
                                        {
                                            // Reached only when there are at least 100 rows; the
                                            // text built so far is replaced by FixTemp's result
                                            // before the loop breaks.
                                            zawartoscKomorkiBiznes = FixTemp(zawartoscKomorkiBiznes, userAkwizytors.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorkiBiznes;
                                    // Each written cell locks the whole row again, leaving every
                                    // subgroup grid row read-only.
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;

                                }
                                else if (Parametr == 3) //kolumna użytkownicy punktu sprzedaży
                                {
                                    // This table is filtered on the IdPosition column, not
                                    // IdPozycji, with the same position id as the value.
                                    Taltebex.Profile.Win.DataLayer.Grupy.UserAkwizytorPosRow[] dataAntena = Controler_Uprawnienia.Instance.GrupyDataSet.UserAkwizytorPos.Select("IdPosition='" + pozycja.IdPozycji + "'") as Taltebex.Profile.Win.DataLayer.Grupy.UserAkwizytorPosRow[];
                                    string zawartoscKomorki = "";

                                    foreach (Taltebex.Profile.Win.DataLayer.Grupy.UserAkwizytorPosRow row in dataAntena)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";


                                        // An IdUserLocalGroup of -1 writes "surname name" with a
                                        // space between; otherwise the local group name is
                                        // written, e.g. "+Surname Name;-GroupName".
                                        if (row.IdUserLocalGroup == -1)
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row._Surname + " " + row.Name : ";" + sign + row._Surname + " " + row.Name);
                                        else
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row.UserLocalGroupName : ";" + sign + row.UserLocalGroupName);

                                        // The pre-increment counts the entry just appended, so it
                                        // behaves like the separate increment-and-compare in the
                                        // first branch.
                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, dataAntena.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 17) // kolumna przewoźnik trasa mapa
                                {
                                    // Parameter 17 reads the same carrier-route table as
                                    // parameters 11 and 18 but lists only carrier or group names,
                                    // without route ids or direction markers.
                                    ParPrzewoznikTrasaRow[] PrzewoznikTrasy = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Select("IdPozycji='" + pozycja.IdPozycji + "'") as ParPrzewoznikTrasaRow[];
                                    string zawartoscKomorki = "";

                                    foreach (ParPrzewoznikTrasaRow row in PrzewoznikTrasy)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        if (row.IdPrzewoznikTrasaGroup == -1)
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row._PrzewoznikName : ";" + sign + row._PrzewoznikName);
                                        else
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row.PrzewoznikTrasaGroupName : ";" + sign + row.PrzewoznikTrasaGroupName);

                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, PrzewoznikTrasy.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 11 || Parametr == 18) //kolumna przewoźnicy trasy
                                {
                                    ParPrzewoznikTrasaRow[] PrzewoznikTrasy = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikTrasa.Select("IdPozycji='" + pozycja.IdPozycji + "'") as ParPrzewoznikTrasaRow[];
                                    string zawartoscKomorki = "";

                                    foreach (ParPrzewoznikTrasaRow row in PrzewoznikTrasy)
                                    {
                                        // The direction marker is set only for individual rows
                                        // (group id -1): Kierunek 0 gives ">", 1 gives "<", and
                                        // any other value gives no marker.
                                        string sign = "";
                                        if (row.IdPrzewoznikTrasaGroup == -1)
                                        {
                                            if (row.Kierunek == 0)
                                            {
                                                sign = ">";
                                            }
                                            else if (row.Kierunek == 1)
                                            {
                                                sign = "<";
                                            }
                                        }

                                        string sign2 = "+";

                                        if (row.IsLocked)
                                            sign2 = "-";

                                        // An individual row reads carrier.route plus direction;
                                        // for example, unlocked carrier P, route 5 and Kierunek 0
                                        // give "+P.5>". Group rows show the group name only.
                                        if (row.IdPrzewoznikTrasaGroup == -1)
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign2 + row._PrzewoznikName + "." + row._IdTrasa + sign : ";" + sign2 + row._PrzewoznikName + "." + row._IdTrasa + sign);
                                        else
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign2 + row.PrzewoznikTrasaGroupName : ";" + sign2 + row.PrzewoznikTrasaGroupName);

                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, PrzewoznikTrasy.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 12) //kolumna przewoźnik anteny
                                {
                                    // Carrier-antenna rows always get the direction marker from
                                    // Kierunek, whether or not they belong to a group.
                                    ParPrzewoznikAntenaRow[] PrzewoznikTrasy = Controler_Uprawnienia.Instance.GrupyDataSet.ParPrzewoznikAntena.Select("IdPozycji='" + pozycja.IdPozycji + "'") as ParPrzewoznikAntenaRow[];
                                    string zawartoscKomorki = "";

                                    foreach (ParPrzewoznikAntenaRow row in PrzewoznikTrasy)
                                    {
                                        string sign = "";
                                        if (row.Kierunek == 0)
                                        {
                                            sign = ">";
                                        }
                                        else if (row.Kierunek == 1)
                                        {
                                            sign = "<";
                                        }

                                        string sign2 = "+";

                                        if (row.IsLocked)
                                            sign2 = "-";

                                        // A null GID group gives "carrier.antenna" followed by
                                        // direction, such as "+P.A>"; otherwise the entry starts
                                        // from the antenna name alone.
                                        if (row.IsGIDGroupNull())
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign2 + row._PrzewoznikName + "." + row._AntenaName + sign : ";" + sign2 + row._PrzewoznikName + "." + row._AntenaName + sign);
                                        else
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign2 + row._AntenaName : ";" + sign2 + row._AntenaName + sign);

                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, PrzewoznikTrasy.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 13) //kolumna nazwa Bgrupy
                                {
                                    // Each entry is the sign plus _NazwaBiletu, with no group case
                                    // to handle.
                                    parNazwaBGrupaRow[] PrzewoznikTrasy = Controler_Uprawnienia.Instance.GrupyDataSet.parNazwaBGrupa.Select("IdPozycji='" + pozycja.IdPozycji + "'") as parNazwaBGrupaRow[];
                                    string zawartoscKomorki = "";

                                    foreach (parNazwaBGrupaRow row in PrzewoznikTrasy)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        zawartoscKomorki += (zawartoscKomorki == "" ? sign + row._NazwaBiletu : ";" + sign + row._NazwaBiletu);

                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, PrzewoznikTrasy.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 14) //kolumna akwizytorzy
                                {
                                    // Parameter 14 lists acquirer names for individual rows (group
                                    // id -1) and group names otherwise, with the same "+"/"-"
                                    // prefixes.
                                    parAkwizytorRow[] parAkwizytors = Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Select("IdPozycji='" + pozycja.IdPozycji + "'") as parAkwizytorRow[];
                                    string zawartoscKomorki = "";

                                    foreach (parAkwizytorRow row in parAkwizytors)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        if (row.IdAkwizytorGroup == -1)
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row._AkwizytorName : ";" + sign + row._AkwizytorName);
                                        else
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row.AkwizytorGroupName : ";" + sign + row.AkwizytorGroupName);

                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, parAkwizytors.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 15) //kolumna nazwa mapy
                                {
                                    parBusMapRow[] parbusMaps = Controler_Uprawnienia.Instance.GrupyDataSet.parBusMap.Select("IdPozycji='" + pozycja.IdPozycji + "'") as parBusMapRow[];
                                    string zawartoscKomorki = "";

                                    foreach (parBusMapRow row in parbusMaps)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        // "*" stands for any carrier: it is written when
                                        // IdPrzewoznik is null or only whitespace; otherwise the
                                        // carrier name is used.
                                        string PrzewoznikName = "*";
                                        if (row.IsIdPrzewoznikNull() || row.IdPrzewoznik.Trim() == "")
                                        {
                                            PrzewoznikName = "*";
                                        }
                                        else
                                        {
                                            PrzewoznikName = row.PrzewoznikName;
                                        }
                                        // A missing or blank map name gives "carrier.*"; a row
                                        // with neither carrier nor map shows "+*.*" when unlocked.
                                        if (row.Is_BusMapNameNull() || row.BusMapName.Trim() == "")
                                        {
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + PrzewoznikName + ".*" : ";" + sign + PrzewoznikName + ".*");
                                        }
                                        else
                                        {
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + PrzewoznikName + "." + row._BusMapName : ";" + sign + PrzewoznikName + "." + row._BusMapName);
                                        }

                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, parbusMaps.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 19)
                                {
                                    // Parameter 19 reads the same parAkwizytor rows as 14 but
                                    // writes "*" for null or whitespace-only names.
                                    parAkwizytorRow[] parAkwizytors = Controler_Uprawnienia.Instance.GrupyDataSet.parAkwizytor.Select("IdPozycji='" + pozycja.IdPozycji + "'") as parAkwizytorRow[];
                                    string zawartoscKomorki = "";

                                    foreach (parAkwizytorRow row in parAkwizytors)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        if (row.IdAkwizytorGroup == -1)
                                        {
                                            string _AkwizytorName = "";
                                            if (row.AkwizytorName == null || row.AkwizytorName.Trim() == "")
                                                _AkwizytorName = "*";
                                            else
                                                _AkwizytorName = row.AkwizytorName;
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + _AkwizytorName : ";" + sign + _AkwizytorName);
                                        }
                                        else
                                        {
                                            string _AkwizytorGroupName = "";
                                            if (row.AkwizytorGroupName == null || row.AkwizytorGroupName.Trim() == "")
                                                _AkwizytorGroupName = "*";
                                            else
                                                _AkwizytorGroupName = row.AkwizytorGroupName;
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + _AkwizytorGroupName : ";" + sign + _AkwizytorGroupName);
                                        }
                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, parAkwizytors.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 20 || Parametr == 21) //kolumna taryfy
                                {
                                    // Tariff rows are filtered on IdPosition; individual rows
                                    // (group id -1) show _IdTaryfa, and others show the tariff
                                    // group name.
                                    ParTaryfaRow[] parTaryfa = Controler_Uprawnienia.Instance.GrupyDataSet.ParTaryfa.Select("IdPosition='" + pozycja.IdPozycji + "'") as ParTaryfaRow[];
                                    string zawartoscKomorki = "";

                                    foreach (ParTaryfaRow row in parTaryfa)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        if (row.IdTaryfaGroup == -1)
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row._IdTaryfa : ";" + sign + row._IdTaryfa);
                                        else
                                            zawartoscKomorki += (zawartoscKomorki == "" ? sign + row.TaryfaGroupName : ";" + sign + row.TaryfaGroupName);

                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, parTaryfa.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 22 || Parametr == 23 || Parametr == 24 || Parametr == 16 || Parametr == 27 || Parametr == 28 || Parametr == 29) //kolumny wartości parametrów pozycji
                                {
                                    // These parameters are read from the position's own Par1–Par3
                                    // fields rather than from related tables. 16, 22 and 27 read
                                    // Par1; 23 and 28 read Par2; 24 reads Par3; 29 maps Par3 to
                                    // labels.
                                    string zawartoscKomorki = "";

                                    if (Parametr == 22 || Parametr == 16)
                                        zawartoscKomorki = pozycja.Par1.ToString();

                                    if (Parametr == 23)
                                        zawartoscKomorki = pozycja.Par2.ToString();

                                    if (Parametr == 24)
                                        zawartoscKomorki = pozycja.Par3.ToString();

                                    if (Parametr == 27)
                                        zawartoscKomorki = pozycja.Par1.ToString();

                                    if (Parametr == 28)
                                        zawartoscKomorki = pozycja.Par2.ToString();

                                    if (Parametr == 29)
                                    {
                                        // Par3 is cast to int and matched against the enum values,
                                        // and combined options join the translated labels with ";
                                        // ". An unmatched value leaves the cell empty.
                                        int par = (int)pozycja.Par3;
                                        switch (par)
                                        {
                                            case (int)ENUM_KARTA_DORABIANIA_NA_STACJI.POLROCZNA:
                                                zawartoscKomorki = Text2Translate.text_7296;
                                                break;
                                            case (int)ENUM_KARTA_DORABIANIA_NA_STACJI.MIESIECZNA:
                                                zawartoscKomorki = Text2Translate.text_7297;
                                                break;
                                            case (int)ENUM_KARTA_DORABIANIA_NA_STACJI.POLROCZNA_I_MIESIECZNA:
                                                zawartoscKomorki = Text2Translate.text_7296 + "; " + Text2Translate.text_7297;
                                                break;
                                            case (int)ENUM_KARTA_DORABIANIA_NA_STACJI.MIESIECZNA_30_DNIOWA:
                                                zawartoscKomorki = Text2Translate.text_7298;
                                                break;
                                            case (int)ENUM_KARTA_DORABIANIA_NA_STACJI.POLROCZNA_I_MIESIECZNA_30_DNIOWA:
                                                zawartoscKomorki = Text2Translate.text_7296 + "; " + Text2Translate.text_7298;
                                                break;
                                            case (int)ENUM_KARTA_DORABIANIA_NA_STACJI.MIESIECZNA_I_MIESIECZNA_30_DNIOWA:
                                                zawartoscKomorki = Text2Translate.text_7297 + "; " + Text2Translate.text_7298;
                                                break;
                                            case (int)ENUM_KARTA_DORABIANIA_NA_STACJI.POLROCZNA_I_MIESIECZNA_I_MIESIECZNA_30_DNIOWA:
                                                zawartoscKomorki = Text2Translate.text_7296 + "; " + Text2Translate.text_7297 + "; " + Text2Translate.text_7298;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }

                                else if (Parametr == 25) //kolumna nazwa profilu LIMIT
                                {
                                    // Unlike parameter 19, only null or empty names become "*"
                                    // here, so a whitespace-only profile name is written as it is.
                                    parLimitProfileRow[] parLimitProfile = Controler_Uprawnienia.Instance.GrupyDataSet.parLimitProfile.Select("IdPosition='" + pozycja.IdPozycji + "'") as parLimitProfileRow[];
                                    string zawartoscKomorki = "";

                                    foreach (parLimitProfileRow row in parLimitProfile)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        string _LimitProfileNazwa = "";
                                        if (string.IsNullOrEmpty(row.LimitProfileNazwa))
                                            _LimitProfileNazwa = "*";
                                        else
                                            _LimitProfileNazwa = row.LimitProfileNazwa;
                                        zawartoscKomorki += (zawartoscKomorki == "" ? sign + _LimitProfileNazwa : ";" + sign + _LimitProfileNazwa);
                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, parLimitProfile.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                                else if (Parametr == 26) //kolumna nazwa LIMIT
                                {
                                    // Limit names follow the same rule: null or empty becomes "*",
                                    // and every other value is written unchanged.
                                    parLimitRow[] parLimit = Controler_Uprawnienia.Instance.GrupyDataSet.parLimit.Select("IdPosition='" + pozycja.IdPozycji + "'") as parLimitRow[];
                                    string zawartoscKomorki = "";

                                    foreach (parLimitRow row in parLimit)
                                    {
                                        string sign = "+";

                                        if (row.IsLocked)
                                            sign = "-";

                                        string _LimitNazwa = "";
                                        if (string.IsNullOrEmpty(row.LimitNazwa))
                                            _LimitNazwa = "*";
                                        else
                                            _LimitNazwa = row.LimitNazwa;
                                        zawartoscKomorki += (zawartoscKomorki == "" ? sign + _LimitNazwa : ";" + sign + _LimitNazwa);
                                        if (++countInside == MaxCellLength)
                                        {
                                            zawartoscKomorki = FixTemp(zawartoscKomorki, parLimit.Length, countInside);
                                            break;
                                        }
                                    }

                                    fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorki;
                                    fp.ActiveSheet.Rows[0].Locked = true;
                                    index++;
                                }
                            }

                            #endregion

                            //kolumna Uprawnienia

                            parPremissionRow[] parPremissions = Controler_Uprawnienia.Instance.GrupyDataSet.parPremission.Select("IdPozycji='" + pozycja.IdPozycji + "'") as parPremissionRow[];
                            // The permissions cell joins PermissionName values with ";" and has no
                            // lock sign and no 100-entry limit.
                            string zawartoscKomorkiUprawnien = "";

                            foreach (parPremissionRow row in parPremissions)
                            {
                                zawartoscKomorkiUprawnien += (zawartoscKomorkiUprawnien == "" ? row.PermissionName : ";" + row.PermissionName);
                            }

                            // After the parameter loop, index points at the final column added
                            // before the rows, so permissions land under that header.
                            fp.ActiveSheet.Cells[0, index].Value = zawartoscKomorkiUprawnien;
                            fp.ActiveSheet.Rows[0].Locked = true;
                            index++;



                        }
                    }
                }

                // Runs once after all rows are inserted, sorting again the rows that were added in
                // reverse order.
                fpUprawnienia.PonowSortowanie();
            }
            else if (tvUprawnienia.SelectedNode != null && tvUprawnienia.SelectedNode.Tag is Agent)
            {

                // For the Agent and POS-user branches, the edit buttons stay off while the grid
                // shows the read-only result view.
                wylaczPrzyciski();
                ustawCelki = true;

                TreeNode ParentOfSelectedNode = tvUprawnienia.SelectedNode.Parent;

                // If the parent node is not a GrupyURow, PositionResultList is not called, yet the
                // grid is still rebuilt from whatever positionResultDataSet already holds.
                if (ParentOfSelectedNode != null && ParentOfSelectedNode.Tag is GrupyURow)
                {
                    GrupyURow GrupaOUprawnieniach = ParentOfSelectedNode.Tag as GrupyURow;
                    // An agent node passes null as the user argument, and the POS-user branch
                    // passes that row's IdUserLocal instead.
                    PositionResultList(true, true, GrupaOUprawnieniach.IdGrupy, null);
                }
            }
            else if (tvUprawnienia.SelectedNode != null && tvUprawnienia.SelectedNode.Tag is ParUserAkwizytorPosRow)
            {

                wylaczPrzyciski();
                ustawCelki = true;

                ParUserAkwizytorPosRow Element = tvUprawnienia.SelectedNode.Tag as ParUserAkwizytorPosRow;

                TreeNode ParentOfSelectedNode = tvUprawnienia.SelectedNode.Parent;

                if (ParentOfSelectedNode != null && ParentOfSelectedNode.Tag is GrupyURow)
                {
                    GrupyURow GrupaOUprawnieniach = ParentOfSelectedNode.Tag as GrupyURow;
                    PositionResultList(true, true, GrupaOUprawnieniach.IdGrupy, Element.IdUserLocal);
                }
            }
            else
            {
                // Nodes with other tags only disable buttons, so the cleared grid stays empty.
                wylaczPrzyciski();
            }


            if (ustawCelki)
            {

                // The result view replaces the whole column set, so the columns added for the
                // subgroup layout must not survive here.
                fp.ActiveSheet.Columns.Clear();
                fp.ActiveSheet.Rows.Clear();

                // Inserting at 0 while walking nazwyKolumn backwards leaves columns in list order;
                // names A,B,C are added as C, then B before it, then A, giving A,B,C.
                for (int i = nazwyKolumn.Count - 1; i >= 0; i--)
                {
                    fp.ActiveSheet.Columns.Add(0, 1);
                    fp.ActiveSheet.Columns[0].Label = nazwyKolumn[i];

                    fp.ActiveSheet.Columns[0].ShowSortIndicator = false;
                    fp.ActiveSheet.Columns[0].AllowAutoSort = true;
                }

                // Columns are visited in rising index order, so each width missing from Kolumny is
                // appended exactly at that column's index, using DomyślnaDlugoscKolumny.
                foreach (FarPoint.Win.Spread.Column kolumna in fp.ActiveSheet.Columns)
                {
                    if (kolumna.Index < Kolumny.Count)
                    {
                        kolumna.Width = (float)Kolumny[kolumna.Index];
                    }
                    else
                    {
                        Kolumny.Add(DomyślnaDlugoscKolumny);
                        kolumna.Width = (float)Kolumny[kolumna.Index];
                    }
                }

                // nrWiersza is the index of the row just appended. This holds because rows were
                // cleared above and each new row is added at the end.
                int nrWiersza = 0;
                // One flag per fixed column 0–10, set when any result row gives that column a
                // value; columns whose flag stays false are hidden after the loop.
                bool[] dodane = { false, false, false, false, false, false, false, false, false, false, false };

                foreach (PositionResultDataSet.PositionResultRow row in Controler_Uprawnienia.Instance.positionResultDataSet.PositionResult)
                {

                    // Rows here are appended at the end, so result order is kept, unlike the
                    // subgroup view, which inserts at the top.
                    fp.ActiveSheet.Rows.Add(fp.ActiveSheet.Rows.Count, 1);

                    if (!string.IsNullOrEmpty(row.IdOd))
                    {
                        dodane[0] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 0].Value = row.IdOd;
                    }

                    if (!string.IsNullOrEmpty(row.SubGroupName))
                    {
                        dodane[1] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 1].Value = row.SubGroupName;
                    }

                    if (!row.IsPar1Null())
                    {
                        dodane[2] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 2].Value = row.Par1;
                    }

                    if (!row.IsPar2Null())
                    {
                        dodane[3] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 3].Value = row.Par2;
                    }

                    if (!row.IsPar3Null())
                    {
                        dodane[4] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 4].Value = row.Par3;
                    }

                    if (!string.IsNullOrEmpty(row.Akwizytorzy))
                    {
                        dodane[5] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 5].Value = row.Akwizytorzy;
                    }

                    if (!string.IsNullOrEmpty(row.Anteny))
                    {
                        dodane[6] = true;

                        // Before display, the code replaces "#&!0" with ">" and "#&!1" with "<",
                        // the same arrows used for direction in the subgroup view.
                        string ZawartoscKomorki = row.Anteny;

                        string SzukanaWartosc1 = "#&!0";
                        string SzukanaWartosc2 = "#&!1";

                        ZawartoscKomorki = ZawartoscKomorki.Replace(SzukanaWartosc1, ">");
                        ZawartoscKomorki = ZawartoscKomorki.Replace(SzukanaWartosc2, "<");

                        fp.ActiveSheet.Cells[nrWiersza, 6].Value = ZawartoscKomorki;
                    }

                    if (!string.IsNullOrEmpty(row.NazwaBGrupaB))
                    {
                        dodane[7] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 7].Value = row.NazwaBGrupaB;
                    }

                    if (!string.IsNullOrEmpty(row.Taryfy))
                    {
                        dodane[8] = true;
                        fp.ActiveSheet.Cells[nrWiersza, 8].Value = row.Taryfy;
                    }

                    if (!string.IsNullOrEmpty(row.Trasy))
                    {
                        dodane[9] = true;

                        string ZawartoscKomorki = row.Trasy;

                        string SzukanaWartosc1 = "#&!0";
                        string SzukanaWartosc2 = "#&!1";

                        ZawartoscKomorki = ZawartoscKomorki.Replace(SzukanaWartosc1, ">");
                        ZawartoscKomorki = ZawartoscKomorki.Replace(SzukanaWartosc2, "<");

                        fp.ActiveSheet.Cells[nrWiersza, 9].Value = ZawartoscKomorki;
                    }

                    // The permissions cell is always written, as an empty string when there is no
                    // value, and its flag is always set, so column 10 is never hidden.
                    if (!string.IsNullOrEmpty(row.Permissions))
                    {
                        fp.ActiveSheet.Cells[nrWiersza, 10].Value = row.Permissions;
                    }
                    else
                    {
                        fp.ActiveSheet.Cells[nrWiersza, 10].Value = "";
                    }
                    dodane[10] = true;




                    // All eleven cells of the new row are locked, leaving the result grid
                    // read-only.
                    fp.ActiveSheet.Cells[nrWiersza, 0].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 1].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 2].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 3].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 4].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 5].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 6].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 7].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 8].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 9].Locked = true;
                    fp.ActiveSheet.Cells[nrWiersza, 10].Locked = true;
                    nrWiersza++;

                }
                // A column is hidden when no result row gave it a value; an empty result set hides
                // every column except permissions.
                foreach (FarPoint.Win.Spread.Column kolumna in fp.ActiveSheet.Columns)
                {
                    if (!dodane[kolumna.Index])
                    {
                        kolumna.Visible = false;
                    }
                }

            }

            // From here the code runs for every branch and divides the spread's width evenly among
            // the visible columns.
            int szerokoscSpreada = fpUprawnienia.Width;
            int il = 0;

            foreach (FarPoint.Win.Spread.Column col in fp.ActiveSheet.Columns)
            {
                if (col.Visible)
                {
                    il++;
                }
            }

            // Reserved width is the vertical scrollbar plus two border widths, one for each side
            // of the control.
            int marginWidth = (int)(SystemInformation.VerticalScrollBarWidth +
                                        (SystemInformation.BorderSize.Width) + (SystemInformation.BorderSize.Width));

            if (il > 0)
            {
                int ile = 0;

                // An image-type column 0 means the subgroup layout, so that column keeps its auto
                // size and is left out of the split. Example: width 800, margin 20, image 30 and 5
                // visible columns give (800-20-30)/4 = 187.
                if (fp.ActiveSheet.Columns[0].CellType is miImageCellType)
                {
                    fpUprawnienia.AutoSizeColumn(0);
                    ile = (szerokoscSpreada - marginWidth - (int)fp.ActiveSheet.Columns[0].Width) / (il - 1);
                }
                else
                {
                    ile = (szerokoscSpreada - marginWidth) / il;
                }
                // A negative share occurs only when the spread is narrower than the reserved
                // widths; 20 is then used as the minimum width.
                if (ile < 0)
                {
                    ile = 20;
                }

                foreach (FarPoint.Win.Spread.Column col in fp.ActiveSheet.Columns)
                {
                    // The empty block skips the image column in the subgroup layout; every other
                    // visible column gets the shared width.
                    if (col.Index == 0 && fp.ActiveSheet.Columns[0].CellType is miImageCellType) { }
                    else
                    {
                        if (col.Visible)
                        {
                            col.Width = ile;
                        }
                    }
                }
            }

            // Column 0 can never be sorted by clicking: in the subgroup layout it holds lock
            // images, and in the result layout it is the first fixed column.
            if (fpUprawnienia.ActiveSheet.Columns.Count >= 1)
            {
                fpUprawnienia.ActiveSheet.Columns[0].ShowSortIndicator = false;
                fpUprawnienia.ActiveSheet.Columns[0].AllowAutoSort = false;
            }

            // The cell-entry handler is called directly with null sender and arguments so it can
            // act on the rebuilt grid.
            fpUprawnienia_EnterCell(null, null);


            // With no rows, the edit, delete, copy and lock buttons are all disabled; nothing here
            // enables them again when rows exist.
            if (fpUprawnienia.ActiveSheet.Rows.Count == 0)
            {
                bZmien.Enabled = false;
                bUsunUprawnienie.Enabled = false;
                bKopiujUprawnienie.Enabled = false;
                bBlokada.Enabled = false;
            }

            // The renderer is reset after the columns and widths change, and the first item is
            // then selected.
            fpUprawnienia.ResetRenderer();
            fpUprawnienia.SelectFirstItem();
        }
    }
}
