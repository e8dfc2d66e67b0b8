using System.Windows.Forms;

namespace Taltebex.Profile.Win.Controls
{
    partial class StaliKlienci
    {
        /// <summary>
        /// Creates the controls, then Part2 to Part5 set them up; Part5 places them and resumes
        /// the layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.statusStrip1 = new StatusStrip();
            this.tsLiczbaProfili = new ToolStripStatusLabel();
            this.tsAgent = new ToolStripStatusLabel();
            this.Pgora = new Panel();
            this.Cont1 = new Panel();
            this.grupy = new DataLayer.Grupy();
            this.bindingSource1 = new BindingSource(this.components);
            this.fpKlienci = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpKlienci_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.pNaglowek = new Panel();
            this.label1 = new Label();
            this.pNawigacja = new Panel();
            this.bLast = new Button();
            this.bFirst = new Button();
            this.bNext = new Button();
            this.bPrev = new Button();
            this.lNavi = new Label();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.bSzukaj = new Button();
            this.bZamknij = new Button();
            this.bUsun = new Button();
            this.bDodaj = new Button();
            this.bImport = new Button();
            this.bWybierz = new Button();
            this.bZmien = new Button();
            this.pOperacje = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.bEksport = new Button();
            this.statusStrip1.SuspendLayout();
            this.Pgora.SuspendLayout();
            this.Cont1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpKlienci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpKlienci_Sheet1)).BeginInit();
            this.pNawigacja.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pOperacje.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.pNaglowek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grupy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            // Part3 resets the sheet and sets columns 0 to 13; Part4 and Part5 go on to column 499.
            this.fpKlienci_Sheet1.ColumnCount = 500;
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
