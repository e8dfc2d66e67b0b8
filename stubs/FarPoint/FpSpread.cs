// Stand-in for FarPoint Spread for WinForms: the grid control. It draws the active sheet with its
// column and row headers, scrolls, selects with mouse and keys, sorts on header clicks, edits
// unlocked cells and raises the grid's events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    public class FpSpread : Control, ISupportInitialize
    {
        /// <summary>
        /// The column header height is fixed at 22 pixels in this stub, whereas the real grid takes
        /// it from the heights of the column header rows.
        /// </summary>
        private const int HeaderHeight = 22;
        private readonly VerticalScrollBar vScroll = new VerticalScrollBar();
        private readonly HorizontalScrollBar hScroll = new HorizontalScrollBar();
        private readonly ToolTip toolTip = new ToolTip();
        private readonly SpreadView view;
        private int activeSheetIndex;
        private int topRow, leftColumn;
        private int anchorRow = -1;
        private int resizeColumn = -1, resizeStartX;
        private float resizeStartWidth;
        private Point lastTipCell = new Point(-2, -2);
        private Control editor;
        private int editRow, editColumn;
        private BorderStyle borderStyle = BorderStyle.FixedSingle;

        public FpSpread()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            TabStop = true;
            BackColor = SystemColors.Window;
            view = new SpreadView(this);
            Sheets = new SheetViewCollection(this);
            vScroll.Dock = DockStyle.Right;
            hScroll.Dock = DockStyle.Bottom;
            vScroll.ValueChanged += (s, e) => { topRow = vScroll.Value; Invalidate(); };
            hScroll.ValueChanged += (s, e) => { leftColumn = hScroll.Value; Invalidate(); };
            Controls.Add(vScroll);
            Controls.Add(hScroll);
        }

        public FpSpread(params SheetView[] sheets) : this()
        {
            Sheets.AddRange(sheets);
        }

        #region events
        public event CellClickEventHandler CellClick;
        public event CellClickEventHandler CellDoubleClick;
        public event EnterCellEventHandler EnterCell;
        public event SelectionChangedEventHandler SelectionChanged;
        public event TextTipFetchEventHandler TextTipFetch;
        public event AutoSortingColumnEventHandler AutoSortingColumn;
        public event AutoSortedColumnEventHandler AutoSortedColumn;
        public event ChangeEventHandler Change;
        public event ColumnWidthChangedEventHandler ColumnWidthChanged;
        /// <summary>
        /// RowDragMove and the other drag-move events below are declared but never raised by this
        /// stub, so their handlers never run; the real grid raises them when the user moves rows or
        /// columns by dragging their headers.
        /// </summary>
        public event DragMoveEventHandler RowDragMove;
        public event DragMoveCompletedEventHandler RowDragMoveCompleted;
        public event DragMoveEventHandler ColumnDragMove;
        public event DragMoveCompletedEventHandler ColumnDragMoveCompleted;
        /// <summary>
        /// These paint events are never raised here, so handlers attached to them never run; the
        /// real grid raises them while it paints those parts.
        /// </summary>
        public event PaintTabStripEventHandler PaintTabStrip;
        public event PaintTabStripTabEventHandler PaintTabStripTab;
        public event PaintTabStripButtonEventHandler PaintTabStripButton;
        public event PaintGroupBarBackgroundEventHandler PaintGroupBarBackground;
        public event PaintGrayAreaEventHandler PaintGrayArea;

        protected virtual void OnEnterCell(EnterCellEventArgs e) { EnterCell?.Invoke(this, e); }
        protected virtual void OnCellClick(CellClickEventArgs e) { CellClick?.Invoke(this, e); }
        protected virtual void OnCellDoubleClick(CellClickEventArgs e) { CellDoubleClick?.Invoke(this, e); }
        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e) { SelectionChanged?.Invoke(this, e); }
        protected virtual void OnChange(ChangeEventArgs e) { Change?.Invoke(this, e); }
        #endregion

        #region properties
        public SheetViewCollection Sheets { get; private set; }
        public NamedStyleCollection NamedStyles { get; } = new NamedStyleCollection();

        public SheetView ActiveSheet
        {
            get { return activeSheetIndex < Sheets.Count ? Sheets[activeSheetIndex] : null; }
            set { int i = Sheets.IndexOf(value); if (i >= 0) { activeSheetIndex = i; SheetChanged(); } }
        }

        public int ActiveSheetIndex { get { return activeSheetIndex; } set { activeSheetIndex = value; SheetChanged(); } }

        public BorderStyle BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }
        /// <summary>
        /// This is only stored in this stub and starts no editor; setting it on the real grid
        /// starts or ends editing of the active cell.
        /// </summary>
        public bool EditMode { get; set; }
        public bool EditModeReplace { get; set; }
        public bool MoveActiveOnFocus { get; set; } = true;
        public float ZoomFactor { get; set; } = 1F;
        public SelectionBlockOptions SelectionBlockOptions { get; set; } = SelectionBlockOptions.Cells | SelectionBlockOptions.Rows | SelectionBlockOptions.Columns;
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        /// <summary>
        /// Both split box policies are only stored; this stub shows no split boxes and keeps a
        /// single viewport.
        /// </summary>
        public SplitBoxPolicy ColumnSplitBoxPolicy { get; set; }
        public SplitBoxPolicy RowSplitBoxPolicy { get; set; }
        public TextTipPolicy TextTipPolicy { get; set; }
        public int TextTipDelay { get; set; } = 500;
        /// <summary>
        /// This is only stored; the stub handles no clipboard keys, whereas the real grid uses
        /// these options when the user copies or pastes.
        /// </summary>
        public ClipboardOptions ClipboardOptions { get; set; }
        public IFocusIndicatorRenderer FocusRenderer { get; set; }
        public SpreadSkin Skin { get; set; }
        public SheetSkin ActiveSkin { get; set; }
        public VerticalScrollBar VerticalScrollBar { get { return vScroll; } }
        public HorizontalScrollBar HorizontalScrollBar { get { return hScroll; } }
        /// <summary>
        /// Both drag flags are only stored; this stub offers no drag-fill or drag-and-drop of
        /// cells, which the real grid turns on with them.
        /// </summary>
        public bool AllowDragFill { get; set; }
        public bool AllowDragDrop { get; set; }
        public bool ShowHeaderSelection { get; set; } = true;
        public Color FilterBarBackColor { get; set; }
        public Color FilterBarActiveBackColor { get; set; }
        public Color FilterIndicatorColor { get; set; }

        private Cursor sheetCursor = Cursors.Default;

        /// <summary>Cursor shown over the cells (OverSheet) or everywhere else in the grid (Normal).</summary>
        public void SetCursor(CursorType type, Cursor cursor)
        {
            if (type == CursorType.OverSheet) sheetCursor = cursor;
            else Cursor = cursor;
        }

        public void ResetFocusRenderer()
        {
            FocusRenderer = null;
        }
        public string DataMember { get; set; }
        public object DataSource { get { return ActiveSheet?.DataSource; } set { if (ActiveSheet != null) ActiveSheet.DataSource = value; } }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { SheetChanged(); }

        public SpreadView GetRootWorkbook() { return view; }
        #endregion

        #region layout
        private int RowHeaderWidth { get { return ActiveSheet != null && ActiveSheet.RowHeader.Visible && ActiveSheet.RowHeader.Columns.Count > 0 ? (int)ActiveSheet.RowHeader.Columns[0].Width : 0; } }
        private int ColumnHeaderHeight { get { return ActiveSheet != null && ActiveSheet.ColumnHeader.Visible ? HeaderHeight : 0; } }
        private int Border { get { return borderStyle == BorderStyle.None ? 0 : borderStyle == BorderStyle.Fixed3D ? 2 : 1; } }

        private Rectangle DataArea
        {
            get
            {
                int b = Border;
                return new Rectangle(b + RowHeaderWidth, b + ColumnHeaderHeight,
                    Math.Max(0, Width - 2 * b - RowHeaderWidth - (vScroll.Visible ? vScroll.Width : 0)),
                    Math.Max(0, Height - 2 * b - ColumnHeaderHeight - (hScroll.Visible ? hScroll.Height : 0)));
            }
        }

        private bool RowShown(SheetView s, int r)
        {
            return s.rows[r].Visible && !s.RowFilter.IsRowFilteredOut(r);
        }

        /// <summary>Called when rows, columns or sheets change: keeps the scroll bars and active cell in range.</summary>
        internal void SheetChanged()
        {
            SheetView s = ActiveSheet;
            int rowCount = s == null ? 0 : s.RowCount, columnCount = s == null ? 0 : s.ColumnCount;
            topRow = Math.Max(0, Math.Min(topRow, rowCount - 1));
            leftColumn = Math.Max(0, Math.Min(leftColumn, columnCount - 1));
            vScroll.Maximum = Math.Max(0, rowCount - 1);
            vScroll.LargeChange = Math.Max(1, VisibleRowCount());
            vScroll.Value = Math.Min(topRow, vScroll.Maximum);
            hScroll.Maximum = Math.Max(0, columnCount - 1);
            hScroll.Value = Math.Min(leftColumn, hScroll.Maximum);
            int totalWidth = 0;
            if (s != null) foreach (Column c in s.columns) if (c.Visible) totalWidth += (int)c.Width;
            vScroll.Visible = VerticalScrollBarPolicy == ScrollBarPolicy.Always || (VerticalScrollBarPolicy == ScrollBarPolicy.AsNeeded && rowCount * 20 > Height - HeaderHeight);
            hScroll.Visible = HorizontalScrollBarPolicy == ScrollBarPolicy.Always || (HorizontalScrollBarPolicy == ScrollBarPolicy.AsNeeded && totalWidth > Width - RowHeaderWidth);
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            SheetChanged();
        }

        private int VisibleRowCount()
        {
            SheetView s = ActiveSheet;
            if (s == null) return 0;
            int y = 0, n = 0, h = DataArea.Height;
            for (int r = topRow; r < s.RowCount && y < h; r++)
            {
                if (!RowShown(s, r)) continue;
                y += (int)s.rows[r].Height;
                if (y <= h) n++;
            }
            return n;
        }

        /// <summary>
        /// The viewport index is ignored because this stub has one viewport; the real grid can be
        /// split into several, each with its own top row.
        /// </summary>
        public int GetViewportTopRow(int rowViewportIndex) { return topRow; }

        public void SetViewportTopRow(int rowViewportIndex, int row)
        {
            topRow = Math.Max(0, Math.Min(row, Math.Min(MaxTopRow(), (ActiveSheet?.RowCount ?? 1) - 1)));
            SheetChanged();
        }

        /// <summary>The top row at which the last rows fill the view: the view does not scroll past the end (ScrollBarMaxAlign).</summary>
        private int MaxTopRow()
        {
            SheetView s = ActiveSheet;
            int y = 0, h = DataArea.Height;
            for (int r = (s?.RowCount ?? 0) - 1; r >= 0; r--)
            {
                if (!RowShown(s, r)) continue;
                y += (int)s.rows[r].Height;
                if (y > h) return r + 1;
            }
            return 0;
        }

        /// <summary>Last row wholly inside the view.</summary>
        public int GetViewportBottomRow(int rowViewportIndex)
        {
            SheetView s = ActiveSheet;
            int y = 0, last = topRow, h = DataArea.Height;
            for (int r = topRow; s != null && r < s.RowCount; r++)
            {
                if (!RowShown(s, r)) continue;
                y += (int)s.rows[r].Height;
                if (y > h) break;
                last = r;
            }
            return last;
        }

        /// <summary>
        /// The viewport index is ignored here too, so every column viewport shares the one left
        /// column.
        /// </summary>
        public int GetViewportLeftColumn(int columnViewportIndex) { return leftColumn; }
        public void SetViewportLeftColumn(int columnViewportIndex, int column) { leftColumn = Math.Max(0, column); SheetChanged(); }

        /// <summary>
        /// The position argument is ignored; a row outside the view is always scrolled toward the
        /// top, within the clamping of SetViewportTopRow. The real grid uses the position to place
        /// the row at the top, center, bottom or nearest edge.
        /// </summary>
        public void ShowRow(int rowViewportIndex, int row, VerticalPosition position)
        {
            if (row < topRow || row > GetViewportBottomRow(0)) SetViewportTopRow(0, row);
        }

        /// <summary>
        /// The horizontal position is ignored and the active column is never scrolled into view;
        /// the real grid scrolls horizontally as well.
        /// </summary>
        public void ShowActiveCell(VerticalPosition verticalPosition, HorizontalPosition horizontalPosition)
        {
            if (ActiveSheet != null) ShowRow(0, ActiveSheet.ActiveRowIndex, verticalPosition);
        }

        /// <summary>
        /// Both always give 0 in this stub; the real grid maps the coordinate to the viewport under
        /// it.
        /// </summary>
        public int GetRowViewportIndexFromY(int y) { return 0; }
        public int GetColumnViewportIndexFromX(int x) { return 0; }

        /// <summary>The row and column under a point of the one viewport; -1 where there is none.</summary>
        public IntPointPair GetCellFromPixel(int rowViewportIndex, int columnViewportIndex, int x, int y)
        {
            int row, column;
            HitTest(new Point(x, y), out row, out column);
            return new IntPointPair(row < 0 ? -1 : row, column < 0 ? -1 : column);
        }

        /// <summary>Finds what is under a point: header (row -1 / column -1), cell, or nothing.</summary>
        private bool HitTest(Point p, out int row, out int column)
        {
            row = -2; column = -2;
            SheetView s = ActiveSheet;
            if (s == null) return false;
            Rectangle d = DataArea;
            if (p.X >= d.Left - RowHeaderWidth && p.X < d.Left) column = -1;
            else for (int c = leftColumn, x = d.Left; c < s.ColumnCount && x < d.Right; c++)
            {
                if (!s.columns[c].Visible) continue;
                if (p.X >= x && p.X < x + (int)s.columns[c].Width) { column = c; break; }
                x += (int)s.columns[c].Width;
            }
            if (p.Y >= d.Top - ColumnHeaderHeight && p.Y < d.Top) row = -1;
            else for (int r = topRow, y = d.Top; r < s.RowCount && y < d.Bottom; r++)
            {
                if (!RowShown(s, r)) continue;
                if (p.Y >= y && p.Y < y + (int)s.rows[r].Height) { row = r; break; }
                y += (int)s.rows[r].Height;
            }
            return row > -2 && column > -2;
        }

        private Rectangle CellRectangle(int row, int column)
        {
            SheetView s = ActiveSheet;
            Rectangle d = DataArea;
            int x = d.Left, y = d.Top;
            for (int c = leftColumn; c < column; c++) if (s.columns[c].Visible) x += (int)s.columns[c].Width;
            for (int r = topRow; r < row; r++) if (RowShown(s, r)) y += (int)s.rows[r].Height;
            return new Rectangle(x, y, (int)s.columns[column].Width, (int)s.rows[row].Height);
        }

        /// <summary>Column whose right edge is within 3 pixels of x in the column header, or -1.</summary>
        private int ColumnEdgeAt(int x)
        {
            SheetView s = ActiveSheet;
            int cx = DataArea.Left;
            for (int c = leftColumn; c < s.ColumnCount; c++)
            {
                if (!s.columns[c].Visible) continue;
                cx += (int)s.columns[c].Width;
                if (Math.Abs(x - cx) <= 3) return s.columns[c].Resizable ? c : -1;
            }
            return -1;
        }
        #endregion

        #region painting
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            SheetView s = ActiveSheet;
            g.Clear(s == null ? SystemColors.Control : s.GrayAreaBackColor);
            if (s != null)
            {
                PaintSheet(g, s);
            }
            if (borderStyle == BorderStyle.Fixed3D) ControlPaint.DrawBorder3D(g, ClientRectangle, Border3DStyle.Sunken);
            else if (borderStyle == BorderStyle.FixedSingle) ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        private Appearance AppearanceOf(SheetView s, int row, int column)
        {
            Row r = s.rows[row];
            Column c = s.columns[column];
            CellData d = s.GetData(row, column, false);
            Color back = d != null && !d.BackColor.IsEmpty ? d.BackColor : !r.BackColor.IsEmpty ? r.BackColor : !c.BackColor.IsEmpty ? c.BackColor : !s.DefaultStyle.BackColor.IsEmpty ? s.DefaultStyle.BackColor : SystemColors.Window;
            Color fore = d != null && !d.ForeColor.IsEmpty ? d.ForeColor : !r.ForeColor.IsEmpty ? r.ForeColor : !c.ForeColor.IsEmpty ? c.ForeColor : !s.DefaultStyle.ForeColor.IsEmpty ? s.DefaultStyle.ForeColor : SystemColors.WindowText;
            CellHorizontalAlignment h = d?.HorizontalAlignment ?? (c.HorizontalAlignment != CellHorizontalAlignment.General ? c.HorizontalAlignment : s.DefaultStyle.HorizontalAlignment);
            CellVerticalAlignment v = d?.VerticalAlignment ?? (c.VerticalAlignment != CellVerticalAlignment.General ? c.VerticalAlignment : s.DefaultStyle.VerticalAlignment);
            return new Appearance
            {
                BackColor = back, ForeColor = fore, Font = d?.Font ?? r.Font ?? c.Font ?? s.DefaultStyle.Font ?? Font,
                HorizontalAlignment = h, VerticalAlignment = v,
                SelectionBackColor = Focused ? s.SelectionBackColor : Color.FromArgb(205, 220, 240),
                SelectionForeColor = Focused ? s.SelectionForeColor : SystemColors.WindowText
            };
        }

        private void PaintSheet(Graphics g, SheetView s)
        {
            Rectangle d = DataArea;
            Region oldClip = g.Clip;
            g.SetClip(d);
            using (Pen grid = new Pen(Color.FromArgb(208, 215, 229)))
            {
                int y = d.Top;
                for (int r = topRow; r < s.RowCount && y < d.Bottom; r++)
                {
                    if (!RowShown(s, r)) continue;
                    int h = (int)s.rows[r].Height;
                    int x = d.Left;
                    for (int c = leftColumn; c < s.ColumnCount && x < d.Right; c++)
                    {
                        Column col = s.columns[c];
                        if (!col.Visible) continue;
                        Rectangle cell = new Rectangle(x, y, (int)col.Width, h);
                        bool selected = s.IsSelected(r, c) || (s.OperationMode == OperationMode.RowMode && r == s.ActiveRowIndex);
                        s.GetCellType(r, c).PaintCell(g, cell, AppearanceOf(s, r, c), s.GetValue(r, c), selected, s.IsLocked(r, c), ZoomFactor);
                        if (!string.IsNullOrEmpty(s.GetData(r, c, false)?.Note))
                        {
                            g.FillPolygon(Brushes.Red, new[] { new Point(cell.Right - 6, cell.Top), new Point(cell.Right - 1, cell.Top), new Point(cell.Right - 1, cell.Top + 5) });
                        }
                        g.DrawLine(grid, cell.Right - 1, cell.Top, cell.Right - 1, cell.Bottom - 1);
                        g.DrawLine(grid, cell.Left, cell.Bottom - 1, cell.Right - 1, cell.Bottom - 1);
                        if (r == s.ActiveRowIndex && c == s.ActiveColumnIndex && Focused && s.OperationMode != OperationMode.RowMode)
                        {
                            if (FocusRenderer != null) FocusRenderer.Paint(g, cell.X, cell.Y, cell.Width, cell.Height, true, true, true, true);
                            else ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(cell, -1, -1));
                        }
                        x += (int)col.Width;
                    }
                    y += h;
                }
            }
            g.Clip = oldClip;
            PaintHeaders(g, s, d);
        }

        private void PaintHeaders(Graphics g, SheetView s, Rectangle d)
        {
            ICellRenderer renderer = s.ColumnHeader.DefaultStyle.Renderer ?? new EnhancedColumnHeaderRenderer();
            Font font = s.ColumnHeader.DefaultStyle.Font ?? Font;
            if (s.ColumnHeader.Visible)
            {
                g.SetClip(new Rectangle(d.Left, d.Top - HeaderHeight, d.Width, HeaderHeight));
                int x = d.Left;
                for (int c = leftColumn; c < s.ColumnCount && x < d.Right; c++)
                {
                    Column col = s.columns[c];
                    if (!col.Visible) continue;
                    EnhancedColumnHeaderRenderer er = renderer as EnhancedColumnHeaderRenderer;
                    if (er != null) er.SortIndicatorToPaint = col.ShowSortIndicator ? col.SortIndicator : SortIndicator.None;
                    Appearance a = new Appearance { BackColor = SystemColors.Control, ForeColor = s.ColumnHeader.DefaultStyle.ForeColor.IsEmpty ? SystemColors.ControlText : s.ColumnHeader.DefaultStyle.ForeColor, Font = font, HorizontalAlignment = CellHorizontalAlignment.Center };
                    renderer.PaintCell(g, new Rectangle(x, d.Top - HeaderHeight, (int)col.Width, HeaderHeight), a, col.Label, s.IsColumnSelected(c), true, ZoomFactor);
                    x += (int)col.Width;
                }
                g.ResetClip();
            }
            if (s.RowHeader.Visible)
            {
                ICellRenderer rowRenderer = s.RowHeader.DefaultStyle.Renderer ?? new EnhancedRowHeaderRenderer();
                g.SetClip(new Rectangle(d.Left - RowHeaderWidth, d.Top, RowHeaderWidth, d.Height));
                int y = d.Top;
                for (int r = topRow; r < s.RowCount && y < d.Bottom; r++)
                {
                    if (!RowShown(s, r)) continue;
                    string label = s.rows[r].Label ?? (s.RowHeader.AutoText == HeaderAutoText.Numbers ? (r + 1).ToString() : "");
                    Appearance a = new Appearance { BackColor = SystemColors.Control, ForeColor = SystemColors.ControlText, Font = font, HorizontalAlignment = CellHorizontalAlignment.Center };
                    rowRenderer.PaintCell(g, new Rectangle(d.Left - RowHeaderWidth, y, RowHeaderWidth, (int)s.rows[r].Height), a, label, s.IsSelected(r, -1) || r == s.ActiveRowIndex, true, ZoomFactor);
                    y += (int)s.rows[r].Height;
                }
                g.ResetClip();
            }
            if (s.RowHeader.Visible && s.ColumnHeader.Visible)
            {
                ICellRenderer corner = s.SheetCornerStyle.Renderer ?? new EnhancedCornerRenderer();
                corner.PaintCell(g, new Rectangle(d.Left - RowHeaderWidth, d.Top - HeaderHeight, RowHeaderWidth, HeaderHeight), new Appearance { BackColor = s.SheetCornerStyle.BackColor }, null, false, true, ZoomFactor);
            }
        }
        #endregion

        #region mouse and keys
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            EndEdit(true);
            SheetView s = ActiveSheet;
            int row, column;
            if (s == null || !HitTest(e.Location, out row, out column)) return;
            if (row == -1 && column >= 0)
            {
                int edge = ColumnEdgeAt(e.X);
                if (edge >= 0 && e.Button == MouseButtons.Left)
                {
                    resizeColumn = edge; resizeStartX = e.X; resizeStartWidth = s.columns[edge].Width;
                    return;
                }
                CellClickEventArgs ce = new CellClickEventArgs(view, 0, column, e.X, e.Y, e.Button, true, false);
                OnCellClick(ce);
                if (!ce.Cancel && e.Button == MouseButtons.Left && s.columns[column].AllowAutoSort) AutoSort(s, column);
                else if (e.Button == MouseButtons.Right && s.AutoFilterMode != AutoFilterMode.None && s.columns[column].AllowAutoFilter) ShowFilterMenu(s, column, e.Location);
                return;
            }
            if (row >= 0 && column >= -1)
            {
                MoveTo(row, Math.Max(column, 0), (ModifierKeys & Keys.Control) != 0, (ModifierKeys & Keys.Shift) != 0);
                CellClickEventArgs ce = new CellClickEventArgs(view, row, Math.Max(column, 0), e.X, e.Y, e.Button, false, column == -1);
                OnCellClick(ce);
                if (!ce.Cancel && column >= 0 && e.Button == MouseButtons.Left && s.GetCellType(row, column) is CheckBoxCellType && CanEdit(s, row, column))
                {
                    SetValueByUser(s, row, column, !CheckBoxCellType.IsChecked(s.GetValue(row, column)));
                }
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int row, column;
            if (ActiveSheet == null || !HitTest(e.Location, out row, out column) || row == -2 || column == -2) return;
            CellClickEventArgs ce = new CellClickEventArgs(view, Math.Max(row, 0), Math.Max(column, 0), e.X, e.Y, e.Button, row == -1, column == -1);
            OnCellDoubleClick(ce);
            if (!ce.Cancel && row >= 0 && column >= 0) BeginEdit(row, column);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            SheetView s = ActiveSheet;
            if (s == null) return;
            if (resizeColumn >= 0)
            {
                s.columns[resizeColumn].Width = Math.Max(4, resizeStartWidth + e.X - resizeStartX);
                return;
            }
            int row, column;
            bool hit = HitTest(e.Location, out row, out column);
            Cursor = hit && row == -1 && column >= 0 && ColumnEdgeAt(e.X) >= 0 ? Cursors.VSplit : hit && row >= 0 && column >= 0 ? sheetCursor : Cursors.Default;
            if (TextTipPolicy == TextTipPolicy.Off || TextTipFetch == null || lastTipCell == new Point(column, row)) return;
            lastTipCell = new Point(column, row);
            toolTip.SetToolTip(this, null);
            if (!hit || (row < 0 && column < 0)) return;
            TextTipFetchEventArgs te = new TextTipFetchEventArgs(view, Math.Max(row, 0), Math.Max(column, 0), row == -1, column == -1);
            TextTipFetch(this, te);
            if (te.ShowTip && !string.IsNullOrEmpty(te.TipText))
            {
                toolTip.InitialDelay = TextTipDelay;
                toolTip.SetToolTip(this, te.TipText);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (resizeColumn >= 0)
            {
                int c = resizeColumn;
                resizeColumn = -1;
                SheetChanged();
                ColumnWidthChanged?.Invoke(this, new ColumnWidthChangedEventArgs(new[] { new CellRange(-1, c, -1, 1) }));
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            SetViewportTopRow(0, topRow - Math.Sign(e.Delta) * 3);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.PageUp: case Keys.PageDown: case Keys.Home: case Keys.End:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            SheetView s = ActiveSheet;
            if (s == null || s.RowCount == 0 || e.Handled) return;
            int row = Math.Max(0, s.ActiveRowIndex), column = Math.Max(0, s.ActiveColumnIndex);
            int page = Math.Max(1, VisibleRowCount() - 1);
            switch (e.KeyCode)
            {
                case Keys.Up: row = NextShownRow(s, row, -1); break;
                case Keys.Down: row = NextShownRow(s, row, 1); break;
                case Keys.PageUp: row = Math.Max(0, row - page); break;
                case Keys.PageDown: row = Math.Min(s.RowCount - 1, row + page); break;
                case Keys.Home: row = e.Control ? 0 : row; column = 0; break;
                case Keys.End: row = e.Control ? s.RowCount - 1 : row; column = s.ColumnCount - 1; break;
                case Keys.Left: column = Math.Max(0, column - 1); break;
                case Keys.Right: column = Math.Min(s.ColumnCount - 1, column + 1); break;
                case Keys.F2: BeginEdit(row, column); return;
                case Keys.Space:
                    if (s.GetCellType(row, column) is CheckBoxCellType && CanEdit(s, row, column))
                        SetValueByUser(s, row, column, !CheckBoxCellType.IsChecked(s.GetValue(row, column)));
                    return;
                default: return;
            }
            e.Handled = true;
            MoveTo(row, column, false, e.Shift);
            if (row < topRow || row > GetViewportBottomRow(0)) SetViewportTopRow(0, row < topRow ? row : row - VisibleRowCount() + 1);
        }

        private int NextShownRow(SheetView s, int row, int step)
        {
            for (int r = row + step; r >= 0 && r < s.RowCount; r += step) if (RowShown(s, r)) return r;
            return row;
        }

        /// <summary>Makes a cell active and selects it (its row when the sheet selects rows), as a user click or key does.</summary>
        private void MoveTo(int row, int column, bool add, bool extend)
        {
            SheetView s = ActiveSheet;
            bool moved = row != s.ActiveRowIndex || column != s.ActiveColumnIndex;
            bool rows = s.SelectionUnit == SelectionUnit.Row || s.OperationMode == OperationMode.RowMode || s.OperationMode == OperationMode.SingleSelect
                || s.OperationMode == OperationMode.MultiSelect || s.OperationMode == OperationMode.ExtendedSelect;
            bool single = s.SelectionPolicy == SelectionPolicy.Single || s.OperationMode == OperationMode.RowMode || s.OperationMode == OperationMode.SingleSelect;
            if (!(add && s.SelectionPolicy == SelectionPolicy.MultiRange && !single) && !(extend && !single))
            {
                s.ClearSelection();
                anchorRow = row;
            }
            s.SetActiveCell(row, column);
            CellRange range;
            if (extend && !single && anchorRow >= 0)
            {
                range = new CellRange(Math.Min(anchorRow, row), rows ? -1 : column, Math.Abs(anchorRow - row) + 1, rows ? -1 : 1);
                s.ClearSelection();
            }
            else
            {
                anchorRow = row;
                range = new CellRange(row, rows ? -1 : column, 1, rows ? -1 : 1);
            }
            s.AddSelection(range.Row, range.Column, range.RowCount, range.ColumnCount);
            if (moved) OnEnterCell(new EnterCellEventArgs(view, row, column));
            OnSelectionChanged(new SelectionChangedEventArgs(view, range));
        }

        /// <summary>Sorts on a header click: the direction flips from the column's current indicator.</summary>
        private void AutoSort(SheetView s, int column)
        {
            bool ascending = s.columns[column].SortIndicator != SortIndicator.Ascending;
            AutoSortingColumnEventArgs ae = new AutoSortingColumnEventArgs(column, ascending);
            AutoSortingColumn?.Invoke(this, ae);
            if (ae.Cancel) return;
            s.SortRows(column, ae.Ascending, ae.ShowSortIndicator);
            AutoSortedColumn?.Invoke(this, new AutoSortedColumnEventArgs(column, ae.Ascending));
        }

        private void ShowFilterMenu(SheetView s, int column, Point at)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("(All)", null, (o, a) => s.RowFilter.Filter(column, null));
            SortedSet<string> values = new SortedSet<string>();
            for (int r = 0; r < s.RowCount; r++) values.Add(s.Cells[r, column].Text);
            foreach (string v in values)
            {
                string text = v;
                menu.Items.Add(text, null, (o, a) => { s.RowFilter.Filter(column, text); SheetChanged(); });
            }
            menu.Show(this, at);
        }
        #endregion

        #region editing
        private bool CanEdit(SheetView s, int row, int column)
        {
            return (s.OperationMode == OperationMode.Normal) && !(s.Protect && s.IsLocked(row, column));
        }

        private void SetValueByUser(SheetView s, int row, int column, object value)
        {
            s.Cells[row, column].Value = value;
            OnChange(new ChangeEventArgs(view, row, column));
        }

        private void BeginEdit(int row, int column)
        {
            SheetView s = ActiveSheet;
            if (s == null || !CanEdit(s, row, column)) return;
            ICellType type = s.GetCellType(row, column);
            Control c = type.GetEditorControl(AppearanceOf(s, row, column), ZoomFactor);
            if (c == null) return;
            editor = c; editRow = row; editColumn = column;
            c.Text = type.Format(s.GetValue(row, column));
            c.Bounds = CellRectangle(row, column);
            c.KeyDown += (o, k) =>
            {
                if (k.KeyCode == Keys.Enter) { EndEdit(true); k.Handled = true; }
                else if (k.KeyCode == Keys.Escape) { EndEdit(false); k.Handled = true; }
            };
            c.Leave += (o, a) => EndEdit(true);
            Controls.Add(c);
            c.Focus();
        }

        private void EndEdit(bool keep)
        {
            Control c = editor;
            if (c == null) return;
            editor = null;
            SheetView s = ActiveSheet;
            if (keep && s != null && editRow < s.RowCount && editColumn < s.ColumnCount)
            {
                object value = s.GetCellType(editRow, editColumn).GetEditorValue();
                if (!Equals(Convert.ToString(value), s.Cells[editRow, editColumn].Text)) SetValueByUser(s, editRow, editColumn, value);
            }
            Controls.Remove(c);
            c.Dispose();
            Focus();
        }
        #endregion
    }

    public class VerticalScrollBar : VScrollBar
    {
        public FpScrollBarButtonCollection Buttons { get; set; }
        public EnhancedScrollBarRenderer Renderer { get; set; }
    }

    public class HorizontalScrollBar : HScrollBar
    {
        public FpScrollBarButtonCollection Buttons { get; set; }
        public EnhancedScrollBarRenderer Renderer { get; set; }
    }

    public enum VerticalPosition { Top, Center, Bottom, Nearest }
    public enum HorizontalPosition { Left, Center, Right, Nearest }
}
