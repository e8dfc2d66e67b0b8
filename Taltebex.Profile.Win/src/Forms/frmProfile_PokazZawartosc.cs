/*
 * Shows one profile's contents in a modal dialog: the left grid lists the profile's date ranges
 * and the right grid lists the users attached to the selected range. The constructor stores the
 * profile row, builds the layout, translates the captions and asks the server for the profile's
 * users, then fills the grids. Both grids read the DatesRelation, RelationAkwizytor and
 * AkwizytorCode tables held in the shared Controler_Profile singleton. Each selection change in
 * the date grid rebuilds the user grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Presenters;
using static Taltebex.Profile.Win.DataLayer.ZawartoscProfilu;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Interface.Entities;
using static Taltebex.Profile.Win.DataLayer.Profile;
using Taltebex.Profile.Win.Translation;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Formatka wyswietlajaca szczegoly wybranego profilu
    /// </summary>
    public partial class frmProfile_PokazZawartosc : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Profile being shown; it supplies the dialog header text and the IdProfile sent with the
        /// server request.
        /// </summary>
        ProfilGlownyRow AktywnyProfil;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public frmProfile_PokazZawartosc( ProfilGlownyRow AktywnyProfil )
        {
            // Must be set before Localize and PobierzUzytkownikowProfili, because both read it.
            this.AktywnyProfil = AktywnyProfil;
            InitializeComponent();

            // Set after InitializeComponent so that these values replace the designer's
            // DefaultSortMethod = false and Mode = Normalny.
            fpProfile.DefaultSortMethod = true;
            fpProfile.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.PokazFpDane;
            fpProfile.setDefaultOrder( false );

            fpUzytkownicy.DefaultSortMethod = true;

            Localize();

            // The result is ignored, so the grids are filled even when the request reported an
            // error.
            PobierzUzytkownikowProfili();

            WyswietlDane();
        }
        /// <summary>
        /// Metoda tlumaczy komponenty na formatce
        /// </summary>
        private void Localize()
        {
            Text = Text2Translate.text_6325;

            dialogDescr1.SetValues(Text2Translate.text_6325, AktywnyProfil.ProfileName);
            fpProfile.ActiveSheet.Columns[0].Label = Text2Translate.text_5764;
            fpUzytkownicy.ActiveSheet.Columns[0].Label = Text2Translate.text_6326;
            bZamknij.Text = Text2Translate.text_6327;
        }
        /// <summary>
        /// Metoda wyswietla zawartosc profilu
        /// </summary>
        private void WyswietlDane()
        {
            fpProfile.ActiveSheet.Rows.Clear();

            foreach (DatesRelationRow r in Controler_Profile.Instance.ZawartoscProfilu.DatesRelation)
            {
                // Inserts the new row at the top, so each range is written to row 0 and the loop
                // leaves them reversed (A, B, C becomes C, B, A) until PonowSortowanie reorders
                // them.
                fpProfile.ActiveSheet.Rows.Add(0, 1);

                // A null DateTo is passed as an empty nullable, which marks an open-ended range.
                fpProfile.ActiveSheet.Cells[0, 0].Value = Utils.FormatujDaty(r.DateFrom, r.IsDateToNull() ? new DateTime?() : r.DateTo);
                // The user grid later reads IdDatesRelation from this tag.
                fpProfile.ActiveSheet.Rows[0].Tag = r;
            }

            fpProfile.PonowSortowanie();

            if (fpProfile.ActiveSheet.Rows.Count > 0) fpProfile.ActiveSheet.SetActiveCell(0, 0);
            // Called directly to fill the user grid for the first row; the handler ignores its
            // arguments. With no rows, the user grid is left unchanged.
            this.fpProfile_SelectionChanged(null, null);
            ActiveControl = fpProfile;
        }
        /// <summary>
        /// Ustawienie trybu wyswietlania
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            style.SetModalForm(this);

            new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpUzytkownicy);
            new Taltebex.ComponentsSupport.Control.GalridexSheetStyle(style.SheetType).SetSheatStyle(fpProfile);
        }
        /// <summary>
        /// Metoda wysyla zapytanie do serwera w celu pobrania uzytkownikow uzywajacych profilu
        /// </summary>
        /// <returns></returns>
        private bool PobierzUzytkownikowProfili()
        {
            bool rezultat = true;

            TransporterProfile bo = new TransporterProfile();
            bo.ForIdAkwizytor = Controler_Profile.Instance.AgentID;
            bo.IdProfile = AktywnyProfil.IdProfile;

            // The bar stays up until the Hide call below, which runs on both the success and the
            // error path.
            progressBar.Instance.Show(this);

            //uruchamiam proces w oddzielnym watku
            Profile_Presenter presenter = new Profile_Presenter();
            presenter.PobierzUzytkownikowNalezacychDoProfilu(bo);

            // Waits in 10 ms steps and pumps window messages between them, so the form keeps
            // repainting. The method only continues once _eventDone is signalled.
            while (!Controler_Profile.Instance._eventDone.WaitOne(10))
                System.Windows.Forms.Application.DoEvents();

            // The worker's exception is reported and then cleared, so a later request does not
            // report it again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                rezultat = false;
            }

            // A non-zero ErrCode is an error returned by the server rather than an exception.
            if (Controler_Profile.Instance.transporterProfile != null && Controler_Profile.Instance.transporterProfile.ErrCode != 0)
            {
                frmError.Call(Controler_Profile.Instance.transporterProfile.ErrMsg);
                rezultat = false;
            }

            if (rezultat && Controler_Profile.Instance.transporterProfile != null)
            {
                rezultat = true;
            }

            //czyszcze zmienna
            Controler_Profile.Instance.transporterProfile = null;

            progressBar.Instance.Hide(this);

            return rezultat;
        }
        /// <summary>
        /// Wyswietlenie listy uzytkownikow ktorzy naleza do profilu
        /// </summary>
        private void fpProfile_SelectionChanged(object sender, FarPoint.Win.Spread.SelectionChangedEventArgs e)
        {
            if (fpProfile.ActiveSheet.ActiveRow != null 
                && fpProfile.ActiveSheet.ActiveRow.Tag is DatesRelationRow)
            {
                fpUzytkownicy.ActiveSheet.Rows.Clear();

                DatesRelationRow dateRow = fpProfile.ActiveSheet.ActiveRow.Tag as DatesRelationRow;

                foreach (RelationAkwizytorRow r in (RelationAkwizytorRow[])Controler_Profile.Instance.ZawartoscProfilu.RelationAkwizytor.Select("IdDatesRelation=" + dateRow.IdDatesRelation))
                {
                    RelationAkwizytorRow rel = r;
                    // The ID is trimmed and its quotes are doubled for the Select filter literal,
                    // so O'Neil becomes 'O''Neil'. Only the first match is shown, and relations
                    // with no matching code are skipped.
                    AkwizytorCodeRow[] rekordy = (AkwizytorCodeRow[])Controler_Profile.Instance.ZawartoscProfilu.AkwizytorCode.Select("IdAkwizytor='" + rel.IdAkwizytor.Trim().Replace("'", "''") + "'"); 
                    if (rekordy.Length > 0)
                    {
                        fpUzytkownicy.ActiveSheet.Rows.Add(0, 1);
                        fpUzytkownicy.ActiveSheet.Cells[0, 0].Value = rekordy[0].AkwizytorName; ;
                    }
                }
            }

            // Runs even when no date row is active; in that case the old user list stays in place.
            fpUzytkownicy.PonowSortowanie();

            if (fpUzytkownicy.ActiveSheet.Rows.Count > 0) fpUzytkownicy.ActiveSheet.SetActiveCell(0, 0);
        }
        /// <summary>
        /// Bound to bZamknij's Click event in the designer.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }
        
    }
}
