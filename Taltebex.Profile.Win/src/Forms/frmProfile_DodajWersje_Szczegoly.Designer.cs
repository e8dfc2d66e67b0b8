namespace Taltebex.Profile.Win.Forms
{
    partial class frmProfile_DodajWersje_Szczegoly
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProfile_DodajWersje_Szczegoly));
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.pPage2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lvOperacje = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.clbWaluta = new Taltebex.FormSupport.ComonLabelCombo();
            this.cltWartosc = new Taltebex.FormSupport.ComonLabelText();
            this.clbProwizja = new Taltebex.FormSupport.ComonLabelCombo();
            this.pPage1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bDodajTrase = new System.Windows.Forms.Button();
            this.bUsunTrase = new System.Windows.Forms.Button();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lDostepneTrasy = new System.Windows.Forms.Label();
            this.lDodaneTrasy = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lOperacje = new System.Windows.Forms.Label();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bWstecz = new System.Windows.Forms.Button();
            this.bDalej = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bDodajGrupe = new System.Windows.Forms.Button();
            this.bUsunGrupe = new System.Windows.Forms.Button();
            this.fpGrupyDost = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpGrupyDost_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpGrupyDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpGrupyDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            this.pPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pPage1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDost_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDodane_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // dialogDescr1
            // 
            resources.ApplyResources(this.dialogDescr1, "dialogDescr1");
            this.dialogDescr1.Header = "Taltebex - Moduł Akwizytora";
            this.dialogDescr1.Mark = "1";
            this.dialogDescr1.Name = "dialogDescr1";
            // 
            // fpDostepne
            // 
            this.fpDostepne.AccessibleDescription = "galridexFpSpread1, Sheet1, Row 0, Column 1, ";
            this.fpDostepne.ColumnResizeMode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TColumnResizeMode.Manual;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.Location = new System.Drawing.Point(3, 33);
            this.fpDostepne.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edition;
            this.fpDostepne.Name = "fpDostepne";
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.Size = new System.Drawing.Size(457, 181);
            this.fpDostepne.TabIndex = 1;
            this.fpDostepne.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDostepneTrasy_CellClick);
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            // 
            // pPage2
            // 
            this.pPage2.Controls.Add(this.groupBox1);
            this.pPage2.Controls.Add(this.clbWaluta);
            this.pPage2.Controls.Add(this.cltWartosc);
            this.pPage2.Controls.Add(this.clbProwizja);
            this.pPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pPage2.Location = new System.Drawing.Point(3, 3);
            this.pPage2.Name = "pPage2";
            this.pPage2.Size = new System.Drawing.Size(950, 246);
            this.pPage2.TabIndex = 7;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.lvOperacje);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lvOperacje
            // 
            resources.ApplyResources(this.lvOperacje, "lvOperacje");
            this.lvOperacje.CheckBoxes = true;
            this.lvOperacje.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvOperacje.FullRowSelect = true;
            this.lvOperacje.GridLines = true;
            this.lvOperacje.Name = "lvOperacje";
            this.lvOperacje.UseCompatibleStateImageBehavior = false;
            this.lvOperacje.View = System.Windows.Forms.View.Details;
            this.lvOperacje.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvOperacje_ItemChecked);
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // clbWaluta
            // 
            resources.ApplyResources(this.clbWaluta, "clbWaluta");
            this.clbWaluta.Name = "clbWaluta";
            // 
            // cltWartosc
            // 
            resources.ApplyResources(this.cltWartosc, "cltWartosc");
            this.cltWartosc.Name = "cltWartosc";
            this.cltWartosc.txValue.Validating += new System.ComponentModel.CancelEventHandler(this.cltWartosc_txValue_Validating);
            this.cltWartosc.txValue.TextChanged += new System.EventHandler(this.cltWartosc_txValue_TextChanged);
            // 
            // clbProwizja
            // 
            resources.ApplyResources(this.clbProwizja, "clbProwizja");
            this.clbProwizja.Name = "clbProwizja";
            // 
            // pPage1
            // 
            this.pPage1.Controls.Add(this.tableLayoutPanel2);
            this.pPage1.Controls.Add(this.lDodaneTrasy);
            this.pPage1.Controls.Add(this.lDostepneTrasy);
            this.pPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pPage1.Location = new System.Drawing.Point(3, 3);
            this.pPage1.Name = "pPage1";
            this.pPage1.Size = new System.Drawing.Size(950, 246);
            this.pPage1.TabIndex = 6;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.panel2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.fpDostepne, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.fpDodane, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.panel10, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.panel9, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel7, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.panel8, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bDodajTrase);
            this.panel2.Controls.Add(this.bUsunTrase);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // bDodajTrase
            // 
            resources.ApplyResources(this.bDodajTrase, "bDodajTrase");
            this.bDodajTrase.Name = "bDodajTrase";
            this.bDodajTrase.UseVisualStyleBackColor = true;
            this.bDodajTrase.Click += new System.EventHandler(this.bDodajTrase_Click);
            // 
            // bUsunTrase
            // 
            resources.ApplyResources(this.bUsunTrase, "bUsunTrase");
            this.bUsunTrase.Name = "bUsunTrase";
            this.bUsunTrase.UseVisualStyleBackColor = true;
            this.bUsunTrase.Click += new System.EventHandler(this.bUsunTrase_Click);
            // 
            // fpDodane
            // 
            this.fpDodane.AccessibleDescription = "galridexFpSpread1, Sheet1, Row 0, Column 1, ";
            this.fpDodane.ColumnResizeMode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TColumnResizeMode.Manual;
            this.fpDodane.DefaultSortMethod = false;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.Location = new System.Drawing.Point(486, 33);
            this.fpDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edition;
            this.fpDodane.Name = "fpDodane";
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.Size = new System.Drawing.Size(461, 181);
            this.fpDodane.TabIndex = 24;
            this.fpDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpDodaneTrasy_CellClick);
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // lDostepneTrasy
            // 
            resources.ApplyResources(this.lDostepneTrasy, "lDostepneTrasy");
            this.lDostepneTrasy.Name = "lDostepneTrasy";
            // 
            // lDodaneTrasy
            // 
            resources.ApplyResources(this.lDodaneTrasy, "lDodaneTrasy");
            this.lDodaneTrasy.Name = "lDodaneTrasy";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lOperacje);
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bWstecz);
            this.panel1.Controls.Add(this.bDalej);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lOperacje
            // 
            resources.ApplyResources(this.lOperacje, "lOperacje");
            this.lOperacje.Name = "lOperacje";
            // 
            // bAnuluj
            // 
            this.bAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.bAnuluj, "bAnuluj");
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bWstecz
            // 
            resources.ApplyResources(this.bWstecz, "bWstecz");
            this.bWstecz.Name = "bWstecz";
            this.bWstecz.UseVisualStyleBackColor = true;
            this.bWstecz.Click += new System.EventHandler(this.bWstecz_Click);
            // 
            // bDalej
            // 
            resources.ApplyResources(this.bDalej, "bDalej");
            this.bDalej.Name = "bDalej";
            this.bDalej.UseVisualStyleBackColor = true;
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.pPage1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.splitContainer2, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.panel1, 0, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.pPage2);
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.bDodajGrupe);
            this.splitContainer1.Panel2.Controls.Add(this.bUsunGrupe);
            this.splitContainer1.Panel2.Controls.Add(this.fpGrupyDost);
            this.splitContainer1.Panel2.Controls.Add(this.fpGrupyDodane);
            // 
            // bDodajGrupe
            // 
            resources.ApplyResources(this.bDodajGrupe, "bDodajGrupe");
            this.bDodajGrupe.Name = "bDodajGrupe";
            this.bDodajGrupe.UseVisualStyleBackColor = true;
            this.bDodajGrupe.Click += new System.EventHandler(this.button2_Click);
            // 
            // bUsunGrupe
            // 
            resources.ApplyResources(this.bUsunGrupe, "bUsunGrupe");
            this.bUsunGrupe.Name = "bUsunGrupe";
            this.bUsunGrupe.UseVisualStyleBackColor = true;
            this.bUsunGrupe.Click += new System.EventHandler(this.button1_Click);
            // 
            // fpGrupyDost
            // 
            this.fpGrupyDost.AccessibleDescription = "galridexFpSpread1, Sheet1, Row 0, Column 1, ";
            this.fpGrupyDost.ColumnResizeMode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TColumnResizeMode.Manual;
            this.fpGrupyDost.DefaultSortMethod = false;
            this.fpGrupyDost.Location = new System.Drawing.Point(6, 6);
            this.fpGrupyDost.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edition;
            this.fpGrupyDost.Name = "fpGrupyDost";
            this.fpGrupyDost.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpGrupyDost_Sheet1});
            this.fpGrupyDost.Size = new System.Drawing.Size(457, 181);
            this.fpGrupyDost.TabIndex = 21;
            this.fpGrupyDost.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpGrupyDost_CellClick);
            // 
            // fpGrupyDost_Sheet1
            // 
            this.fpGrupyDost_Sheet1.Reset();
            this.fpGrupyDost_Sheet1.SheetName = "Sheet1";
            // 
            // fpGrupyDodane
            // 
            this.fpGrupyDodane.AccessibleDescription = "galridexFpSpread1, Sheet1, Row 0, Column 1, ";
            this.fpGrupyDodane.ColumnResizeMode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TColumnResizeMode.Manual;
            this.fpGrupyDodane.DefaultSortMethod = false;
            this.fpGrupyDodane.Location = new System.Drawing.Point(489, 6);
            this.fpGrupyDodane.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Edition;
            this.fpGrupyDodane.Name = "fpGrupyDodane";
            this.fpGrupyDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpGrupyDodane_Sheet1});
            this.fpGrupyDodane.Size = new System.Drawing.Size(458, 181);
            this.fpGrupyDodane.TabIndex = 22;
            this.fpGrupyDodane.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpGrupyDodane_CellClick);
            // 
            // fpGrupyDodane_Sheet1
            // 
            this.fpGrupyDodane_Sheet1.Reset();
            this.fpGrupyDodane_Sheet1.SheetName = "Sheet1";
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // frmProfile_DodajWersje_Szczegoly
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(956, 375);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.dialogDescr1);
            this.Name = "frmProfile_DodajWersje_Szczegoly";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDodajTraseDoWersjiProfilu_FormClosing);
            this.Load += new System.EventHandler(this.frmProfile_DodajWersje_Szczegoly_Load);
            this.Shown += new System.EventHandler(this.frmProfile_DodajWersje_Szczegoly_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            this.pPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.pPage1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDost_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpGrupyDodane_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Taltebex.FormSupport.DialogDescr dialogDescr1;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private System.Windows.Forms.Panel pPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Taltebex.FormSupport.ComonLabelCombo clbWaluta;
        private Taltebex.FormSupport.ComonLabelText cltWartosc;
        private Taltebex.FormSupport.ComonLabelCombo clbProwizja;
        private System.Windows.Forms.ListView lvOperacje;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Panel pPage1;
        private System.Windows.Forms.Label lDodaneTrasy;
        private System.Windows.Forms.Label lDostepneTrasy;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lOperacje;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bWstecz;
        private System.Windows.Forms.Button bDalej;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button bUsunTrase;
        private System.Windows.Forms.Button bDodajTrase;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button bDodajGrupe;
        private System.Windows.Forms.Button bUsunGrupe;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpGrupyDost;
        private FarPoint.Win.Spread.SheetView fpGrupyDost_Sheet1;
        private Taltebex.ComponentsSupport.Control.galridexFpSpread fpGrupyDodane;
        private FarPoint.Win.Spread.SheetView fpGrupyDodane_Sheet1;
    }
}
