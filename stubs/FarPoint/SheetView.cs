// Stand-in for FarPoint Spread for WinForms: a sheet of rows and columns, its selection, sort and data binding.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    public class SheetView : ISupportInitialize
    {
        internal readonly List<Row> rows = new List<Row>();
        internal readonly List<Column> columns = new List<Column>();
        private readonly List<CellRange> selections = new List<CellRange>();
        private int activeRow = -1, activeColumn = -1;
        private object dataSource;
        private IList boundList;
        private PropertyDescriptorCollection boundProperties;

        public SheetView()
        {
            Rows = new Rows(this);
            Columns = new Columns(this);
            Cells = new Cells(this);
            ColumnHeader = new ColumnHeader(this);
            RowHeader = new RowHeader(this);
            RowFilter = new RowFilter(this);
            Reset();
        }

        public SheetView(string name) : this() { SheetName = name; }

        internal FpSpread Owner { get; set; }
        public FpSpread FpSpread { get { return Owner; } }

        public event SheetViewEventHandler CellChanged;

        public string SheetName { get; set; } = "Sheet1";
        public string AccessibleDescription { get; set; }
        public object Tag { get; set; }
        public Rows Rows { get; private set; }
        public Columns Columns { get; private set; }
        public Cells Cells { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public RowHeader RowHeader { get; private set; }
        public SheetArea ColumnFooter { get; } = new SheetArea();
        public SheetArea FilterBar { get; } = new SheetArea();
        public StyleInfo SheetCornerStyle { get; set; } = new StyleInfo();
        public StyleInfo DefaultStyle { get; set; } = new StyleInfo();
        public RowFilter RowFilter { get; private set; }
        public SelectionPolicy SelectionPolicy { get; set; } = SelectionPolicy.MultiRange;
        public SelectionUnit SelectionUnit { get; set; }
        public SelectionStyles SelectionStyle { get; set; } = SelectionStyles.Both;
        public OperationMode OperationMode { get; set; }
        public ReferenceStyle ReferenceStyle { get; set; }
        public AutoFilterMode AutoFilterMode { get; set; }
        public bool ShowRowSelector { get; set; }
        public Color GrayAreaBackColor { get; set; } = SystemColors.Control;
        public Color SelectionBackColor { get; set; } = Color.FromArgb(51, 153, 255);
        public Color SelectionForeColor { get; set; } = Color.White;
        public bool AutoGenerateColumns { get; set; } = true;
        public bool DataAutoSizeColumns { get; set; } = true;
        public bool DataAutoHeadings { get; set; } = true;
        public bool DataAutoCellTypes { get; set; } = true;
        public bool Protect { get; set; } = true;
        public bool AutoCalculation { get; set; } = true;
        public bool ColumnHeaderVisible { get { return ColumnHeader.Visible; } set { ColumnHeader.Visible = value; } }
        public bool RowHeaderVisible { get { return RowHeader.Visible; } set { RowHeader.Visible = value; } }
        public SheetSkin ActiveSkin { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Invalidate(); }

        /// <summary>Empties the sheet back to 500 rows and 26 columns with no selection.</summary>
        public void Reset()
        {
            // Clears only the data source, rows, columns and selection and restores the counts;
            // styles, selection policy, header settings and the other properties keep their
            // current values, whereas Spread's Reset returns the sheet to its default settings.
            dataSource = null;
            Unbind();
            rows.Clear();
            columns.Clear();
            selections.Clear();
            RowCount = 500;
            ColumnCount = 26;
            activeRow = 0; activeColumn = 0;
        }

        internal void Invalidate()
        {
            Owner?.Invalidate();
        }

        internal void Renumber()
        {
            for (int i = 0; i < rows.Count; i++) rows[i].index = i;
            for (int i = 0; i < columns.Count; i++) columns[i].index = i;
            Owner?.SheetChanged();
        }

        internal string AutoLabel(int index)
        {
            if (ColumnHeader.AutoText == HeaderAutoText.Numbers) return (index + 1).ToString();
            if (ColumnHeader.AutoText == HeaderAutoText.Blank) return "";
            string s = "";
            for (int i = index + 1; i > 0; i = (i - 1) / 26) s = (char)('A' + (i - 1) % 26) + s;
            return s;
        }

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                if (value > rows.Count) AddRows(rows.Count, value - rows.Count);
                else if (value < rows.Count) RemoveRows(value, rows.Count - value);
            }
        }

        public int ColumnCount
        {
            get { return columns.Count; }
            set
            {
                if (value > columns.Count) Columns.Add(columns.Count, value - columns.Count);
                else if (value < columns.Count) Columns.Remove(value, columns.Count - value);
            }
        }

        public void AddRows(int row, int count)
        {
            // The active cell keeps its index, as in Spread; on a sheet with none the first added row
            // becomes active (026 adds at 0 and then writes to ActiveRow).
            for (int i = 0; i < count; i++) rows.Insert(row + i, new Row(this));
            if (activeRow < 0 && count > 0) activeRow = row;
            ShiftSelections(row, count);
            Renumber();
        }

        public void RemoveRows(int row, int count)
        {
            rows.RemoveRange(row, count);
            if (activeRow >= row + count) activeRow -= count;
            else if (activeRow >= row) activeRow = Math.Max(0, Math.Min(row, rows.Count - 1));
            ShiftSelections(row, -count);
            Renumber();
        }

        private void ShiftSelections(int row, int delta)
        {
            for (int i = selections.Count - 1; i >= 0; i--)
            {
                CellRange s = selections[i];
                if (s.Row < 0 || s.Row + s.RowCount <= row) continue;
                if (delta < 0 && s.Row < row - delta) selections.RemoveAt(i);
                else selections[i] = new CellRange(s.Row + delta, s.Column, s.RowCount, s.ColumnCount);
            }
        }

        #region values
        internal CellData GetData(int row, int column, bool create)
        {
            CellData d;
            Row r = rows[row];
            Column c = columns[column];
            if (!r.cells.TryGetValue(c, out d) && create)
            {
                d = new CellData();
                r.cells[c] = d;
            }
            return d;
        }

        private PropertyDescriptor BoundProperty(Row r, Column c)
        {
            if (boundList == null || r.dataIndex < 0 || string.IsNullOrEmpty(c.DataField)) return null;
            return boundProperties.Find(c.DataField, true);
        }

        internal object GetValue(int row, int column)
        {
            Row r = rows[row];
            Column c = columns[column];
            PropertyDescriptor p = BoundProperty(r, c);
            if (p != null)
            {
                object v = p.GetValue(boundList[r.dataIndex]);
                return v is DBNull ? null : v;
            }
            CellData d = GetData(row, column, false);
            return d == null ? null : d.Value;
        }

        internal void SetValue(int row, int column, object value)
        {
            Row r = rows[row];
            PropertyDescriptor p = BoundProperty(r, columns[column]);
            if (p != null)
            {
                p.SetValue(boundList[r.dataIndex], value ?? DBNull.Value);
            }
            else
            {
                GetData(row, column, true).Value = value;
            }
            CellChanged?.Invoke(this, new SheetViewEventArgs(this, row, column));
            Invalidate();
        }

        internal ICellType GetCellType(int row, int column)
        {
            CellData d = GetData(row, column, false);
            return d?.CellType ?? rows[row].CellType ?? columns[column].CellType ?? DefaultStyle.CellType ?? new GeneralCellType();
        }

        internal bool IsLocked(int row, int column)
        {
            CellData d = GetData(row, column, false);
            return d?.Locked ?? (rows[row].Locked || columns[column].Locked || DefaultStyle.Locked);
        }
        #endregion

        #region active cell and selection
        public int ActiveRowIndex
        {
            get { return activeRow; }
            set { activeRow = value; Invalidate(); }
        }

        public int ActiveColumnIndex
        {
            get { return activeColumn; }
            set { activeColumn = value; Invalidate(); }
        }

        /// <summary>The active cell, null when no cell is active or the sheet is empty.</summary>
        public Cell ActiveCell
        {
            get { return activeRow >= 0 && activeRow < RowCount && activeColumn >= 0 && activeColumn < ColumnCount ? Cells[activeRow, activeColumn] : null; }
        }

        public Row ActiveRow { get { return activeRow >= 0 && activeRow < RowCount ? rows[activeRow] : null; } }
        public Column ActiveColumn { get { return activeColumn >= 0 && activeColumn < ColumnCount ? columns[activeColumn] : null; } }

        public void SetActiveCell(int row, int column)
        {
            activeRow = row;
            activeColumn = column;
            Invalidate();
        }

        public void SetActiveCell(int row, int column, bool clearSelection)
        {
            if (clearSelection) ClearSelection();
            SetActiveCell(row, column);
        }

        /// <summary>
        /// Adds a block to the selection. Under the Single and Range policies the block replaces the
        /// selection; under MultiRange it is added to it, unless the same block is already selected.
        /// </summary>
        public void AddSelection(int row, int column, int rowCount, int columnCount)
        {
            if (SelectionPolicy != SelectionPolicy.MultiRange) selections.Clear();
            if (SelectionPolicy == SelectionPolicy.Single && rowCount > 1) rowCount = 1;
            if (SelectionUnit == SelectionUnit.Row) { column = -1; columnCount = -1; }
            if (!selections.Any(r => r.Row == row && r.Column == column && r.RowCount == rowCount && r.ColumnCount == columnCount))
                selections.Add(new CellRange(row, column, rowCount, columnCount));
            Invalidate();
        }

        public CellRange[] GetSelections()
        {
            // Only ranges on rows the sheet holds (a range added on an empty sheet points at none).
            return selections.Where(r => r.RowCount < 0 || (r.Row >= 0 && r.Row + r.RowCount <= rows.Count)).ToArray();
        }

        public CellRange GetSelection(int index)
        {
            return selections[index];
        }

        public int SelectionCount { get { return selections.Count; } }

        public void ClearSelection()
        {
            selections.Clear();
            Invalidate();
        }

        public bool IsSelected(int row, int column)
        {
            foreach (CellRange s in selections)
            {
                if ((s.Row < 0 || (row >= s.Row && row < s.Row + s.RowCount)) && (column < 0 || s.Column < 0 || (column >= s.Column && column < s.Column + s.ColumnCount)))
                {
                    return true;
                }
            }
            return false;
        }

        internal bool IsColumnSelected(int column)
        {
            return selections.Any(s => s.Column < 0 || (column >= s.Column && column < s.Column + s.ColumnCount)) || column == activeColumn;
        }
        #endregion

        #region sort
        /// <summary>Orders rows [row, row+count) by the given keys; equal rows keep their order.</summary>
        public bool SortRows(int row, int count, SortInfo[] sortInfo)
        {
            if (count <= 1 || sortInfo == null || sortInfo.Length == 0) return false;
            List<Row> part = rows.GetRange(row, count);
            List<Row> sorted = part.OrderBy(r => r, Comparer<Row>.Create((a, b) => CompareRows(a, b, sortInfo))).ToList();
            for (int i = 0; i < count; i++) rows[row + i] = sorted[i];
            Renumber();
            return true;
        }

        public bool SortRows(int column, bool ascending, bool showIndicator)
        {
            bool done = SortRows(0, RowCount, new[] { new SortInfo(column, ascending) });
            if (showIndicator)
            {
                foreach (Column c in columns) c.SortIndicator = SortIndicator.None;
                columns[column].SortIndicator = ascending ? SortIndicator.Ascending : SortIndicator.Descending;
            }
            return done;
        }

        private int CompareRows(Row a, Row b, SortInfo[] sortInfo)
        {
            foreach (SortInfo s in sortInfo)
            {
                object va = GetValue(a.index, s.Index), vb = GetValue(b.index, s.Index);
                int c;
                if (va == null || vb == null) c = va == null ? (vb == null ? 0 : -1) : 1;
                else if (s.Comparer != null) c = s.Comparer.Compare(va, vb);
                else if (va.GetType() == vb.GetType() && va is IComparable) c = ((IComparable)va).CompareTo(vb);
                else c = string.Compare(va.ToString(), vb.ToString(), StringComparison.CurrentCulture);
                if (c != 0) return s.Ascending ? c : -c;
            }
            return 0;
        }
        #endregion

        #region data binding
        public string DataMember { get; set; }

        /// <summary>
        /// A DataTable, DataView, DataSet (with DataMember) or list. Each item becomes a row whose
        /// cells read and write the item's field named by the column's DataField. With
        /// AutoGenerateColumns the columns are made from the item's fields.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                Unbind();
                dataSource = value;
                if (value == null) { RowCount = 0; return; }
                DataSet set = value as DataSet;
                object list = set != null && !string.IsNullOrEmpty(DataMember) ? set.Tables[DataMember] : value;
                boundList = list is IListSource ? ((IListSource)list).GetList() : (IList)list;
                ITypedList typed = boundList as ITypedList;
                Type item = boundList.GetType().GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>)).Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
                boundProperties = typed != null ? typed.GetItemProperties(null)
                    : item != null ? TypeDescriptor.GetProperties(item)
                    : boundList.Count > 0 ? TypeDescriptor.GetProperties(boundList[0]) : PropertyDescriptorCollection.Empty;
                if (AutoGenerateColumns)
                {
                    columns.Clear();
                    foreach (PropertyDescriptor p in boundProperties)
                    {
                        columns.Add(new Column(this) { DataField = p.Name, Label = DataAutoHeadings ? p.Name : null,
                            CellType = DataAutoCellTypes && (p.PropertyType == typeof(bool)) ? (ICellType)new CheckBoxCellType() : null });
                    }
                }
                IBindingList bl = boundList as IBindingList;
                if (bl != null) bl.ListChanged += BoundListChanged;
                LoadBoundRows();
            }
        }

        private void Unbind()
        {
            IBindingList bl = boundList as IBindingList;
            if (bl != null) bl.ListChanged -= BoundListChanged;
            boundList = null;
        }

        private void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            LoadBoundRows();
        }

        private void LoadBoundRows()
        {
            rows.Clear();
            selections.Clear();
            for (int i = 0; i < boundList.Count; i++) rows.Add(new Row(this) { dataIndex = i });
            if (activeRow >= rows.Count) activeRow = rows.Count - 1;
            Renumber();
        }
        #endregion

        /// <summary>Width in pixels that fits the column's label (unless ignored) and every value.</summary>
        public float GetPreferredColumnWidth(int column, bool ignoreHeaders)
        {
            Font font = DefaultStyle.Font ?? Control.DefaultFont;
            int w = 0;
            if (!ignoreHeaders)
            {
                w = TextRenderer.MeasureText(columns[column].Label ?? "", ColumnHeader.DefaultStyle.Font ?? font).Width + (columns[column].ShowSortIndicator ? 16 : 0);
            }
            for (int r = 0; r < RowCount; r++)
            {
                w = Math.Max(w, TextRenderer.MeasureText(GetCellType(r, column).Format(GetValue(r, column)), font).Width);
            }
            return w + 6;
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
        private readonly FpSpread owner;
        internal SheetViewCollection(FpSpread owner) { this.owner = owner; }

        public new void Add(SheetView sheet)
        {
            sheet.Owner = owner;
            base.Add(sheet);
            owner.SheetChanged();
        }

        public new void AddRange(IEnumerable<SheetView> sheets)
        {
            foreach (SheetView s in sheets) Add(s);
        }

        public new void Clear()
        {
            base.Clear();
            owner.SheetChanged();
        }
    }
}
