/*
 * Shows subagents in a tree that loads child levels on demand, and lets the user filter it down to
 * search results. The constructor fetches the top level with PobierzDane, builds rows with
 * WyswietlDane and focuses the given subagent. Regional rows get a placeholder child with a null
 * Tag, and expanding such a row runs tlAgenci_galridexBeforeExpand, which drops the placeholder,
 * fetches children for the node's ancestor path and appends them. Data moves through the shared
 * Controler_Agenci.Instance: PobierzDane and ZnajdzAgenta start a presenter call, pump messages
 * until _eventDone is signalled, and the tree code then reads transporterAgents, Przewoznicy or
 * ZnajdzRezultaty. Filtering first fills staging lists of nodes to hide and highlight;
 * AktywujFiltr and DeaktywujFiltr apply or undo them.
 */
using DevExpress.XtraTreeList.Nodes;
using FarPoint.Win.Spread;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Properties;
using Taltebex.Profile.Win.Translation;
using static Taltebex.Profile.Win.BusinessLogic.Entities.SubAgent;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmAgenci_PokazAgenta : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Subagent whose top-level row gets focus once the first load finishes.
        /// </summary>
        private SubAgent subAgent;
        /// <summary>
        /// True while FiltrujDane runs. Expansions made during filtering call PobierzDane, which
        /// then skips its own progress bar because FiltrujDane already shows one.
        /// </summary>
        public bool Filtrowanie;

        /// <summary>
        /// Pairs a subagent with the tree node built for it.
        /// </summary>
        private class _NODA
        {
            public SubAgent subagent;
            public TreeListNode NODA;
        }
        /// <summary>
        /// Gets one entry for every row WyswietlDane appends, placeholders excluded.
        /// </summary>
        List<_NODA> DANE = new List<_NODA>();

        #region DELAWRE
        List<TreeListNode> WynikiFiltrowania = new List<TreeListNode>();
        /// <summary>
        /// Staging lists filled by FiltrowanieRekurencja. They outlive FiltrujDane, so the toggle
        /// button can reapply the last result after it has been switched off.
        /// </summary>
        List<TreeListNode> _TOSelectList = new List<TreeListNode>();
        HashSet<TreeListNode> _TOHideList = new HashSet<TreeListNode>();
        /// <summary>
        /// Active lists: TOSelectList drives the red text and blocks expansion, and TOHideList
        /// records which nodes must be made visible again. The HashSets keep each node at most
        /// once.
        /// </summary>
        List<TreeListNode> TOSelectList = new List<TreeListNode>();
        HashSet<TreeListNode> TOHideList = new HashSet<TreeListNode>();

        #endregion DELAWRE




        /// <summary>
        /// Controls exist only after InitializeComponent, so the expand handler, images and
        /// captions are set after it.
        /// </summary>
        public frmAgenci_PokazAgenta(SubAgent subAgent)
        {
            this.subAgent = subAgent;
            
            this.InitializeComponent();

            tlAgenci.galridexBeforeExpand += tlAgenci_galridexBeforeExpand;

            
            AcceptButton = bClose;

            // These are appended after the one image the designer loads, giving index 0 for that
            // image, 1 for ostrzezenie and 2 for stop. WyswietlDane relies on this order when it
            // maps UnLock, LockPlaned and Lock to 0, 1 and 2.
            imageList1.Images.Add(Resources.ostrzezenie);
            imageList1.Images.Add(Resources.stop);


            // The designer leaves the string "false" in Tag, but bFilterActive_Click acts only
            // when Tag is a bool, so it is replaced with a real bool.
            bFilterActive.Tag = false;


            Localize();

            // Przewoznicy is cleared before the first load because TworzenieNody reads it to build
            // the last column. Null agent ids request the top level.
            DANE.Clear();
            Controler_Agenci.Instance.Przewoznicy.Clear();
            PobierzDane(true, true, null, null, null);
            WyswietlDane(null);

            UstawZaznaczenie(this.subAgent);


        }

        /// <summary>
        /// Searches only top-level nodes and focuses the first one whose IdAkwizytor matches. A
        /// null argument changes nothing, and with no match the selection is cleared but focus
        /// stays put.
        /// </summary>
        void UstawZaznaczenie(SubAgent sa)
        {
            if (sa != null)
            {
                tlAgenci.Selection.Clear();
                foreach (TreeListNode item in tlAgenci.Nodes)
                {
                    if (item.Tag is SubAgent && (item.Tag as SubAgent).IdAkwizytor == sa.IdAkwizytor)
                    {
                        tlAgenci.FocusedNode = item;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns one value for each of the ten columns, in column order. The last is the names of
        /// all carriers in Przewoznicy with the same IdAkwizytor, joined by commas, for example
        /// "A,B", or an empty string if there are none.
        /// </summary>
        object[] TworzenieNody(SubAgent sa)
        {
            return new object[]{
                sa.AkwizytorName,
                sa.IdAkwizytor,
                sa.CityName,
                sa.VoivodeshipName,
                sa.CountryName,
                sa.NIP,
                sa.Address,
                sa.Phone ,sa.EMail,
                string.Join(",",Controler_Agenci.Instance.Przewoznicy.FindAll(x=>x.IdAkwizytor==sa.IdAkwizytor).Select(x=>x.PrzewoznikName))
                };
        }



        /// <summary>
        /// Looks only at the direct children of node and returns the first one with a matching id,
        /// or null.
        /// </summary>
        TreeListNode ZnajdzNode(TreeListNode node, string IdAkwizytor)
        {
            TreeListNode TMP = null;
            foreach (TreeListNode item in node.Nodes)
            {
                if (item.Tag is SubAgent && (item.Tag as SubAgent).IdAkwizytor == IdAkwizytor)
                {
                    TMP = item;
                    break;
                }
            }
            return TMP;
        }

        /// <summary>
        /// If the node still holds a placeholder, expanding it loads its children synchronously
        /// through galridexBeforeExpand.
        /// </summary>
        void RozwinNode(TreeListNode node)
        {
            tlAgenci.ExpandSingle(node);
        }

        /// <summary>
        /// Each _AkwizytorPath holds, in LEVELS, one id for each tree depth and, in LevelMax, the
        /// depth where it ends. For a node at depth d the method keeps the paths whose LEVELS[d] is
        /// the node's id. Example: a path [A, B] with LevelMax 1 matches root A, which is not the
        /// end, so A is expanded and its children are checked against that path only. Child B
        /// matches at depth 1 and ends there, so B is queued for highlighting. Siblings matched by
        /// no path are queued for hiding.
        /// </summary>
        void FiltrowanieRekurencja(TreeListNodes NODES, List<_AkwizytorPath> LISTA)
        {
            foreach (TreeListNode node in NODES)
            {
                
                List<_AkwizytorPath> J = LISTA.FindAll(x => x.LEVELS[node.Level] == (node.Tag as SubAgent).IdAkwizytor);
                if (J.Count > 0)
                {
                    node.Visible = true;
                    // A path whose LevelMax equals this level ends here, so this node is the
                    // match. Otherwise expanding it runs galridexBeforeExpand, which loads the children
                    // before the recursion walks them.
                    if (J.Find(x => x.LevelMax == node.Level) != null)
                    {
                        _TOSelectList.Add(node);
                        tlAgenci.CollapseSingle(node);
                    }
                    else
                    {

                        RozwinNode(node);
                        FiltrowanieRekurencja(node.Nodes, J);
                    }

                }
                else
                {
                    if (!_TOHideList.Contains(node)) _TOHideList.Add(node);
                }


            }
        }

        /// <summary>
        /// Rebuilds the filter from Controler_Agenci.Instance.ZnajdzRezultaty.
        /// </summary>
        void FiltrujDane()
        {
            Filtrowanie = true;
            _TOSelectList.Clear();

            WynikiFiltrowania.Clear();

            
            progressBar.Instance.Show(this);
            tlAgenci.BeginUpdate();
            try
            {

                // TOSelectList is cleared before the walk so that galridexBeforeExpand does not
                // refuse to expand nodes matched by the previous filter. Hidden nodes are shown
                // again so the walk sees the whole tree.
                TOSelectList.Clear();
                foreach (var item in TOHideList)
                    item.Visible = true;
                TOHideList.Clear();
                _TOSelectList.Clear();
                _TOHideList.Clear();
                FiltrowanieRekurencja(tlAgenci.Nodes, Controler_Agenci.Instance.ZnajdzRezultaty);
                AktywujFiltr();
            }
            finally
            {
                tlAgenci.EndUpdate();
                
                progressBar.Instance.Hide(this);
                Filtrowanie = false;
            }
        }

        /// <summary>
        /// Appends a row for every subagent in transporterAgents.SubAgentsList2, which holds the
        /// result of the latest PobierzDane call. A null parent puts the rows at the top level.
        /// </summary>
        private void WyswietlDane(TreeListNode parent)
        {

            tlAgenci.BeginUpdate();

            TreeListNode aNode = null;
            if (parent == null)
            {
                aNode = parent;

            }
            else
            {
                aNode = parent;
            }

            foreach (var item in Controler_Agenci.Instance.transporterAgents.SubAgentsList2)
            {
                TreeListNode newNode = tlAgenci.AppendNode(TworzenieNody(item), aNode);
                newNode.Tag = item;
                _NODA zDANE = new _NODA();
                zDANE.NODA = newNode;
                zDANE.subagent = item;
                DANE.Add(zDANE);

                // Any LockCode other than these three leaves the node's default image index.
                if (item.LockCode == LockEnum.Lock)
                {
                    newNode.ImageIndex = 2;
                    newNode.SelectImageIndex = 2;
                }
                else
              if (item.LockCode == LockEnum.LockPlaned)
                {
                    newNode.ImageIndex = 1;
                    newNode.SelectImageIndex = 1;
                }
                else
              if (item.LockCode == LockEnum.UnLock)
                {
                    newNode.ImageIndex = 0;
                    newNode.SelectImageIndex = 0;
                }


                // The child copies the parent's values but has a null Tag. It only makes the node
                // expandable and marks it for loading in galridexBeforeExpand.
                if (item.IsRegional)
                {
                    TreeListNode newNodeSub = tlAgenci.AppendNode(TworzenieNody(item), newNode);
                    newNodeSub.Tag = null;
                }
            }

            tlAgenci.EndUpdate();
        }

        /// <summary>
        /// Captions are set by column index, so their order has to match the values built by
        /// TworzenieNody.
        /// </summary>
        private void Localize()
        {
            this.Text = Text2Translate.text_6344;
            dialogDescr1.SetValues(Text2Translate.text_6344, "");

            tlAgenci.Columns[0].Caption = Text2Translate.text_5672;
            tlAgenci.Columns[1].Caption = Text2Translate.text_5673;
            tlAgenci.Columns[2].Caption = Text2Translate.text_5674;
            tlAgenci.Columns[3].Caption = Text2Translate.text_6312;
            tlAgenci.Columns[4].Caption = Text2Translate.text_6313;
            tlAgenci.Columns[5].Caption = Text2Translate.text_6314;
            tlAgenci.Columns[6].Caption = Text2Translate.text_6347;
            tlAgenci.Columns[7].Caption = Text2Translate.text_6348;
            tlAgenci.Columns[8].Caption = Text2Translate.text_6349;
            tlAgenci.Columns[9].Caption = Text2Translate.text_6350;

            bFilter.Text = Text2Translate.text_6180;
            bClose.Text = Text2Translate.text_6327;
        }
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
        }

        /// <summary>
        /// Agent1 to Agent3 are the ids of the expanded node, its parent and its grandparent, and
        /// all null means the top level. WaitOne(10) checks the signal every 10 ms while DoEvents
        /// keeps the window responding. A worker exception is shown, then cleared so the next call
        /// does not report it again, and the method returns false. Otherwise it returns true.
        /// </summary>
        bool PobierzDane(bool show, bool hide, string Agent1, string Agent2, string Agent3)
        {

            bool showError = true;

            TransporterAgents transporterAgents = new TransporterAgents();
            transporterAgents.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            transporterAgents.IdGAgent1 = Agent1;
            transporterAgents.IdGAgent2 = Agent2;
            transporterAgents.IdGAgent3 = Agent3;
            transporterAgents.NowDate = DateTime.Now;
            if (show && !Filtrowanie)
                progressBar.Instance.Show(this);

            SubAgents subAgents = new SubAgents();
            Agenci_Presenter ap = new Agenci_Presenter();
            ap.AgentGeneralnyPobierzZawartosc(transporterAgents);

            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }
            if (ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                showError = false;
            }

            if (showError)
                if (Controler_Agenci.Instance.transporterAgents != null)
                    showError = true;

            if (hide && !Filtrowanie)
                progressBar.Instance.Hide(this);

            return showError;

        }

        /// <summary>
        /// Column 0 shows a lock image chosen by matching the cell text to LockEnum names, centred
        /// vertically. For example, a 20-pixel cell with a 16-pixel image gives an offset of
        /// (20-16)/2 = 2. Columns 7 and 8 compare the text with "TRUE" ignoring case and centre the
        /// image both ways. Setting Handled and clearing the text stops the default text from being
        /// drawn.
        /// </summary>
        private void tlAgenci_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            if (e.Column.AbsoluteIndex == 0)
            {
                Bitmap im = null;
                if (e.CellText == LockEnum.Lock.ToString())
                    im = Resources.stop;
                else if (e.CellText == LockEnum.LockPlaned.ToString())
                    im = Resources.ostrzezenie;
                else
                    im = Resources._1px;

                int h;
                h = 0;
                if (e.Bounds.Height >= im.Height)
                {
                    h = (int)(e.Bounds.Height - im.Height) / 2;
                }
                e.Graphics.DrawImage(im, new Point(e.Bounds.X, e.Bounds.Y + h));
                e.Handled = true;
                e.CellText = "";
            }
            else
            if (e.Column.AbsoluteIndex == 7)
            {

                Bitmap im = null;
                if (e.CellText.ToUpper() == "TRUE")
                    im = Resources.kolko_ziel_16;
                else
                    im = Resources.kolko_czerw_16;

                int h, v;
                h = 0;
                v = 0;
                if (e.Bounds.Height >= im.Height)
                {
                    h = (int)(e.Bounds.Height - im.Height) / 2;
                }
                if (e.Bounds.Width >= im.Width)
                {
                    v = (int)(e.Bounds.Width - im.Width) / 2;
                }


                e.Graphics.DrawImage(im, new Point(e.Bounds.X + v, e.Bounds.Y + h));
                e.Handled = true;
                e.CellText = "";

            }
            else
                if (e.Column.AbsoluteIndex == 8)
            {

                Bitmap im = null;
                if (e.CellText.ToUpper() == "TRUE")
                    im = Resources._yes;
                else
                    im = Resources._no;

                int h, v;
                h = 0;
                v = 0;
                if (e.Bounds.Height >= im.Height)
                {
                    h = (int)(e.Bounds.Height - im.Height) / 2;
                }
                if (e.Bounds.Width >= im.Width)
                {
                    v = (int)(e.Bounds.Width - im.Width) / 2;
                }


                e.Graphics.DrawImage(im, new Point(e.Bounds.X + v, e.Bounds.Y + h));
                e.Handled = true;
                e.CellText = "";

            }

            else
            {
                e.Handled = false;
            }

        }

        /// <summary>
        /// Hidden nodes are skipped. Regional subagents get bold text in the first two columns.
        /// Filter matches get red text only while the filter is active, because only then is
        /// TOSelectList filled.
        /// </summary>
        private void tlAgenci_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {

            if (!e.Node.Visible)
                return;

            if (e.Node.Tag is SubAgent)
            {
                if (e.Column.AbsoluteIndex == 0 || e.Column.AbsoluteIndex == 1)
                {
                    if ((e.Node.Tag as SubAgent).IsRegional)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    else
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Regular);
                }
            }


            if (TOSelectList.Contains(e.Node))
            {
                e.Appearance.ForeColor = Color.Red;
            }

        }

        /// <summary>
        /// A filter match cannot be expanded while the filter is active, which keeps the search
        /// result collapsed.
        /// </summary>
        private void tlAgenci_galridexBeforeExpand(object sender, DevExpress.XtraTreeList.BeforeExpandEventArgs e)
        {
            if (TOSelectList.Contains(e.Node))
            {
                e.CanExpand = false;
                return;
            }

            // A single child with a null Tag is the placeholder. It is removed before the fetch so
            // the real children replace it. A level-1 node sends its own id and its parent's, and
            // a level-2 node also sends its grandparent's. At level 3 or deeper the placeholder is
            // removed and nothing is fetched. When PobierzDane returns false the node is left with
            // no children.
            if (e.Node.Nodes.Count == 1 && e.Node.Nodes[0].Tag == null)
            {
                e.Node.Nodes.Remove(e.Node.FirstNode);
                if (e.Node.Level == 0)
                {
                    
                    if (e.Node.Tag != null && e.Node.Tag is SubAgent
                        && PobierzDane(true, true, (e.Node.Tag as SubAgent).IdAkwizytor, null, null))
                        WyswietlDane(e.Node);
                }
                else if (e.Node.Level == 1
                    )
                {
                    if (e.Node.Tag != null && e.Node.Tag is SubAgent 
                        && PobierzDane(true, true, (e.Node.Tag as SubAgent).IdAkwizytor, (e.Node.ParentNode.Tag as SubAgent).IdAkwizytor, null))
                        WyswietlDane(e.Node);
                }

                if (e.Node.Level == 2 
                    && e.Node.Tag != null && e.Node.Tag is SubAgent
                    && PobierzDane(true, true, (e.Node.Tag as SubAgent).IdAkwizytor, (e.Node.ParentNode.Tag as SubAgent).IdAkwizytor, (e.Node.ParentNode.ParentNode.Tag as SubAgent).IdAkwizytor))
                    WyswietlDane(e.Node);

            }

        }

        private void tlAgenci_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
        }

        /// <summary>
        /// When the dialog returns OK with a selected agent id, ZnajdzAgenta runs first and
        /// FiltrujDane then walks the tree against the controller's ZnajdzRezultaty. A null id
        /// leaves the tree unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Controler_Agenci.Instance.aktywniAgenci = null;
            frmAgenci_Filtr af = new frmAgenci_Filtr(this, false);
            if (af.ShowDialog() == DialogResult.OK)
            {
                string NextAgentKey = Controler_Agenci.Instance.selectedAgentSystem.IdAgent;
                if (NextAgentKey != null)
                {
                    ZnajdzAgenta(true, true, NextAgentKey);
                    FiltrujDane();
                }
            }
        }


        /// <summary>
        /// Copies the staging lists into the active ones, hides the queued nodes and marks the
        /// toggle as on. Before any filter has run both lists are empty, so only the button state
        /// changes. Invalidate repaints the rows so the red text appears.
        /// </summary>
        private void AktywujFiltr()
        {
            tlAgenci.BeginUpdate();
            bFilterActive.Tag = true;
            bFilterActive.Image = Resources.l1;
            TOHideList.Clear();
            foreach (var item in _TOHideList)
            {
                TOHideList.Add(item);
                item.Visible = false;
            }
            TOSelectList.Clear();
            TOSelectList.AddRange(_TOSelectList);
            tlAgenci.EndUpdate();
            tlAgenci.Invalidate(true);
        }

        /// <summary>
        /// Shows hidden nodes again and clears only the active lists. The staging lists are kept,
        /// so a later AktywujFiltr restores the same result.
        /// </summary>
        private void DeaktywujFiltr()
        {
            tlAgenci.BeginUpdate();
            TOSelectList.Clear();
            foreach (var item in TOHideList)
            {
                item.Visible = true;
            }
            TOHideList.Clear();
            tlAgenci.EndUpdate();
            bFilterActive.Tag = false;
            bFilterActive.Image = Resources.l2;
            tlAgenci.Invalidate(true);
        }

        /// <summary>
        /// Tag holds the toggle state as a bool; any other Tag value makes the click do nothing.
        /// </summary>
        private void bFilterActive_Click(object sender, EventArgs e)
        {
            if (bFilterActive.Tag is bool)
            {
                if ((bool)bFilterActive.Tag == true)
                    DeaktywujFiltr();
                else
                    AktywujFiltr();
            }
        }

        private void bClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Same wait-and-report pattern as PobierzDane, but the progress bar is not suppressed by
        /// Filtrowanie, because this method runs before FiltrujDane sets it.
        /// </summary>
        bool ZnajdzAgenta(bool show, bool hide, string IdAkwizytor)
        {

            bool showError = true;

            TransporterAgents transporterAgents = new TransporterAgents();
            transporterAgents.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            transporterAgents.IdAkwizytor = IdAkwizytor;
            transporterAgents.NowDate = DateTime.Now;
            if (show)
                progressBar.Instance.Show(this);
            

            Agenci_Presenter ap = new Agenci_Presenter();
            ap.ZnajdzAgenta(transporterAgents);

            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }
            if (ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                showError = false;
            }

            if (showError)
                if (Controler_Agenci.Instance.transporterAgents != null)
                    showError = true;

            if (hide)
                progressBar.Instance.Hide(this);

            return showError;

        }

        private void tlAgenci_BeforeCollapse(object sender, DevExpress.XtraTreeList.BeforeCollapseEventArgs e)
        {
            
        }

        /// <summary>
        /// Collapses the focused node; expanding it through button2_Click may trigger the lazy
        /// load.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            tlAgenci.CollapseSingle(tlAgenci.FocusedNode);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            tlAgenci.ExpandSingle(tlAgenci.FocusedNode);
        }

        private void button3_Click(object sender, EventArgs e)
        {

        }
    }
}
