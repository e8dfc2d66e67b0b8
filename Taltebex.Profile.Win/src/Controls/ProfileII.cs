/*
 * A Windows Forms user control for one chosen agent, showing three linked grids (fpProfile,
 * fpWersje, fpTrasy) and opening modal dialogs to add, change, delete or copy entries. Initialize
 * styles the grids and authenticates through Manager when needed. It then opens
 * frmChooseAgentProxy; on OK the agent data goes into the shared Controler_Profile.Instance and
 * the grids are filled, otherwise DoClose shuts the host. Most button actions come as a pair: an
 * outer handler routes exceptions to ExceptionPolicyRules, and an inner one does the work.
 * Controler_Profile.Instance.tmp and .guid carry the id to reselect across a dialog, a
 * PrzeladujSiatke call and the EnterCell handlers.
 */
using FarPoint.Win.Spread;
using Taltebex.Bus.PrismSupport;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.WebService;
using Taltebex.FormSupport.Interface;
using Taltebex.FormSupport;
using Taltebex.Common.Loader;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Internal;
using static Taltebex.Internal.ManagerServices;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Bus.CommonLibrary;
using Taltebex.Library.Entities;
using Taltebex.Interface.Entities;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Controls
{
    public partial class ProfileII : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Key under which the authentication error message is handed to the parent ControlLoader
        /// through SetParentProperty.
        /// </summary>
        private string _errorName = "ErrorParam";
        /// <summary>
        /// Set on the first GalridexControlFinalize call, so the logout request is sent at most
        /// once however often finalize is called.
        /// </summary>
        private bool _finalize = false;

        /// <summary>
        /// Passed to the agent chooser in Initialize, then overwritten by setGridFilter with the
        /// chooser's result; Localize reads it to build the status text.
        /// </summary>
        public Agenci.ShowFilter FiltrSiatki;

        /// <summary>
        /// Replaced by a translated text in Localize, and the constructor already calls Localize,
        /// so the literal only lives during construction.
        /// </summary>
        private string _COM_DOWOLNAWALUTA = "NIE WYBRANO!";

        /// <summary>
        /// Each grid needs its own communication object; Initialize assigns fpS1 to fpProfile, fpS2
        /// to fpWersje and fpS3 to fpTrasy as CommunicationClass.
        /// </summary>
        fpProfile_galridexFpSpreadCommunication fpS1 = new fpProfile_galridexFpSpreadCommunication();
        fpWersje_galridexFpSpreadCommunication fpS2 = new fpWersje_galridexFpSpreadCommunication();
        fpTrasy_galridexFpSpreadCommunication fpS3 = new fpTrasy_galridexFpSpreadCommunication();

        public List<ProfilGlowny> ProfilGlownyLista = new List<ProfilGlowny>();
        public List<ProfilWersja> ProfilWersjaLista = new List<ProfilWersja>();
        public List<ProfilWersjaSzczegoly> ProfilWersjaSzczegolyLista = new List<ProfilWersjaSzczegoly>();
        public List<ProfilWersjaSzczegolyLinie> ProfilWersjaSzczegolyLinieLista = new List<ProfilWersjaSzczegolyLinie>();
        List<Route> TrasaItems = new List<Route>();
        Dictionary<string, string> Przewoznicy = new Dictionary<string, string>();
        /// <summary>
        /// Set only by Initialize(AgentProfilEntity); when non-null its Id is passed to the agent
        /// chooser, when null the chooser is opened without an id.
        /// </summary>
        Taltebex.Profile.Win.BusinessLogic.Entities.AgentProfilEntity _profilAgent;


        string _COM_Brak = "";

        /// <summary>
        /// Column indexes of fpTrasy used by Localize to label columns 0 to 5; if the grid's
        /// columns are reordered in the designer, these constants must follow.
        /// </summary>
        private const int TRASY_COL_Podagent = 0;
        private const int TRASY_COL_Waluta = 1;
        private const int TRASY_COL_Grupy = 2;
        private const int TRASY_COL_Line = 3;
        private const int TRASY_COL_Prowizja = 4;
        private const int TRASY_COL_TypProwizji = 5;

        /// <summary>
        /// Null until SetContainterEvent receives an object implementing IControlLoaderEvents;
        /// DoClose asks the container to close only when it is set.
        /// </summary>
        IControlLoaderEvents _containterEvent;

        private bool wcisnijZmienWersje;
        private IUnityContainer _unityContainer;

        /// <summary>
        /// Localize runs here before any agent is chosen, so the labels first show whatever
        /// AgentName and FiltrSiatki hold at that moment; Initialize repeats it later.
        /// </summary>
        public ProfileII()
        {
            InitializeComponent();
            Localize();
        }

        /// <summary>
        /// Returns true whatever closeReason and isCritical are, so this control never blocks its
        /// host from closing.
        /// </summary>
        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        public void AddParameter(string name, object value)
        {
        }

        /// <summary>
        /// Returns Text, which Localize sets to a translated title.
        /// </summary>
        public string DisplayName
        {
            get { return this.Text; }
        }

        /// <summary>
        /// GC.Collect runs on every call, but the logout runs only on the first one. The flag is
        /// set even when ServiceContextAuthentication is null, so a later call does not log out
        /// either.
        /// </summary>
        public void GalridexControlFinalize()
        {
            GC.Collect();
            if (!_finalize)
            {
                if (Manager.ServiceContextAuthentication != null)
                {
                    Manager.AuthenticationService.LogoutRequest(Manager.ServiceContextAuthentication.IdSessionPublic);
                }   
                _finalize = true;
            }
        }

        /// <summary>
        /// Shows the progress bar over this control and stores the agent profile before the shared
        /// Initialize sequence, which hands the profile's Id to the chooser.
        /// </summary>
        public void Initialize(Taltebex.Profile.Win.BusinessLogic.Entities.AgentProfilEntity profilAgent)
        {
            progressBar.Instance.Show(this);
            _profilAgent = profilAgent;
            Initialize();
        }
    
        /// <summary>
        /// Order matters here: the grids are configured, Manager is authenticated, texts are
        /// translated and localized, and only then is the agent chooser shown. Every failure path
        /// ends in DoClose or in closing the parent form.
        /// </summary>
        public void Initialize()
        {
            // All three grids start in TMode.modeView, so changes go through the dialog buttons.
            // fpWersje is given sort column 0 with setDefaultOrder(false).
            fpProfile.DefaultSortMethod = true;
            fpProfile.CommunicationClass = fpS1;
            fpWersje.DefaultSortMethod = true;
            fpWersje.CommunicationClass = fpS2;
            fpWersje.defaultSortColumn = 0;
            fpWersje.setDefaultOrder(false);
            fpTrasy.DefaultSortMethod = true;
            fpTrasy.CommunicationClass = fpS3;
            fpProfile.Mode = galridexFpSpread.TMode.modeView;
            fpWersje.Mode = galridexFpSpread.TMode.modeView;
            fpTrasy.Mode = galridexFpSpread.TMode.modeView;
            try
            {
                // SetStyle relies on the grids and dialogDescr1 that InitializeComponent built in
                // the constructor.
                SetStyle(TaltebexFormStyleFactory.Get());

                _unityContainer = UnityManager.Instance.UnityContainer;

                #region authentication

                // Manager is set up only when it has no AuthenticationService yet, so a host that
                // configured it earlier keeps its own services; WindowsIdenty is forced to false
                // on every call regardless.
                if (Manager.AuthenticationService == null)
                {
                    Manager.IntializeManager(new Taltebex.Library.Manager.WebServiceErrorHandler(),
                          new Taltebex.Library.Login.TaltebexAuthenticationService(),
                                                new Taltebex.Library.ConfigurationXML());
                }
                Manager.Config.WindowsIdenty = false;

                // Translations are loaded for the application's current language before
                // authentication, so the Localize call below picks them up.
                Text2Translate.CallTranslate(Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdLanguage);
                Manager.AuthenticationService.AuthenticateRequest();

                // Authentication reports failure through ExceptionFromThread.Exception rather than
                // by throwing. When it is set, the message is shown and passed to the parent, the
                // control closes, and no chooser is opened.
                if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
                {
                    frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message);
                    ((ControlLoader)Parent).SetParentProperty(_errorName,
                        Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message);
                    DoClose();
                    return;
                }

                #endregion authentication

                Localize();

                PobierzSlownikTypowProwizji();

                frmChooseAgentProxy c;

                // Both branches build the chooser with FiltrSiatki, ProfileList and true; the
                // second one also passes the stored agent profile's Id.
                if (_profilAgent == null)
                {
                    c = new Taltebex.Profile.Win.Forms.frmChooseAgentProxy(FiltrSiatki, AkwizytorCodeListTypeEnum.ProfileList, true);
                }
                else
                { 
                    c = new Taltebex.Profile.Win.Forms.frmChooseAgentProxy(FiltrSiatki, AkwizytorCodeListTypeEnum.ProfileList, true, _profilAgent.Id);
                }

                // On OK the chosen agent's id, name, object and filter are copied into the shared
                // Controler_Profile.Instance, which Localize and the grids read afterwards.
                if (c.ShowDialog() == DialogResult.OK)
                {
                    Controler_Profile.Instance.AgentID = c.AgentID; 
                    Controler_Profile.Instance.AgentName = c.AgentName;
                    Controler_Profile.Instance.Agent = c.Agent;

                    Controler_Profile.Instance.showFilter = c.showFilter;
                    setGridFilter(Controler_Profile.Instance.showFilter);

                    // An empty AgentID closes the control just like a cancelled chooser. A null
                    // AgentID is not equal to String.Empty, so it goes on to PrzeladujSiatke.
                    if(Controler_Profile.Instance.AgentID != String.Empty)
                    {
                        PrzeladujSiatke();
                        // The profile grid gets the keyboard focus once it has been filled.
                        ActiveControl = fpProfile;
                    }
                    else
                    {
                        DoClose();
                    }
                }
                else
                {
                    DoClose();
                }

                // The second Localize shows the chosen AgentName and the FiltrSiatki value that
                // setGridFilter just stored.
                Localize();
            }
            catch (Exception e)
            {
                // StandardHandleException decides the outcome by rethrowing. InformationException
                // shows its message and closes, DiscretException closes silently, FatalException
                // adds the exit text to its message, and any other type shows only the exit text.
                try
                {
                    ExceptionPolicyRules.StandardHandleException(e);
                }
                catch (InformationException ie)
                {
                    frmError.Call(ie.Message);
                    DoClose();
                    return;
                }
                catch (DiscretException)
                {
                    DoClose();
                    return;
                }
                catch (FatalException fe)
                { 
                    frmError.Call(fe.Message + " " + Taltebex.FormSupport.Text2Translate.cErrorExit_5596);
                    DoClose();
                    return;
                }
                catch
                {
                    Taltebex.FormSupport.frmError.Call(Taltebex.FormSupport.Text2Translate.cErrorExit_5596);
                    DoClose();
                    return;
                }

                // Reached only when StandardHandleException returns without throwing; the original
                // message is shown and the parent ControlLoader's form is closed directly instead
                // of through DoClose.
                frmError.Call(e.Message);
                ((ControlLoader)Parent).CloseParentForm();
            }
        }

        /// <summary>
        /// Both closing paths may run in one call. When the parent is a ProfilWindo, it is closed
        /// with DialogResult.OK even on error or cancel paths.
        /// </summary>
        private void DoClose()
        {
            if (_containterEvent != null)
                _containterEvent.CloseContainerForm();

            if (Parent is ProfilWindo)
            {
                (Parent as ProfilWindo).DialogResult = DialogResult.OK;
                (Parent as ProfilWindo).Close();
            }
        }

        #region SetContainterEvent

        /// <summary>
        /// Metoda wywoływana po zainicjowaniu kontrolki, która umożliwia jej komunikację z kontenerem.
        /// </summary>
        /// <param name="containterEvent">obiekt kontenera kontrolek implementujący IControlLoaderEvents</param>
        public void SetContainterEvent(Object containterEvent)
        {
            // The as cast yields null for an object that does not implement IControlLoaderEvents,
            // and DoClose then skips the container.
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        #endregion SetContainterEvent

        #region SetStyle
        /// <summary>
        /// Each of the three grids gets its own GalridexSheetStyle built from style.SheetType;
        /// dialogDescr1 takes the whole style directly.
        /// </summary>
        public void SetStyle(TaltebexFormStyleStyle style)
        {
            //  Style for drawing main panel
            GalridexSheetStyle vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(fpProfile);
            dialogDescr1.SetStyle(style);
            vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(fpWersje);
            vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(fpTrasy);
        }
        #endregion //SetStyle

        /// <summary>
        /// The status text is text_5612 plus ":" and one filter text. For example, Active gives
        /// text_5612 + ":" + text_6354, and a filter outside the three cases leaves only text_5612.
        /// </summary>
        private void Localize()
        {
            string t = Text2Translate.text_5612;
            if (FiltrSiatki == Agenci.ShowFilter.Active)
                t = t + ":" + Text2Translate.text_6354;
            else if (FiltrSiatki == Agenci.ShowFilter.Unactive)
                t = t + ":" + Text2Translate.text_6355;
            else if (FiltrSiatki == Agenci.ShowFilter.All)
                t = t + ":" + Text2Translate.text_6356;

            // The header text is built from Controler_Profile.Instance.AgentName, so it is only
            // correct after the chooser has filled the singleton.
            dialogDescr1.SetValues(Text2Translate.text_5755 + " " + Controler_Profile.Instance.AgentName, "");

            tsStatus.Text = t;
            tsAgent.Text = Controler_Profile.Instance.AgentName;

            Text = Text2Translate.text_5754;

            //fpProfile
            gbProfile.Text = Text2Translate.text_5758;
            // The columns are labelled by index: fpProfile needs at least two columns, fpWersje
            // one and fpTrasy six, or these lines throw.
            fpProfile.ActiveSheet.Columns[0].Label = Text2Translate.text_5756;
            fpProfile.ActiveSheet.Columns[1].Label = Text2Translate.text_5757;
            //labels
            lOpis.Text = Text2Translate.text_5759;
            //fpWersje
            gbWersje.Text = Text2Translate.text_5760;
            fpWersje.ActiveSheet.Columns[0].Label = Text2Translate.text_5764;
            //fpTrasy
            gbTrasy.Text = Text2Translate.text_5761;
            fpTrasy.ActiveSheet.Columns[TRASY_COL_Podagent].Label = Text2Translate.text_6197;
            fpTrasy.ActiveSheet.Columns[TRASY_COL_Waluta].Label = Text2Translate.text_5765;
            // This column label is a fixed literal and is not taken from Text2Translate like the
            // others.
            fpTrasy.ActiveSheet.Columns[TRASY_COL_Grupy].Label = "Grupy";
            fpTrasy.ActiveSheet.Columns[TRASY_COL_Line].Label = Text2Translate.text_5766;
            fpTrasy.ActiveSheet.Columns[TRASY_COL_Prowizja].Label = Text2Translate.text_5953;
            fpTrasy.ActiveSheet.Columns[TRASY_COL_TypProwizji].Label = Text2Translate.text_5954;
            //buttons
            bNowyProfil.Text = Text2Translate.text_5822; //profile
            bZmienProfil.Text = Text2Translate.text_5823;
            bUsunProfil.Text = Text2Translate.text_5824;
            bKopiujProfil.Text = Text2Translate.text_5825;
             

            bDodajWersje.Text = Text2Translate.text_5826; //wersje
            bZmienWersje.Text = Text2Translate.text_5827;
            bUsun.Text = Text2Translate.text_5828;
            bKopiuj.Text = Text2Translate.text_5829;
            bRozdziel.Text = Text2Translate.text_5830;
            
            //trasy
            bPokazZawartosc.Text = Text2Translate.text_6324;

            _COM_DOWOLNAWALUTA = Text2Translate.text_6288; //dowolna waluta
            //przycisk zamknij
            bZamknij.Text = Text2Translate.text_6177;

            // The translated text is stored on the shared Controler_Profile.Instance instead of in
            // a field of this control.
            Controler_Profile.Instance.BRAK_UPRAWNIEN = Text2Translate.text_6596;

            // InitShortcut runs on every Localize call, which is three times in an Initialize that
            // authenticates without error.
            InitShortcut(this);
        }

        //set grid filter
        public void setGridFilter(Agenci.ShowFilter filter)
        {
            // Stores the filter and sets the status icon. Unactive disables bNowyProfil, while All
            // and Active enable it; any other value leaves the icon and button unchanged. The
            // status text itself is rebuilt only by Localize.
            FiltrSiatki = filter;

            if (filter == Agenci.ShowFilter.All)
            {
                tsStatus.Image = global::Taltebex.Profile.Win.Properties.Resources.kolko_2kol_16;
                bNowyProfil.Enabled = true;
            }
            else if (filter == Agenci.ShowFilter.Active)
            {
                tsStatus.Image = global::Taltebex.Profile.Win.Properties.Resources.kolko_ziel_16;
                bNowyProfil.Enabled = true;
            }
            else if (filter == Agenci.ShowFilter.Unactive)
            {
                tsStatus.Image = global::Taltebex.Profile.Win.Properties.Resources.kolko_czerw_16;
                bNowyProfil.Enabled = false;
            }
        }

        #region obsługa karty - profile

        /// <summary>
        /// The focus moves only after success. If StandardHandleException rethrows, its message is
        /// shown and the control closes; if it returns, the exception produces no message.
        /// </summary>
        private void bNowyProfil_Click(object sender, EventArgs e)
        {
            try
            {
                _bNowyProfil_Click(sender, e);
                fpProfile.Focus();
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception exc)
                {
                    frmError.Call(exc.Message);
                    DoClose();
                }
            }            
        }

        /// <summary>
        /// When the dialog is confirmed and tmp holds a Guid, that id becomes
        /// fpProfile.selectedItem. The saved selection list is cleared, so restoreSelection lands
        /// on the new row, and focus_wersja is set.
        /// </summary>
        private void _bNowyProfil_Click(object sender, EventArgs e)
        { 
            frmProfile_DodajProfil w = new frmProfile_DodajProfil((int)frmDodajProfil_Command.NowyProfil);
            bool focus_wersja = false;
            if (w.ShowDialog() == DialogResult.OK)
            {
                fpProfile.getSelection();
                PrzeladujSiatke();
                if (Controler_Profile.Instance.tmp != null && Controler_Profile.Instance.tmp is Guid)
                {
                    Guid guid = (Guid)Controler_Profile.Instance.tmp;
                    fpProfile.selectedItem = guid;
                    fpProfile.selectionList.Clear();
                    focus_wersja = true;
                }
                fpProfile.restoreSelection();                
            }
            fpProfile.Focus();
            fpProfile.ShowActiveCellEx();
            // focus_wersja prevents the automatic version dialog when tmp still holds an id from
            // an earlier action. For example, on Cancel the active row may match the old tmp, but
            // bDodajWersje is not clicked.
            if (fpProfile.ActiveSheet.ActiveRow != null
                && fpProfile.ActiveSheet.ActiveRow.Tag is DataLayer.Profile.ProfilGlownyRow
                && Controler_Profile.Instance.tmp != null
                && ((fpProfile.ActiveSheet.ActiveRow.Tag as DataLayer.Profile.ProfilGlownyRow).IdProfile == (Guid)Controler_Profile.Instance.tmp))
            {
                if (focus_wersja)
                {
                    //tworzenie wersji
                    bDodajWersje.PerformClick();
                }
            }

            // Runs with null arguments whether or not the dialog was confirmed.
            fpProfile_EnterCell(null, null);
        }

        /// <summary>
        /// Here the underscore method is the outer exception wrapper and bZmienProfil_Click does
        /// the work, the reverse of the bNowyProfil pair.
        /// </summary>
        private void _bZmienProfil_Click(object sender, EventArgs e)
        {
            try
            {
                bZmienProfil_Click(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception exc)
                {
                    frmError.Call(exc.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// The active cells of fpWersje and fpTrasy are saved as Point(row, column), so X holds the
        /// row index and Y the column. They are restored by position, not by id, so a shifted row
        /// order makes a different row active.
        /// </summary>
        private void bZmienProfil_Click(object sender, EventArgs e)
        {
            if (fpProfile.ActiveSheet != null && fpProfile.ActiveSheet.ActiveRow != null && fpProfile.ActiveSheet.ActiveRow.Tag != null && fpProfile.ActiveSheet.ActiveRow.Tag is DataLayer.Profile.ProfilGlownyRow)
            {
                DataLayer.Profile.ProfilGlownyRow PGR = (DataLayer.Profile.ProfilGlownyRow)fpProfile.ActiveSheet.ActiveRow.Tag;
                Controler_Profile.Instance.tmp = PGR.IdProfile;

                Point guidWersje = new Point(0, 0);
                Point guidTrasy = new Point(0, 0);
                if (fpWersje.ActiveSheet.ActiveCell != null)
                {
                    guidWersje = new Point(fpWersje.ActiveSheet.ActiveCell.Row.Index, fpWersje.ActiveSheet.ActiveCell.Column.Index);
                }
                if (fpTrasy.ActiveSheet.ActiveCell != null)
                {
                    guidTrasy = new Point(fpTrasy.ActiveSheet.ActiveCell.Row.Index, fpTrasy.ActiveSheet.ActiveCell.Column.Index);
                }
 
                frmProfile_DodajProfil f = new frmProfile_DodajProfil((int)frmDodajProfil_Command.ZmianaProfilu, PGR);
                // The dialog result is ignored, so the grid is reloaded and the selection restored
                // even after Cancel.
                f.ShowDialog();
                fpProfile.getSelection();
                PrzeladujSiatke();
                fpProfile.restoreSelection();
                fpProfile_EnterCell(null, null);  
                // The grids are restored in the order fpProfile, fpWersje, fpTrasy, with each
                // EnterCell call made before the next grid's cell is set. The empty catch ignores
                // positions that no longer exist after the reload.
                try
                {
                    fpWersje.ActiveSheet.SetActiveCell(guidWersje.X, guidWersje.Y);
                    fpWersje_EnterCell(null, null);
                    fpTrasy.ActiveSheet.SetActiveCell(guidTrasy.X, guidTrasy.Y);
                }
                catch { }
                fpProfile.ShowActiveCellEx();
                fpProfile.Focus();
            }
        }

        private void _bUsunProfil_Click(object sender, EventArgs e)
        {
            try
            {
                bUsunProfil_Click(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception exc)
                {
                    frmError.Call(exc.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// Remembers the active cell, asks for confirmation with the profile name, deletes the row,
        /// calls AktualizujProfil and only then reloads the grid.
        /// </summary>
        private void bUsunProfil_Click(object sender, EventArgs e)
        {
            if (fpProfile.ActiveSheet != null && fpProfile.ActiveSheet.ActiveRow != null && fpProfile.ActiveSheet.ActiveRow.Tag != null && fpProfile.ActiveSheet.ActiveRow.Tag is DataLayer.Profile.ProfilGlownyRow)
            {
                int r = 0, c = 0;
                if (fpProfile.ActiveSheet != null && fpProfile.ActiveSheet.ActiveCell != null)
                {
                    r = fpProfile.ActiveSheet.ActiveCell.Row.Index;
                    c = fpProfile.ActiveSheet.ActiveCell.Column.Index;
                }

                DataLayer.Profile.ProfilGlownyRow PGR = fpProfile.ActiveSheet.ActiveRow.Tag as DataLayer.Profile.ProfilGlownyRow;
                if (frmDialog.Call(Text2Translate.text_5852 + PGR.ProfileName + " ?") == DialogResult.OK)
                {
                    PGR.Delete();
                    AktualizujProfil();

                    PrzeladujSiatke();

                    fpProfile.selectionList.Clear();
                    fpProfile.ClearSelection();
                    // Keeps the same row index when it still exists, otherwise moves to the last
                    // row. For example, deleting index 4 out of 5 rows leaves 4 rows; 4 > 4 is
                    // false, so row 3 becomes active.
                    if (fpProfile.ActiveSheet.Rows.Count > r)
                    {
                        fpProfile.ActiveSheet.SetActiveCell(r, c);
                    }
                    else
                    {
                        fpProfile.ActiveSheet.SetActiveCell(fpProfile.ActiveSheet.Rows.Count - 1, c);
                    }
                    // Unlike the other handlers, getSelection runs after the active cell is
                    // placed, not before the reload.
                    fpProfile.getSelection();
                    fpProfile.restoreSelection();
                    fpProfile.ShowActiveCellEx();
                    fpProfile_EnterCell(null, null);
                    fpProfile.Focus();
                } 
            }
        }

        private void _bKopiujProfil_Click(object sender, EventArgs e)
        {
            try
            {
                bKopiujProfil_Click(sender, e);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception exc)
                {
                    frmError.Call(exc.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// Works like the change handler, but tmp is read back after the dialog and made the
        /// selected item when it holds a Guid. It was set to the source profile's id first, so if
        /// the dialog leaves it unchanged, the selection returns to the source profile.
        /// </summary>
        private void bKopiujProfil_Click(object sender, EventArgs e)
        {
            if (fpProfile.ActiveSheet != null && fpProfile.ActiveSheet.ActiveRow != null &&
                fpProfile.ActiveSheet.ActiveRow.Tag != null && fpProfile.ActiveSheet.ActiveRow.Tag is DataLayer.Profile.ProfilGlownyRow)
            {
                DataLayer.Profile.ProfilGlownyRow PGR = fpProfile.ActiveSheet.ActiveRow.Tag as DataLayer.Profile.ProfilGlownyRow;
                Controler_Profile.Instance.tmp = PGR.IdProfile;
                Guid guid = (Guid)Controler_Profile.Instance.tmp;

                Point guidWersje = new Point(0, 0);
                Point guidTrasy = new Point(0, 0);
                if (fpWersje.ActiveSheet.ActiveCell != null)
                {
                    guidWersje = new Point(fpWersje.ActiveSheet.ActiveCell.Row.Index, fpWersje.ActiveSheet.ActiveCell.Column.Index);
                }
                if (fpTrasy.ActiveSheet.ActiveCell != null)
                {
                    guidTrasy = new Point(fpTrasy.ActiveSheet.ActiveCell.Row.Index, fpTrasy.ActiveSheet.ActiveCell.Column.Index);
                }

                frmProfile_DodajProfil w = new frmProfile_DodajProfil((int)frmDodajProfil_Command.KopiujProfil, PGR);
                w.ShowDialog();
                fpProfile.getSelection();
                PrzeladujSiatke();
                if (Controler_Profile.Instance.tmp != null && Controler_Profile.Instance.tmp is Guid)
                {
                    Guid gg = (Guid)Controler_Profile.Instance.tmp;
                    fpProfile.selectedItem = gg;
                    fpProfile.selectionList.Clear();
                }
                fpProfile.restoreSelection();
                fpProfile_EnterCell(null, null);
                try
                {
                    fpWersje.ActiveSheet.SetActiveCell(guidWersje.X, guidWersje.Y);
                    fpWersje_EnterCell(null, null);
                    fpTrasy.ActiveSheet.SetActiveCell(guidTrasy.X, guidTrasy.Y);
                }
                catch { }
                fpProfile.ShowActiveCellEx();
                fpProfile.Focus();
            }
        }
        #endregion obsługa karty - profile

        #region obsługa karty - wersje

        /// <summary>
        /// The focus moves to fpWersje only after success; exceptions are handled as in the profile
        /// button wrappers.
        /// </summary>
        private void bDodajWersje_Click(object sender, EventArgs e)
        {
            try
            {
                _bDodajWersje_Click(sender, e);
                fpWersje.Focus();
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception exc)
                {
                    frmError.Call(exc.Message);
                    DoClose();
                }
            }
        }

        /// <summary>
        /// Needs an active profile row. The active version's id is copied into
        /// Controler_Profile.Instance.guid, and after the dialog it becomes fpWersje.selectedItem.
        /// </summary>
        private void _bDodajWersje_Click(object sender, EventArgs e)
        {
            if (fpProfile.ActiveSheet.ActiveRow != null && fpProfile.ActiveSheet.ActiveRow.Tag != null && fpProfile.ActiveSheet.ActiveRow.Tag is DataLayer.Profile.ProfilGlownyRow)
            {
                DataLayer.Profile.ProfilGlownyRow PGR = fpProfile.ActiveSheet.ActiveRow.Tag as DataLayer.Profile.ProfilGlownyRow;
                
                Guid guidProfilu = PGR.IdProfile;

                // With no active version row, or a tag that is not a ProfilWersjaRow, the access
                // throws, the empty catch ignores it, and guid keeps its previous value.
                try
                {
                    DataLayer.Profile.ProfilWersjaRow PWR = fpWersje.ActiveSheet.ActiveRow.Tag as DataLayer.Profile.ProfilWersjaRow;
                    Controler_Profile.Instance.guid = PWR.IdProfileVersion;
                }
                catch
                {
                }
                frmProfile_DodajWersje f = new frmProfile_DodajWersje(PGR.IdProfile);
                f.ShowDialog();

                // The selection of all three grids is saved before the reload. fpProfile and
                // fpTrasy are restored from that saved state, while fpWersje is restored from guid
                // after its list is cleared.
                fpProfile.getSelection();
                fpWersje.getSelection();
                fpTrasy.getSelection();

                PrzeladujSiatke();
                fpProfile.restoreSelection();
                fpProfile_EnterCell(null, null);
                
                fpWersje.selectionList.Clear();
                fpWersje.selectedItem = Controler_Profile.Instance.guid;


                fpWersje.restoreSelection();
                fpWersje_EnterCell(null, null);




                fpTrasy.restoreSelection();

                fpProfile.ShowActiveCellEx();
                fpWersje.ShowActiveCellEx();
                fpTrasy.ShowActiveCellEx();
            }
        }

        /// <summary>
        /// Outer wrapper for _bZmienWersje_Click; fpWersje gets the focus only after success.
        /// </summary>
        private void bZmienWersje_Click(object sender, EventArgs e)
        {
            try
            {
                _bZmienWersje_Click(sender, e);
                fpWersje.Focus();
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception exc)
                {
                    frmError.Call(exc.Message);
                    DoClose();
                }
            }
        }
        #endregion obsługa karty - wersje

        #region designer fields

        /// <summary>
        /// Controls created by InitializeComponent in the constructor; Localize, SetStyle and the
        /// handlers use them, so they are all in place before any of those methods run.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pPrzyciski;
        private galridexFpSpread fpProfile;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Panel pDol;
        private System.Windows.Forms.Panel pSrodek;
        private galridexFpSpread fpWersje;
        private FarPoint.Win.Spread.SheetView fpWersje_Sheet1;
        private System.Windows.Forms.GroupBox gbWersje;
        private System.Windows.Forms.GroupBox gbProfile;
        private System.Windows.Forms.TextBox tbOpis;
        private System.Windows.Forms.Label lOpis;
        private System.Windows.Forms.GroupBox gbTrasy;
        private galridexFpSpread fpTrasy;
        private FarPoint.Win.Spread.SheetView fpTrasy_Sheet1;
        private System.Windows.Forms.Button bDodajWersje;
        private System.Windows.Forms.Button bZmienWersje;
        private System.Windows.Forms.Button bKopiuj;
        private System.Windows.Forms.Button bRozdziel;
        private System.Windows.Forms.Button bNowyProfil;
        private System.Windows.Forms.Button bZmienProfil;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bUsunProfil;
        private System.Windows.Forms.Button bKopiujProfil;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsLiczbaProfili;
        private System.Windows.Forms.ToolStripStatusLabel tsStatus;
        private System.Windows.Forms.ToolStripStatusLabel tsAgent;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Button bPokazZawartosc;
        private System.Windows.Forms.Button bZamknij;

        #endregion designer fields
    }
}
