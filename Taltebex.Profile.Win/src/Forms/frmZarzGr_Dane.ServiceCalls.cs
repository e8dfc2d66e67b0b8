/*
 * Collects the group members chosen on the form into the shared DANE dataset, then sends group
 * versions and loader requests to the service through ZarzGr_Presenter. PobierzDane reads the
 * validity dates and runs ZatwierdzZmiany, which accepts the loaded state once. It then calls the
 * parameterless collector for the current IdGroupType, such as PobierzTaryfy, which adds or
 * deletes DefinitionTariffGroup rows according to Tryb. Each method taking bool show and bool hide
 * fills a fresh TransporterGrupy, starts a presenter call, and pumps the message loop every 10 ms
 * until that transporter's EVENTDone is set. Failures come back through the static
 * ExceptionFromThread.Exception or through ErrCode and ErrMsg; each is shown in an error form and
 * makes the result false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using FarPoint.Win.Spread;

using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.WebService;
using SlnCommon = Taltebex.Profile.Win.WebServiceGroup;
// ---------------------------------------------------------------------------
namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_Dane : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        // ---------------------------------------------------------------------------
        private void PobierzTaryfy()
        {
            // Turns the rows of the fpDodane sheet into DefinitionTariffGroup rows of
            // DANE.groupsDataSet. A sheet row's Tag is read as either a ParTaryfaRow or a
            // DefinitionTariffGroupRow, and rows with any other Tag, or none, are skipped in every
            // mode. A Tryb other than DANE, MODYFIKACJA or KOPIOWANIE changes nothing.
            if (Tryb == miUserControl.TrybEnum.DANE)
            {
                // In DANE mode only ParTaryfaRow tags count, so a row tagged with a
                // DefinitionTariffGroupRow adds nothing here. The same tariff listed twice on the
                // sheet gives two table rows.
                foreach (Row r in fpDodane.ActiveSheet.Rows)
                {
                    if (r.Tag is DataLayer.ParTaryfaDataSet.ParTaryfaRow)
                    {
                        DataLayer.ParTaryfaDataSet.ParTaryfaRow tryfaRow = r.Tag as DataLayer.ParTaryfaDataSet.ParTaryfaRow;
                        // NewDefinitionTariffGroupRow only builds a detached row with the table's
                        // columns. It joins the table, in the Added state, at
                        // AddDefinitionTariffGroupRow below.
                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow newTariffGroupRow = DANE.groupsDataSet.DefinitionTariffGroup.NewDefinitionTariffGroupRow();

                        // Only the tariff and carrier are filled in; IdGroup is not set anywhere
                        // in this method.
                        newTariffGroupRow.IdTaryfa = tryfaRow.IdTaryfa;
                        newTariffGroupRow.IdPrzewoznik = tryfaRow.IdPrzewoznik;

                        DANE.groupsDataSet.DefinitionTariffGroup.AddDefinitionTariffGroupRow(newTariffGroupRow);
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.MODYFIKACJA)
            {
                // pobieramy nowe tariffy:
                List<DaneTaryf> nowe_dane = new List<DaneTaryf>();
                // In MODYFIKACJA mode the loop does two jobs. It records every tariff on the sheet
                // in nowe_dane, whatever its tag type, and it adds a table row for a ParTaryfaRow
                // tariff only when the edited group has none with the same carrier and tariff.
                foreach (Row r in fpDodane.ActiveSheet.Rows)
                {
                    if (r.Tag is DataLayer.ParTaryfaDataSet.ParTaryfaRow)
                    {
                        DataLayer.ParTaryfaDataSet.ParTaryfaRow tryfaRow = r.Tag as DataLayer.ParTaryfaDataSet.ParTaryfaRow;
                        // nowe_dane holds the full wanted set of (IdPrzewoznik, IdTaryfa) pairs
                        // and is used only by the deletion pass after this loop.
                        nowe_dane.Add(new DaneTaryf(tryfaRow.IdPrzewoznik, tryfaRow.IdTaryfa));

                        // w bazie tariffów mogą juz istnieć wszystkie z naszej puli na liście - nie wiadomo
                        // czy mają this same IdGroup, musimy je z nowa założyć, ale z new IdGroup
                        // (Jeśli nie założymy nowego IdGroup dla nowej wersji, to zastaniemy go dostar w bazie
                        // i tym samym stracimy "poprzednią" wersje grupy)
                        // .. sprawdzamy więc czy już mamy tę taryfe nasza w bazie:
                        // - jeśli tak, to pomijamy
                        // - jeśli nie, to dodajemy nowa taryfe.

                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow[] tarGrouptRows =
                            (DataLayer.GroupsDataSet.DefinitionTariffGroupRow[])DANE.groupsDataSet.DefinitionTariffGroup.Select(
                            "IdPrzewoznik='" + tryfaRow.IdPrzewoznik
                            + "' and IdTaryfa='" + tryfaRow.IdTaryfa
                            + "' and IdGroup =" + this.IntervalGroupRow.IDGroup);

                        // An empty result means the edited group has no row for this pair. For
                        // example, carrier 'A', tariff 'T1' and IDGroup 7 give the filter
                        // "IdPrzewoznik='A' and IdTaryfa='T1' and IdGroup =7". If a row already
                        // matches, nothing is added, so the pair is not stored twice for the
                        // group.
                        if (tarGrouptRows.Length == 0)
                        {
                            // The new row gets carrier and tariff only, the same as in DANE mode.
                            DataLayer.GroupsDataSet.DefinitionTariffGroupRow newTariffGroupRow = DANE.groupsDataSet.DefinitionTariffGroup.NewDefinitionTariffGroupRow();

                            newTariffGroupRow.IdPrzewoznik = tryfaRow.IdPrzewoznik;
                            newTariffGroupRow.IdTaryfa = tryfaRow.IdTaryfa;

                            DANE.groupsDataSet.DefinitionTariffGroup.AddDefinitionTariffGroupRow(newTariffGroupRow);
                        }
                    }
                    else if (r.Tag is DataLayer.GroupsDataSet.DefinitionTariffGroupRow)
                    {
                        // A tariff already in the group only goes into nowe_dane and the table is
                        // left as it is, so its existing row survives the deletion pass below.
                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow tryfaRow = r.Tag as DataLayer.GroupsDataSet.DefinitionTariffGroupRow;
                        nowe_dane.Add(new DaneTaryf(tryfaRow.IdPrzewoznik, tryfaRow.IdTaryfa));
                    }
                }
                //a teraz przeskanujmy sobie zestaw taryf pobranych (i ewnetualnie edytowanych) i porownajmy z wybranymi:
                // jesli jakas tarifa "dol" nie ma swojego odpowiednika w "gorze" wtedy dzialamy tak:
                // 1. usuwamy wszystkie tarify naszej parszej wersji w naszej roboczej kopii
                DataLayer.GroupsDataSet.DefinitionTariffGroupRow[] tarGroup_rows =
                    (DataLayer.GroupsDataSet.DefinitionTariffGroupRow[])DANE.groupsDataSet.DefinitionTariffGroup.Select(
                        "IdGroup =" + this.IntervalGroupRow.IDGroup);

                // jesli zaznaczanie starej tarify bedzie jednoczesnie powodowalo zaznaczanie nowej
                // - to ten blok nie bedzie do niczego potrzebny.
                // Pod warunkiem, ze bedzie to also dzialalo w prawna strone:
                // wiec kod niestety zostaje

                foreach (DataLayer.GroupsDataSet.DefinitionTariffGroupRow role in tarGroup_rows)
                {
                    // Rows are matched by carrier and tariff only, because nowe_dane stores no
                    // group. tarGroup_rows is an array returned by Select, so deleting rows inside
                    // this loop does not disturb the iteration. Example: the group holds (A,T1)
                    // and (A,T2) and the sheet shows (A,T1) and (B,T3); only (A,T2) finds no match
                    // and is deleted, while (B,T3) was added in the loop above.
                    DaneTaryf drole = nowe_dane.Find(x => (x.IdPrzewoznik == role.IdPrzewoznik) && (x.IdTaryfa == role.IdTaryfa));
                    // A pair taken off the sheet is the only case handled here; a pair still on
                    // the sheet keeps its row untouched.
                    if (drole == null)
                    {
                        //usuwamy bo takha tarifa nie zostala "wybrana" - a teraz mamy grupe zamienic na wariant
                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow[] rows =
                            (DataLayer.GroupsDataSet.DefinitionTariffGroupRow[])DANE.groupsDataSet.DefinitionTariffGroup.Select(
                            "IdPrzewoznik='" + role.IdPrzewoznik
                            + "' and IdTaryfa='" + role.IdTaryfa
                            + "' and IdGroup =" + this.IntervalGroupRow.IDGroup);
                        // The pair is looked up again inside the same group and deleted only when
                        // exactly one row matches, so zero or several matches delete nothing.
                        // Delete on a row still in the Added state removes it from the table at
                        // once, while on an accepted row it marks the row Deleted so the removal
                        // can be sent on.
                        if (rows.Length == 1) { rows[0].Delete(); }
                    }
                }
            }
            else if (Tryb == miUserControl.TrybEnum.KOPIOWANIE)
            {
                // nowe tarify, ktore sa nam potrzebne
                List<DaneTaryf> nowe_dane = new List<DaneTaryf>();

                // tu dodajemy trasy "z góry" czyli takie, które zostały wyjatkowo zaznaczone jako edytowalne:
                foreach (Row r in fpDodane.ActiveSheet.Rows)
                {
                    // In KOPIOWANIE mode every tariff on the sheet, from either tag type, becomes
                    // a new row. No existing row is looked up or deleted.
                    if (r.Tag is DataLayer.ParTaryfaDataSet.ParTaryfaRow)
                    {
                        DataLayer.ParTaryfaDataSet.ParTaryfaRow tryfaRow = r.Tag as DataLayer.ParTaryfaDataSet.ParTaryfaRow;
                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow newTariffGroupRow = DANE.groupsDataSet.DefinitionTariffGroup.NewDefinitionTariffGroupRow();

                        newTariffGroupRow.IdPrzewoznik = tryfaRow.IdPrzewoznik;
                        newTariffGroupRow.IdTaryfa = tryfaRow.IdTaryfa;

                        DANE.groupsDataSet.DefinitionTariffGroup.AddDefinitionTariffGroupRow(newTariffGroupRow);
                    }
                    else if (r.Tag is DataLayer.GroupsDataSet.DefinitionTariffGroupRow)
                    {
                        // The tagged DefinitionTariffGroupRow itself is not reused; only its
                        // carrier and tariff go into a fresh row, and the tagged row keeps its own
                        // IdGroup.
                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow tryfaRow = r.Tag as DataLayer.GroupsDataSet.DefinitionTariffGroupRow;
                        DataLayer.GroupsDataSet.DefinitionTariffGroupRow newTariffGroupRow = DANE.groupsDataSet.DefinitionTariffGroup.NewDefinitionTariffGroupRow();

                        newTariffGroupRow.IdPrzewoznik = tryfaRow.IdPrzewoznik;
                        newTariffGroupRow.IdTaryfa = tryfaRow.IdTaryfa;

                        DANE.groupsDataSet.DefinitionTariffGroup.AddDefinitionTariffGroupRow(newTariffGroupRow);
                    }
                }
            }
        }
        // ---------------------------------------------------------------------------
        private void ZatwierdzZmiany()
        {
            // AcceptChanges makes the current contents of the five group definition tables the
            // baseline. Added and Modified rows become Unchanged and Deleted rows are removed.
            // This happens only while PierwszeZatwierdzenieZmian is true, so a later pass does not
            // accept the rows an earlier pass added or deleted.
            if (PierwszeZatwierdzenieZmian)
            {
                DANE.groupsDataSet.DefinitionLineGroup.AcceptChanges();
                DANE.groupsDataSet.DefinitionAgentGroup.AcceptChanges();
                DANE.groupsDataSet.DefinitionTariffGroup.AcceptChanges();
                DANE.groupsDataSet.DefinitionCarrierGroup.AcceptChanges();
                DANE.groupsDataSet.DefinitionUserLocalGroup.AcceptChanges();

                PierwszeZatwierdzenieZmian = false; // dzieki temu mozemy wielokrotnie edytowac grupe.
            }
        }
        // ---------------------------------------------------------------------------
        /// <summary>
        /// Odczytaj dane na zakładkach, a ponadto daty z dtStart i dtStop
        /// </summary>
        private void PobierzDane()
        {
            // .Date drops the time of day, so a start picked at 14:30 is stored as midnight of
            // that day.
            _dtStart = dtStart.Value.Date;
            // The stop date is kept only while cbDataStop is checked. Otherwise _dtStop is null
            // and goes to the service as a null DateTo.
            if (cbDataStop.Checked)
                _dtStop = dtStop.Value.Date;
            else
                _dtStop = null;

            // _GIDGroup is copied from GlobalGroup here, and the update methods below send it as
            // GIDGroup.
            _GIDGroup = this.GlobalGroup.GIDGlobalGroup; // pobierz GIDGroup
            // ZatwierdzZmiany runs before the collector, so the rows the collector adds or deletes
            // keep their Added or Deleted states for the service call. On the first pass this also
            // accepts whatever the form loaded.
            ZatwierdzZmiany();

            // Each case calls the parameterless collector for that group type, not the loaders in
            // this file that take show and hide and call the service. A group type not listed here
            // collects nothing.
            switch (IdGroupType)
            {
                case SlnCommon.IdGroupTypeEnum.Line:
                    PobierzLinie(); break;
                case SlnCommon.IdGroupTypeEnum.Antenns:
                    PobierzAnteny(); break;
                case SlnCommon.IdGroupTypeEnum.Agents:
                    PobierzAgentow(); break;
                case SlnCommon.IdGroupTypeEnum.Tariff:
                    PobierzTaryfy(); break;
                case SlnCommon.IdGroupTypeEnum.Users:
                    PobierzUzytkownikow(); break;
                case SlnCommon.IdGroupTypeEnum.Carriers:
                    PobierzPrzewoznikow(); break;
            }
        }
        // ---------------------------------------------------------------------------
        private bool AktualizujWersjeGrupyTaryf(bool show, bool hide)
        {
            // Sends the tariff group in DANE as a version running from _dtStart to _dtStop. It
            // returns true only when no thread exception was left and ErrCode is 0. show and hide
            // control only the progress bar, so a run of calls can share one bar by passing show
            // to the first call and hide to the last.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            // DoEvents lets the progress bar paint before the request is built and sent.
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID;

            // _dtStart.Value throws InvalidOperationException when _dtStart has no value, so
            // PobierzDane, which sets it, has to run first. DateTo can stay null.
            transporterGrupy.DateFrom = this._dtStart.Value; // [DateTime]
            transporterGrupy.DateTo = this._dtStop; // [DateTime?]

            transporterGrupy.GIDGroup = this._GIDGroup;

            // The dataset that the collectors prepared travels with the request as GrupyDS.
            transporterGrupy.GrupyDS = this.DANE;

            // DANE and KOPIOWANIE use AddIntervalChangeDetails. Any other Tryb, MODYFIKACJA
            // included, uses UpdateIntervalChangeDetails, and only that branch sends IdGroup from
            // IntervalGroupRow.
            if ((Tryb == miUserControl.TrybEnum.DANE) || (Tryb == miUserControl.TrybEnum.KOPIOWANIE))
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.AddIntervalChangeDetails;
            else
            {
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.UpdateIntervalChangeDetails;
                transporterGrupy.IdGroup = this.IntervalGroupRow.IDGroup;
            }

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            // The result is not taken from this call; the method waits for it below through
            // EVENTDone.
            prezenter.AktualizujWersjeGrupyTaryf(transporterGrupy);

            // WaitOne(10) blocks for at most 10 ms, and DoEvents between waits keeps the form
            // repainting and taking input. The loop has no time limit, so it ends only once
            // EVENTDone is set.
            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            // ExceptionFromThread.Exception is static and shared by every call. It is reset to
            // null after being shown so that a later call does not report the same exception
            // again.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            // Both checks can fire on one call, which shows two error forms; either one alone is
            // enough to return false.
            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            // Hiding depends only on hide, so the bar is also hidden after a failure.
            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool AktualizujWersjeGrupyUzytkownikow(bool show, bool hide)
        {
            // Same steps as AktualizujWersjeGrupyTaryf, but the request goes to the presenter's
            // AktualizujWersjeGrupyUzytkownikow and carries the user group rows of DANE.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID;

            // Needs PobierzDane to have run, as .Value throws when _dtStart is null.
            transporterGrupy.DateFrom = this._dtStart.Value; // [DateTime]
            transporterGrupy.DateTo = this._dtStop; // [DateTime?]
            transporterGrupy.GIDGroup = this._GIDGroup;

            transporterGrupy.GrupyDS = this.DANE;

            // The mode picks the operation: DANE and KOPIOWANIE add, and any other mode updates
            // the group given by IntervalGroupRow.IDGroup.
            if ((Tryb == miUserControl.TrybEnum.DANE) || (Tryb == miUserControl.TrybEnum.KOPIOWANIE))
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.AddIntervalChangeDetails;
            else
            {
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.UpdateIntervalChangeDetails;
                transporterGrupy.IdGroup = this.IntervalGroupRow.IDGroup;
            }

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            prezenter.AktualizujWersjeGrupyUzytkownikow(transporterGrupy);

            // Polls every 10 ms with DoEvents until the presenter sets EVENTDone, with no time
            // limit.
            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            // The static thread exception is shown and cleared so it is not reported twice.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool AktualizujWersjeGrupyPrzewoznikow(bool show, bool hide)
        {
            // Same steps as AktualizujWersjeGrupyTaryf for the carrier group, sent through the
            // presenter's AktualizujWersjeGrupyPrzewoznikow.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID;

            transporterGrupy.DateFrom = this._dtStart.Value; // [DateTime]
            transporterGrupy.DateTo = this._dtStop; // [DateTime?]
            transporterGrupy.GIDGroup = this._GIDGroup;
            // Update mode is the only one that sends IdGroup; DANE and KOPIOWANIE add a new
            // version.
            if ((Tryb == miUserControl.TrybEnum.DANE) || (Tryb == miUserControl.TrybEnum.KOPIOWANIE))
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.AddIntervalChangeDetails;
            else
            {
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.UpdateIntervalChangeDetails;
                transporterGrupy.IdGroup = this.IntervalGroupRow.IDGroup;
            }

            // GrupyDS is set after the operation fields here, which is still before the presenter
            // receives transporterGrupy, so the order makes no difference.
            transporterGrupy.GrupyDS = this.DANE;

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            prezenter.AktualizujWersjeGrupyPrzewoznikow(transporterGrupy);

            // Blocks the caller while pumping messages until EVENTDone is set.
            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool AktualizujWersjeGrupyAgentow(bool show, bool hide) 
        {
            // Same steps as AktualizujWersjeGrupyTaryf for the agent group, sent through the
            // presenter's AktualizujWersjeGrupyAgentow.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID;

            // Precondition: _dtStart has a value, which PobierzDane sets.
            transporterGrupy.DateFrom = this._dtStart.Value; // [DateTime]
            transporterGrupy.DateTo = this._dtStop; // [DateTime?]

            transporterGrupy.GIDGroup = this._GIDGroup;

            transporterGrupy.GrupyDS = this.DANE;

            if ((Tryb == miUserControl.TrybEnum.DANE) || (Tryb == miUserControl.TrybEnum.KOPIOWANIE))
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.AddIntervalChangeDetails;
            else
            {
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.UpdateIntervalChangeDetails;
                transporterGrupy.IdGroup = this.IntervalGroupRow.IDGroup;
            }

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            prezenter.AktualizujWersjeGrupyAgentow(transporterGrupy);

            // Waits with the message loop pumping until the presenter signals completion.
            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool AktualizujWersjeGrupyLinii(bool show, bool hide)
        {
            // Same steps as AktualizujWersjeGrupyTaryf for the line group, sent through the
            // presenter's AktualizujWersjeGrupyLinii.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID;

            transporterGrupy.DateFrom = this._dtStart.Value; // [DateTime]
            transporterGrupy.DateTo = this._dtStop; // [DateTime?]
            transporterGrupy.GIDGroup = this._GIDGroup;
            if ((Tryb == miUserControl.TrybEnum.DANE) || (Tryb== miUserControl.TrybEnum.KOPIOWANIE))
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.AddIntervalChangeDetails;
            else
            {
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.UpdateIntervalChangeDetails;
                transporterGrupy.IdGroup = this.IntervalGroupRow.IDGroup;
            }


            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            // The presenter only receives transporterGrupy on the next line, so setting GrupyDS
            // after creating the presenter still sends it.
            transporterGrupy.GrupyDS = this.DANE;
            prezenter.AktualizujWersjeGrupyLinii(transporterGrupy);

            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool AktualizujWersjeGrupyAnten(bool show, bool hide)
        {
            // Same steps as AktualizujWersjeGrupyTaryf for the antenna group, sent through the
            // presenter's AktualizujWersjeGrupyAnten, and it also undoes local edits on failure.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID;

            transporterGrupy.DateFrom = this._dtStart.Value; // [DateTime]
            transporterGrupy.DateTo = this._dtStop; // [DateTime?]

            transporterGrupy.GIDGroup = this._GIDGroup;

            transporterGrupy.GrupyDS = this.DANE;

            if ((Tryb == miUserControl.TrybEnum.DANE) || (Tryb == miUserControl.TrybEnum.KOPIOWANIE))
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.AddIntervalChangeDetails;
            else
            {
                transporterGrupy.DefinitionOperation = SlnCommon.DefinitionOperationEnum.UpdateIntervalChangeDetails;
                transporterGrupy.IdGroup = this.IntervalGroupRow.IDGroup;
            }

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            prezenter.AktualizujWersjeGrupyAnten(transporterGrupy);

            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar

            // Among the update methods in this file, only this one rolls DANE.groupsDataSet back
            // on failure. RejectChanges drops rows added since the last AcceptChanges and restores
            // deleted and modified ones.
            if (rezultat == false)
                this.DANE.groupsDataSet.RejectChanges();

            return rezultat;
        }

        // ---------------------------------------------------------------------------
        private bool PobierzTrasy(bool show, bool hide)
        {
            // Loads the routes for IdSubgroup with the Line group type. Unlike the update methods,
            // it sends no dates and sets no GrupyDS before the call.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();


            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID; // [Int32]
            transporterGrupy.IdSubGroup = IdSubgroup; // [Int32]
            transporterGrupy.IdGroupType = SlnCommon.IdGroupTypeEnum.Line; // [Byte]

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            // This uses the presenter's PobierzTrasy2, while PobierzPrzewoznikow below calls
            // PobierzTrasy.
            prezenter.PobierzTrasy2(transporterGrupy);

            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar

            // On success DANE takes the parPrzewoznikTrasaDataSet found in
            // transporterGrupy.GrupyDS. On failure the current one is emptied, so the form shows
            // no routes rather than stale ones.
            if (rezultat)
                this.DANE.parPrzewoznikTrasaDataSet = transporterGrupy.GrupyDS.parPrzewoznikTrasaDataSet;
            else
                this.DANE.parPrzewoznikTrasaDataSet.Clear();

            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool PobierzSlownikProfili(bool show, bool hide)
        {
            // Loads the profile list and rebuilds SlownikProfili from it, keyed by IdProfile with
            // ProfileName as the value.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID; // [Int32]
            transporterGrupy.IdSubGroup = IdSubgroup; // [Int32]
            transporterGrupy.IdGroupType = SlnCommon.IdGroupTypeEnum.Agents; // [Byte]
            // Both group type fields are set to Agents: IdGroupType from the WebServiceGroup enum
            // and IdGroupTypeII from the WebService enum.
            transporterGrupy.IdGroupTypeII = WebService.IdGroupTypeEnum.Agents;
            transporterGrupy.GrupyDS = this.DANE;


            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            prezenter.PobierzSlownikProfili(transporterGrupy);

            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            // SlownikProfili is rebuilt only when no thread exception was reported and ErrCode is
            // 0. After any failure it keeps its earlier entries.
            if (transporterGrupy != null)
            {
                if (transporterGrupy.ErrCode != 0)
                { FormSupport.frmError.Call(transporterGrupy.ErrMsg); rezultat = false; }
                else if (rezultat)
                {
                    // Clearing first keeps entries from an earlier load from lingering next to the
                    // new ones.
                    SlownikProfili.Clear();
                    foreach (var profil in transporterGrupy.profileList)
                    {
                        SlownikProfili.Add(profil.IdProfile, profil.ProfileName);                       
                    }
                    rezultat = true;
                }

            }


            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }

        // ---------------------------------------------------------------------------
        private bool PobierzAgentow(bool show, bool hide)
        {
            // Calls the presenter's PobierzUzytkownikow with both group types set to Agents.
            // Nothing but the error fields is read back from transporterGrupy here, and DANE goes
            // along as GrupyDS.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();


            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID; // [Int32]
            transporterGrupy.IdSubGroup = IdSubgroup; // [Int32]
            transporterGrupy.IdGroupType = SlnCommon.IdGroupTypeEnum.Agents; // [Byte]
            transporterGrupy.IdGroupTypeII = WebService.IdGroupTypeEnum.Agents;
            transporterGrupy.GrupyDS = this.DANE;

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            // The agent loader goes through the presenter's users call; only the Agents group
            // types above set it apart.
            prezenter.PobierzUzytkownikow(transporterGrupy);

            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool PobierzPrzewoznikow(bool show, bool hide)
        {
            // The group type is written as the raw byte 4 to _IdGroupType, not through the
            // IdGroupType enum property the other loaders use. The request goes to the presenter's
            // PobierzTrasy.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();


            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID; // [Int32]
            transporterGrupy.IdSubGroup = IdSubgroup; // [Int32]
            transporterGrupy._IdGroupType = (byte)4; // [Byte]
            transporterGrupy.GrupyDS = this.DANE;

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            prezenter.PobierzTrasy(transporterGrupy);

            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            // A non-zero ErrCode shows ErrMsg and makes the result false; the loaded data is not
            // checked here.
            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
        private bool PobierzTaryfy(bool show, bool hide)
        {
            // Unlike the parameterless PobierzTaryfy, which only edits DANE on the form, this
            // overload asks the service through the presenter's PobierzTaryfy. Its group type is
            // the raw byte 3 written to _IdGroupType.
            bool rezultat = true;

            if (show) progressBar.Instance.Show(this); // jeśli trzeba to pokaż progress bar
            Application.DoEvents();

            BusinessLogic.Entities.TransporterGrupy transporterGrupy = new BusinessLogic.Entities.TransporterGrupy();

            transporterGrupy.ForIdAkwizytor = this.agentData.AgentID; // [Int32]
            transporterGrupy.IdSubGroup = IdSubgroup; // [Int32]
            transporterGrupy._IdGroupType = (byte)3; // [Byte]
            transporterGrupy.GrupyDS = this.DANE;

            Presenters.ZarzGr_Presenter prezenter = new Presenters.ZarzGr_Presenter();
            prezenter.PobierzTaryfy(transporterGrupy);

            // Same 10 ms polling with DoEvents as the other service calls, and it ends only when
            // EVENTDone is set.
            while (!transporterGrupy.EVENTDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            if ((transporterGrupy != null) && (transporterGrupy.ErrCode != 0))
            {
                FormSupport.frmError.Call(transporterGrupy.ErrMsg);
                rezultat = false;
            }

            // Hides the bar only when hide is true, whatever the result.
            if (hide) progressBar.Instance.Hide(this); // jeśli trzeba to schowaj progress bar
            return rezultat;
        }
        // ---------------------------------------------------------------------------
    }
}
