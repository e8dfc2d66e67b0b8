/*
 * Runs a two-page wizard dialog that edits a validity period of a group of agents, carriers,
 * lines, tariffs, users or antennas. Page 1 focuses the start date control and page 2 shows two
 * grids, one of them fpDodane. Localize sets every caption from Text2Translate and builds the
 * header from Tryb, IdGroupType and NazwaGrupy. WyswietlStrone switches the visible page, while
 * CurrentPage, kept by the button handlers, records which page is shown. On the last page
 * bDalej_Click collects the input and calls the update method for the group type, rejecting
 * uncommitted DataSet changes when that call fails. PobierzLinie turns the rows of fpDodane into
 * DefinitionLineGroup rows in DANE.groupsDataSet, adding, deleting or copying them according to
 * Tryb.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Control;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using TrybEnum = Taltebex.Profile.Win.Controls.miUserControl.TrybEnum;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Dane : frmCroassRoadFormEvo2
    {
        // Tryb: declared in frmZarzGr_Dane.cs.

        public void Localize()
        {

            lDataStart.Text = Text2Translate.text_5884;
            cbDataStop.Text = Text2Translate.text_5885;
            gbFilter.Text = Text2Translate.text_6369;
            // The two move buttons get empty captions, so they carry no caption text.
            bPrzenies_Plus.Text = "";
            bUsun.Text = "";
            bWstecz.Text = Text2Translate.text_5785;
            bDalej.Text = Text2Translate.text_5794;
            bAnuluj.Text = Text2Translate.text_5795;

            // The form caption depends on the mode, while the header prefix is the same in all
            // three. It is reset here because the switch below appends to it, so calling Localize
            // again does not add the suffix twice. If Tryb is none of the three modes, both keep
            // their previous values.
            if (Tryb == TrybEnum.DODAWANIE)
            {
                NaglowekGora = Text2Translate.text_6098; //Obsługa okresów ważności grupy: 
                Text = Text2Translate.text_6108; //Dodaj okres ważności grupy:
            }
            else if (Tryb == TrybEnum.KOPIOWANIE)
            {
                NaglowekGora = Text2Translate.text_6098; //Obsługa okresów ważności grupy: 
                Text = Text2Translate.text_6107; //Skopiuj okres ważności grupy:
            }
            else if (Tryb == TrybEnum.MODYFIKACJA)
            {
                NaglowekGora = Text2Translate.text_6098; //Obsługa okresów ważności grupy: 
                Text = Text2Translate.text_6093;//Modyfikuj okres ważności grupy:
            }
           

            // OkresWaznosciLabel and ListaLabel are stored rather than shown. WyswietlStrone puts
            // one of them into the lower header line when page 1 or page 2 is displayed.
            OkresWaznosciLabel = Text2Translate.text_6100; //Okres ważności:
            // Appends the group-type text and the group's name to the header, giving prefix + " "
            // + type text + ": " + NazwaGrupy, and picks the page-2 caption. A group type not
            // listed here leaves the header without a suffix and ListaLabel unchanged.
            switch (IdGroupType)
            {
                case WebServiceGroup.IdGroupTypeEnum.Agents:
                    NaglowekGora += " " + Text2Translate.text_6094 + ": " + NazwaGrupy;
                    ListaLabel = Text2Translate.text_6101; //Grupa agentów:
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Carriers:
                    NaglowekGora += " " + Text2Translate.text_6095 + ": " + NazwaGrupy;
                    ListaLabel = Text2Translate.text_6102; //Grupa przewoźników:
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Line:
                    NaglowekGora += " " + Text2Translate.text_6096 + ": " + NazwaGrupy;
                    ListaLabel = Text2Translate.text_6103; //Grupa linii:
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Tariff:
                    NaglowekGora += " " + Text2Translate.text_6097 + ": " + NazwaGrupy;
                    ListaLabel = Text2Translate.text_6104; //Grupa taryf:
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Users:
                    NaglowekGora += " " + Text2Translate.text_6099 + ": " + NazwaGrupy;
                    ListaLabel = Text2Translate.text_6105; //Grupa użytkowników:
                    break;
                case WebServiceGroup.IdGroupTypeEnum.Antenns:
                    NaglowekGora += " " + Text2Translate.text_6364 + ": " + NazwaGrupy;
                    ListaLabel = Text2Translate.text_6363;
                    break;
            }


            lDostepne.Text = Text2Translate.text_6092;
            lDodane.Text = Text2Translate.text_6091;

            // Pushes the header to the dialog banner now. NaglowekDol keeps its earlier value
            // until WyswietlStrone sets it for the page being shown.
            dialogDescr1.SetValues(NaglowekGora, NaglowekDol);

          

            // The messages are kept in fields, so they hold the current language's text when they
            // are used later.
            _com_BlednaDataStart = Text2Translate.text_5804; // Błędna data startu;
            _com_BlednaDataStop = Text2Translate.text_5805; // Błędna data końca.
            _com_BrakTras = Text2Translate.text_5806; //Musisz wybrać co najmniej jedną trasę.
            _com_RoznicaStartStop = Text2Translate.text_5835; //Data startu jest niższa niż data końca
            _com_ProfilWersjaZakresy = Text2Translate.text_5836; //Wybrany odbiorca nie posadna tej wersji profilu

            // In Windows Forms, "&" before a character marks it as an access key. Where the label
            // control shows mnemonics, each filter caption therefore gets an Alt+digit shortcut
            // from 1 to 4.
            cltFNazwaAgenta.lLabel.Text = Text2Translate.text_5672 + " (&1):";
            cltFGID.lLabel.Text = Text2Translate.text_5673 + " (&2):";
            cltFMiasto.lLabel.Text = Text2Translate.text_5674 + " (&3):";
            clcProfile.Label = Text2Translate.text_6367 + " (&4):";
            bFilterActive.Text = null;
        }

        /// <summary>
        /// Applies the base style first, then styles the grids with a GalridexSheetStyle built from
        /// the style's SheetType, so the grids follow the form's sheet scheme.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            GalridexSheetStyle SheetStyle = new GalridexSheetStyle(style.SheetType);
            SheetStyle.SetSheatStyle(fpDostepne);

           
            GalridexSheetStyle SheetStyle2 = new GalridexSheetStyle(style.SheetType);
            SheetStyle.SetSheatStyle(fpDodane);
        }

        /// <summary>
        /// Handles only 1 and 2, and any other value leaves the pages, header and buttons as they
        /// are. The method never changes CurrentPage, so callers must keep that counter in step
        /// with the page they show.
        /// </summary>
        private void WyswietlStrone(int i)
        {
            switch (i)
            {
                // Page 1 has no earlier page, so Back is disabled and the start date gets focus.
                case 1:
                    Page_1.Visible = true;
                    Page_2.Visible = false;
                    NaglowekDol = OkresWaznosciLabel;
                    dialogDescr1.SetValues(NaglowekGora, NaglowekDol);
                    bWstecz.Enabled = false;
                    dtStart.Focus();
                    // Enter on the form triggers bDalej on both pages.
                    AcceptButton = bDalej;
                    bDalej.Text = Text2Translate.text_5794;
                    break;
                // Page 2 is the last page, so Back is enabled and bDalej gets a different caption.
                // AddShortcutEx is called with that new caption, so the button's shortcut follows
                // the new text.
                case 2:
                    Page_1.Visible = false;
                    Page_2.Visible = true;
                    NaglowekDol = ListaLabel;
                    dialogDescr1.SetValues(NaglowekGora, NaglowekDol);
                    bWstecz.Enabled = true;
                    fpDostepne.Focus();
                    AcceptButton = bDalej;
                    bDalej.Text = Text2Translate.text_5796;
                    AddShortcutEx(bDalej, bDalej.Text);
                    Utils.ustawAcceptButtonEx(fpDodane, fpDodane);
                    break;
            }
        }

        private void bWstecz_Click(object sender, EventArgs e)
        {
            // The index is computed before CurrentPage is decreased, so both end up equal. For
            // example, from page 2 the call shows page 1 and CurrentPage becomes 1. Back is
            // disabled on page 1, so the button cannot push CurrentPage below 1.
            WyswietlStrone(CurrentPage - 1);
            CurrentPage--;
        }

        private void bDalej_Click(object sender, EventArgs e)
        {
            AcceptButton = bDalej;
            // An empty string from weryfikujDane means the current page is valid; any other value
            // is the message to show. After showing it, the handler returns and the wizard stays
            // on the same page with CurrentPage unchanged.
            string Odp = weryfikujDane(CurrentPage);
            if (Odp != string.Empty)
            {
                frmError.Call(Odp);
                return;
            }
            else
            {
                // Data are collected and saved only on the last page, where CurrentPage equals
                // maxPages; earlier pages just move forward.
                if (CurrentPage == maxPages)
                {
                    PobierzDane();

                    // In add and copy modes, a failed update reverts only that group type's
                    // definition table with RejectChanges and sets doClose to false. The break
                    // inside the if leaves the switch, so DialogResult is not set to OK.
                    if (Tryb == TrybEnum.DODAWANIE || Tryb == TrybEnum.KOPIOWANIE)
                    {
                        switch (IdGroupType)
                        {
                            case WebServiceGroup.IdGroupTypeEnum.Line:
                                {
                                    if (!AktualizujWersjeGrupyLinii(true, true))
                                    {
                                        DANE.groupsDataSet.DefinitionLineGroup.RejectChanges();
                                        doClose = false;
                                        break;
                                    }
                                    // Reached only when the update succeeded, so the caller sees
                                    // DialogResult.OK.
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Antenns:
                                {
                                    if (!AktualizujWersjeGrupyAnten(true, true))
                                    {
                                        DANE.groupsDataSet.DefinitionAntennaGroup.RejectChanges();
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Agents:
                                {
                                    if (!AktualizujWersjeGrupyAgentow(true, true))
                                    {
                                        DANE.groupsDataSet.DefinitionAgentGroup.RejectChanges();
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Tariff:
                                {
                                    if (!AktualizujWersjeGrupyTaryf(true, true))
                                     {
                                        DANE.groupsDataSet.DefinitionTariffGroup.RejectChanges();
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Users:
                                {
                                    if (!AktualizujWersjeGrupyUzytkownikow(true, true))
                                    {
                                        DANE.groupsDataSet.DefinitionUserLocalGroup.RejectChanges();
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Carriers:
                                {
                                    if (!AktualizujWersjeGrupyPrzewoznikow(true, true))
                                     {
                                        DANE.groupsDataSet.DefinitionCarrierGroup.RejectChanges();
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                        }
                    }
                    else if (Tryb == TrybEnum.MODYFIKACJA)
                    {
                        // In modify mode, a failed update for lines, antennas or agents sets
                        // doClose to false, but this method reverts nothing. For tariffs, users
                        // and carriers, AnulujZmiany also reverts five definition tables at once.
                        switch (IdGroupType)
                        {
                            case WebServiceGroup.IdGroupTypeEnum.Line:
                                {
                                    if (!AktualizujWersjeGrupyLinii(true, true))
                                    {                                     
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Antenns:
                                {
                                    if (!AktualizujWersjeGrupyAnten(true, true))
                                     {                                     
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Agents:
                                {
                                    if (!AktualizujWersjeGrupyAgentow(true, true))
                                    {                                     
                                        doClose = false;
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Tariff:
                                {
                                    if (!AktualizujWersjeGrupyTaryf(true, true))
                                    {                                   
                                        doClose = false;
                                        AnulujZmiany();
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Users:
                                {
                                    if (!AktualizujWersjeGrupyUzytkownikow(true, true))
                                    {                                    
                                        doClose = false;
                                        AnulujZmiany();
                                        break;
                                    }
                                    DialogResult = DialogResult.OK;
                                    break;
                                }
                            case WebServiceGroup.IdGroupTypeEnum.Carriers:
                                {
                                    if (!AktualizujWersjeGrupyPrzewoznikow(true, true))
                                     {                                     
                                        doClose = false;
                                        AnulujZmiany();
                                    }
                                    else
                                    {
                                        DialogResult = DialogResult.OK;
                                    }
                                    break;
                                }
                        }
                    }
                    // base.Close() runs after every last-page outcome, success or failure. On
                    // failure, DialogResult is left unchanged and doClose is false.
                    base.Close();
                }
                else
                {
                    // When this is not the last page, the counter is increased before
                    // WyswietlStrone receives it. The effect matches bWstecz_Click, which passes
                    // the computed index first.
                    CurrentPage++;
                    WyswietlStrone(CurrentPage);
                }
            }
        }

        /// <summary>
        /// Discards all uncommitted changes in the tariff, agent, carrier, line and user definition
        /// tables of DANE.groupsDataSet. Rows added since the last AcceptChanges disappear, and
        /// modified or deleted rows get their original values back.
        /// </summary>
        private void AnulujZmiany()
        {
            DANE.groupsDataSet.DefinitionTariffGroup.RejectChanges();
            DANE.groupsDataSet.DefinitionAgentGroup.RejectChanges();
            DANE.groupsDataSet.DefinitionCarrierGroup.RejectChanges();
            DANE.groupsDataSet.DefinitionLineGroup.RejectChanges();
            DANE.groupsDataSet.DefinitionUserLocalGroup.RejectChanges();
        }

        /// <summary>
        /// Writes the contents of fpDodane into DefinitionLineGroup. A grid row tagged with a
        /// ParPrzewoznikTrasaRow is a carrier and route pair taken from that dataset, a row tagged
        /// with a DefinitionLineGroupRow is an existing group member, and rows with any other tag
        /// are ignored. Column 2 holds direction text, which becomes IdKierunek by its position in
        /// items: items[0] gives 0, items[1] gives 1 and items[2] gives 2. Text that matches none
        /// of them leaves IdKierunek untouched.
        /// </summary>
        private void PobierzLinie()
        {
            // In add mode, only rows tagged with a ParPrzewoznikTrasaRow become new rows, and rows
            // tagged with existing group rows are skipped. IdGroup is not assigned in this method.
            if (Tryb == TrybEnum.DODAWANIE)
            {
                foreach (Row Wiersz in fpDodane.ActiveSheet.Rows)
                {
                    if (Wiersz.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow DR = Wiersz.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        GroupsDataSet.DefinitionLineGroupRow NewDefinitionLineGroupRow = DANE.groupsDataSet.DefinitionLineGroup.NewDefinitionLineGroupRow();
                        NewDefinitionLineGroupRow.IdTrasa = DR.IdTrasa;
                        NewDefinitionLineGroupRow.IdPrzewoznik = DR.IdPrzewoznik;
                        // A null cell casts to a null string, matches no item and leaves the new
                        // row's IdKierunek unset.
                        string kierunek = (string)fpDodane.ActiveSheet.Cells[Wiersz.Index, 2].Value;
                        if (kierunek == items[0])
                        {
                            NewDefinitionLineGroupRow.IdKierunek = 0;
                        }
                        else if (kierunek == items[1])
                        {
                            NewDefinitionLineGroupRow.IdKierunek = 1;
                        }
                        else if (kierunek == items[2])
                        {
                            NewDefinitionLineGroupRow.IdKierunek = 2;
                        }
                        DANE.groupsDataSet.DefinitionLineGroup.AddDefinitionLineGroupRow(NewDefinitionLineGroupRow);
                    }

                }
            }
            else if (Tryb == TrybEnum.MODYFIKACJA)
            {
                    // Modify mode first writes each chosen direction back into the tagged
                    // ParPrzewoznikTrasaRow. The next loop uses DR.IdKierunek as part of the
                    // lookup key, so this pass must come first.
                    foreach (Row Wiersz in fpDodane.ActiveSheet.Rows)
                {
                    if (Wiersz.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow DR = Wiersz.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        string kierunek = (string)fpDodane.ActiveSheet.Cells[Wiersz.Index, 2].Value;
                        if (kierunek == items[0])
                        {
                            DR.IdKierunek = 0;
                        }
                        else if (kierunek == items[1])
                        {
                            DR.IdKierunek = 1;
                        }
                        else if (kierunek == items[2])
                        {
                            DR.IdKierunek = 2;
                        }
                    }
                }
                // listaLinii collects the route, carrier and direction key of every grid row, new
                // or existing. Current group rows whose key is missing from it are deleted below.
                List<DaneLinii> listaLinii = new List<DaneLinii>();
                foreach (Row Wiersz in fpDodane.ActiveSheet.Rows)
                {
                    if (Wiersz.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow DR = Wiersz.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        listaLinii.Add(new DaneLinii(DR.IdTrasa, DR.IdPrzewoznik, DR.IdKierunek));


                        // A new row is added only if the group has no current row with the same
                        // carrier, route and direction, so picking a pair that is already a member
                        // does not duplicate it. Carrier and route are quoted in the filter, while
                        // group and direction are not.
                        if (DANE.groupsDataSet.DefinitionLineGroup.Select("IdPrzewoznik='" + DR.IdPrzewoznik + "' and IdTrasa='" + DR.IdTrasa + "' and IdGroup =" + IntervalGroupRow.IDGroup+" and IdKierunek ="+DR.IdKierunek).Length == 0)
                        {
                            GroupsDataSet.DefinitionLineGroupRow NewDefinitionLineGroupRow = DANE.groupsDataSet.DefinitionLineGroup.NewDefinitionLineGroupRow();
                            NewDefinitionLineGroupRow.IdTrasa = DR.IdTrasa;
                            NewDefinitionLineGroupRow.IdPrzewoznik = DR.IdPrzewoznik;

                            // Re-reads the cell instead of copying DR.IdKierunek. Both give the
                            // same value whenever the text matches one of items.
                            string kierunek = (string)fpDodane.ActiveSheet.Cells[Wiersz.Index, 2].Value;
                            if (kierunek == items[0])
                            {
                                NewDefinitionLineGroupRow.IdKierunek = 0;
                            }
                            else if (kierunek == items[1])
                            {
                                NewDefinitionLineGroupRow.IdKierunek = 1;
                            }
                            else if (kierunek == items[2])
                            {
                                NewDefinitionLineGroupRow.IdKierunek = 2;
                            }

                            DANE.groupsDataSet.DefinitionLineGroup.AddDefinitionLineGroupRow(NewDefinitionLineGroupRow);

                        }
                    }
                    else if(Wiersz.Tag is GroupsDataSet.DefinitionLineGroupRow)
                    {
                        GroupsDataSet.DefinitionLineGroupRow DR = Wiersz.Tag as GroupsDataSet.DefinitionLineGroupRow;
                        listaLinii.Add(new DaneLinii(DR.IdTrasa, DR.IdPrzewoznik, DR.IdKierunek));
                    }
                }

                // Removes members the user took out of the grid. For example, the group holds (P1,
                // T1, 0) and (P1, T2, 1) and the grid still shows only (P1, T1, 0). The second row
                // has no match in listaLinii, its filter returns just that row, and it is deleted.
                // When the filter returns zero rows or several rows, nothing is deleted.
                GroupsDataSet.DefinitionLineGroupRow[] lines = (GroupsDataSet.DefinitionLineGroupRow[])DANE.groupsDataSet.DefinitionLineGroup.Select("IdGroup =" + IntervalGroupRow.IDGroup);
                for (int i = 0; i < lines.Length; i++)
                {
                    GroupsDataSet.DefinitionLineGroupRow row = lines[i];
                    if (listaLinii.Find(x => x.IdPrzewoznik == row.IdPrzewoznik && x.IdTrasa == row.IdTrasa && x.IdKierunek==row.IdKierunek) == null)
                    {
                        GroupsDataSet.DefinitionLineGroupRow[] list = (GroupsDataSet.DefinitionLineGroupRow[])DANE.groupsDataSet.DefinitionLineGroup.Select("IdPrzewoznik='" + row.IdPrzewoznik + "' and IdTrasa='" + row.IdTrasa + "' and IdGroup =" + IntervalGroupRow.IDGroup + " and IdKierunek =" + row.IdKierunek);
                        if (list.Length == 1)
                        {
                            // Delete marks a row loaded from the source as Deleted, so
                            // RejectChanges can restore it, and removes a row that is still Added.
                            // Later Select calls skip rows marked Deleted.
                            list[0].Delete();
                        }
                    }
                }
            }
            else if (Tryb == TrybEnum.KOPIOWANIE)
            {
                // Copy mode builds a complete new set: every tagged grid row becomes a new
                // DefinitionLineGroup row, with no duplicate check and no deletion. As in modify
                // mode, the chosen direction is first written into each tagged
                // ParPrzewoznikTrasaRow.
                foreach (Row Wiersz in fpDodane.ActiveSheet.Rows)
                {
                    if (Wiersz.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow DR = Wiersz.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        string kierunek = (string)fpDodane.ActiveSheet.Cells[Wiersz.Index, 2].Value;
                        if (kierunek == items[0])
                        {
                            DR.IdKierunek = 0;
                        }
                        else if (kierunek == items[1])
                        {
                            DR.IdKierunek = 1;
                        }
                        else if (kierunek == items[2])
                        {
                            DR.IdKierunek = 2;
                        }
                    }
                }
                foreach (Row Wiersz in fpDodane.ActiveSheet.Rows)
                {
                    if (Wiersz.Tag is ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow)
                    {
                        ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow DR = Wiersz.Tag as ParPrzewoznikTrasaDataSet.ParPrzewoznikTrasaRow;
                        GroupsDataSet.DefinitionLineGroupRow NewDefinitionLineGroupRow = DANE.groupsDataSet.DefinitionLineGroup.NewDefinitionLineGroupRow();
                        NewDefinitionLineGroupRow.IdTrasa = DR.IdTrasa;
                        NewDefinitionLineGroupRow.IdPrzewoznik = DR.IdPrzewoznik;

                        // The new row's direction again comes from the cell text, not from
                        // DR.IdKierunek.
                        string kierunek = (string)fpDodane.ActiveSheet.Cells[Wiersz.Index, 2].Value;
                        if (kierunek == items[0])
                        {
                            NewDefinitionLineGroupRow.IdKierunek = 0;
                        }
                        else if (kierunek == items[1])
                        {
                            NewDefinitionLineGroupRow.IdKierunek = 1;
                        }
                        else if (kierunek == items[2])
                        {
                            NewDefinitionLineGroupRow.IdKierunek = 2;
                        }
                        DANE.groupsDataSet.DefinitionLineGroup.AddDefinitionLineGroupRow(NewDefinitionLineGroupRow);
                    }
                    else if (Wiersz.Tag is GroupsDataSet.DefinitionLineGroupRow)
                    {
                        // Existing members are copied field by field: route, carrier and
                        // direction. As with picked rows, IdGroup is not assigned here.
                        GroupsDataSet.DefinitionLineGroupRow DR = Wiersz.Tag as GroupsDataSet.DefinitionLineGroupRow;
                        GroupsDataSet.DefinitionLineGroupRow NewDefinitionLineGroupRow = DANE.groupsDataSet.DefinitionLineGroup.NewDefinitionLineGroupRow();
                        NewDefinitionLineGroupRow.IdTrasa = DR.IdTrasa;
                        NewDefinitionLineGroupRow.IdPrzewoznik = DR.IdPrzewoznik;
                        NewDefinitionLineGroupRow.IdKierunek = DR.IdKierunek;
                        DANE.groupsDataSet.DefinitionLineGroup.AddDefinitionLineGroupRow(NewDefinitionLineGroupRow);
                    }
                }
            }
        }
    }
}
