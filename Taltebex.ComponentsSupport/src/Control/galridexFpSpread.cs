/*
 * Extends a FarPoint Spread grid with selection handling, searching, sorting and a header renderer
 * that changes colour with focus. Designer-set properties are kept, and the sheet is configured in
 * ISupportInitialize.EndInit: row-based selection, the header renderer, and handlers for focus and
 * selection changes. ProcessCmdKey adds keyboard behaviour: type-ahead search on one column,
 * Ctrl+F opens a find dialog and F3 repeats the last find, Tab leaves the grid, and Enter goes to
 * the containing form. A header click sorts in one of two ways: SortRows over a per-column
 * priority list, or, after setDataSetMode, by setting the Sort string of a bound DataView.
 * Selections are saved by row identity, either as ids from CommunicationClass or as key-column
 * values, so a caller saves them with getSelection and puts them back with restoreSelection after
 * reloading or sorting.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Taltebex.FormSupport;

namespace Taltebex.ComponentsSupport.Control
{
    #region TGalridexFacaseSpread
    /// <summary>
    /// Setup is done in EndInit, not in the constructor. The designer calls EndInit after it has
    /// assigned its properties, so the settings made there are applied on top of the designer's
    /// choices.
    /// </summary>
    public class galridexFpSpread : FpSpread, ISupportInitialize
    {
        #region zmienne
        #region traktor
        /// <summary>
        /// Message id sent to the containing window when Return is forwarded by ProcessCmdKey.
        /// </summary>
        private int WM_KEYDOWN = 0x100;
        #region zmienne dla traktora
        private const int WM_NCPAINT = 0x85; //WM_NCPAINT: Message 133 (0x85)
        private const int WM_ERASEBKGND = 0x14; //WM_ERASEBKGND: Message 20 (0x14)
        private const int WM_PAINT = 0xf; //WM_PAINT: Message 15 (0xF)

        [DllImport("user32.dll", PreserveSig = true)]
        static extern IntPtr GetDCEx(IntPtr hwnd, IntPtr hrgnclip, uint fdwOptions);

        [DllImport("user32.dll", PreserveSig = true)]
        static extern int ReleaseDC(IntPtr hwnd, IntPtr hDC);

        /// <summary>
        /// Called by ProcessCmdKey to post Return-related messages to the container's window when
        /// the form has no AcceptButton.
        /// </summary>
        [DllImport("USER32.DLL", EntryPoint = "SendMessageW", CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
        public static extern bool SendMessage(int hwnd, int Msg, int wParam, int lParam);

        #endregion

        /// <summary>
        /// Passes messages straight to the base grid; no messages are intercepted.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
        #endregion
        #endregion
        #region Implementacja inicjalizacji

        /// <summary>
        /// Nothing is prepared here; all configuration waits for EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            // Within this class, InitFpSpread is reached only through this call, so a grid created
            // in code gets its handlers and renderer only when it goes through ISupportInitialize.
            InitFpSpread();
        }

        #endregion



        #region zmienne


        /// <summary>
        /// Maps a row Tag to an identifier (getId) and checks whether a Tag is the expected type
        /// (TypeOK). Outside DataSetMode, getSelection and getSelectionEX throw while this is null.
        /// </summary>
        private IvoyFpSpreadCommunication _CommunicationClass;

        private bool _DefaultSortMethod;



        /// <summary>
        /// Each entry holds the sort key column indexes for the column at that position. When this
        /// is null, CreateDefaultSortOrder is rebuilt on every header click or re-sort.
        /// </summary>
        private List<int[]> _SortOrder = null;

        /// <summary>
        /// Blocks both attaching and detaching the _Sort click handler in _SortMethodChanged. It
        /// has to be set before DefaultSortMethod to have any effect.
        /// </summary>
        public bool DoNotSort = false;





        //Szukanie w tabeli
        public bool SearchOption = false; //Wlacz opcje szukania

        //Szukanie zaawansowane - po wprowadzeniu kilku znakow
        public bool AdvancedSearchOption = false;

        /// <summary>
        /// Column whose text the type-ahead search in setSearchKey compares against. Index 0 by
        /// default.
        /// </summary>
        public int AdvancedSearchColumn = 0; //Numer kolumny w ktorej szuka tresci
        #endregion

        /// <summary>Kolumna po kotrej domyślnie jest sortowanien</summary>
        public int defaultSortColumn = 0; //kolumna po kotrej domyślnie jest sortowanien

        /// <summary>
        /// Pole klasy do przechowerwania ID obiektu, który jest aktualnie zaznaczony w spread-zie.
        /// </summary>
        public object selectedItem = null;

        /// <summary>
        /// Pole klasy do przechowywania numeru kolumny, która ma aktuwny focus
        /// </summary>
        private int selectedColumn = 0;


        /// <summary>
        /// Właściwość zwraca numer wiersza odpowiadający pierwszemu wierszowi widocznemu w grid-id
        /// </summary>
        public int TopVisibleRow = 0;
        /// <summary>
        /// Scroll position copied by getSelection(Type, string) and restored by restoreSelection2.
        /// TopVisibleRow itself is overwritten on every capture.
        /// </summary>
        public int _TopVisibleRow = 0;

        private GradientCellType gradientCellType = new GradientCellType();

        /// <summary>
        /// The header renderer that is actually installed. ResetRenderer replaces it with a new
        /// instance each time, and _Enter and _Leave set FOCUSED on whichever instance is current.
        /// </summary>
        public Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType ech = new Taltebex.ComponentsSupport.Control.galridexFpSpread.GradientCellType();

        /// <summary>
        /// The overload getSelection(Type, string) overwrites this with commClass, which discards a
        /// value assigned here.
        /// </summary>
        public IvoyFpSpreadCommunication CommunicationClass
        {
            get
            {
                return _CommunicationClass;
            }
            set
            {
                _CommunicationClass = value;
            }
        }
        #region szukaj zaawansowane

        //tabela do przekladania polskich znakow
        private Dictionary<char, char> PrzekladkaPolskichZnakow = new Dictionary<char, char>();

        #endregion

        public bool DefaultSortMethod
        {
            get
            {
                return _DefaultSortMethod;
            }
            set
            {
                _DefaultSortMethod = value;
                // Attaches or detaches _Sort on CellClick. Setting true twice adds only one
                // handler, because SortAssigned guards the subscription.
                _SortMethodChanged();
            }
        }

        /// <summary>
        /// Only the SingleSelect and MultiSelect values change sheet settings in setMode. The
        /// aliases listed below them share those same two values, so any alias behaves exactly like
        /// its target.
        /// </summary>
        public enum TMode
        {
            SingleSelect,
            MultiSelect,
            // Names the forms use for the two modes above.
            Single = SingleSelect,
            /// <summary>
            /// Aliases share the underlying value, so the comparison Mode == TMode.SingleSelect in
            /// the selection handler is also true for Single, OneRow, RowMode and the rest.
            /// </summary>
            mSingle = SingleSelect,
            SINGLERECT = SingleSelect,
            OneRow = SingleSelect,
            RowMode = SingleSelect,
            Selection = SingleSelect,
            Select = SingleSelect,
            Multi = MultiSelect,
            multiselect = MultiSelect,
            MultipleSelection = MultiSelect,
            MULTI_SELECT = MultiSelect,
            asMultiSelect = MultiSelect,
            MULTIRECT = MultiSelect,
            MultiRow = MultiSelect,
            mNormal = MultiSelect,
            Normalny = MultiSelect,
            galridexNrml = MultiSelect,
            // Modes that leave the sheet's own selection settings as the designer set them.
            Edition,
            /// <summary>
            /// Edition gets the value one past galridexNrml, which equals MultiSelect. The members
            /// from Edition on therefore count upward, and each has its own distinct value. setMode
            /// has no case for them, so they leave the sheet unchanged.
            /// </summary>
            EDYCJA,
            Edit,
            EditMode,
            Sort,
            InternalSortMode,
            NonSort,
            VOLNO,
            Tab,
            LISTA,
            ReadOnly,
            Read,
            TRYB_ZReadOnlyNoSelection,
            ViewMode,
            modeView,
            DblClick,
            PokazFpDane,
            Ukryj_wierszfiltrowania
        }

        /// <summary>Column widths: Manual leaves them to the designer and the user.</summary>
        public enum TColumnResizeMode
        {
            Manual
        }

        /// <summary>
        /// Stored only; no code in this class reads it.
        /// </summary>
        [global::System.ComponentModel.Category("Taltebex")]
        public TColumnResizeMode ColumnResizeMode { get; set; }

        /// <summary>Order numbers the forms give their grids; the grid keeps them.</summary>
        public int TaltebexKolejnosc1 { get; set; }
        public int TaltebexKolejnosc2 { get; set; }

        /// <summary>Styling switches set by the designer; kept as given.</summary>
        public bool NoColumnStyle { get; set; }
        public bool SortReverseMarker { get; set; }
        /// <summary>
        /// Defaults to MultiSelect. InitFpSpread applies it again as its last step, because earlier
        /// lines there force SelectionPolicy to Single.
        /// </summary>
        private TMode _Mode = TMode.MultiSelect;

        /// <summary>
        /// Switches on the numeric value, so aliases hit these cases. Modes without a case, or a
        /// null ActiveSheet, leave the sheet as it is.
        /// </summary>
        private static void setMode(TMode t, FpSpread f)
        {
            switch (t)
            {
                case TMode.SingleSelect:
                    {
                        if (f.ActiveSheet != null)
                        {
                            // Row-oriented operation with one selected row at a time.
                            f.ActiveSheet.OperationMode = FarPoint.Win.Spread.OperationMode.RowMode;
                            f.ActiveSheet.SelectionPolicy = SelectionPolicy.Single;
                        }
                    }
                    break;
                case TMode.MultiSelect:
                    {
                        if (f.ActiveSheet != null)
                        {
                            // Normal operation with several disjoint ranges. GetSelections then
                            // returns each range separately, and getSelection walks through all of
                            // them.
                            f.ActiveSheet.OperationMode = FarPoint.Win.Spread.OperationMode.Normal;
                            f.ActiveSheet.SelectionPolicy = SelectionPolicy.MultiRange;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Właściwość określa tryb pracy spreada (normalny / multiselekt)
        /// </summary>
        [Description("Tryb zaznaczania")]
        [global::System.ComponentModel.Category("Taltebex")]
        public TMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                // The mode is applied at once, even before EndInit. If the sheet is still null,
                // only _Mode is stored, and InitFpSpread applies it later.
                setMode(value, this);
                _Mode = value;
            }
        }

        /// <summary>
        /// Metoda pozwalająca na rejestację kolejności sortowania w siatcy,
        /// najpierw podaje się kolumnę po której ma nastąpić sortowanie
        /// </summary>
        /// <param name="SortOrder">Kolejkność sortowania dla poszczególnych kolumn</param>
        public void RegisterSortOrder(List<int[]> SortOrder)
        {
            // Keeps a reference to the caller's list, not a copy. It is indexed by the clicked
            // column, so it needs an entry for every column that can be clicked, or the List
            // indexer throws ArgumentOutOfRangeException.
            _SortOrder = SortOrder;
        }

        /// <summary>
        /// Metoda resetuje siatkę do jeji prawidłowego kolorowania
        /// </summary>
        public void ResetRenderer()
        {
            // A new instance starts with FOCUSED false, which gives the unfocused look until the
            // next Enter. The parameterless constructor leaves parent null, so painting follows
            // the FOCUSED flag.
            ech = new GradientCellType();

            // The DeepSkyBlue colour is set before the snapshot below, so it becomes the focused
            // default for the selected, active header.
            ech.SelectedActiveBackgroundColor = Color.DeepSkyBlue;
            // Captures the renderer's current colours as DEFAULT_* values. Focused painting copies
            // them back after an unfocused paint has overwritten them with greys.
            ech.DEFAULT_ActiveBackgroundColor = ech.ActiveBackgroundColor;
            ech.DEFAULT_SelectedActiveBackgroundColor = ech.SelectedActiveBackgroundColor;
            ech.DEFAULT_SelectedBackgroundColor = ech.SelectedBackgroundColor;
            ech.DEFAULT_SelectedGridLineColor = ech.SelectedGridLineColor;
            ech.DEFAULT_NormalBackgroundColor = ech.NormalBackgroundColor;
            ech.DEFAULT_NormalGridLineColor = ech.NormalGridLineColor;
            ech.WordWrap = false;
            // Requires ActiveSheet to be non-null; the renderer goes on the column header's
            // default style.
            this.ActiveSheet.ColumnHeader.DefaultStyle.Renderer = ech;
        }

        /// <summary>
        /// Metoda realizuje zaznaczenie pierwszego wierszu siatki
        /// </summary>
        public void SelectFirstItem()
        {
            // Does nothing on an empty sheet. The range is added to any existing selection rather
            // than replacing it.
            if (this.ActiveSheet.Rows.Count > 0)
            {
                this.ActiveSheet.SetActiveCell(0, 0);
                this.ActiveSheet.AddSelection(0, 0, 1, this.ActiveSheet.Rows.Count);
            }
        }

        public void SelectActiveCell()
        {
            if (this.ActiveSheet.ActiveCell != null)
            {
                // Selects the whole active row across all columns, added to the current selection.
                this.ActiveSheet.AddSelection(this.ActiveSheet.ActiveRowIndex, 0, 1, this.ActiveSheet.Columns.Count);
            }
        }

        /// <summary>
        /// Turns off auto sort and the sort indicators, centres each column vertically and sets a
        /// white background, then reinstalls the renderer. With the indicators cleared, the next
        /// header click sorts ascending.
        /// </summary>
        public void FixColumns()
        {
            if (this.ActiveSheet != null)
            {
                foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
                {
                    c.AllowAutoSort = false;
                    c.SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.None;
                    c.VerticalAlignment = CellVerticalAlignment.Center;
                    c.ShowSortIndicator = false;
                    c.BackColor = Color.White;
                }
                this.ResetRenderer();
            }
        }


        /// <summary>
        /// Mirrors whether the grid has focus; _Enter and _Leave set it.
        /// </summary>
        bool _Focused = false;

        /// <summary>
        /// Metoda uruchamiana po zainicjowaniu obiektu, ustawia właściweości i przypisuje zdarzenia
        /// </summary>
        private void InitFpSpread()
        {
            // Cleared first because Dictionary.Add throws on a duplicate key, which would happen
            // if EndInit ran again.
            PrzekladkaPolskichZnakow.Clear();

            // Maps a lowercase Latin letter to the Polish letter typed with it while right Alt is
            // held. ProcessCmdKey uses this for type-ahead.
            PrzekladkaPolskichZnakow.Add('z', 'ż');
            PrzekladkaPolskichZnakow.Add('o', 'ó');
            PrzekladkaPolskichZnakow.Add('l', 'ł');
            PrzekladkaPolskichZnakow.Add('c', 'ć');
            PrzekladkaPolskichZnakow.Add('e', 'ę');
            PrzekladkaPolskichZnakow.Add('s', 'ś');
            PrzekladkaPolskichZnakow.Add('a', 'ą');
            PrzekladkaPolskichZnakow.Add('x', 'ź');
            PrzekladkaPolskichZnakow.Add('n', 'ń');

            // Focus changes switch the header renderer between its focused and unfocused colours.
            this.Enter += _Enter;
            this.Leave += _Leave;

            this.ActiveSheet.GrayAreaBackColor = Color.Red;

            //To musi tu byc
            this.ActiveSheet.GrayAreaBackColor = SystemColors.Control;

            if (this.ActiveSheet != null)
            {
                // Same column reset as FixColumns, except that BackColor is left as the designer
                // set it.
                foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
                {
                    c.AllowAutoSort = false;
                    c.SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.None;
                    c.VerticalAlignment = CellVerticalAlignment.Center; //Ustawia wyrównanie pionowe kolumn w środek
                    c.ShowSortIndicator = false;
                }
                this.ResetRenderer();
            }

            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // SelectionPolicy is assigned again a few lines below, and setMode may override it at
            // the end, so this value does not last.
            this.ActiveSheet.SelectionPolicy = SelectionPolicy.Range;
            this.SelectionBlockOptions = SelectionBlockOptions.Cells | SelectionBlockOptions.Rows;
            this.ActiveSheet.ReferenceStyle = ReferenceStyle.R1C1;
            this.EditMode = false;
            this.EditModeReplace = true;
            this.ActiveSheet.SelectionPolicy = SelectionPolicy.Single;
            this.ActiveSheet.ShowRowSelector = true;
            this.ActiveSheet.SelectionStyle = SelectionStyles.Both;
            // Drops any designer rows; data is loaded into an empty sheet later.
            this.ActiveSheet.Rows.Count = 0;
            // Columns are created from the bound data source when one is assigned.
            this.ActiveSheet.AutoGenerateColumns = true;
            this.VerticalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;

            this.ActiveSheet.SelectionUnit = SelectionUnit.Row;
            this.ColumnSplitBoxPolicy = SplitBoxPolicy.Always;
            this.RowSplitBoxPolicy = SplitBoxPolicy.Always;
            this.SelectionChanged += galridexFpSpread_SelectionChanged;
            this.EnterCell += galridex_EnterCell;
            // Runs last so that the chosen mode overrides the SelectionPolicy and OperationMode
            // set above.
            setMode(_Mode, this);
        }


        void galridex_EnterCell(object sender, EnterCellEventArgs e)
        {
        }

        /// <summary>
        /// In SingleSelect mode or any of its aliases, each selection change raises EnterCell, so
        /// subscribers are notified even when the user moves by selection alone.
        /// </summary>
        void galridexFpSpread_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Mode == TMode.SingleSelect)
            {
                try
                {
                    // The event reports row 0 and column 0, not the active cell. Handlers must
                    // read ActiveSheet for the real position. Any exception from them is
                    // discarded.
                    EnterCellEventArgs ce = new EnterCellEventArgs(GetRootWorkbook(), 0, 0);
                    OnEnterCell(ce);
                }
                catch { }
            }
        }

        /// <summary>
        /// Metoda dopasowuje wszystkie kolumny do wezawartości
        /// </summary>
        public void AutoSizeAllColumns()
        {
            // Only widens columns, never narrows them. For example, a width of 80 with a preferred
            // width of 120 becomes 120, while a width of 150 stays 150.
            if (this.ActiveSheet != null)
            {
                foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
                {
                    bool oldvalue = this.ActiveSheet.Columns[c.Index].ShowSortIndicator;
                    bool oldvalue2 = this.ActiveSheet.Columns[c.Index].AllowAutoSort;
                    // The sort indicator and auto sort are switched on only for the measurement
                    // and restored afterwards. GetPreferredColumnWidth therefore measures as if
                    // the header showed a sort indicator.
                    this.ActiveSheet.Columns[c.Index].ShowSortIndicator = true;
                    this.ActiveSheet.Columns[c.Index].AllowAutoSort = true;
                    float pcw = this.ActiveSheet.GetPreferredColumnWidth(c.Index, false);
                    if (this.ActiveSheet.Columns[c.Index].Width < pcw)
                    {
                        this.ActiveSheet.Columns[c.Index].Width = pcw;
                    }
                    this.ActiveSheet.Columns[c.Index].ShowSortIndicator = oldvalue;
                    this.ActiveSheet.Columns[c.Index].AllowAutoSort = oldvalue2;
                }
            }
        }

        /// <summary>
        /// Metoda dopasowuje wskazaną kolumnę do wewzawartości
        /// </summary>
        /// <param name="Col">Numer wskazanej kolumny</param>
        public void AutoSizeColumn(int Col)
        {
            // Col values past the last column are ignored. Unlike AutoSizeAllColumns, this sets
            // the width to exactly the preferred value, so a column can shrink.
            if (this.ActiveSheet != null && (Col <= (this.ActiveSheet.Columns.Count - 1)))
            {
                bool oldvalue = this.ActiveSheet.Columns[Col].ShowSortIndicator;
                bool oldvalue2 = this.ActiveSheet.Columns[Col].AllowAutoSort;
                this.ActiveSheet.Columns[Col].ShowSortIndicator = true;
                this.ActiveSheet.Columns[Col].AllowAutoSort = true;
                this.ActiveSheet.Columns[Col].Width = this.ActiveSheet.GetPreferredColumnWidth(Col, false);
                this.ActiveSheet.Columns[Col].ShowSortIndicator = oldvalue;
                this.ActiveSheet.Columns[Col].AllowAutoSort = oldvalue2;
            }
        }

        /// <summary>
        /// Walks up from the grid's parent to the nearest Form or UserControl. Returns null when
        /// the chain ends without one, for example before the grid is placed on a form.
        /// </summary>
        private System.Windows.Forms.Control getParentForm(System.Windows.Forms.Control c)
        {
            if (c.Parent != null)
            {
                if (c.Parent is Form || c.Parent is UserControl)
                {
                    return c.Parent;
                }
                else
                {
                    return getParentForm(c.Parent);
                }
            }
            else
            {
                return null;
            }
        }





        /// <summary>
        /// Characters typed in quick succession build up here for the type-ahead search.
        /// </summary>
        private string SearchString = "";
        /// <summary>
        /// Starts 1000 ms in the past so that the first key always begins a new string. With C#'s
        /// default unchecked arithmetic, the subtraction below stays correct when TickCount wraps.
        /// </summary>
        private int LastSearchTime = Environment.TickCount - 1000;
        private void prepareSearchString(char c)
        {
            int currentTickCount = Environment.TickCount;
            // Keys less than one second apart extend the string. For example, K at 5000 ms and O
            // at 5400 ms give "ko"; A at 6600 ms restarts it as "a".
            if ((currentTickCount - LastSearchTime) < 1000)
            {
                SearchString = SearchString + c.ToString();
            }
            else
            {
                SearchString = c.ToString();
            }
            LastSearchTime = currentTickCount;
            // Lowercased so that, together with ToLower on the cell text, the match ignores case.
            SearchString = SearchString.ToLower();
        }

        /// <summary>
        /// Searches from the active row down to the end, then wraps to search from row 0 up to the
        /// row before the active one. The active row itself is checked first, so typing more
        /// letters of the same prefix keeps the current row.
        /// </summary>
        private void setSearchKey(char c)
        {
            prepareSearchString(c);
            int start = this.ActiveSheet.ActiveRowIndex;
            int start1 = -1;
            int stop1 = -1;
            // When the active row is the last one, the first pass starts at row 0. With 10 rows
            // and active row 9, the first pass scans rows 0–9; with active row 4, it scans 4–9 and
            // the second pass scans 0–3.
            if (this.ActiveSheet.ActiveRowIndex == (this.ActiveSheet.Rows.Count - 1))
            {
                start1 = 0;
            }
            else
            {
                start1 = start;
            }
            if (this.ActiveSheet.ActiveRowIndex == 0)
            {
                stop1 = this.ActiveSheet.Rows.Count - 1;
            }
            else
            {
                stop1 = this.ActiveSheet.ActiveRowIndex - 1;
            }
            // Clamps the bounds when the sheet is empty or there is no active row (index -1). The
            // loop conditions still stop at Rows.Count, so nothing runs on an empty sheet.
            if (stop1 < 0)
            {
                stop1 = 0;
            }
            if (start1 < 0)
            {
                start1 = 0;
            }
            int NowyIndex = -1;
            for (int i = start1; i < this.ActiveSheet.Rows.Count; i++)
            {
                // Convert.ToString turns a null cell value into an empty string, so empty cells
                // never match a non-empty search string.
                if (Convert.ToString(this.ActiveSheet.Cells[i, AdvancedSearchColumn].Value).Trim().ToLower().StartsWith(SearchString))
                {
                    NowyIndex = i;
                    break;
                }
            }
            if (NowyIndex == -1)
            {
                for (int i = 0; i <= stop1 && i < this.ActiveSheet.Rows.Count; i++)
                {
                    if (Convert.ToString(this.ActiveSheet.Cells[i, AdvancedSearchColumn].Value).Trim().ToLower().StartsWith(SearchString))
                    {
                        NowyIndex = i;
                        break;
                    }
                }
            }
            if (NowyIndex != -1)
            {
                // Moves the active row and adds the found row to the selection without clearing
                // earlier ranges, then scrolls it into view.
                this.ActiveSheet.ActiveRowIndex = NowyIndex;
                this.ActiveSheet.AddSelection(NowyIndex, 0, 1, this.ActiveSheet.Columns.Count);
                this.ShowActiveCellEx2();
            }
        }

        /// <summary>
        /// Runs before the grid's own key handling, so keys handled here never reach the base
        /// grid's cell navigation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (AdvancedSearchOption)
            {
                // The cast keeps the low 16 bits of the key data, so modifier flags are dropped.
                // Letter keys have codes equal to uppercase ASCII letters and digit keys equal
                // '0'–'9', so those pass the test below.
                char key = (char)keyData;

                // Numeric-pad digit keys have codes that fall on lowercase letters or a symbol, so
                // the IsLower test keeps them out of the search.
                if (char.IsLetterOrDigit(key) && !char.IsLower(key))
                {
                    // With right Alt held, a mapped letter is replaced by its Polish counterpart
                    // before it is added to the search string.
                    if (AdvancedSearchOption && GalridexKeyboard.IsKeyDown(VirtualKeyStates.VK_RMENU) && PrzekladkaPolskichZnakow.ContainsKey(char.ToLower(key)))
                    {
                        key = PrzekladkaPolskichZnakow[char.ToLower(key)];
                    }
                    bool lalt = GalridexKeyboard.IsKeyDown(Keys.LMenu);
                    bool ralt = GalridexKeyboard.IsKeyDown(Keys.RMenu);
                    // Left Alt held means a menu shortcut, so the key is not added to the search.
                    // Either way, processing continues below and reaches the base grid.
                    if (!lalt)
                    {
                        setSearchKey(key);
                    }
                }
            }
            // Tab and Shift+Tab move focus to the next or previous tab stop in the nearest Form or
            // UserControl, wrapping around nested containers. The key is always consumed, even
            // when no container is found, so the grid never uses Tab to move between cells.
            if ((keyData & Keys.KeyCode) == Keys.Tab)
            {
                if (keyData == (Keys.Shift | Keys.Tab))
                {
                    System.Windows.Forms.Control f = getParentForm(this);
                    if (f != null)
                    {
                        f.SelectNextControl(this, false, true, true, true);
                    }
                }
                else
                {
                    System.Windows.Forms.Control f = getParentForm(this);
                    if (f != null)
                    {
                        f.SelectNextControl(this, true, true, true, true);
                    }
                }
                return true;
            }

            // Ctrl+F opens the find dialog only when searching is enabled and the left Ctrl key is
            // physically down. Otherwise the key falls through to the base grid.
            if ((keyData & Keys.Control) != 0 && (keyData & Keys.KeyCode) == Keys.F)
            {
                if (this.SearchOption && GalridexKeyboard.IsKeyDown(Keys.LControlKey))
                {
                    ShowFindForm();
                    return true;
                }
            }
            else if (this.SearchOption && (keyData & Keys.KeyCode) == Keys.F3)
            {
                // Repeats the last find with the stored dialog settings, without opening the
                // dialog.
                SetSelection_Find();
                return true;
            }
            else if ((keyData & Keys.KeyCode) == Keys.Return)
            {
                // Return is handed to the nearest container. The form's AcceptButton is clicked
                // when there is one; otherwise messages are posted to the container's window.
                if (this.Parent != null)
                {
                    System.Windows.Forms.Control f = this.getParentForm(this);
                    if (f != null)
                    {
                        // Converts the container's handle back to its control so the code can
                        // check whether it is a Form with an AcceptButton.
                        System.Windows.Forms.Control parentForm = System.Windows.Forms.Control.FromHandle(f.Handle);
                        if (parentForm is Form && (parentForm as Form).AcceptButton != null)
                        {
                            (parentForm as Form).AcceptButton.PerformClick();
                        }
                        else
                        {
                            // Sends a raw key-down for Return, followed by a private message in
                            // the WM_USER range carrying the same key. What happens next depends
                            // on the container's window procedure. The key counts as handled only
                            // when a container was found.
                            SendMessage((int)f.Handle, WM_KEYDOWN, (int)Keys.Return, 0);
                            const int WM_USER = 0x0400;
                            try
                            {
                                SendMessage((int)f.Handle, WM_USER + 102, (int)Keys.Return, 0);
                            }
                            catch { }
                        }
                        return true;
                    }
                }
            }

            // All other keys, and keys not consumed above, go to the base grid.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Właściwość włącza lub wyłącza domyślny sposób sortowania po kliknięciu w nagłówek
        /// </summary>
        protected void _SortMethodChanged()
        {
            // SortAssigned prevents adding the handler twice or removing one that was never added.
            // DoNotSort freezes both actions.
            if (_DefaultSortMethod)
            {
                if (!SortAssigned && !DoNotSort)
                {
                    this.CellClick += new CellClickEventHandler(_Sort);
                    SortAssigned = true;
                }
            }
            else
            {
                if (SortAssigned && !DoNotSort)
                {
                    this.CellClick -= _Sort;
                    SortAssigned = false;
                }
            }
        }

        /// <summary>
        /// True while _Sort is subscribed to CellClick.
        /// </summary>
        protected bool SortAssigned = false;
        /// <summary>
        /// Marks the current renderer as focused and invalidates the grid and its children so the
        /// headers repaint in focused colours.
        /// </summary>
        public void _Enter(object sender, EventArgs e)
        {
            _Focused = true;
            ech.FOCUSED = _Focused;

            Invalidate(true);
        }


        /// <summary>
        /// The reverse of _Enter: headers repaint in the grey, unfocused palette.
        /// </summary>
        public void _Leave(object sender, EventArgs e)
        {
            _Focused = false;
            ech.FOCUSED = _Focused;
            Invalidate(true);
        }

        /// <summary>
        /// Metoda realizuje logikę sortowania
        /// </summary>
        /// <param name="sender">Obiekt wysyłający</param>
        /// <param name="e">Zmienne sortowania</param>
        private void _Sort(object sender, CellClickEventArgs e)
        {
            // Only header clicks sort. DataSetMode chooses between sorting the bound DataView and
            // sorting the sheet rows directly.
            if (e.ColumnHeader)
            {
                if (!DataSetMode)
                {
                    if (_SortOrder == null)
                    {
                        // The default order is rebuilt on every click: the clicked column first,
                        // then every other column from left to right.
                        List<int[]> defaultSortOrder = CreateDefaultSortOrder(this);
                        sortowanieKolumny(this, e.Column, defaultSortOrder[e.Column]);
                    }
                    else
                    {
                        sortowanieKolumny(this, e.Column, _SortOrder[e.Column]);
                    }
                }
                else
                {
                    _SortDataSet(sender, e);
                }
            }
        }

        /// <summary>
        /// Metoda realizująca sortowanie kolumny we wskazanym spread-id
        /// </summary>
        /// <param name="Sitaka">Spread do posortowania</param>
        /// <param name="kolumna">Numer kolumny po której ma nastąpić sortowanie</param>
        /// <param name="kolejnoscKolumn">Numery kolumn po których ma nastąpić sortowanie</param>
        protected static void sortowanieKolumny(FpSpread Sitaka, int kolumna, int[] kolejnoscKolumn, bool? sortOrder = null)
        {
            // The direction toggles from the column's indicator. Ascending becomes descending;
            // descending or no indicator becomes ascending. A non-null sortOrder overrides the
            // toggle, which _PonowSortowanie relies on to reapply a direction unchanged.
            bool Asc = false;
            if (Sitaka.ActiveSheet.Rows.Count == 0)
            {
                return;
            }
            // Row indexes change during the sort but Tags move with their rows, so the selection
            // and the active row are captured by Tag first and found again afterwards.
            List<object> selectionToShow = getSelectionList(Sitaka);
            if (Sitaka.ActiveSheet.ActiveCell == null)
            {
                // Guarantees an active cell, so the next two lines can read its column and row.
                Sitaka.ActiveSheet.SetActiveCell(0, 0);
            }
            int oldActiveCellColumn = Sitaka.ActiveSheet.ActiveCell.Column.Index;
            object oldActiveCell = Sitaka.ActiveSheet.ActiveCell.Row.Tag;
            Sitaka.ActiveSheet.ClearSelection();
            if (Sitaka.ActiveSheet.Columns[kolumna].SortIndicator == SortIndicator.Ascending)
            {
                Asc = false;
            }
            else if (Sitaka.ActiveSheet.Columns[kolumna].SortIndicator == SortIndicator.Descending)
            {
                Asc = true;
            }
            else
            {
                Asc = true;
            }
            if (sortOrder != null)
            {
                Asc = (bool)sortOrder;
            }
            List<SortInfo> SortColumnList = new List<SortInfo>();
            SortInfo[] Sortownik = null;
            Sortownik = utworzSortInfo(kolejnoscKolumn, Asc, Sitaka);
            // Sorts all rows using the SortInfo keys, one per column in priority order, all in the
            // same direction.
            Sitaka.ActiveSheet.SortRows(0, Sitaka.ActiveSheet.RowCount, Sortownik);

            if (Asc)
            {
                Sitaka.ActiveSheet.Columns[kolumna].SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            }
            else
            {
                Sitaka.ActiveSheet.Columns[kolumna].SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Descending;
            }
            // Clears every other column's indicator, leaving exactly one column that carries the
            // direction. The next click and _PonowSortowanie read that state.
            foreach (FarPoint.Win.Spread.Column c in Sitaka.ActiveSheet.Columns)
            {
                if (c.Index != kolumna)
                {
                    Sitaka.ActiveSheet.Columns[c.Index].SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.None;
                }
            }
            int newActiveCellRow = 0;
            List<int> rowsToSelect = new List<int>();
            foreach (FarPoint.Win.Spread.Row r in Sitaka.ActiveSheet.Rows)
            {
                // Tags are compared by reference. Find returns the matching element itself, so a
                // row whose Tag is null is never counted as selected here.
                if (r.Tag == oldActiveCell)
                {
                    newActiveCellRow = r.Index;
                }
                if (selectionToShow.Find(x => x == r.Tag) != null)
                {
                    rowsToSelect.Add(r.Index);
                }
            }
            // The active cell follows its old row to the row's new position and keeps its column.
            // If the row is not found, row 0 is used.
            Sitaka.ActiveSheet.SetActiveCell(newActiveCellRow, oldActiveCellColumn);

            foreach (int r in rowsToSelect)
            {
                Sitaka.ActiveSheet.AddSelection(r, 0, 1, Sitaka.ActiveSheet.Columns.Count);
            }
        }

        /// <summary>
        /// Metoda zwracająca zaznaczone wiersze danego spreada
        /// </summary>
        /// <param name="fp">FpSpread po którym ma nastąpić sprawdzenie zaznaczenia</param>
        /// <returns>Obiekty odpowiadające zaznaczonym wierszom</returns>
        public static List<object> getSelectionList(FpSpread fp)
        {
            // Returns the Tag of every row in every selection range, with one entry per row per
            // range. The list is empty when there is no active cell.
            List<object> selection = new List<object>();
            if (fp.ActiveSheet.ActiveCell != null)
            {
                foreach (FarPoint.Win.Spread.Model.CellRange r in fp.ActiveSheet.GetSelections())
                {
                    for (int i = r.Row; i < r.RowCount + r.Row; i++)
                    {
                        selection.Add(fp.ActiveSheet.Rows[i].Tag);
                    }
                }
            }
            return selection;
        }

        /// <summary>
        /// Podpowiadamy Spread jak ma sortować kolumny (najpierw pierwsza, później po wskazanych)
        /// </summary>
        /// <param name="Kolumny">Tablica z numerami kolumn do posortowania</param>
        /// <param name="Order">Porządek sortowania (true - rosnąco, false - malejąco)</param>
        /// <param name="Siatka">Fpspread do posortowania</param>
        /// <returns></returns>
        protected static SortInfo[] utworzSortInfo(int[] Kolumny, bool Order, FpSpread Siatka)
        {
            // Creates one SortInfo per listed column, all in the same direction. For example,
            // {2,0,1} sorts by column 2, then breaks ties by column 0, then by column 1. Columns
            // whose cell type is BASECellType supply their own comparer.
            List<SortInfo> si = new List<SortInfo>();
            foreach (int i in Kolumny)
            {
                SortInfo sortInfo = new SortInfo(i, Order);
                if (Siatka.ActiveSheet.Columns[i].CellType is BASECellType)
                {
                    sortInfo.Comparer = (((BASECellType)Siatka.ActiveSheet.Columns[i].CellType).Comparer());
                }
                si.Add(sortInfo);
            }
            return si.ToArray();
        }
        /// <summary>
        /// Direction used by _PonowSortowanie when no column currently shows a sort indicator. true
        /// means ascending.
        /// </summary>
        public bool defaultOrder = true;

        /// <summary>
        /// Metoda przygotowywująca domyślny porządek sortowania kolumn w Spread - id
        /// </summary>
        /// <param name="siatka">Tablica z porządkiem sortowania</param>
        public static List<int[]> CreateDefaultSortOrder(FpSpread siatka)
        {
            // For three columns this returns [[0,1,2],[1,0,2],[2,0,1]]: each entry starts with its
            // own column, followed by the others in order.
            int ilosckolumn = siatka.ActiveSheet.Columns.Count;
            List<int[]> fpCols = new List<int[]>();
            for (int k = 0; k < ilosckolumn; k++)
            {
                List<int> i = new List<int>();
                i.Add(k);
                for (int j = 0; j < siatka.ActiveSheet.Columns.Count; j++)
                {
                    if (j != k)
                    {
                        i.Add(j);
                    }
                }
                fpCols.Add(i.ToArray());
                BASECellType baseCell = siatka.ActiveSheet.Columns[k].CellType as BASECellType;
            }
            return fpCols;
        }

        /// <summary>
        /// Metoda ustawiająca domyślny sposób sortowania (rosnąco - true, malejąco - false)
        /// </summary>
        /// <param name="value">true - rosnąco, false - malejąco</param>
        public void setDefaultOrder(bool value)
        {
            defaultOrder = value;
        }

        /// <summary>
        /// Metoda wywołująca sortowanie
        /// </summary>
        /// <param name="fpCols">Definicja porządku sortowania kolumn</param>
        /// <param name="defaultSortColumn">Numer kolumny po której ma nastąpić domyślne sortowanie</param>
        public void _PonowSortowanie(List<int[]> fpCols, int defaultSortColumn)
        {
            // Finds the first column that shows an indicator and reapplies its direction
            // explicitly, so the sort does not toggle. With no indicator, defaultSortColumn and
            // defaultOrder are used instead.
            int kolumna = -1;
            bool asc = false;
            foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
            {
                if (c.SortIndicator != FarPoint.Win.Spread.Model.SortIndicator.None)
                {
                    kolumna = c.Index;
                    if (c.SortIndicator == SortIndicator.Ascending)
                    {
                        asc = true;
                    }
                    else
                    {
                        asc = false;
                    }
                    break;
                }
            }
            if (kolumna == -1) //nie znalazło sortowania bieżącego
            {
                kolumna = defaultSortColumn;
                asc = this.defaultOrder;
            }
            sortowanieKolumny(this, kolumna, fpCols[kolumna], asc);
        }

        /// <summary>
        /// Metoda wywołująca procedurę ponownego sortowania bieżącej kolumny
        /// </summary>
        public void PonowSortowanie()
        {
            // Meant to run after data is reloaded, to apply the current sort again. DataSetMode
            // reuses the column and direction remembered by doSort.
            if (DataSetMode)
            {
                PonowSortowanieDataSetMode();
            }
            else
            {
                List<int[]> fpCols2;
                if (_SortOrder == null)
                {
                    fpCols2 = CreateDefaultSortOrder(this);
                }
                else
                {
                    fpCols2 = _SortOrder;
                }
                _PonowSortowanie(fpCols2, defaultSortColumn);
            }
        }

        /// <summary>
        /// Metoda wymuszająca ustawienie pierwszego widocznego wiersza tak, aby aktywny znajdował dię w grid-drzewie
        /// </summary>
        public void ShowActiveCellEx()
        {
            // First restores the top row saved by getSelection, then scrolls to the active row
            // only if it lies outside the viewport. A row at the reported bottom counts as
            // outside, so it is brought to the top.
            this.SetViewportTopRow(0, this.TopVisibleRow);
            this.TopVisibleRow = this.GetViewportTopRow(0);
            int BottomVisibleRow = this.GetViewportBottomRow(0);
            if (this.ActiveSheet.ActiveRowIndex < this.TopVisibleRow || this.ActiveSheet.ActiveRowIndex >= BottomVisibleRow)
            {
                this.SetViewportTopRow(0, this.ActiveSheet.ActiveRowIndex);
            }
        }

        /// <summary>
        /// Metoda wymuszająca ustawienie pierwszego widocznego wiersza tak, aby aktywny znajdował dię w grid-drzewie II wersja
        /// </summary>
        public void ShowActiveCellEx2()
        {
            // Same visibility check as ShowActiveCellEx, but without first jumping back to the
            // saved top row. Used after type-ahead, where the view should follow the user.
            this.TopVisibleRow = this.GetViewportTopRow(0);
            int BottomVisibleRow = this.GetViewportBottomRow(0);
            if (this.ActiveSheet.ActiveRowIndex < this.TopVisibleRow || this.ActiveSheet.ActiveRowIndex >= BottomVisibleRow)
            {
                this.SetViewportTopRow(0, this.ActiveSheet.ActiveRowIndex);
            }
        }

        /// <summary>
        /// Metoda czyszcząca zaznaczenie
        /// </summary>
        public void ClearSelection()
        {
            // Clears only the saved selection state used by restoreSelection; the sheet's visible
            // selection is left as it is.
            this.selectedColumn = 0;
            this.selectedItem = null;
            this.selectionList.Clear();
        }

        /// <summary>
        /// właściwość przechowuje aktualnie zaznaczone obiekty
        /// </summary>
        public List<object> selectionList = new List<object>();

        /// <summary>
        /// Does the same capture as the non-DataSetMode branch of getSelection and updates
        /// selectedItem, selectedColumn and TopVisibleRow. It returns the id list instead of
        /// storing it; the local variable hides the field.
        /// </summary>
        public List<object> getSelectionEX()
        {
            this.TopVisibleRow = this.GetViewportTopRow(0);
            if (this.CommunicationClass == null)
            {
                throw new Exception("Brak klasy implementującej pobieranie zaznaczenia");
            }
            List<object> selectionList = new List<object>();
            if (this.ActiveSheet.ActiveCell != null)
            {
                foreach (FarPoint.Win.Spread.Model.CellRange r in this.ActiveSheet.GetSelections())
                {
                    for (int i = r.Row; i < r.RowCount + r.Row; i++)
                    {
                        if (CommunicationClass != null)
                        {
                            try
                            {
                                // An id that throws from getId is skipped silently, so the list
                                // can be shorter than the number of selected rows.
                                object t = CommunicationClass.getId(this.ActiveSheet.Rows[i].Tag);
                                selectionList.Add(t);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            if (this.ActiveSheet.ActiveCell != null)
            {
                // The active row's id is recorded only when TypeOK accepts its Tag; otherwise
                // selectedItem keeps its previous value.
                if (CommunicationClass.TypeOK(this.ActiveSheet.ActiveCell.Row.Tag))
                {

                    try
                    {
                        this.selectedItem = CommunicationClass.getId(this.ActiveSheet.ActiveCell.Row.Tag);
                    }
                    catch
                    {
                        this.selectedItem = null;
                    }
                    this.selectedColumn = this.ActiveSheet.ActiveCell.Column.Index;
                    // Adds the active item's id when it is not already in the list; the comparison
                    // uses ==, which is reference equality on object.
                    if (selectionList.Find(x => x == selectedItem) == null && selectedItem != null)
                    {
                        selectionList.Add(selectedItem);
                    }
                }
            }
            else if (this.ActiveSheet.Rows.Count > 0)
            {
                // With no active cell, row 0 stands in as the active item, at column 0.
                if (CommunicationClass.TypeOK(this.ActiveSheet.Rows[0].Tag))
                {
                    try
                    {
                        this.selectedItem = CommunicationClass.getId(this.ActiveSheet.Rows[0].Tag);
                    }
                    catch
                    {
                        this.selectedItem = null;
                    }
                    this.selectedColumn = 0;
                    if (selectionList.Find(x => x == selectedItem) == null && selectedItem != null)
                    {
                        selectionList.Add(selectedItem);
                    }
                }
            }
            return selectionList;
        }

        /// <summary>
        /// Call this before reloading the grid and restoreSelection afterwards. DataSetMode records
        /// key-column values; otherwise ids come from CommunicationClass. The result replaces the
        /// selectionList field.
        /// </summary>
        public void getSelection()
        {
            if (DataSetMode)
            {
                getSelectionDataSetMode();
            }
            else
            {
                this.TopVisibleRow = this.GetViewportTopRow(0);
                if (this.CommunicationClass == null)
                {
                    throw new Exception("Brak klasy implementującej pobieranie zaznaczenia");
                }
                List<object> selectionList = new List<object>();
                if (this.ActiveSheet.ActiveCell != null)
                {
                    foreach (FarPoint.Win.Spread.Model.CellRange r in this.ActiveSheet.GetSelections())
                    {
                        for (int i = r.Row; i < r.RowCount + r.Row; i++)
                        {
                            if (CommunicationClass != null)
                            {
                                try
                                {
                                    object t = CommunicationClass.getId(this.ActiveSheet.Rows[i].Tag);
                                    selectionList.Add(t);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
                if (this.ActiveSheet.ActiveCell != null)
                {
                    if (CommunicationClass.TypeOK(this.ActiveSheet.ActiveCell.Row.Tag))
                    {

                        try
                        {
                            this.selectedItem = CommunicationClass.getId(this.ActiveSheet.ActiveCell.Row.Tag);
                        }
                        catch
                        {
                            this.selectedItem = null;
                        }
                        this.selectedColumn = this.ActiveSheet.ActiveCell.Column.Index;
                        if (selectionList.Find(x => x == selectedItem) == null && selectedItem != null)
                        {
                            selectionList.Add(selectedItem);
                        }
                    }
                }
                else if (this.ActiveSheet.Rows.Count > 0)
                {
                    if (CommunicationClass.TypeOK(this.ActiveSheet.Rows[0].Tag))
                    {
                        try
                        {
                            this.selectedItem = CommunicationClass.getId(this.ActiveSheet.Rows[0].Tag);
                        }
                        catch
                        {
                            this.selectedItem = null;
                        }
                        this.selectedColumn = 0;
                        if (selectionList.Find(x => x == selectedItem) == null && selectedItem != null)
                        {
                            selectionList.Add(selectedItem);
                        }
                    }
                }
                this.selectionList = selectionList;
            }
        }
        /// <summary>
        /// Scans every row, makes active the row whose id Equals selectedItem, and reselects rows
        /// whose ids appear in selectionList. Returns whether the active item was found. Equals is
        /// used here, so boxed ids compare by value.
        /// </summary>
        public bool restoreSelection()
        {
            if (DataSetMode)
            {
                return restoreSelectionDataSetMode(true);
            }
            else
            {
                bool selectionExist = false;
                // Starts at 0, so when the saved item is not found, row 0 becomes active in the
                // saved column.
                int lastActiveCell = 0;
                List<int> rowsSelect = new List<int>();
                this.ActiveSheet.ClearSelection();
                foreach (FarPoint.Win.Spread.Row r in this.ActiveSheet.Rows)
                {
                    if (this.CommunicationClass.TypeOK(r.Tag))
                    {
                        object tt = CommunicationClass.getId(r.Tag);
                        if (tt.Equals(selectedItem))
                        {
                            lastActiveCell = r.Index;
                            selectionExist = true;
                        }
                        if (this.selectionList.Find(x => x.Equals(tt)) != null)
                        {
                            rowsSelect.Add(r.Index);
                        }
                    }
                }
                if (lastActiveCell >= 0)
                {
                    this.ActiveSheet.SetActiveCell(lastActiveCell, selectedColumn);
                    this.ActiveSheet.AddSelection(lastActiveCell, selectedColumn, 1, this.ActiveSheet.Columns.Count);
                }
                else if (this.ActiveSheet.Rows.Count > 0)
                {
                    this.ActiveSheet.SetActiveCell(0, 0);
                    this.ActiveSheet.AddSelection(0, 0, 1, this.ActiveSheet.Columns.Count);
                }
                foreach (int r in rowsSelect)
                {
                    this.ActiveSheet.AddSelection(r, 0, 1, this.ActiveSheet.Columns.Count);
                    FarPoint.Win.Spread.Model.CellRange[] va = this.ActiveSheet.GetSelections();
                }
                rowsSelect = null;
                // Restores the saved scroll position, then makes sure the active row is visible.
                this.ShowActiveCellEx();
                return selectionExist;
            }
        }

        /// <summary>
        /// Default communication object. getSelection(Type, string) configures it and installs it
        /// as CommunicationClass.
        /// </summary>
        public communication_default commClass = new communication_default();

        /// <summary>
        /// Configures commClass with the id type and key, captures the selection through it, and
        /// copies the scroll position into _TopVisibleRow for restoreSelection2.
        /// </summary>
        public void getSelection(Type type, string key)
        {
            _CommunicationClass = commClass;
            commClass.setIdType(type, key);
            this.getSelection();
            this._TopVisibleRow = this.TopVisibleRow;
        }
        /// <summary>
        /// Reselects the saved rows and then makes sure the active row is on screen, for use after
        /// a row has been added.
        /// </summary>
        public void restoreSelection_Add()
        {
            this.restoreSelection();
            this.ShowActiveCellEx();
        }

        /// <summary>
        /// Reselects the saved rows, then forces the view back to the saved top row so the view
        /// does not jump; the active row may end up off screen.
        /// </summary>
        public void restoreSelection_UPDATE1()
        {
            this.restoreSelection();
            this.SetViewportTopRow(0, TopVisibleRow);
        }

        /// <summary>
        /// Like restoreSelection, but it always reads ids through commClass, ignores DataSetMode
        /// and returns nothing. It puts back the scroll position saved by getSelection(Type,
        /// string) instead of scrolling to the active row.
        /// </summary>
        public void restoreSelection2()
        {

            int lastActiveCell = 0;
            List<int> rowsSelect = new List<int>();
            this.ActiveSheet.ClearSelection();
            foreach (FarPoint.Win.Spread.Row r in this.ActiveSheet.Rows)
            {
                if (commClass.TypeOK(r.Tag))
                {
                    object tt = commClass.getId(r.Tag);
                    if (tt.Equals(selectedItem))
                    {
                        lastActiveCell = r.Index;
                    }
                    if (this.selectionList.Find(x => x.Equals(tt)) != null)
                    {
                        rowsSelect.Add(r.Index);
                    }
                }
            }
            if (lastActiveCell >= 0)
            {
                this.ActiveSheet.SetActiveCell(lastActiveCell, selectedColumn);
                this.ActiveSheet.AddSelection(lastActiveCell, selectedColumn, 1, this.ActiveSheet.Columns.Count);
            }
            else if (this.ActiveSheet.Rows.Count > 0)
            {
                this.ActiveSheet.SetActiveCell(0, 0);
                this.ActiveSheet.AddSelection(0, 0, 1, this.ActiveSheet.Columns.Count);
            }
            foreach (int r in rowsSelect)
            {
                this.ActiveSheet.AddSelection(r, 0, 1, this.ActiveSheet.Columns.Count);
                FarPoint.Win.Spread.Model.CellRange[] va = this.ActiveSheet.GetSelections();
            }
            rowsSelect = null;
            this.SetViewportTopRow(0, _TopVisibleRow);

        }

        /// <summary>
        /// Metoda ustawia numer kolumny, która ma być domyślnie uwzględniona w szukaniu
        /// </summary>
        /// <param name="index">Numer kolumny</param>
        public void setDefaultFindColumn(int index)
        {
            // The grid column index is converted to a position in the find dialog's list only when
            // Cols is first built. Once the dialog has been opened, a new value here has no
            // effect.
            this.DefaultFindColumn = index;
        }
        int DefaultFindColumn = 1;

        /// <summary>
        /// Metoda zwracająca listę widocznych kolumn w kolejności ich wyświetleania w Spread
        /// </summary>
        /// <returns>Tablica z widocznymi kolumnami</returns>
        private string[] getAvalibleColumns(ref int defaultColumn)
        {
            // Lists the labels of all non-image columns and sets defaultColumn to the position of
            // DefaultFindColumn in that list. For columns [image, Name, City] with
            // DefaultFindColumn 1, it returns [Name, City] and defaultColumn 0. If that column is
            // an image column or out of range, the caller's value is kept.
            int indexkolumngrida = 0;
            int indexkolumnyspisudowyboru = 0;
            List<string> k = new List<string>();
            foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
            {
                // Image columns are recognised by the text of their cell type's ToString.
                if ((c.CellType != null) &&
                    (c.CellType.ToString().Trim() == "miImageCellType"))
                {
                    //pomijamy obrazki
                }
                else
                {
                    k.Add(c.Label);
                    if (this.DefaultFindColumn == indexkolumngrida)
                    {
                        defaultColumn = indexkolumnyspisudowyboru;
                    }
                    indexkolumnyspisudowyboru++;
                }
                indexkolumngrida++;
            }
            return k.ToArray(); ;
        }

        /// <summary>
        /// Column labels offered in the find dialog. They are built once, on the first Ctrl+F, and
        /// reused after that.
        /// </summary>
        string[] Cols = new string[0];

        string textToFind = "";
        /// <summary>
        /// Settings of the find dialog as used here: Tekst is the search text and indexKolumny the
        /// position in Cols. indexPrzeszukaj 0 searches down and any other value up. indexDopasuj
        /// 0, 1 and 2 mean contains, equals and starts-with. wielkoscLiter true keeps case.
        /// </summary>
        frmFindGalridexFpSpread.StanOkna stanOkna = new frmFindGalridexFpSpread.StanOkna();
        frmFindGalridexFpSpread frmZnajdz;

        /// <summary>
        /// Opens the dialog with the current settings and labels, and seeds the controller's
        /// SearchText from textToFind. On OK, the new settings are taken from the shared controller
        /// and the search runs. On cancel, stanOkna stays as it was.
        /// </summary>
        private void ShowFindForm()
        {
            if (Cols.Length == 0)
            {
                int defCol = -1;
                Cols = getAvalibleColumns(ref defCol);
                stanOkna.indexKolumny = defCol;
            }
            if (Cols.Length > 0)
            {
                frmZnajdz = new frmFindGalridexFpSpread(stanOkna, Cols);
                GalridexFpSpreadControler.Instance.SearchText = textToFind;
                if (frmZnajdz.ShowDialog() == DialogResult.OK)
                {
                    stanOkna = GalridexFpSpreadControler.Instance.stanOkna;
                    // The controller's copy is cleared once taken, leaving stanOkna as the only
                    // holder of the settings.
                    GalridexFpSpreadControler.Instance.stanOkna = null;

                    SetSelection_Find();
                }
            }
        }

        /// <summary>
        /// Metoda pozwalająca uzyskać numer kolumny na podstawie nr listy
        /// </summary>
        /// <param name="i">i-ta kolumna na liście widocznych kolumn</param>
        /// <returns>Numer kolumny Spread</returns>
        private int getColumnIndexByName(int i)
        {
            // Converts a position in Cols back to a grid column by comparing labels. A trimmed
            // label is compared with the stored one, and with duplicate labels the last match
            // wins. An invalid position is caught and gives -1.
            int result = -1;
            try
            {
                string kol = Cols[i];
                foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
                {
                    if (c.Label.Trim() == kol)
                    {
                        result = c.Index;
                    }
                }
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Drops the saved selection state and the sheet's selection, makes the found row active
        /// and selects it, and scrolls only when the row is outside the viewport. Here a row
        /// exactly at the bottom counts as visible.
        /// </summary>
        private void _setActiveRow(int rowIndex)
        {
            this.selectedItem = null;
            selectionList.Clear();
            this.ActiveSheet.ClearSelection();
            this.ActiveSheet.SetActiveCell(rowIndex, 0);
            this.ActiveSheet.AddSelection(rowIndex, 0, 1, this.ActiveSheet.Rows.Count);
            if (rowIndex < this.GetViewportTopRow(0) || rowIndex > this.GetViewportBottomRow(0))
            {
                this.SetViewportTopRow(0, rowIndex);
            }
        }

        /// <summary>
        /// Metoda realizuje szukanie w górę 
        /// </summary>
        /// <param name="start1">Wiersz startowy 1 pętli (zakres ActiveCell - początek)</param>
        /// <param name="stop1">Ostatni wiersz 1 pętli (zakres ActiveCell - początek)</param>
        /// <param name="start2">Pierwszy wiersz 2 pętli (zakres koniec - ActiveCell)</param>
        /// <param name="stop2">Ostatni wiersz 2 pętli (zakres koniec - ActiveCell)</param>
        /// <param name="value">Wartość do wyszukania</param>
        /// <param name="index">Indeks wyszukiwanej kolumny</param>
        /// <returns></returns>
        private bool SearchUp(int start1, int stop1, int start2, int stop2, string value, int index)
        {
            // Two descending passes. With 10 rows and active row 4, the first pass checks rows 3
            // down to 0 and the second checks 9 down to 4. The active row is checked last, so
            // other matches are found first. Returns true at the first match.
            bool wynik = false;
            for (int i = start1; i >= stop1; i--)
            {
                string t;
                if (stanOkna.wielkoscLiter)
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value);
                }
                else
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value).ToLower();
                }
                // A match needs the mode and the test to agree; an indexDopasuj value other than
                // 0, 1 or 2 never matches.
                if (stanOkna.indexDopasuj == 0 && t.Contains(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 1 && t.Equals(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 2 && t.StartsWith(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
            }

            for (int i = start2; i >= stop2; i--)
            {
                string t;
                if (stanOkna.wielkoscLiter)
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value);
                }
                else
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value).ToLower();
                }
                if (stanOkna.indexDopasuj == 0 && t.Contains(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 1 && t.Equals(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 2 && t.StartsWith(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
            }
            return wynik;
        }

        /// <summary>
        /// Metoda realizuje szukanie w dół
        /// </summary>
        /// <param name="start1">Wiersz startowy 1 pętli (zakres ActiveCell - koniec)</param>
        /// <param name="stop1">Ostatni wiersz 1 pętli (zakres ActiveCell - koniec)</param>
        /// <param name="start2">Pierwszy wiersz 2 pętli (zakres początek - ActiveCell)</param>
        /// <param name="stop2">Ostatni wiersz 2 pętli (zakres początek - ActiveCell)</param>
        /// <param name="value">Wartość do wyszukania</param>
        /// <param name="index">Indeks wyszukiwanej kolumny</param>
        /// <returns></returns>
        private bool SearchDown(int start1, int stop1, int start2, int stop2, string value, int index)
        {
            // The upper bounds are exclusive. With 10 rows and active row 4, the first pass checks
            // rows 5–9 and the second checks 0–3, so the active row itself is never examined.
            bool wynik = false;
            for (int i = start1; i < stop1; i++)
            {
                string t;
                if (stanOkna.wielkoscLiter)
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value);
                }
                else
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value).ToLower();
                }
                if (stanOkna.indexDopasuj == 0 && t.Contains(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 1 && t.Equals(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 2 && t.StartsWith(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
            }

            for (int i = start2; i < stop2; i++)
            {
                string t;
                if (stanOkna.wielkoscLiter)
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value);
                }
                else
                {
                    t = Convert.ToString(this.ActiveSheet.Cells[i, index].Value).ToLower();
                }
                if (stanOkna.indexDopasuj == 0 && t.Contains(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 1 && t.Equals(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
                if (stanOkna.indexDopasuj == 2 && t.StartsWith(value))
                {
                    this._setActiveRow(i);
                    return true;
                }
            }
            return wynik;
        }

        /// <summary>
        /// Metoda wywowływana przez okno wyszukiwania, wykonuje decyzje na podstawie ustawień okna
        /// </summary>
        private void SetSelection_Find()
        {
            // Nothing happens when the chosen label no longer matches any grid column.
            int index = this.getColumnIndexByName(stanOkna.indexKolumny);
            if (index != -1)
            {
                string toSearch = "";
                if (stanOkna.wielkoscLiter)
                {
                    toSearch = stanOkna.Tekst;
                }
                else
                {
                    toSearch = stanOkna.Tekst.ToLower();
                }
                // A search needs an active row, because the ranges are built around it.
                if (this.ActiveSheet.ActiveRow == null)
                {
                    return;
                }
                int start1 = 0;
                int stop1 = 0;
                int start2 = 0;
                int stop2 = 0;

                // The ranges are computed here; SearchDown and SearchUp read them as exclusive or
                // inclusive bounds, matching their loop directions.
                if (stanOkna.indexPrzeszukaj == 0)
                {
                    start1 = this.ActiveSheet.ActiveRowIndex + 1;
                    stop1 = this.ActiveSheet.Rows.Count;
                    start2 = 0;
                    stop2 = this.ActiveSheet.ActiveRowIndex;
                }
                else
                {
                    start1 = this.ActiveSheet.ActiveRowIndex - 1;
                    stop1 = 0;
                    start2 = this.ActiveSheet.Rows.Count - 1;
                    stop2 = this.ActiveSheet.ActiveRowIndex;
                }
                if (stanOkna.indexPrzeszukaj == 0)
                {
                    SearchDown(start1, stop1, start2, stop2, toSearch, index);
                }
                else
                {
                    SearchUp(start1, stop1, start2, stop2, toSearch, index);
                }
            }
        }

        #region Implementacja sortowania kolumnowego
        /// <summary>
        /// Set only by setDataSetMode; no member of this class turns it off again.
        /// </summary>
        private bool DataSetMode = false;

        public delegate void OnSortFinishedDelegate(int Column, bool Asc);

        /// <summary>
        /// Raised after a header-click sort in DataSetMode, with the clicked column and whether the
        /// sort was ascending.
        /// </summary>
        public event OnSortFinishedDelegate OnSortFinished;
        DataView dv = null;
        int KeyColumnIndex = 0;

        /// <summary>
        /// The view must be the one the grid shows. The key column's cell values identify rows when
        /// the selection is saved and restored.
        /// </summary>
        public void setDataSetMode(DataView _dv, int _KeyColumnIndex)
        {
            dv = _dv;
            KeyColumnIndex = _KeyColumnIndex;
            DataSetMode = true;
        }
        /// <summary>
        /// Saves the selection by key first, because sorting the view reorders the rows. It then
        /// toggles the direction from the indicator, sorts, restores the selection without
        /// scrolling and raises OnSortFinished. If dv is null, only the capture happens.
        /// </summary>
        private void _SortDataSet(object sender, CellClickEventArgs e)
        {
            getSelectionDataSetMode();
            bool Asc = false;
            if (dv != null)
            {
                if (this.ActiveSheet.Columns[e.Column].SortIndicator == SortIndicator.Ascending)
                {
                    Asc = false;
                }
                else if (this.ActiveSheet.Columns[e.Column].SortIndicator == SortIndicator.Descending)
                {
                    Asc = true;
                }
                else
                {
                    Asc = true;
                }
                doSort(e.Column, Asc);
                restoreSelectionDataSetMode(false);
                if (OnSortFinished != null)
                {
                    OnSortFinished(e.Column, Asc);
                }
            }
        }
        private void doSort(int kolumna, bool ASC)
        {
            // Builds the DataView sort string: the clicked column first, then every other column
            // whose DataField does not start with "_", all in one direction. For columns Name,
            // City and _Id, clicking City ascending gives "City ASC,Name ASC ".
            string sortMode = "";
            if (ASC)
            {
                sortMode = "ASC";
                this.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Ascending;
            }
            else
            {
                sortMode = "DESC";
                this.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Descending;
            }
            // Cell types and widths are recorded before Sort is assigned and put back afterwards,
            // so whatever the bound grid does to its columns when the view changes, their cell
            // types and widths come back.
            List<object> cellTypes = new List<object>();
            List<float> widths = new List<float>();
            string sortString = "";
            foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
            {
                cellTypes.Add(c.CellType);
                widths.Add(c.Width);
                if (c.Index != kolumna)
                {
                    c.SortIndicator = SortIndicator.None;
                    if (!c.DataField.StartsWith("_"))
                    {
                        sortString += "," + c.DataField + " " + sortMode + " ";
                    }
                }
            }
            dv.Sort = this.ActiveSheet.Columns[kolumna].DataField + " " + sortMode + sortString;

            foreach (FarPoint.Win.Spread.Column c in this.ActiveSheet.Columns)
            {
                c.CellType = (FarPoint.Win.Spread.CellType.ICellType)cellTypes[c.Index];
                c.Width = widths[c.Index];
            }
            // Remembered so that PonowSortowanieDataSetMode can reapply the same column and
            // direction without toggling.
            Akt_KolumnaSortowanie = kolumna;
            Akt_SortowanieASC = ASC;
        }

        /// <summary>
        /// -100 means no sort has been done yet; PonowSortowanieDataSetMode then falls back to
        /// defaultSortColumn.
        /// </summary>
        private int Akt_KolumnaSortowanie = -100;
        private bool Akt_SortowanieASC = true;
        /// <summary>
        /// Metoda wywołująca procedurę ponownego sortowania bieżącej kolumny
        /// </summary>
        public void PonowSortowanieDataSetMode()
        {
            if (Akt_KolumnaSortowanie < 0)
            {
                Akt_KolumnaSortowanie = defaultSortColumn;
            }
            doSort(Akt_KolumnaSortowanie, Akt_SortowanieASC);
        }

        /// <summary>
        /// Same capture as getSelection, but the identity of each row is the value in
        /// KeyColumnIndex rather than an id from CommunicationClass.
        /// </summary>
        public void getSelectionDataSetMode()
        {
            this.TopVisibleRow = this.GetViewportTopRow(0);
            List<object> selectionList = new List<object>();
            if (this.ActiveSheet.ActiveCell != null)
            {
                foreach (FarPoint.Win.Spread.Model.CellRange r in this.ActiveSheet.GetSelections())
                {
                    for (int i = r.Row; i < r.RowCount + r.Row; i++)
                    {
                        try
                        {
                            object t = this.ActiveSheet.Cells[i, KeyColumnIndex].Value;
                            selectionList.Add(t);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            if (this.ActiveSheet.ActiveCell != null)
            {

                try
                {
                    this.selectedItem = this.ActiveSheet.Cells[this.ActiveSheet.ActiveRowIndex, KeyColumnIndex].Value;
                }
                catch
                {
                    this.selectedItem = null;
                }
                this.selectedColumn = this.ActiveSheet.ActiveCell.Column.Index;
                if (selectionList.Find(x => x == selectedItem) == null && selectedItem != null)
                {
                    selectionList.Add(selectedItem);
                }
            }
            else if (this.ActiveSheet.Rows.Count > 0)
            {
                try
                {
                    this.selectedItem = this.ActiveSheet.Cells[0, KeyColumnIndex].Value;
                }
                catch
                {
                    this.selectedItem = null;
                }
                this.selectedColumn = 0;
                if (selectionList.Find(x => x == selectedItem) == null && selectedItem != null)
                {
                    selectionList.Add(selectedItem);
                }
            }
            this.selectionList = selectionList;
        }
        /// <summary>
        /// Reselects rows by their key-column value, using Equals. Show decides whether to scroll:
        /// the sort path passes false to keep the viewport, and restoreSelection passes true.
        /// </summary>
        public bool restoreSelectionDataSetMode(bool Show)
        {
            bool selectionExist = false;
            int lastActiveCell = 0;
            List<int> rowsSelect = new List<int>();
            this.ActiveSheet.ClearSelection();
            foreach (FarPoint.Win.Spread.Row r in this.ActiveSheet.Rows)
            {
                object tt = this.ActiveSheet.Cells[r.Index, KeyColumnIndex].Value;
                if (tt.Equals(selectedItem))
                {
                    lastActiveCell = r.Index;
                    selectionExist = true;
                }
                if (this.selectionList.Find(x => x.Equals(tt)) != null)
                {
                    rowsSelect.Add(r.Index);
                }
            }
            if (lastActiveCell >= 0)
            {
                this.ActiveSheet.SetActiveCell(lastActiveCell, selectedColumn);
                this.ActiveSheet.AddSelection(lastActiveCell, selectedColumn, 1, this.ActiveSheet.Columns.Count);
            }
            else if (this.ActiveSheet.Rows.Count > 0)
            {
                this.ActiveSheet.SetActiveCell(0, 0);
                this.ActiveSheet.AddSelection(0, 0, 1, this.ActiveSheet.Columns.Count);
            }
            foreach (int r in rowsSelect)
            {
                this.ActiveSheet.AddSelection(r, 0, 1, this.ActiveSheet.Columns.Count);
                FarPoint.Win.Spread.Model.CellRange[] va = this.ActiveSheet.GetSelections();
            }
            rowsSelect = null;
            if (Show)
            {
                this.ShowActiveCellEx();
            }
            return selectionExist;
        }
        #endregion

        /// <summary>
        /// Column-header renderer that resets its palette on each header paint, based on focus:
        /// saved defaults when focused, greys when not.
        /// </summary>
        [Serializable]
        public class GradientCellType : FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer
        {

            /// <summary>
            /// Filled by ResetRenderer from the renderer's own colours; the focused branch of
            /// PaintHeader copies them back.
            /// </summary>
            public Color DEFAULT_ActiveBackgroundColor;
            public Color DEFAULT_SelectedActiveBackgroundColor;
            public Color DEFAULT_SelectedBackgroundColor;
            public Color DEFAULT_SelectedGridLineColor;
            public Color DEFAULT_NormalBackgroundColor;
            public Color DEFAULT_NormalGridLineColor;
            public GradientCellType()
                : base()
            {
            }
            protected GradientCellType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            private bool _FOCUSED = false;
            public bool FOCUSED
            {
                get
                {
                    return _FOCUSED;
                }
                set
                {
                    _FOCUSED = value;
                }
            }
            private System.Windows.Forms.Control parent = null;
            /// <summary>
            /// A parent is kept only when it is an FpSpread. With a parent, each paint reads its
            /// live Focused value instead of the FOCUSED flag.
            /// </summary>
            public GradientCellType(System.Windows.Forms.Control parent)
                : base()
            {
                if (parent != null &&
                     parent is FpSpread)
                {
                    this.parent = parent;
                }
            }

            /// <summary>
            /// This overload just forwards to the base renderer; the focus-dependent colours are
            /// applied only in the overload that takes zoomFactor.
            /// </summary>
            public override void PaintHeader(Graphics g, Rectangle r, Rectangle rectTextIn, Color backColor, Color foreColor, Font font, FarPoint.Win.HorizontalAlignment halign, FarPoint.Win.VerticalAlignment valign, bool pressed, bool focus, string text, string textDown, FarPoint.Win.ButtonTextAlign nAlign, FarPoint.Win.TextOrientation textOrientation, bool wordWrap, int shadowSize, Color darkColor, Color lightColor, Image pictUp, Image pictDown, bool bLocked, global::System.Drawing.Text.HotkeyPrefix prefix, FarPoint.Win.VisualStyles style, bool mouseOver, bool rightToLeft, FarPoint.Win.Spread.Appearance appearance, double textRotationAngle)
            {
                base.PaintHeader(g, r, rectTextIn, backColor, foreColor, font, halign, valign, pressed, focus, text, textDown, nAlign, textOrientation, wordWrap, shadowSize, darkColor, lightColor, pictUp, pictDown, bLocked, prefix, style, mouseOver, rightToLeft, appearance, textRotationAngle);
            }

            public override void PaintHeader(Graphics g, Rectangle r, Rectangle rectTextIn, Color backColor, Color foreColor, Font font, FarPoint.Win.HorizontalAlignment halign, FarPoint.Win.VerticalAlignment valign, bool pressed, bool focus, string text, string textDown, FarPoint.Win.ButtonTextAlign nAlign,
        FarPoint.Win.TextOrientation textOrientation, bool wordWrap, int shadowSize, Color darkColor, Color lightColor, Image pictUp, Image pictDown, bool bLocked, global::System.Drawing.Text.HotkeyPrefix prefix, FarPoint.Win.VisualStyles style, bool mouseOver, bool rightToLeft, FarPoint.Win.Spread.Appearance appearance,
        double textRotationAngle, float zoomFactor)
            {
                if (parent != null)
                {
                    FOCUSED = parent.Focused;
                }
                // Restores the saved defaults, except that SelectedBackgroundColor and
                // SelectedGridLineColor are then overwritten with Silver and Gray. The header text
                // ends up black, since the last assignment wins.
                if (FOCUSED)
                {
                    this.ActiveBackgroundColor = DEFAULT_ActiveBackgroundColor;
                    this.SelectedActiveBackgroundColor = DEFAULT_SelectedActiveBackgroundColor;
                    this.SelectedBackgroundColor = DEFAULT_SelectedBackgroundColor;

                    this.SelectedBackgroundColor = Color.Silver;
                    this.SelectedGridLineColor = DEFAULT_SelectedGridLineColor;
                    this.SelectedGridLineColor = Color.Gray;
                    this.NormalBackgroundColor = DEFAULT_NormalBackgroundColor;
                    this.NormalGridLineColor = DEFAULT_NormalGridLineColor;
                    foreColor = Color.FromArgb(0, 0, 0);
                    foreColor = SystemColors.ActiveCaptionText;
                    foreColor = Color.Black;
                }
                else
                {
                    // Unfocused palette: silver backgrounds and grid lines, light sky blue for the
                    // selected active header, and gray text.
                    this.ActiveBackgroundColor = Color.Silver;
                    this.SelectedActiveBackgroundColor = Color.LightSkyBlue;
                    this.SelectedBackgroundColor = Color.White;
                    this.SelectedGridLineColor = Color.Silver;
                    this.NormalBackgroundColor = Color.Silver;
                    this.NormalGridLineColor = Color.Silver;
                    foreColor = Color.Gray;
                }
                base.PaintHeader(g, r, rectTextIn, backColor, foreColor, font, halign, valign, pressed, focus, text, textDown, nAlign, textOrientation, wordWrap, shadowSize, darkColor, lightColor, pictUp, pictDown, bLocked, prefix, style, mouseOver, rightToLeft, appearance, textRotationAngle, zoomFactor);
            }

            public override void PaintCell(Graphics g, Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
            {
                // Marks the appearance as containing the selection for every cell painted,
                // whatever isSelected says, before base painting.
                appearance.ContainsSelection = true;
                base.PaintCell(g, r, appearance, value, isSelected, isLocked, zoomFactor);
            }
        }
    }
    #endregion

}
