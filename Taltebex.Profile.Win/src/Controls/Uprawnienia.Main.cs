using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.Bus.PrismSupport;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Login;
using Taltebex.Library.Manager;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using static Taltebex.Internal.ManagerServices;
using static Taltebex.Profile.Win.DataLayer.Grupy;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Controls
{
    /// <summary>
    /// Permissions screen: the tree of the groups and subgroups an agent grants (first branch) and
    /// of the co-workers receiving them (second branch), the positions of the chosen subgroup and
    /// the details of the chosen position.
    /// </summary>
    public partial class Uprawnienia : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Values of Par3 on the station-card page: bit 1 half-year, 2 monthly, 4 30-day monthly.
        /// </summary>
        private enum ENUM_KARTA_DORABIANIA_NA_STACJI
        {
            POLROCZNA = 1,
            MIESIECZNA = 2,
            POLROCZNA_I_MIESIECZNA = 3,
            MIESIECZNA_30_DNIOWA = 4,
            POLROCZNA_I_MIESIECZNA_30_DNIOWA = 5,
            MIESIECZNA_I_MIESIECZNA_30_DNIOWA = 6,
            POLROCZNA_I_MIESIECZNA_I_MIESIECZNA_30_DNIOWA = 7
        }

        private const float DomyślnaDlugoscKolumny = 100;
        private bool _finalize;
        private IControlLoaderEvents _containterEvent;
        private string _errorName = "ErrorParam";
        private Agenci.ShowFilter FiltrSiatki;
        private fpWersje_galridexFpSpreadCommunication fpS1 = new fpWersje_galridexFpSpreadCommunication();

        /// <summary>Expanded group nodes: the group id, negated in the second branch.</summary>
        private List<int> rozwinieteNody = new List<int>();
        /// <summary>The tree node to select again when the tree is rebuilt.</summary>
        private ZaznaczenieStruct Zaznaczenie = new ZaznaczenieStruct(true, -1);
        private bool PierwszeWyswietlenie = true;
        private Dictionary<int, string> SlownikGrupy = new Dictionary<int, string>();
        /// <summary>The subgroup whose positions the grid shows.</summary>
        private PodgrupyRow Podgrupa;
        /// <summary>Column widths of the results view, kept by column index.</summary>
        private List<float> Kolumny = new List<float>();

        private string NadaneNodeName = "Nadane";
        private string OtrzymaneNodeName = "Otrzymane";
        private string NazwaKolumnyBlokada = "Blokada";
        /// <summary>The eleven columns of the results view, in the order Uprawnienia.TreeSelection fills them.</summary>
        private List<string> nazwyKolumn;

        public Uprawnienia()
        {
            InitializeComponent();
            nazwyKolumn = new List<string> { "Od", "Podgrupa", "Par1", "Par2", "Par3", "Akwizytorzy", "Anteny", "NazwaB/GrupaB", "Taryfy", "Trasy", Text2Translate.text_5967 };
            wylaczPrzyciski();
        }

        #region IGalridexControl

        public string DisplayName
        {
            get { return this.Text; }
        }

        public void AddParameter(string name, object value)
        {
        }

        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        /// <summary>
        /// Logs the session out once, however often the host calls it.
        /// </summary>
        public void GalridexControlFinalize()
        {
            GC.Collect();
            if (!_finalize)
            {
                if (Manager.ServiceContextAuthentication != null)
                    Manager.AuthenticationService.LogoutRequest(Manager.ServiceContextAuthentication.IdSessionPublic);
                _finalize = true;
            }
        }

        public void SetContainterEvent(object containterEvent)
        {
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        public void SetStyle(TaltebexFormStyleStyle style)
        {
            new GalridexSheetStyle(style.SheetType).SetSheatStyle(fpUprawnienia);
            new GalridexSheetStyle(style.SheetType).SetSheatStyle(fpUprawnieniaSzczegoly);
            dialogDescr1.SetStyle(style);
        }

        /// <summary>
        /// Signs in when needed, asks for the agent whose permissions are shown, then loads the
        /// groups and co-workers and builds the tree. A cancelled choice closes the screen.
        /// </summary>
        public void Initialize()
        {
            fpUprawnienia.CommunicationClass = fpS1;
            try
            {
                SetStyle(TaltebexFormStyleFactory.Get());

                if (Manager.AuthenticationService == null)
                {
                    Manager.IntializeManager(new WebServiceErrorHandler(), new TaltebexAuthenticationService(), new ConfigurationXML());
                }
                Manager.Config.WindowsIdenty = false;
                Translation.Text2Translate.CallTranslate(Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdLanguage);
                Manager.AuthenticationService.AuthenticateRequest();
                if (ExceptionFromThread.Exception != null)
                {
                    frmError.Call(ExceptionFromThread.Exception.Message);
                    if (Parent is ControlLoader)
                        (Parent as ControlLoader).SetParentProperty(_errorName, ExceptionFromThread.Exception.Message);
                    DoClose();
                    return;
                }

                if (!WybierzAgenta())
                {
                    DoClose();
                    return;
                }
                Wczytaj();
            }
            catch (Exception ex)
            {
                frmError.Call(ex.Message);
                DoClose();
            }
        }

        #endregion IGalridexControl

        /// <summary>
        /// The agent chooser; true when an agent was chosen.
        /// </summary>
        private bool WybierzAgenta()
        {
            frmChooseAgentProxy fc = new frmChooseAgentProxy(FiltrSiatki, WebService.AkwizytorCodeListTypeEnum.PermissionList, true, null);
            if (fc.ShowDialog() != DialogResult.OK || fc.AgentID == String.Empty)
                return false;
            Controler_Uprawnienia.Instance.AgentID = fc.AgentID;
            Controler_Uprawnienia.Instance.Agent = fc.Agent;
            FiltrSiatki = fc.showFilter;
            tsAgent.Text = fc.AgentName;
            dialogDescr1.SetValues(this.Text, fc.AgentName);
            return true;
        }

        /// <summary>
        /// Loads the groups and the co-workers under one progress display and rebuilds the tree.
        /// </summary>
        private void Wczytaj()
        {
            if (PobierzUprawnienia(true, false) && PobierzUzytkownikow(false, true))
                WyswietlUprawnienia();
            else
                progressBar.Instance.Hide(this);
        }

        private void DoClose()
        {
            if (_containterEvent != null) _containterEvent.CloseContainerForm();
        }

        /// <summary>
        /// Shortens a cell cut after shown of all entries, telling how many were left out.
        /// </summary>
        private string FixTemp(string zawartosc, int wszystkie, int pokazane)
        {
            if (wszystkie <= pokazane)
                return zawartosc;
            return zawartosc + ";... (+" + (wszystkie - pokazane) + ")";
        }

        private void DodajKolumne(string nazwa)
        {
            DodajKolumne(fpUprawnienia.ActiveSheet.Columns.Count, nazwa);
        }

        private void DodajKolumne(int index, string nazwa)
        {
            fpUprawnienia.ActiveSheet.Columns.Add(index, 1);
            fpUprawnienia.ActiveSheet.Columns[index].Label = nazwa;
            fpUprawnienia.ActiveSheet.Columns[index].AllowAutoSort = true;
        }

        /// <summary>
        /// A position is listed while it is not deleted from the data set.
        /// </summary>
        private bool CzyWyswietlic(PozycjeRow pozycja)
        {
            return pozycja.RowState != DataRowState.Deleted && pozycja.RowState != DataRowState.Detached;
        }

        /// <summary>
        /// Waits for the data layer's answer, keeping the window painted; false after an error,
        /// which is shown.
        /// </summary>
        private bool CzekajNaOdpowiedz()
        {
            bool result = true;
            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10)) Application.DoEvents();
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                result = false;
            }
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null && Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
            {
                frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Loads the positions of a subgroup with their parameters.
        /// </summary>
        private bool PobierzPozycje(bool show, bool hide, int idPodgrupy)
        {
            if (show) progressBar.Instance.Show(this);
            Application.DoEvents();
            TransporterUprawnienia transporter = new TransporterUprawnienia();
            transporter.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporter.IdSubGroup = idPodgrupy;
            new Uprawnienia_Presenter().PobierzPozycje(transporter);
            bool result = CzekajNaOdpowiedz();
            if (hide) progressBar.Instance.Hide(this);
            return result;
        }

        /// <summary>
        /// Loads what a group gives the co-workers: all of them, or one user when idUserLocal is given.
        /// </summary>
        private bool PositionResultList(bool show, bool hide, int idGrupy, string idUserLocal)
        {
            if (show) progressBar.Instance.Show(this);
            Application.DoEvents();
            TransporterUprawnienia transporter = new TransporterUprawnienia();
            transporter.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporter.IdGroup = idGrupy;
            transporter.IdUserLocal = idUserLocal;
            new Uprawnienia_Presenter().PositionResultList(transporter);
            bool result = CzekajNaOdpowiedz();
            if (hide) progressBar.Instance.Hide(this);
            return result;
        }

        /// <summary>
        /// Adding is possible once a subgroup is chosen; the other buttons need a position too.
        /// </summary>
        private void wlaczPrzyciski()
        {
            bool jestPozycja = fpUprawnienia.ActiveSheet.Rows.Count > 0 && fpUprawnienia.ActiveSheet.ActiveRow != null && fpUprawnienia.ActiveSheet.ActiveRow.Tag is PozycjeRow;
            bDodajUprawnienie.Enabled = itemDodoajToolStripMenuItem.Enabled = true;
            bZmien.Enabled = itemZmienToolStripMenuItem.Enabled = jestPozycja;
            bUsunUprawnienie.Enabled = itemUsunToolStripMenuItem.Enabled = jestPozycja;
            bKopiujUprawnienie.Enabled = itemKopiujToolStripMenuItem.Enabled = jestPozycja;
            bBlokada.Enabled = itemBlokadaToolStripMenuItem.Enabled = jestPozycja;
        }

        private void wylaczPrzyciski()
        {
            Podgrupa = null;
            bDodajUprawnienie.Enabled = itemDodoajToolStripMenuItem.Enabled = false;
            bZmien.Enabled = itemZmienToolStripMenuItem.Enabled = false;
            bUsunUprawnienie.Enabled = itemUsunToolStripMenuItem.Enabled = false;
            bKopiujUprawnienie.Enabled = itemKopiujToolStripMenuItem.Enabled = false;
            bBlokada.Enabled = itemBlokadaToolStripMenuItem.Enabled = false;
        }

        private PozycjeRow AktywnaPozycja()
        {
            if (fpUprawnienia.ActiveSheet.Rows.Count == 0 || fpUprawnienia.ActiveSheet.ActiveRow == null)
                return null;
            return fpUprawnienia.ActiveSheet.ActiveRow.Tag as PozycjeRow;
        }

        /// <summary>
        /// Rebuilds the tree keeping the expanded nodes and the selection, which reloads the grid.
        /// </summary>
        private void Odswiez()
        {
            PobierzZaznaczeniaDrzewa();
            Wczytaj();
        }

        /// <summary>
        /// Opens the permission template for the chosen subgroup: its parameters are the pages.
        /// </summary>
        private void OtworzSzablon(miUserControl.TrybEnum tryb, Guid idPozycji)
        {
            if (Podgrupa == null)
                return;
            int[] lista = (Podgrupa.GetChildRows("FK_Podgrupy_Parametry") as ParametryRow[]).Select(p => p.IdParametr).ToArray();
            string grupa = SlownikGrupy.ContainsKey(Podgrupa.IdGrupy) ? SlownikGrupy[Podgrupa.IdGrupy] : "";
            frmUprawnienia_DodajZmienUprawnienieSzablon frm = new frmUprawnienia_DodajZmienUprawnienieSzablon(Podgrupa.IdPodgrupy, lista, tryb, idPozycji, grupa, Podgrupa.NazwaPodgrupy);
            frm.ShowDialog();
            Odswiez();
        }

        private void bDodajUprawnienie_Click(object sender, EventArgs e)
        {
            OtworzSzablon(miUserControl.TrybEnum.FORINIC, Guid.Empty);
        }

        private void bZmien_Click(object sender, EventArgs e)
        {
            PozycjeRow pozycja = AktywnaPozycja();
            if (pozycja != null)
                OtworzSzablon(miUserControl.TrybEnum.MODYFIKACJA, pozycja.IdPozycji);
        }

        private void KopiujUprawnienie_Click(object sender, EventArgs e)
        {
            PozycjeRow pozycja = AktywnaPozycja();
            if (pozycja != null)
                OtworzSzablon(miUserControl.TrybEnum.KOPIOWANIE, pozycja.IdPozycji);
        }

        /// <summary>
        /// After confirmation the position is deleted from the subgroup and the change is sent.
        /// </summary>
        private void UsunUprawnienia_Click(object sender, EventArgs e)
        {
            PozycjeRow pozycja = AktywnaPozycja();
            if (pozycja == null || Podgrupa == null)
                return;
            if (frmDialog.Call(Text2Translate.text_5967 + ": " + bUsunUprawnienie.Text + "?", this) != DialogResult.OK)
                return;
            Controler_Uprawnienia.Instance.GrupyDataSet.AcceptChanges();
            pozycja.Delete();
            progressBar.Instance.Show(this);
            TransporterUprawnienia transporter = new TransporterUprawnienia();
            transporter.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporter.IdSubGroup = Podgrupa.IdPodgrupy;
            new Uprawnienia_Presenter().AktualizujPozycje(transporter);
            CzekajNaOdpowiedz();
            progressBar.Instance.Hide(this);
            Odswiez();
        }

        /// <summary>
        /// Locks a position that is not locked and unlocks one that is.
        /// </summary>
        private void bBlokada_Click(object sender, EventArgs e)
        {
            PozycjeRow pozycja = AktywnaPozycja();
            if (pozycja == null)
                return;
            progressBar.Instance.Show(this);
            TransporterUprawnienia transporter = new TransporterUprawnienia();
            transporter.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            transporter.IdPosition = pozycja.IdPozycji;
            transporter.Blokada = !pozycja.Blokada;
            new Uprawnienia_Presenter().NakladanieBlokady(transporter);
            CzekajNaOdpowiedz();
            progressBar.Instance.Hide(this);
            Odswiez();
        }

        private void itemDodoajToolStripMenuItem_Click(object sender, EventArgs e) { bDodajUprawnienie.PerformClick(); }
        private void itemZmienToolStripMenuItem_Click(object sender, EventArgs e) { bZmien.PerformClick(); }
        private void itemUsunToolStripMenuItem_Click(object sender, EventArgs e) { bUsunUprawnienie.PerformClick(); }
        private void itemKopiujToolStripMenuItem_Click(object sender, EventArgs e) { bKopiujUprawnienie.PerformClick(); }
        private void itemBlokadaToolStripMenuItem_Click(object sender, EventArgs e) { bBlokada.PerformClick(); }

        private void fpUprawnienia_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader && bZmien.Enabled)
                bZmien.PerformClick();
        }

        /// <summary>
        /// The details grid lists the chosen row column by column: the column's name and the
        /// row's text in it.
        /// </summary>
        private void fpUprawnienia_EnterCell(object sender, EnterCellEventArgs e)
        {
            SheetView szczegoly = fpUprawnieniaSzczegoly.ActiveSheet;
            szczegoly.Rows.Clear();
            if (szczegoly.ColumnCount < 2)
                szczegoly.ColumnCount = 2;
            SheetView lista = fpUprawnienia.ActiveSheet;
            if (lista.Rows.Count > 0 && lista.ActiveRowIndex >= 0 && lista.ActiveRowIndex < lista.RowCount)
            {
                for (int i = 0; i < lista.ColumnCount; i++)
                {
                    if (!lista.Columns[i].Visible || lista.Columns[i].CellType is miImageCellType)
                        continue;
                    int wiersz = szczegoly.RowCount;
                    szczegoly.Rows.Add(wiersz, 1);
                    szczegoly.Cells[wiersz, 0].Value = lista.Columns[i].Label;
                    object wartosc = lista.Cells[lista.ActiveRowIndex, i].Value;
                    szczegoly.Cells[wiersz, 1].Value = wartosc == null ? "" : wartosc.ToString().Replace(";", "\n");
                    szczegoly.Cells[wiersz, 0].Locked = true;
                    szczegoly.Cells[wiersz, 1].Locked = true;
                }
            }
            if (Podgrupa != null)
                wlaczPrzyciski();
        }

        private void fpUprawnieniaSzczegoly_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (!e.ColumnHeader && bZmien.Enabled)
                bZmien.PerformClick();
        }

        private void fpUprawnieniaSzczegoly_MouseDown(object sender, MouseEventArgs e)
        {
            fpUprawnieniaSzczegoly.Focus();
        }

        /// <summary>
        /// The node losing the selection gets its normal background back (AfterSelect marks the
        /// new one).
        /// </summary>
        private void tvUprawnienia_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (tvUprawnienia.SelectedNode != null)
                tvUprawnienia.SelectedNode.BackColor = tvUprawnienia.BackColor;
        }

        /// <summary>
        /// A right click selects the node under the mouse, so the menu acts on it.
        /// </summary>
        private void tvUprawnienia_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeNode node = tvUprawnienia.GetNodeAt(e.X, e.Y);
                if (node != null)
                    tvUprawnienia.SelectedNode = node;
            }
        }

        private void tvUprawnienia_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e)
        {
        }

        private void tvUprawnienia_Enter(object sender, EventArgs e)
        {
        }

        private void tvUprawnienia_Leave(object sender, EventArgs e)
        {
        }

        private void lUprawnienia_Enter(object sender, EventArgs e)
        {
            tvUprawnienia.Focus();
        }

        private void Uprawnienia_Load(object sender, EventArgs e)
        {
        }

        private void Uprawnienia_Enter(object sender, EventArgs e)
        {
        }

        private void Uprawnienia_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Another agent: his permissions replace the shown ones.
        /// </summary>
        private void tsAgent_Click(object sender, EventArgs e)
        {
            if (WybierzAgenta())
            {
                rozwinieteNody.Clear();
                Zaznaczenie = new ZaznaczenieStruct(true, -1);
                PierwszeWyswietlenie = true;
                Wczytaj();
            }
        }
    }
}
