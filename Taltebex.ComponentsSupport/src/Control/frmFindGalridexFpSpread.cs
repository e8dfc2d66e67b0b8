/*
 * A modal find dialog. The constructor fills the search text, column, match and scope lists from a
 * caller-supplied StanOkna plus the item lists and captions held by the GalridexFpSpreadControler
 * singleton. Clicking the find button packs the current choices into a new StanOkna, stores it in
 * that singleton's stanOkna and closes with DialogResult.OK, so the caller reads the result after
 * ShowDialog returns. Passing the stored state back in on the next opening restores the previous
 * choices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Taltebex.ComponentsSupport.Control
{
    public class frmFindGalridexFpSpread : Form
    {
        /// <summary>
        /// Carries the dialog's choices between openings. An index of -1 means nothing was chosen,
        /// and the constructor then selects the first list item.
        /// </summary>
        public class StanOkna
        {
            public string Tekst = "";
            public int indexKolumny = -1;
            public int indexDopasuj = -1;
            public int indexPrzeszukaj = -1;
            public bool wielkoscLiter = false;
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lZnajdz;
        private System.Windows.Forms.ComboBox cbZnajdz;
        private System.Windows.Forms.ComboBox cbSzukajW;
        private System.Windows.Forms.ComboBox cbDopasuj;
        private System.Windows.Forms.Label lSzukajW;
        private System.Windows.Forms.Label lDopasuj;
        private System.Windows.Forms.Button bZnajdz;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.CheckBox cbWielkoscLiter;
        private System.Windows.Forms.ComboBox cbPrzeszukaj;
        private System.Windows.Forms.Label lPrzeszukaj;

        /// <summary>
        /// Kolumny fills cbSzukajW in the given order, so indexKolumny is only meaningful against a
        /// list in that same order.
        /// </summary>
        public frmFindGalridexFpSpread(StanOkna stanOkna, string[] Kolumny)
        {
            InitializeComponent();
            // Enter clicks bZnajdz. Escape closes with DialogResult.Cancel, and because stanOkna
            // is written only in bZnajdz_Click, the stored state stays as it was.
            this.AcceptButton = bZnajdz;
            this.CancelButton = bAnuluj;
            // Localize has to run after InitializeComponent, which creates the labels and buttons
            // it writes to.
            Localize();

            cbZnajdz.Items.Clear();
            cbZnajdz.Items.AddRange(GalridexFpSpreadControler.Instance.ZnajdzItems.ToArray());
            // cbZnajdz is an editable drop-down, so the stored text is shown even when it is not
            // one of the list items.
            cbZnajdz.Text = stanOkna.Tekst;

            cbSzukajW.Items.Clear();
            cbSzukajW.Items.AddRange(Kolumny);
            // A stored column index beyond the current list is ignored and leaves no selection.
            // For example, indexKolumny 5 with three columns keeps SelectedIndex at -1, which
            // PobierzStanOkna then saves back as -1.
            if (cbSzukajW.Items.Count > 0)
            {
                if (stanOkna.indexKolumny == -1)
                {
                    cbSzukajW.SelectedIndex = 0;
                }
                else if (cbSzukajW.Items.Count > stanOkna.indexKolumny)
                {
                    cbSzukajW.SelectedIndex = stanOkna.indexKolumny;
                }
            }

            cbDopasuj.Items.Clear();
            cbDopasuj.Items.AddRange(GalridexFpSpreadControler.Instance.DopasujItems.ToArray());
            if (cbDopasuj.Items.Count > 0)
            {
                if (stanOkna.indexDopasuj == -1)
                {
                    cbDopasuj.SelectedIndex = 0;
                }
                else
                {
                    cbDopasuj.SelectedIndex = stanOkna.indexDopasuj;
                }
            }

            cbPrzeszukaj.Items.Clear();
            cbPrzeszukaj.Items.AddRange(GalridexFpSpreadControler.Instance.PrzeszukajItems.ToArray());
            if (cbPrzeszukaj.Items.Count > 0)
            {
                if (stanOkna.indexPrzeszukaj == -1)
                {
                    cbPrzeszukaj.SelectedIndex = 0;
                }
                else
                {
                    cbPrzeszukaj.SelectedIndex = stanOkna.indexPrzeszukaj;
                }
            }

            cbWielkoscLiter.Checked = stanOkna.wielkoscLiter;
        }

        private void Localize()
        {
            lZnajdz.Text = GalridexFpSpreadControler.Instance.lZnajdzText;
            lSzukajW.Text = GalridexFpSpreadControler.Instance.lSzukajWText;
            lDopasuj.Text = GalridexFpSpreadControler.Instance.lUwzglednijText;
            lDopasuj.Text = GalridexFpSpreadControler.Instance.lWyszukajText;
            cbWielkoscLiter.Text = GalridexFpSpreadControler.Instance.bWielkoscLiterText;
            bZnajdz.Text = GalridexFpSpreadControler.Instance.bZnajdzText;
            bAnuluj.Text = GalridexFpSpreadControler.Instance.bAnulujText;
            lPrzeszukaj.Text = GalridexFpSpreadControler.Instance.lUwzglednijText;
            this.Text = GalridexFpSpreadControler.Instance.thisText;
        }

        private void bZnajdz_Click(object sender, EventArgs e)
        {
            // The state is stored before Close so the caller can read it once the dialog returns.
            GalridexFpSpreadControler.Instance.stanOkna = PobierzStanOkna();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private StanOkna PobierzStanOkna()
        {
            // Only the text is trimmed, so "  abc " is saved as "abc". The indexes are saved
            // exactly as the lists report them, including -1.
            return new StanOkna() { Tekst = cbZnajdz.Text.Trim(), indexKolumny = cbSzukajW.SelectedIndex, indexPrzeszukaj = cbPrzeszukaj.SelectedIndex, indexDopasuj = cbDopasuj.SelectedIndex, wielkoscLiter = cbWielkoscLiter.Checked };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lZnajdz = new System.Windows.Forms.Label();
            this.cbZnajdz = new System.Windows.Forms.ComboBox();
            this.cbSzukajW = new System.Windows.Forms.ComboBox();
            this.cbDopasuj = new System.Windows.Forms.ComboBox();
            this.lSzukajW = new System.Windows.Forms.Label();
            this.lDopasuj = new System.Windows.Forms.Label();
            this.bZnajdz = new System.Windows.Forms.Button();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.cbWielkoscLiter = new System.Windows.Forms.CheckBox();
            this.cbPrzeszukaj = new System.Windows.Forms.ComboBox();
            this.lPrzeszukaj = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lZnajdz
            // 
            this.lZnajdz.AutoSize = true;
            this.lZnajdz.Location = new System.Drawing.Point(16, 13);
            this.lZnajdz.Name = "lZnajdz";
            this.lZnajdz.Size = new System.Drawing.Size(35, 13);
            this.lZnajdz.TabIndex = 0;
            this.lZnajdz.Text = "label1";
            // 
            // cbZnajdz
            // 
            this.cbZnajdz.FormattingEnabled = true;
            this.cbZnajdz.Location = new System.Drawing.Point(116, 10);
            this.cbZnajdz.Name = "cbZnajdz";
            this.cbZnajdz.Size = new System.Drawing.Size(274, 21);
            this.cbZnajdz.TabIndex = 0;
            // 
            // cbSzukajW
            // 
            this.cbSzukajW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSzukajW.FormattingEnabled = true;
            this.cbSzukajW.Location = new System.Drawing.Point(116, 57);
            this.cbSzukajW.Name = "cbSzukajW";
            this.cbSzukajW.Size = new System.Drawing.Size(121, 21);
            this.cbSzukajW.TabIndex = 1;
            // 
            // cbDopasuj
            // 
            this.cbDopasuj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDopasuj.FormattingEnabled = true;
            this.cbDopasuj.Location = new System.Drawing.Point(116, 85);
            this.cbDopasuj.Name = "cbDopasuj";
            this.cbDopasuj.Size = new System.Drawing.Size(121, 21);
            this.cbDopasuj.TabIndex = 2;
            // 
            // lSzukajW
            // 
            this.lSzukajW.AutoSize = true;
            this.lSzukajW.Location = new System.Drawing.Point(16, 60);
            this.lSzukajW.Name = "lSzukajW";
            this.lSzukajW.Size = new System.Drawing.Size(35, 13);
            this.lSzukajW.TabIndex = 1;
            this.lSzukajW.Text = "label2";
            // 
            // lDopasuj
            // 
            this.lDopasuj.AutoSize = true;
            this.lDopasuj.Location = new System.Drawing.Point(16, 88);
            this.lDopasuj.Name = "lDopasuj";
            this.lDopasuj.Size = new System.Drawing.Size(35, 13);
            this.lDopasuj.TabIndex = 2;
            this.lDopasuj.Text = "label3";
            // 
            // bZnajdz
            // 
            this.bZnajdz.Location = new System.Drawing.Point(404, 11);
            this.bZnajdz.Name = "bZnajdz";
            this.bZnajdz.Size = new System.Drawing.Size(75, 23);
            this.bZnajdz.TabIndex = 5;
            this.bZnajdz.Text = "button1";
            this.bZnajdz.UseVisualStyleBackColor = true;
            this.bZnajdz.Click += new System.EventHandler(this.bZnajdz_Click);
            // 
            // bAnuluj
            // 
            this.bAnuluj.Location = new System.Drawing.Point(404, 41);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(75, 23);
            this.bAnuluj.TabIndex = 6;
            this.bAnuluj.Text = "button2";
            this.bAnuluj.UseVisualStyleBackColor = true;
            // 
            // cbWielkoscLiter
            // 
            this.cbWielkoscLiter.AutoSize = true;
            this.cbWielkoscLiter.Location = new System.Drawing.Point(259, 116);
            this.cbWielkoscLiter.Name = "cbWielkoscLiter";
            this.cbWielkoscLiter.Size = new System.Drawing.Size(80, 17);
            this.cbWielkoscLiter.TabIndex = 4;
            this.cbWielkoscLiter.Text = "checkBox1";
            this.cbWielkoscLiter.UseVisualStyleBackColor = true;
            // 
            // cbPrzeszukaj
            // 
            this.cbPrzeszukaj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrzeszukaj.FormattingEnabled = true;
            this.cbPrzeszukaj.Location = new System.Drawing.Point(116, 113);
            this.cbPrzeszukaj.Name = "cbPrzeszukaj";
            this.cbPrzeszukaj.Size = new System.Drawing.Size(121, 21);
            this.cbPrzeszukaj.TabIndex = 3;
            // 
            // lPrzeszukaj
            // 
            this.lPrzeszukaj.AutoSize = true;
            this.lPrzeszukaj.Location = new System.Drawing.Point(16, 116);
            this.lPrzeszukaj.Name = "lPrzeszukaj";
            this.lPrzeszukaj.Size = new System.Drawing.Size(35, 13);
            this.lPrzeszukaj.TabIndex = 3;
            this.lPrzeszukaj.Text = "label3";
            // 
            // frmFindGalridexFpSpread
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 146);
            this.Controls.Add(this.lPrzeszukaj);
            this.Controls.Add(this.cbPrzeszukaj);
            this.Controls.Add(this.cbWielkoscLiter);
            this.Controls.Add(this.bAnuluj);
            this.Controls.Add(this.bZnajdz);
            this.Controls.Add(this.lDopasuj);
            this.Controls.Add(this.lSzukajW);
            this.Controls.Add(this.cbDopasuj);
            this.Controls.Add(this.cbSzukajW);
            this.Controls.Add(this.cbZnajdz);
            this.Controls.Add(this.lZnajdz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFindGalridexFpSpread";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmFindGalridexFpSpread";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
