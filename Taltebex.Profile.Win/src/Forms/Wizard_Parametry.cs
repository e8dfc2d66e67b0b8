using System;
using System.Windows.Forms;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Wizard page for a numeric parameter of a position (pages 16, 22, 23 and 24): one value,
    /// stored by the template in Par1, Par2 or Par3 as IDPARAMETR says. The label is the
    /// parameter's name from the subgroup.
    /// </summary>
    public class Wizard_Parametry : miUserControl
    {
        private Label lParametr;
        private NumericUpDown nudWartosc;

        public Wizard_Parametry()
        {
            this.lParametr = new Label();
            this.nudWartosc = new NumericUpDown();
            this.lParametr.AutoSize = true;
            this.lParametr.Location = new System.Drawing.Point(12, 16);
            this.nudWartosc.Location = new System.Drawing.Point(12, 40);
            this.nudWartosc.Width = 160;
            this.nudWartosc.Minimum = int.MinValue;
            this.nudWartosc.Maximum = int.MaxValue;
            this.Controls.Add(this.lParametr);
            this.Controls.Add(this.nudWartosc);
        }

        public override void UstawEtykiete(String s)
        {
            lParametr.Text = s;
        }

        /// <summary>
        /// When a position is changed, the page starts with the value the position holds.
        /// </summary>
        public override Boolean InitMe(Int32 IdSubGroup, TrybEnum tryb, Guid IdPosition)
        {
            if (tryb == TrybEnum.MODYFIKACJA)
            {
                DataLayer.Grupy.PozycjeRow[] ps = (DataLayer.Grupy.PozycjeRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Pozycje.Select("IdPozycji='" + IdPosition + "'");
                if (ps.Length == 1)
                {
                    string kolumna = "Par" + IDPARAMETR;
                    if (ps[0].Table.Columns.Contains(kolumna) && !ps[0].IsNull(kolumna))
                        nudWartosc.Value = Convert.ToDecimal(ps[0][kolumna]);
                }
            }
            return true;
        }

        public override Object[] PobierzDane()
        {
            return new Object[] { (int)nudWartosc.Value };
        }
    }
}
