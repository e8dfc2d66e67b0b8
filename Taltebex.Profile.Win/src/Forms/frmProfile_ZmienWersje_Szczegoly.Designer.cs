using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.ComponentsSupport.Control;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmProfile_ZmienWersje_Szczegoly : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// First tab: the routes available and chosen, with the commission, currency and the
        /// allowed operations beside them; second tab: the groups available and chosen. Next and
        /// Cancel at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dialogDescr1 = new DialogDescr();
            this.panel1 = new Panel();
            this.bDalej = new Button();
            this.bAnuluj = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel7 = new Panel();
            this.panel8 = new Panel();
            this.panel9 = new Panel();
            this.panel2 = new Panel();
            this.lDostepneT = new Label();
            this.lDodaneT = new Label();
            this.fpDostepne = new galridexFpSpread();
            this.fpDostepne_Sheet1 = new SheetView();
            this.fpDodane = new galridexFpSpread();
            this.fpDodane_Sheet1 = new SheetView();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.bDodajTrase = new Button();
            this.bUsunTrase = new Button();
            this.pPage1 = new Panel();
            this.groupBox1 = new GroupBox();
            this.lOperacje = new Label();
            this.lvOperacje = new ListView();
            this.OPERACJA = new System.Windows.Forms.ColumnHeader();
            this.pPage2 = new Panel();
            this.clbProwizja = new ComonLabelCombo();
            this.clbWaluta = new ComonLabelCombo();
            this.cltWartosc = new ComonLabelText();
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            this.fpGrupyDost = new galridexFpSpread();
            this.fpGrupyDost_Sheet1 = new SheetView();
            this.fpGrupyDodane = new galridexFpSpread();
            this.fpGrupyDodane_Sheet1 = new SheetView();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.bDodajGrupe = new Button();
            this.bUsunGrupe = new Button();
            galridexFpSpread[] siatki = new galridexFpSpread[] { this.fpDostepne, this.fpDodane, this.fpGrupyDost, this.fpGrupyDodane };
            SheetView[] arkusze = new SheetView[] { this.fpDostepne_Sheet1, this.fpDodane_Sheet1, this.fpGrupyDost_Sheet1, this.fpGrupyDodane_Sheet1 };
            string[] nazwy = new string[] { "fpDostepne", "fpDodane", "fpGrupyDost", "fpGrupyDodane" };
            for (int i = 0; i < siatki.Length; i++)
            {
                ((System.ComponentModel.ISupportInitialize)(siatki[i])).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(arkusze[i])).BeginInit();
                siatki[i].Dock = DockStyle.Fill;
                siatki[i].Name = nazwy[i];
                siatki[i].Sheets.AddRange(new SheetView[] { arkusze[i] });
                arkusze[i].SheetName = "Sheet1";
                arkusze[i].ColumnCount = 2;
                arkusze[i].RowCount = 0;
            }
            this.SuspendLayout();
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = DockStyle.Top;
            this.dialogDescr1.Name = "dialogDescr1";
            // 
            // panel1: Next and Cancel
            // 
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Size = new System.Drawing.Size(800, 36);
            this.panel1.Name = "panel1";
            this.bAnuluj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bAnuluj.Location = new System.Drawing.Point(676, 5);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(100, 26);
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            this.bDalej.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bDalej.Location = new System.Drawing.Point(570, 5);
            this.bDalej.Name = "bDalej";
            this.bDalej.Size = new System.Drawing.Size(100, 26);
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            this.panel1.Controls.Add(this.bDalej);
            this.panel1.Controls.Add(this.bAnuluj);
            // 
            // routes: available | add/remove | chosen
            // 
            this.fpDostepne.CellClick += new CellClickEventHandler(this.fpDostepneTrasy_CellClick);
            this.fpDostepne.CellDoubleClick += new CellClickEventHandler(this.fpDostepneTrasy_CellDoubleClick);
            this.fpDostepne.AutoSortingColumn += new AutoSortingColumnEventHandler(this.fpDostepneTrasy_AutoSortingColumn);
            this.fpDodane.CellClick += new CellClickEventHandler(this.fpDodaneTrasy_CellClick);
            this.fpDodane.CellDoubleClick += new CellClickEventHandler(this.fpDodaneTrasy_CellDoubleClick);
            this.fpDodane.AutoSortingColumn += new AutoSortingColumnEventHandler(this.fpDodaneTrasy_AutoSortingColumn);
            this.lDostepneT.Dock = DockStyle.Top;
            this.lDostepneT.Name = "lDostepneT";
            this.lDostepneT.Enter += new System.EventHandler(this.lDostepneT_Enter);
            this.lDodaneT.Dock = DockStyle.Top;
            this.lDodaneT.Name = "lDodaneT";
            this.lDodaneT.Enter += new System.EventHandler(this.lDodaneT_Enter);
            this.panel7.Dock = DockStyle.Fill;
            this.panel7.Controls.Add(this.fpDostepne);
            this.panel7.Controls.Add(this.lDostepneT);
            this.panel9.Dock = DockStyle.Fill;
            this.panel9.Controls.Add(this.fpDodane);
            this.panel9.Controls.Add(this.lDodaneT);
            this.bDodajTrase.Name = "bDodajTrase";
            this.bDodajTrase.Size = new System.Drawing.Size(40, 26);
            this.bDodajTrase.Text = ">";
            this.bDodajTrase.Click += new System.EventHandler(this.bDodajTrase_Click);
            this.bUsunTrase.Name = "bUsunTrase";
            this.bUsunTrase.Size = new System.Drawing.Size(40, 26);
            this.bUsunTrase.Text = "<";
            this.bUsunTrase.Click += new System.EventHandler(this.bUsunTrase_Click);
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Controls.Add(this.bDodajTrase, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.bUsunTrase, 0, 1);
            this.panel8.Dock = DockStyle.Fill;
            this.panel8.Controls.Add(this.tableLayoutPanel2);
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(this.panel7, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 2, 0);
            // 
            // pPage2: commission and currency; pPage1: the operations
            // 
            this.clbProwizja.Dock = DockStyle.Top;
            this.clbProwizja.Name = "clbProwizja";
            this.clbProwizja.txValue.SelectedIndexChanged += new System.EventHandler(this.clbProwizja_SelectedIndexChanged);
            this.clbWaluta.Dock = DockStyle.Top;
            this.clbWaluta.Name = "clbWaluta";
            this.clbWaluta.txValue.SelectedValueChanged += new System.EventHandler(this.txValue_SelectedValueChanged);
            this.cltWartosc.Dock = DockStyle.Top;
            this.cltWartosc.Name = "cltWartosc";
            this.pPage2.Controls.Add(this.cltWartosc);
            this.pPage2.Controls.Add(this.clbWaluta);
            this.pPage2.Controls.Add(this.clbProwizja);
            this.pPage2.Dock = DockStyle.Top;
            this.pPage2.Height = 100;
            this.pPage2.Name = "pPage2";
            this.OPERACJA.Width = 220;
            this.lvOperacje.CheckBoxes = true;
            this.lvOperacje.Columns.Add(this.OPERACJA);
            this.lvOperacje.Dock = DockStyle.Fill;
            this.lvOperacje.HeaderStyle = ColumnHeaderStyle.None;
            this.lvOperacje.Name = "lvOperacje";
            this.lvOperacje.View = View.Details;
            this.lvOperacje.ItemChecked += new ItemCheckedEventHandler(this.lvOperacje_ItemChecked);
            this.lOperacje.Dock = DockStyle.Top;
            this.lOperacje.Name = "lOperacje";
            this.groupBox1.Controls.Add(this.lvOperacje);
            this.groupBox1.Controls.Add(this.lOperacje);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.pPage1.Controls.Add(this.groupBox1);
            this.pPage1.Controls.Add(this.pPage2);
            this.pPage1.Dock = DockStyle.Right;
            this.pPage1.Width = 260;
            this.pPage1.Name = "pPage1";
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.pPage1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Trasy";
            // 
            // groups: available | add/remove | chosen
            // 
            this.fpGrupyDost.CellDoubleClick += new CellClickEventHandler(this.fpGrupyDost_CellDoubleClick);
            this.fpGrupyDodane.CellDoubleClick += new CellClickEventHandler(this.fpGrupyDodane_CellDoubleClick);
            this.bDodajGrupe.Name = "bDodajGrupe";
            this.bDodajGrupe.Size = new System.Drawing.Size(40, 26);
            this.bDodajGrupe.Text = ">";
            this.bDodajGrupe.Click += new System.EventHandler(this.button2_Click);
            this.bUsunGrupe.Name = "bUsunGrupe";
            this.bUsunGrupe.Size = new System.Drawing.Size(40, 26);
            this.bUsunGrupe.Text = "<";
            this.bUsunGrupe.Click += new System.EventHandler(this.button1_Click);
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.Controls.Add(this.bDodajGrupe, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.bUsunGrupe, 0, 1);
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel1;
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel3);
            this.splitContainer2.Panel2.Controls.Add(this.fpGrupyDodane);
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Panel1.Controls.Add(this.fpGrupyDost);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.tabPage2.Controls.Add(this.splitContainer1);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Grupy";
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            // 
            // frmProfile_ZmienWersje_Szczegoly
            // 
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.pBackgroundMain.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dialogDescr1);
            this.Name = "frmProfile_ZmienWersje_Szczegoly";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormClosing += new FormClosingEventHandler(this.frmDodajTraseDoWersjiProfilu_FormClosing);
            this.Load += new System.EventHandler(this.frmProfile_ZmienWersje_Szczegoly_Load);
            this.Shown += new System.EventHandler(this.frmProfile_ZmienWersje_Szczegoly_Shown);
            for (int i = 0; i < siatki.Length; i++)
            {
                ((System.ComponentModel.ISupportInitialize)(siatki[i])).EndInit();
                ((System.ComponentModel.ISupportInitialize)(arkusze[i])).EndInit();
            }
            this.ResumeLayout(false);
        }
    }
}
