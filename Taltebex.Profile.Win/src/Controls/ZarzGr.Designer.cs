using System.Windows.Forms;
using FarPoint.Win.Spread;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;

namespace Taltebex.Profile.Win.Controls
{
    public partial class ZarzGr : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Groups at the top (with their buttons below them), then the validity periods of the
        /// chosen group beside the group's members, and the period buttons on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dialogDescr1 = new DialogDescr();
            this.statusStrip1 = new StatusStrip();
            this.tsLiczbaProfili = new ToolStripStatusLabel();
            this.tsAgent = new ToolStripStatusLabel();
            this.splitContainer1 = new SplitContainer();
            this.Pgora = new Panel();
            this.Cont1 = new Panel();
            this.gbGrupy = new GroupBox();
            this.fpGrupy = new galridexFpSpread();
            this.fpGrupy_Sheet1 = new SheetView();
            this.panel1 = new Panel();
            this.bKopiujGrupe = new Button();
            this.bUsunGrupe = new Button();
            this.bZmienGrupe = new Button();
            this.bNowaGrupa = new Button();
            this.pSrodek = new Panel();
            this.gbDane = new GroupBox();
            this.fpDane = new galridexFpSpread();
            this.fpDane_Sheet1 = new SheetView();
            this.splitter1 = new Splitter();
            this.gbWersje = new GroupBox();
            this.fpCzas = new galridexFpSpread();
            this.fpCzas_Sheet1 = new SheetView();
            this.pPrzyciski = new Panel();
            this.bRozdziel = new Button();
            this.bKopiuj = new Button();
            this.bZmien = new Button();
            this.bUsun = new Button();
            this.bDodaj = new Button();
            this.bZamknij = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupy_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDane_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCzas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCzas_Sheet1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.Pgora.SuspendLayout();
            this.Cont1.SuspendLayout();
            this.gbGrupy.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pSrodek.SuspendLayout();
            this.gbDane.SuspendLayout();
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
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.tsLiczbaProfili, this.tsAgent });
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 3;
            this.tsLiczbaProfili.Name = "tsLiczbaProfili";
            this.tsAgent.Name = "tsAgent";
            this.tsAgent.Click += new System.EventHandler(this.tsAgent_Click);
            // 
            // fpGrupy
            // 
            this.fpGrupy.Dock = DockStyle.Fill;
            this.fpGrupy.Name = "fpGrupy";
            this.fpGrupy.Sheets.AddRange(new SheetView[] { this.fpGrupy_Sheet1 });
            this.fpGrupy.TabIndex = 0;
            this.fpGrupy.EnterCell += new EnterCellEventHandler(this.fpGrupy_EnterCell);
            this.fpGrupy.CellDoubleClick += new CellClickEventHandler(this.fpGrupy_CellDoubleClick);
            this.fpGrupy.AutoSortingColumn += new AutoSortingColumnEventHandler(this._AutoSortingColumn);
            this.fpGrupy_Sheet1.SheetName = "Sheet1";
            this.fpGrupy_Sheet1.ColumnCount = 3;
            this.fpGrupy_Sheet1.RowCount = 0;
            // 
            // panel1: the group buttons
            // 
            this.panel1.Controls.Add(this.bKopiujGrupe);
            this.panel1.Controls.Add(this.bUsunGrupe);
            this.panel1.Controls.Add(this.bZmienGrupe);
            this.panel1.Controls.Add(this.bNowaGrupa);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 34;
            this.panel1.Name = "panel1";
            this.bNowaGrupa.Location = new System.Drawing.Point(4, 4);
            this.bNowaGrupa.Name = "bNowaGrupa";
            this.bNowaGrupa.Size = new System.Drawing.Size(110, 26);
            this.bNowaGrupa.TabIndex = 0;
            this.bNowaGrupa.Click += new System.EventHandler(this.bNowaGrupa_Click_1);
            this.bZmienGrupe.Location = new System.Drawing.Point(118, 4);
            this.bZmienGrupe.Name = "bZmienGrupe";
            this.bZmienGrupe.Size = new System.Drawing.Size(110, 26);
            this.bZmienGrupe.TabIndex = 1;
            this.bZmienGrupe.Click += new System.EventHandler(this.bZmienGrupe_Click_1);
            this.bUsunGrupe.Location = new System.Drawing.Point(232, 4);
            this.bUsunGrupe.Name = "bUsunGrupe";
            this.bUsunGrupe.Size = new System.Drawing.Size(110, 26);
            this.bUsunGrupe.TabIndex = 2;
            this.bUsunGrupe.Click += new System.EventHandler(this.bUsunGrupe_Click_1);
            this.bKopiujGrupe.Location = new System.Drawing.Point(346, 4);
            this.bKopiujGrupe.Name = "bKopiujGrupe";
            this.bKopiujGrupe.Size = new System.Drawing.Size(110, 26);
            this.bKopiujGrupe.TabIndex = 3;
            this.bKopiujGrupe.Click += new System.EventHandler(this.bKopiujGrupe_Click_1);
            // 
            // gbGrupy, Cont1, Pgora
            // 
            this.gbGrupy.Controls.Add(this.fpGrupy);
            this.gbGrupy.Controls.Add(this.panel1);
            this.gbGrupy.Dock = DockStyle.Fill;
            this.gbGrupy.Name = "gbGrupy";
            this.gbGrupy.TabIndex = 0;
            this.gbGrupy.Enter += new System.EventHandler(this.gbGrupy_Enter);
            this.Cont1.Controls.Add(this.gbGrupy);
            this.Cont1.Dock = DockStyle.Fill;
            this.Cont1.Name = "Cont1";
            this.Pgora.Controls.Add(this.Cont1);
            this.Pgora.Dock = DockStyle.Fill;
            this.Pgora.Name = "Pgora";
            // 
            // fpCzas in gbWersje
            // 
            this.fpCzas.Dock = DockStyle.Fill;
            this.fpCzas.Name = "fpCzas";
            this.fpCzas.Sheets.AddRange(new SheetView[] { this.fpCzas_Sheet1 });
            this.fpCzas.TabIndex = 0;
            this.fpCzas.EnterCell += new EnterCellEventHandler(this.fpCzas_EnterCell);
            this.fpCzas.CellDoubleClick += new CellClickEventHandler(this.fpCzas_CellDoubleClick);
            this.fpCzas.AutoSortingColumn += new AutoSortingColumnEventHandler(this._AutoSortingColumn);
            this.fpCzas_Sheet1.SheetName = "Sheet1";
            this.fpCzas_Sheet1.ColumnCount = 1;
            this.fpCzas_Sheet1.RowCount = 0;
            this.gbWersje.Controls.Add(this.fpCzas);
            this.gbWersje.Dock = DockStyle.Left;
            this.gbWersje.Name = "gbWersje";
            this.gbWersje.Width = 260;
            this.gbWersje.TabIndex = 0;
            this.gbWersje.Enter += new System.EventHandler(this.gbWersje_Enter);
            this.splitter1.Dock = DockStyle.Left;
            this.splitter1.Name = "splitter1";
            // 
            // fpDane in gbDane
            // 
            this.fpDane.Dock = DockStyle.Fill;
            this.fpDane.Name = "fpDane";
            this.fpDane.Sheets.AddRange(new SheetView[] { this.fpDane_Sheet1 });
            this.fpDane.TabIndex = 0;
            // A double click on a member edits the period, as on a period (fpCzas_CellDoubleClick).
            this.fpDane.CellDoubleClick += new CellClickEventHandler(this._CellClick);
            this.fpDane.AutoSortingColumn += new AutoSortingColumnEventHandler(this._AutoSortingColumn);
            this.fpDane_Sheet1.SheetName = "Sheet1";
            this.fpDane_Sheet1.ColumnCount = 3;
            this.fpDane_Sheet1.RowCount = 0;
            this.gbDane.Controls.Add(this.fpDane);
            this.gbDane.Dock = DockStyle.Fill;
            this.gbDane.Name = "gbDane";
            this.gbDane.TabIndex = 2;
            this.gbDane.Enter += new System.EventHandler(this.gbDane_Enter);
            this.pSrodek.Controls.Add(this.gbDane);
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
            this.splitContainer1.Panel1.Controls.Add(this.Pgora);
            this.splitContainer1.Panel2.Controls.Add(this.pSrodek);
            this.splitContainer1.Size = new System.Drawing.Size(880, 520);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 1;
            // 
            // pPrzyciski: the period and member buttons
            // 
            Button[] przyciski = new Button[] { this.bDodaj, this.bZmien, this.bUsun, this.bKopiuj, this.bRozdziel };
            string[] nazwy = new string[] { "bDodaj", "bZmien", "bUsun", "bKopiuj", "bRozdziel" };
            for (int i = 0; i < przyciski.Length; i++)
            {
                przyciski[i].Location = new System.Drawing.Point(6, 6 + i * 32);
                przyciski[i].Name = nazwy[i];
                przyciski[i].Size = new System.Drawing.Size(108, 26);
                przyciski[i].TabIndex = i;
                this.pPrzyciski.Controls.Add(przyciski[i]);
            }
            this.bDodaj.Click += new System.EventHandler(this.bDodaj_Click);
            this.bZmien.Click += new System.EventHandler(this.bZmien_Click);
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click_1);
            this.bKopiuj.Click += new System.EventHandler(this.bKopiuj_Click_1);
            this.bRozdziel.Click += new System.EventHandler(this.bRozdziel_Click_1);
            this.bZamknij.Dock = DockStyle.Bottom;
            this.bZamknij.Name = "bZamknij";
            this.bZamknij.Size = new System.Drawing.Size(108, 26);
            this.bZamknij.TabIndex = 5;
            this.bZamknij.Text = "Zamknij";
            this.bZamknij.Click += new System.EventHandler(this.bZamknij_Click);
            this.pPrzyciski.Controls.Add(this.bZamknij);
            this.pPrzyciski.Dock = DockStyle.Right;
            this.pPrzyciski.Name = "pPrzyciski";
            this.pPrzyciski.Width = 120;
            this.pPrzyciski.TabIndex = 2;
            // 
            // ZarzGr
            // 
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.pPrzyciski);
            this.Controls.Add(this.dialogDescr1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "ZarzGr";
            this.Size = new System.Drawing.Size(1000, 600);
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupy_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDane_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCzas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpCzas_Sheet1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.Pgora.ResumeLayout(false);
            this.Cont1.ResumeLayout(false);
            this.gbGrupy.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pSrodek.ResumeLayout(false);
            this.gbDane.ResumeLayout(false);
            this.gbWersje.ResumeLayout(false);
            this.pPrzyciski.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
