using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;

namespace Taltebex.Profile.Win.Controls
{
    public partial class ProfileII : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Profiles at the top with their description and buttons, then the versions of the chosen
        /// profile beside its routes and commission, and the version buttons on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dialogDescr1 = new DialogDescr();
            this.statusStrip1 = new StatusStrip();
            this.tsLiczbaProfili = new ToolStripStatusLabel();
            this.tsStatus = new ToolStripStatusLabel();
            this.tsAgent = new ToolStripStatusLabel();
            this.splitContainer1 = new SplitContainer();
            this.gbProfile = new GroupBox();
            this.fpProfile = new galridexFpSpread();
            this.fpSpread1_Sheet1 = new SheetView();
            this.pDol = new Panel();
            this.lOpis = new Label();
            this.tbOpis = new TextBox();
            this.panel1 = new Panel();
            this.bNowyProfil = new Button();
            this.bZmienProfil = new Button();
            this.bUsunProfil = new Button();
            this.bKopiujProfil = new Button();
            this.pSrodek = new Panel();
            this.gbTrasy = new GroupBox();
            this.fpTrasy = new galridexFpSpread();
            this.fpTrasy_Sheet1 = new SheetView();
            this.splitter1 = new Splitter();
            this.gbWersje = new GroupBox();
            this.fpWersje = new galridexFpSpread();
            this.fpWersje_Sheet1 = new SheetView();
            this.pPrzyciski = new Panel();
            this.bDodajWersje = new Button();
            this.bZmienWersje = new Button();
            this.bUsun = new Button();
            this.bKopiuj = new Button();
            this.bRozdziel = new Button();
            this.bPokazZawartosc = new Button();
            this.bZamknij = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.fpProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTrasy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTrasy_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpWersje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpWersje_Sheet1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbProfile.SuspendLayout();
            this.pDol.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pSrodek.SuspendLayout();
            this.gbTrasy.SuspendLayout();
            this.gbWersje.SuspendLayout();
            this.pPrzyciski.SuspendLayout();
            this.SuspendLayout();
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = DockStyle.Top;
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.tsLiczbaProfili, this.tsStatus, this.tsAgent });
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 3;
            this.tsLiczbaProfili.Name = "tsLiczbaProfili";
            this.tsStatus.Name = "tsStatus";
            this.tsStatus.Click += new System.EventHandler(this.toolStripButton1_Click);
            this.tsAgent.Name = "tsAgent";
            this.tsAgent.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // fpProfile
            // 
            this.fpProfile.Dock = DockStyle.Fill;
            this.fpProfile.Name = "fpProfile";
            this.fpProfile.Sheets.AddRange(new SheetView[] { this.fpSpread1_Sheet1 });
            this.fpProfile.TabIndex = 0;
            this.fpProfile.EnterCell += new EnterCellEventHandler(this.fpProfile_EnterCell);
            this.fpProfile.CellDoubleClick += new CellClickEventHandler(this.fpProfile_CellDoubleClick);
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ColumnCount = 2;
            this.fpSpread1_Sheet1.RowCount = 0;
            // 
            // pDol: description of the chosen profile
            // 
            this.lOpis.Dock = DockStyle.Left;
            this.lOpis.Name = "lOpis";
            this.lOpis.Width = 80;
            this.lOpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbOpis.Dock = DockStyle.Fill;
            this.tbOpis.Name = "tbOpis";
            this.tbOpis.ReadOnly = true;
            this.tbOpis.TabStop = false;
            this.pDol.Controls.Add(this.tbOpis);
            this.pDol.Controls.Add(this.lOpis);
            this.pDol.Dock = DockStyle.Bottom;
            this.pDol.Height = 24;
            this.pDol.Name = "pDol";
            // 
            // panel1: the profile buttons
            // 
            Button[] profilPrzyciski = new Button[] { this.bNowyProfil, this.bZmienProfil, this.bUsunProfil, this.bKopiujProfil };
            string[] profilNazwy = new string[] { "bNowyProfil", "bZmienProfil", "bUsunProfil", "bKopiujProfil" };
            for (int i = 0; i < profilPrzyciski.Length; i++)
            {
                profilPrzyciski[i].Location = new System.Drawing.Point(4 + i * 114, 4);
                profilPrzyciski[i].Name = profilNazwy[i];
                profilPrzyciski[i].Size = new System.Drawing.Size(110, 26);
                profilPrzyciski[i].TabIndex = i;
                this.panel1.Controls.Add(profilPrzyciski[i]);
            }
            this.bNowyProfil.Click += new System.EventHandler(this.bNowyProfil_Click);
            this.bZmienProfil.Click += new System.EventHandler(this.bZmienProfil_Click);
            this.bUsunProfil.Click += new System.EventHandler(this.bUsunProfil_Click);
            this.bKopiujProfil.Click += new System.EventHandler(this.bKopiujProfil_Click);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 34;
            this.panel1.Name = "panel1";
            // 
            // gbProfile
            // 
            this.gbProfile.Controls.Add(this.fpProfile);
            this.gbProfile.Controls.Add(this.pDol);
            this.gbProfile.Controls.Add(this.panel1);
            this.gbProfile.Dock = DockStyle.Fill;
            this.gbProfile.Name = "gbProfile";
            this.gbProfile.TabIndex = 0;
            this.gbProfile.Enter += new System.EventHandler(this.gbProfile_Enter);
            // 
            // fpWersje in gbWersje
            // 
            this.fpWersje.Dock = DockStyle.Fill;
            this.fpWersje.Name = "fpWersje";
            this.fpWersje.Sheets.AddRange(new SheetView[] { this.fpWersje_Sheet1 });
            this.fpWersje.TabIndex = 0;
            this.fpWersje.EnterCell += new EnterCellEventHandler(this.fpWersje_EnterCell);
            this.fpWersje.CellDoubleClick += new CellClickEventHandler(this.fpWersje_CellDoubleClick);
            this.fpWersje_Sheet1.SheetName = "Sheet1";
            this.fpWersje_Sheet1.ColumnCount = 1;
            this.fpWersje_Sheet1.RowCount = 0;
            this.gbWersje.Controls.Add(this.fpWersje);
            this.gbWersje.Dock = DockStyle.Left;
            this.gbWersje.Name = "gbWersje";
            this.gbWersje.Width = 260;
            this.gbWersje.TabIndex = 0;
            this.gbWersje.Enter += new System.EventHandler(this.gbWersje_Enter);
            this.splitter1.Dock = DockStyle.Left;
            this.splitter1.Name = "splitter1";
            // 
            // fpTrasy in gbTrasy
            // 
            this.fpTrasy.Dock = DockStyle.Fill;
            this.fpTrasy.Name = "fpTrasy";
            this.fpTrasy.Sheets.AddRange(new SheetView[] { this.fpTrasy_Sheet1 });
            this.fpTrasy.TabIndex = 0;
            this.fpTrasy.CellClick += new CellClickEventHandler(this.fpTrasy_CellClick);
            this.fpTrasy_Sheet1.SheetName = "Sheet1";
            this.fpTrasy_Sheet1.ColumnCount = 6;
            this.fpTrasy_Sheet1.RowCount = 0;
            this.gbTrasy.Controls.Add(this.fpTrasy);
            this.gbTrasy.Dock = DockStyle.Fill;
            this.gbTrasy.Name = "gbTrasy";
            this.gbTrasy.TabIndex = 2;
            this.pSrodek.Controls.Add(this.gbTrasy);
            this.pSrodek.Controls.Add(this.splitter1);
            this.pSrodek.Controls.Add(this.gbWersje);
            this.pSrodek.Dock = DockStyle.Fill;
            this.pSrodek.Name = "pSrodek";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.gbProfile);
            this.splitContainer1.Panel2.Controls.Add(this.pSrodek);
            this.splitContainer1.Size = new System.Drawing.Size(880, 520);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 1;
            // 
            // pPrzyciski: the version buttons
            // 
            Button[] przyciski = new Button[] { this.bDodajWersje, this.bZmienWersje, this.bUsun, this.bKopiuj, this.bRozdziel, this.bPokazZawartosc };
            string[] nazwy = new string[] { "bDodajWersje", "bZmienWersje", "bUsun", "bKopiuj", "bRozdziel", "bPokazZawartosc" };
            for (int i = 0; i < przyciski.Length; i++)
            {
                przyciski[i].Location = new System.Drawing.Point(6, 6 + i * 32);
                przyciski[i].Name = nazwy[i];
                przyciski[i].Size = new System.Drawing.Size(108, 26);
                przyciski[i].TabIndex = i;
                this.pPrzyciski.Controls.Add(przyciski[i]);
            }
            this.bDodajWersje.Click += new System.EventHandler(this.bDodajWersje_Click);
            this.bZmienWersje.Click += new System.EventHandler(this.bZmienWersje_Click);
            this.bUsun.Click += new System.EventHandler(this.bUsunWersje_Click);
            this.bUsun.EnabledChanged += new System.EventHandler(this.bUsun_EnabledChanged);
            this.bKopiuj.Click += new System.EventHandler(this.bKopiujWersje_Click);
            this.bRozdziel.Click += new System.EventHandler(this.bRozdzielWersje_Click);
            this.bPokazZawartosc.Click += new System.EventHandler(this.bPokazZawartosc_Click);
            this.bZamknij.Dock = DockStyle.Bottom;
            this.bZamknij.Name = "bZamknij";
            this.bZamknij.Size = new System.Drawing.Size(108, 26);
            this.bZamknij.TabIndex = 6;
            this.bZamknij.Click += new System.EventHandler(this.wWyjscie_Click);
            this.pPrzyciski.Controls.Add(this.bZamknij);
            this.pPrzyciski.Dock = DockStyle.Right;
            this.pPrzyciski.Name = "pPrzyciski";
            this.pPrzyciski.Width = 120;
            this.pPrzyciski.TabIndex = 2;
            // 
            // ProfileII
            // 
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.pPrzyciski);
            this.Controls.Add(this.dialogDescr1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "ProfileII";
            this.Size = new System.Drawing.Size(1000, 600);
            this.Load += new System.EventHandler(this.ProfileII_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fpProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTrasy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpTrasy_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpWersje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpWersje_Sheet1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbProfile.ResumeLayout(false);
            this.pDol.ResumeLayout(false);
            this.pDol.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pSrodek.ResumeLayout(false);
            this.gbTrasy.ResumeLayout(false);
            this.gbWersje.ResumeLayout(false);
            this.pPrzyciski.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
