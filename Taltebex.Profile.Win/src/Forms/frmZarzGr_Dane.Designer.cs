namespace Taltebex.Profile.Win.Forms {
    partial class frmZarzGr_Dane {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.clcProfile = new Taltebex.FormSupport.ComonLabelCombo();
            this.pFiltr = new System.Windows.Forms.Panel();
            this.cltFMiasto = new Taltebex.FormSupport.ComonLabelText();
            this.cltFGID = new Taltebex.FormSupport.ComonLabelText();
            this.cltFNazwaAgenta = new Taltebex.FormSupport.ComonLabelText();
            this.gbFilter = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDostepne = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDostepne_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDataStart = new System.Windows.Forms.Label();
            this.lDodane = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bUsun = new System.Windows.Forms.Button();
            this.bPrzenies_Plus = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fpDodane = new Taltebex.ComponentsSupport.Control.galridexFpSpread();
            this.fpDodane_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lDostepne = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Page_2 = new System.Windows.Forms.Panel();
            this.Page_1 = new System.Windows.Forms.Panel();
            this.Komponenty = new System.Windows.Forms.Panel();
            this.cbDataStop = new System.Windows.Forms.CheckBox();
            this.dtStart = new System.Windows.Forms.DateTimePicker();
            this.dtStop = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bDalej = new System.Windows.Forms.Button();
            this.bWstecz = new System.Windows.Forms.Button();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.bFilterActive = new System.Windows.Forms.Button();
            this.pFiltr.SuspendLayout();
            this.gbFilter.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).BeginInit();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.Page_2.SuspendLayout();
            this.Page_1.SuspendLayout();
            this.Komponenty.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clcProfile
            // 
            this.clcProfile.Location = new System.Drawing.Point(155, 97);
            this.clcProfile.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.clcProfile.Name = "clcProfile";
            this.clcProfile.Size = new System.Drawing.Size(884, 31);
            this.clcProfile.TabIndex = 3;
            // 
            // pFiltr
            // 
            this.pFiltr.Controls.Add(this.cltFMiasto);
            this.pFiltr.Controls.Add(this.cltFGID);
            this.pFiltr.Controls.Add(this.cltFNazwaAgenta);
            this.pFiltr.Controls.Add(this.gbFilter);
            this.pFiltr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pFiltr.Location = new System.Drawing.Point(0, 0);
            this.pFiltr.Name = "pFiltr";
            this.pFiltr.Size = new System.Drawing.Size(1449, 170);
            this.pFiltr.TabIndex = 8;
            // 
            // cltFMiasto
            // 
            this.cltFMiasto.Location = new System.Drawing.Point(644, 12);
            this.cltFMiasto.Name = "cltFMiasto";
            this.cltFMiasto.Opis = "";
            this.cltFMiasto.Size = new System.Drawing.Size(490, 31);
            this.cltFMiasto.TabIndex = 0;
            this.cltFMiasto.LabelZmieniony += new System.EventHandler(this._TextChanged);
            // 
            // cltFGID
            // 
            this.cltFGID.Location = new System.Drawing.Point(20, 12);
            this.cltFGID.Name = "cltFGID";
            this.cltFGID.Opis = "";
            this.cltFGID.Size = new System.Drawing.Size(336, 31);
            this.cltFGID.TabIndex = 0;
            this.cltFGID.LabelZmieniony += new System.EventHandler(this._TextChanged);
            // 
            // cltFNazwaAgenta
            // 
            this.cltFNazwaAgenta.Location = new System.Drawing.Point(364, 10);
            this.cltFNazwaAgenta.Name = "cltFNazwaAgenta";
            this.cltFNazwaAgenta.Opis = "";
            this.cltFNazwaAgenta.Size = new System.Drawing.Size(271, 31);
            this.cltFNazwaAgenta.TabIndex = 0;
            this.cltFNazwaAgenta.LabelZmieniony += new System.EventHandler(this._TextChanged);
            // 
            // gbFilter
            // 
            this.gbFilter.Controls.Add(this.bFilterActive);
            this.gbFilter.Controls.Add(this.clcProfile);
            this.gbFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbFilter.Location = new System.Drawing.Point(0, 58);
            this.gbFilter.Name = "gbFilter";
            this.gbFilter.Size = new System.Drawing.Size(1449, 112);
            this.gbFilter.TabIndex = 4;
            this.gbFilter.TabStop = false;
            this.gbFilter.Text = "groupBox1";
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(713, 944);
            this.panel3.TabIndex = 8;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.fpDostepne, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lDataStart, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lDodane, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(713, 944);
            this.tableLayoutPanel3.TabIndex = 9;
            // 
            // fpDostepne
            // 
            this.fpDostepne.AccessibleDescription = "fpDostepne, Sheet1, Row 0, Column 0, 1";
            this.fpDostepne.AllowDragDrop = true;
            this.fpDostepne.BackColor = System.Drawing.SystemColors.Control;
            this.fpDostepne.ClipboardOptions = FarPoint.Win.Spread.ClipboardOptions.NoHeaders;
            this.fpDostepne.DataMember = null;
            this.fpDostepne.DefaultSortMethod = false;
            this.fpDostepne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDostepne.FilterBarActiveBackColor = System.Drawing.Color.Blue;
            this.fpDostepne.FilterBarBackColor = System.Drawing.Color.LightBlue;
            this.fpDostepne.FilterIndicatorColor = System.Drawing.SystemColors.ScrollBar;
            this.fpDostepne.Location = new System.Drawing.Point(3, 63);
            this.fpDostepne.Name = "fpDostepne";
            this.fpDostepne.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDostepne_Sheet1});
            this.fpDostepne.ShowHeaderSelection = false;
            this.fpDostepne.SortReverseMarker = false;
            this.fpDostepne.Size = new System.Drawing.Size(707, 866);
            this.fpDostepne.TabIndex = 2;
            this.fpDostepne.TaltebexKolejnosc1 = 0;
            this.fpDostepne.TaltebexKolejnosc2 = 999999;
            // 
            // fpDostepne_Sheet1
            // 
            this.fpDostepne_Sheet1.AccessibleDescription = "fpDostepne_Sheet1";
            this.fpDostepne_Sheet1.AutoFilterMode = FarPoint.Win.Spread.Model.AutoFilterMode.EnhancedContextMenu;
            this.fpDostepne_Sheet1.Reset();
            this.fpDostepne_Sheet1.SheetName = "Sheet1";
            // 
            // lDataStart
            // 
            this.lDataStart.AutoSize = true;
            this.lDataStart.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lDataStart.ForeColor = System.Drawing.Color.Red;
            this.lDataStart.Location = new System.Drawing.Point(3, 932);
            this.lDataStart.Name = "lDataStart";
            this.lDataStart.Size = new System.Drawing.Size(157, 25);
            this.lDataStart.TabIndex = 9;
            this.lDataStart.Text = "lDataStartRed";
            this.lDataStart.Visible = false;
            // 
            // lDodane
            // 
            this.lDodane.AutoSize = true;
            this.lDodane.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lDodane.Location = new System.Drawing.Point(3, 32);
            this.lDodane.Name = "lDodane";
            this.lDodane.Size = new System.Drawing.Size(93, 25);
            this.lDodane.TabIndex = 9;
            this.lDodane.Text = "lDodane";
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.tableLayoutPanel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel4.Location = new System.Drawing.Point(722, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(26, 944);
            this.panel4.TabIndex = 10;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.bPrzenies_Plus, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(26, 944);
            this.tableLayoutPanel2.TabIndex = 11;
            // 
            // bUsun
            // 
            this.bUsun.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bUsun.Location = new System.Drawing.Point(3, 507);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(32, 34);
            this.bUsun.TabIndex = 6;
            this.bUsun.Text = "<";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
            // 
            // bPrzenies_Plus
            // 
            this.bPrzenies_Plus.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.bPrzenies_Plus.Location = new System.Drawing.Point(3, 467);
            this.bPrzenies_Plus.Name = "bPrzenies_Plus";
            this.bPrzenies_Plus.Size = new System.Drawing.Size(32, 34);
            this.bPrzenies_Plus.TabIndex = 5;
            this.bPrzenies_Plus.Text = ">";
            this.bPrzenies_Plus.UseVisualStyleBackColor = true;
            this.bPrzenies_Plus.Click += new System.EventHandler(this.bPrzenies_Plus_Click);
            // 
            // panel5
            // 
            this.panel5.AutoSize = true;
            this.panel5.Controls.Add(this.tableLayoutPanel5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(754, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(712, 944);
            this.panel5.TabIndex = 9;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.fpDodane, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lDostepne, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(712, 944);
            this.tableLayoutPanel5.TabIndex = 9;
            // 
            // fpDodane
            // 
            this.fpDodane.AccessibleDescription = "fpDodane, Sheet1, Row 0, Column 0, 1";
            this.fpDodane.AllowDragDrop = true;
            this.fpDodane.ClipboardOptions = FarPoint.Win.Spread.ClipboardOptions.NoHeaders;
            this.fpDodane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpDodane.FilterBarActiveBackColor = System.Drawing.Color.Blue;
            this.fpDodane.FilterBarBackColor = System.Drawing.Color.LightBlue;
            this.fpDodane.FilterIndicatorColor = System.Drawing.SystemColors.ScrollBar;
            this.fpDodane.Location = new System.Drawing.Point(3, 63);
            this.fpDodane.Name = "fpDodane";
            this.fpDodane.NoColumnStyle = true;
            this.fpDodane.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpDodane_Sheet1});
            this.fpDodane.ShowHeaderSelection = false;
            this.fpDodane.SortReverseMarker = false;
            this.fpDodane.Size = new System.Drawing.Size(706, 878);
            this.fpDodane.TabIndex = 2;
            this.fpDodane.TaltebexKolejnosc1 = 2;
            this.fpDodane.TaltebexKolejnosc2 = 999999;
            // 
            // fpDodane_Sheet1
            // 
            this.fpDodane_Sheet1.AccessibleDescription = "fpDodane_Sheet1";
            this.fpDodane_Sheet1.ActiveSkin = new FarPoint.Win.Spread.SheetSkin("CustomSkin1", System.Drawing.Color.White, System.Drawing.Color.WhiteSmoke, System.Drawing.Color.Lavender, System.Drawing.Color.White, FarPoint.Win.Spread.GridLines.Both, System.Drawing.Color.PaleGoldenrod, System.Drawing.Color.DimGray, System.Drawing.Color.Black, System.Drawing.Color.WhiteSmoke, System.Drawing.Color.DarkSlateBlue, System.Drawing.Color.Lavender, FarPoint.Win.Spread.FocusRenderer.Fancy);
            this.fpDodane_Sheet1.AutoFilterMode = FarPoint.Win.Spread.Model.AutoFilterMode.EnhancedContextMenu;
            this.fpDodane_Sheet1.Reset();
            this.fpDodane_Sheet1.SheetName = "Sheet1";
            // 
            // lDostepne
            // 
            this.lDostepne.AutoSize = true;
            this.lDostepne.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lDostepne.Location = new System.Drawing.Point(3, 32);
            this.lDostepne.Name = "lDostepne";
            this.lDostepne.Size = new System.Drawing.Size(119, 25);
            this.lDostepne.TabIndex = 9;
            this.lDostepne.Text = "lDostepne";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.panel4, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1469, 950);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // Page_2
            // 
            this.Page_2.Controls.Add(this.tableLayoutPanel1);
            this.Page_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_2.Location = new System.Drawing.Point(0, 170);
            this.Page_2.Name = "Page_2";
            this.Page_2.Size = new System.Drawing.Size(1469, 950);
            this.Page_2.TabIndex = 13;
            // 
            // Page_1
            // 
            this.Page_1.AutoSize = true;
            // The wizard shows one page at a time (WyswietlStrone): the period dates on Page_1,
            // the lists with the agents' filter on Page_2, side by side in Komponenty.
            this.Komponenty.Controls.Add(this.Page_2);
            this.Page_2.Controls.Add(this.pFiltr);
            this.Page_1.Controls.Add(this.dtStart);
            this.Page_1.Controls.Add(this.cbDataStop);
            this.Page_1.Controls.Add(this.dtStop);
            this.Page_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_1.Location = new System.Drawing.Point(0, 0);
            this.Page_1.Name = "Page_1";
            this.Page_1.Size = new System.Drawing.Size(1469, 1120);
            this.Page_1.TabIndex = 1;
            this.Page_1.Visible = false;
            // 
            // Komponenty
            // 
            this.Komponenty.AutoSize = true;
            this.Komponenty.Controls.Add(this.Page_1);
            this.Komponenty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Komponenty.Location = new System.Drawing.Point(0, 0);
            this.Komponenty.Name = "Komponenty";
            this.Komponenty.Size = new System.Drawing.Size(1469, 1120);
            this.Komponenty.TabIndex = 0;
            // 
            // cbDataStop
            // 
            this.cbDataStop.AutoSize = true;
            this.cbDataStop.Location = new System.Drawing.Point(282, 19);
            this.cbDataStop.Margin = new System.Windows.Forms.Padding(4);
            this.cbDataStop.Name = "cbDataStop";
            this.cbDataStop.Size = new System.Drawing.Size(177, 29);
            this.cbDataStop.TabIndex = 2;
            this.cbDataStop.Text = "checkBox1";
            this.cbDataStop.UseVisualStyleBackColor = true;
            this.cbDataStop.CheckedChanged += new System.EventHandler(this.cbDataStop_CheckedChanged);
            // 
            // dtStart
            // 
            this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtStart.Location = new System.Drawing.Point(30, 19);
            this.dtStart.Margin = new System.Windows.Forms.Padding(4);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(244, 30);
            this.dtStart.TabIndex = 3;
            this.dtStart.ValueChanged += new System.EventHandler(this.dtStart_ValueChanged);
            // 
            // dtStop
            // 
            this.dtStop.CustomFormat = "yyyy-MM-dd";
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtStop.Location = new System.Drawing.Point(536, 17);
            this.dtStop.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new System.Drawing.Size(244, 30);
            this.dtStop.TabIndex = 12;
            this.dtStop.ValueChanged += new System.EventHandler(this.dtStart_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bDalej);
            this.panel1.Controls.Add(this.bWstecz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 1120);
            // Mono scales the height down to the font (10x25 here) but not the padding, which
            // then leaves the buttons a few pixels; the minimum keeps their room (.NET scales it too).
            this.panel1.MinimumSize = new System.Drawing.Size(0, 50);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10);
            this.panel1.Size = new System.Drawing.Size(1469, 50);
            this.panel1.TabIndex = 0;
            // 
            // bAnuluj
            // 
            this.bAnuluj.Dock = System.Windows.Forms.DockStyle.Left;
            this.bAnuluj.Location = new System.Drawing.Point(10, 10);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(100, 30);
            this.bAnuluj.TabIndex = 4;
            this.bAnuluj.Text = "bAnuluj";
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bDalej
            // 
            this.bDalej.Dock = System.Windows.Forms.DockStyle.Right;
            this.bDalej.Location = new System.Drawing.Point(1309, 10);
            this.bDalej.Name = "bDalej";
            this.bDalej.Size = new System.Drawing.Size(150, 30);
            this.bDalej.TabIndex = 3;
            this.bDalej.Text = "bDalej";
            this.bDalej.UseVisualStyleBackColor = true;
            this.bDalej.Click += new System.EventHandler(this.bDalej_Click);
            // 
            // bWstecz
            // 
            this.bWstecz.Dock = System.Windows.Forms.DockStyle.Right;
            this.bWstecz.Location = new System.Drawing.Point(1159, 10);
            this.bWstecz.Name = "bWstecz";
            this.bWstecz.Size = new System.Drawing.Size(150, 30);
            this.bWstecz.TabIndex = 2;
            this.bWstecz.Text = "bWstecz";
            this.bWstecz.UseVisualStyleBackColor = true;
            this.bWstecz.Click += new System.EventHandler(this.bWstecz_Click);
            // 
            // bFilterActive
            // 
            this.bFilterActive.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.bFilterActive.Image = global::Taltebex.Profile.Win.Properties.Resources.searchIcon;
            this.bFilterActive.Location = new System.Drawing.Point(1046, 58);
            this.bFilterActive.Name = "bFilterActive";
            this.bFilterActive.Size = new System.Drawing.Size(30, 30);
            this.bFilterActive.TabIndex = 4;
            this.bFilterActive.UseVisualStyleBackColor = true;
            this.bFilterActive.Click += new System.EventHandler(this.bFilterActive_Click);
            // 
            // frmZarzGr_Dane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1469, 1200);
            this.Controls.Add(this.Komponenty);
            this.Controls.Add(this.panel1);
            // In front of the base form's pBackgroundMain, which fills the form too.
            this.Controls.SetChildIndex(this.Komponenty, 0);
            // A refused save keeps the wizard open (doClose, read here).
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmZarzGr_Dane_FormClosing);
            this.DocumentsWindows = null;
            this.GloballyDisableShowWindowOnMouseHover = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmZarzGr_Dane";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.WindowsHelpContext = 0;
            this.pFiltr.ResumeLayout(false);
            this.gbFilter.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDostepne_Sheet1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpDodane_Sheet1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.Page_2.ResumeLayout(false);
            this.Page_1.ResumeLayout(false);
            this.Komponenty.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bDalej;
        private System.Windows.Forms.Button bWstecz;
        private System.Windows.Forms.Panel Komponenty;
		private FormSupport.DialogDescr dialogDescr1;
        private System.Windows.Forms.Panel Page_1;
        private System.Windows.Forms.CheckBox cbDataStop;
        private System.Windows.Forms.Label lDataStart;
        private System.Windows.Forms.DateTimePicker dtStop;
        private System.Windows.Forms.DateTimePicker dtStart;
        private System.Windows.Forms.Panel Page_2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private ComponentsSupport.Control.galridexFpSpread fpDostepne;
        private FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lDodane;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Button bPrzenies_Plus;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private ComponentsSupport.Control.galridexFpSpread fpDodane;
        private FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
        private System.Windows.Forms.Label lDostepne;
        private System.Windows.Forms.Panel pFiltr;
        private FormSupport.ComonLabelCombo clcProfile;
        private FormSupport.ComonLabelText cltFMiasto;
        private FormSupport.ComonLabelText cltFGID;
        private FormSupport.ComonLabelText cltFNazwaAgenta;
        private System.Windows.Forms.GroupBox gbFilter;
        private System.Windows.Forms.Button bFilterActive;
    }
}
