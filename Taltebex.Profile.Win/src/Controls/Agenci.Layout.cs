using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace Taltebex.Profile.Win.Controls
{
    public partial class Agenci
    {
        /// <summary>
        /// The rest of the designer code after Part6: grid columns 5 to 16, the selection bar, the
        /// filter fields (toggled by bFilterActive), the placing of every panel and the end of the
        /// layout.
        /// </summary>
        private void InitializeComponentPart7()
        {
            SheetView sheet = this.fpSpread1_Sheet1;
            sheet.Columns.Get(5).ShowSortIndicator = false;
            sheet.Columns.Get(5).VerticalAlignment = CellVerticalAlignment.Center;
            sheet.Columns.Get(5).Width = 80F;
            string[] etykiety = new string[] { "Miasto", "Województwo", "Kraj", "NIP", "Kontakt", "Opis", "Aktywny", "Profile", "Taltebex", "VAT", "Regionalny" };
            float[] szerokosci = new float[] { 140F, 120F, 100F, 100F, 140F, 160F, 60F, 60F, 60F, 50F, 70F };
            for (int i = 0; i < etykiety.Length; i++)
            {
                Column kolumna = sheet.Columns.Get(CityName_Index + i);
                kolumna.Label = etykiety[i];
                kolumna.ShowSortIndicator = false;
                kolumna.VerticalAlignment = CellVerticalAlignment.Center;
                kolumna.Width = szerokosci[i];
                if (CityName_Index + i >= IsActive_Index)
                    kolumna.CellType = new miImageCellType();
            }
            // 
            // tableLayoutPanel1: the list caption and the record count
            // 
            this.lAgenci.Dock = DockStyle.Fill;
            this.lAgenci.Name = "lAgenci";
            this.lAgenci.TextAlign = ContentAlignment.MiddleLeft;
            this.lAgenci.Enter += new System.EventHandler(this.lAgenci_Enter);
            this.lRecordCount.Dock = DockStyle.Fill;
            this.lRecordCount.Name = "lRecordCount";
            this.lRecordCount.TextAlign = ContentAlignment.MiddleRight;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lAgenci, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lRecordCount, 1, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Top;
            this.tableLayoutPanel1.Height = 24;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // panel3: marking agents to give them a profile together
            // 
            this.vlNadajProfilGrupieZaznaczanie.AutoSize = true;
            this.vlNadajProfilGrupieZaznaczanie.Name = "vlNadajProfilGrupieZaznaczanie";
            this.vlNadajProfilGrupieZaznaczanie.Enter += new System.EventHandler(this.vlNadajProfilGrupieZaznaczanie_Enter);
            this.lPlus.AutoSize = true;
            this.lPlus.Name = "lPlus";
            this.lPlus.Text = "+";
            this.lPlus.Enter += new System.EventHandler(this.lPlus_Enter);
            this.lMinus.AutoSize = true;
            this.lMinus.Name = "lMinus";
            this.lMinus.Text = "-";
            this.lMinus.Enter += new System.EventHandler(this.lMinus_Enter);
            this.lLiczbaZaznaczonych.AutoSize = true;
            this.lLiczbaZaznaczonych.Name = "lLiczbaZaznaczonych";
            this.lLiczbaZaznaczonych.Visible = false;
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.Controls.Add(this.vlNadajProfilGrupieZaznaczanie, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lPlus, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lMinus, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lLiczbaZaznaczonych, 3, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.panel3.Controls.Add(this.tableLayoutPanel2);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Height = 26;
            this.panel3.Name = "panel3";
            // 
            // pFilterHeader: the filter caption and its switch (ALT+F)
            // 
            this.lFiltr.Dock = DockStyle.Fill;
            this.lFiltr.Name = "lFiltr";
            this.lFiltr.Text = "Filtr";
            this.lFiltr.TextAlign = ContentAlignment.MiddleLeft;
            this.lFiltr.Enter += new System.EventHandler(this.lFiltr_Enter);
            this.lFiltr.Leave += new System.EventHandler(this.lFiltr_Leave);
            this.bFilterActive.Dock = DockStyle.Left;
            this.bFilterActive.Name = "bFilterActive";
            this.bFilterActive.Width = 28;
            this.bFilterActive.Click += new System.EventHandler(this.bFilterActive_Click_1);
            this.bFilterActive.Enter += new System.EventHandler(this.bFilterActive_Enter_1);
            this.bFilterActive.Leave += new System.EventHandler(this.bFilterActive_Leave);
            this.pFilterHeader.Controls.Add(this.lFiltr);
            this.pFilterHeader.Controls.Add(this.bFilterActive);
            this.pFilterHeader.Dock = DockStyle.Top;
            this.pFilterHeader.Height = 26;
            this.pFilterHeader.Name = "pFilterHeader";
            // 
            // panel4: the filter fields, five in a row
            // 
            Control[] filtry = new Control[] { this.cltFNumerUmowy, this.cltFNazwaAgenta, this.cltFNazwaAgentaSkr, this.cltFGID, this.cltFMiasto,
                this.cltFWojewodztwo, this.cltFKraj, this.cltFNip, this.clcProfile, this.clcGrupy };
            string[] nazwy = new string[] { "cltFNumerUmowy", "cltFNazwaAgenta", "cltFNazwaAgentaSkr", "cltFGID", "cltFMiasto",
                "cltFWojewodztwo", "cltFKraj", "cltFNip", "clcProfile", "clcGrupy" };
            for (int i = 0; i < filtry.Length; i++)
            {
                filtry[i].Name = nazwy[i];
                filtry[i].Location = new Point(6 + (i % 5) * 296, 4 + (i / 5) * 32);
                filtry[i].Size = new Size(290, 28);
                filtry[i].TabIndex = i;
                this.panel4.Controls.Add(filtry[i]);
            }
            foreach (Taltebex.FormSupport.CommonLabelTextEx pole in new Taltebex.FormSupport.CommonLabelTextEx[] { this.cltFNumerUmowy, this.cltFNazwaAgenta,
                this.cltFNazwaAgentaSkr, this.cltFGID, this.cltFMiasto, this.cltFWojewodztwo, this.cltFKraj, this.cltFNip })
            {
                pole.txValue.TextChanged += new System.EventHandler(this._TextChanged);
            }
            this.clcProfile.txValue.SelectedIndexChanged += new System.EventHandler(this._TextChanged);
            this.clcGrupy.txValue.SelectedIndexChanged += new System.EventHandler(this._TextChanged);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Height = 70;
            this.panel4.Name = "panel4";
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.Dock = DockStyle.Top;
            this.dialogDescr1.Name = "dialogDescr1";
            // 
            // Agenci: the grid fills what the bars above and below leave
            // 
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.pFilterHeader);
            this.Controls.Add(this.dialogDescr1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Agenci";
            this.Size = new Size(1503, 587);
            this.panel1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.pFilterHeader.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
