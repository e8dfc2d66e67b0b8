// Stand-in for FarPoint Spread for WinForms: rows, columns, cells and header areas of a sheet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    /// <summary>Values and styles set on one cell.</summary>
    internal class CellData
    {
        public object Value;
        public object Tag;
        public string Note;
        public ICellType CellType;
        public bool? Locked;
        public Color BackColor;
        public Color ForeColor;
        public Font Font;
        public CellHorizontalAlignment? HorizontalAlignment;
        public CellVerticalAlignment? VerticalAlignment;
    }

    public class Row
    {
        internal readonly Dictionary<Column, CellData> cells = new Dictionary<Column, CellData>();
        internal SheetView sheet;
        internal int index;
        /// <summary>Position of the bound item in the data source, -1 when unbound.</summary>
        internal int dataIndex = -1;
        private bool visible = true;

        internal Row(SheetView sheet) { this.sheet = sheet; }

        public int Index { get { return index; } }
        public object Tag { get; set; }
        public string Label { get; set; }
        public float Height { get; set; } = 20F;
        public bool Visible { get { return visible; } set { visible = value; sheet?.Invalidate(); } }
        public bool Locked { get; set; }
        public bool Resizable { get; set; } = true;
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public ICellType CellType { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
        public bool Selected { get { return sheet.IsSelected(index, -1); } }

        /// <summary>
        /// Returns the stored Height without measuring anything, whereas Spread's
        /// GetPreferredHeight works out the height the row's contents need.
        /// </summary>
        public float GetPreferredHeight()
        {
            return Height;
        }

        public void Remove()
        {
            sheet.RemoveRows(index, 1);
        }
    }

    public class Column
    {
        internal SheetView sheet;
        internal int index;
        private float width = 60F;
        private bool visible = true;
        private string label;

        internal Column(SheetView sheet) { this.sheet = sheet; }

        public int Index { get { return index; } }
        public object Tag { get; set; }
        public string Label { get { return label ?? (sheet == null ? "" : sheet.AutoLabel(index)); } set { label = value; sheet?.Invalidate(); } }
        public float Width { get { return width; } set { width = value; sheet?.Invalidate(); } }
        public bool Visible { get { return visible; } set { visible = value; sheet?.Invalidate(); } }
        public string DataField { get; set; } = "";
        public bool Locked { get; set; }
        public bool Resizable { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool AllowAutoSort { get; set; }
        public bool AllowAutoFilter { get; set; }
        public bool ShowSortIndicator { get; set; } = true;
        public SortIndicator SortIndicator { get; set; }
        public ICellType CellType { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }

        /// <summary>Width that shows the label and every value of the column.</summary>
        public float GetPreferredWidth()
        {
            return sheet.GetPreferredColumnWidth(index, false);
        }

        public void Remove()
        {
            sheet.Columns.Remove(index, 1);
        }
    }

    public class Rows : IEnumerable
    {
        private readonly SheetView sheet;
        internal Rows(SheetView sheet) { this.sheet = sheet; }

        public int Count { get { return sheet.RowCount; } set { sheet.RowCount = value; } }
        public Row this[int index] { get { return sheet.rows[index]; } }
        public Row Get(int index) { return sheet.rows[index]; }
        public Row Default { get; } = new Row(null);
        public void Add(int index, int count) { sheet.AddRows(index, count); }
        public void Remove(int index, int count) { sheet.RemoveRows(index, count); }
        public void Clear() { sheet.RowCount = 0; }
        public IEnumerator GetEnumerator() { return sheet.rows.ToArray().GetEnumerator(); }
    }

    public class Columns : IEnumerable
    {
        private readonly SheetView sheet;
        internal Columns(SheetView sheet) { this.sheet = sheet; }

        public int Count { get { return sheet.ColumnCount; } set { sheet.ColumnCount = value; } }
        public Column this[int index] { get { return sheet.columns[index]; } }
        public Column this[string label] { get { return sheet.columns.Find(c => c.Label == label || c.DataField == label); } }
        public Column Get(int index) { return sheet.columns[index]; }
        public Column Default { get; } = new Column(null);

        public void Add(int index, int count)
        {
            for (int i = 0; i < count; i++) sheet.columns.Insert(index + i, new Column(sheet));
            sheet.Renumber();
        }

        public void Remove(int index, int count)
        {
            sheet.columns.RemoveRange(index, count);
            sheet.Renumber();
        }

        public void Clear() { sheet.ColumnCount = 0; }
        public IEnumerator GetEnumerator() { return sheet.columns.ToArray().GetEnumerator(); }
    }

    /// <summary>One cell, or a block of cells whose setters apply to each of them.</summary>
    public class Cell
    {
        private readonly SheetView sheet;
        private readonly int row, column, row2, column2;

        internal Cell(SheetView sheet, int row, int column, int row2, int column2)
        {
            if (row < 0 || row >= sheet.RowCount || column < 0 || column >= sheet.ColumnCount)
            {
                throw new ArgumentOutOfRangeException("row", "Cell " + row + "," + column + " is outside the sheet.");
            }
            this.sheet = sheet; this.row = row; this.column = column; this.row2 = row2; this.column2 = column2;
        }

        public Row Row { get { return sheet.rows[row]; } }
        public Column Column { get { return sheet.columns[column]; } }

        private CellData Data { get { return sheet.GetData(row, column, false); } }

        private void Set(Action<CellData> set)
        {
            for (int r = row; r <= row2; r++)
            {
                for (int c = column; c <= column2; c++)
                {
                    set(sheet.GetData(r, c, true));
                }
            }
            sheet.Invalidate();
        }

        public object Value
        {
            get { return sheet.GetValue(row, column); }
            set
            {
                for (int r = row; r <= row2; r++)
                    for (int c = column; c <= column2; c++)
                        sheet.SetValue(r, c, value);
            }
        }

        public string Text
        {
            get { return sheet.GetCellType(row, column).Format(Value); }
            // Assigns the string itself as the cell's value, so typed text stays a string whatever
            // the cell type; Spread parses Text through the cell type into a value (a number for a
            // number cell, for example).
            set { Value = value; }
        }

        public object Tag { get { return Data?.Tag; } set { Set(d => d.Tag = value); } }
        public string Note { get { return Data?.Note; } set { Set(d => d.Note = value); } }
        public ICellType CellType { get { return Data?.CellType; } set { Set(d => d.CellType = value); } }
        public bool Locked { get { return sheet.IsLocked(row, column); } set { Set(d => d.Locked = value); } }
        public Color BackColor { get { return Data?.BackColor ?? Color.Empty; } set { Set(d => d.BackColor = value); } }
        public Color ForeColor { get { return Data?.ForeColor ?? Color.Empty; } set { Set(d => d.ForeColor = value); } }
        public Font Font { get { return Data?.Font; } set { Set(d => d.Font = value); } }
        public CellHorizontalAlignment HorizontalAlignment { get { return Data?.HorizontalAlignment ?? CellHorizontalAlignment.General; } set { Set(d => d.HorizontalAlignment = value); } }
        public CellVerticalAlignment VerticalAlignment { get { return Data?.VerticalAlignment ?? CellVerticalAlignment.General; } set { Set(d => d.VerticalAlignment = value); } }
    }

    public class Cells
    {
        private readonly SheetView sheet;
        internal Cells(SheetView sheet) { this.sheet = sheet; }

        public Cell this[int row, int column] { get { return new Cell(sheet, row, column, row, column); } }
        public Cell this[int row, int column, int row2, int column2] { get { return new Cell(sheet, row, column, row2, column2); } }
        public Cell Get(int row, int column) { return this[row, column]; }
        public Cell Get(int row, int column, int row2, int column2) { return this[row, column, row2, column2]; }
    }

    /// <summary>Cell of a header: its value is the label of the column (column header) or row (row header).</summary>
    public class HeaderCell
    {
        private readonly Column column;
        private readonly Row row;
        internal HeaderCell(Column column, Row row) { this.column = column; this.row = row; }

        public object Value
        {
            get { return column != null ? column.Label : row.Label; }
            set { string s = value == null ? null : value.ToString(); if (column != null) column.Label = s; else row.Label = s; }
        }

        public string Text { get { return Value as string; } set { Value = value; } }
        /// <summary>
        /// Tag, Note, the styles and the spans exist only on this instance, and HeaderCells builds
        /// a new HeaderCell on every access, so a value set through ColumnHeader.Cells[r, c] is
        /// gone on the next read and never drawn; Spread keeps header cell settings and honours
        /// spans.
        /// </summary>
        public object Tag { get; set; }
        public string Note { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public ICellType CellType { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
    }

    public class HeaderCells
    {
        private readonly SheetView sheet;
        private readonly bool columnHeader;
        internal HeaderCells(SheetView sheet, bool columnHeader) { this.sheet = sheet; this.columnHeader = columnHeader; }

        public HeaderCell this[int row, int column]
        {
            // For the column header the row argument is ignored, and for the row header the column
            // argument is, so with ColumnHeader.RowCount of 2 both header rows show the same
            // column label; Spread gives each header row its own cells.
            get { return columnHeader ? new HeaderCell(sheet.columns[column], null) : new HeaderCell(null, sheet.rows[row]); }
        }

        public HeaderCell Get(int row, int column) { return this[row, column]; }
    }

    /// <summary>The columns of the row header (usually one).</summary>
    public class HeaderColumns
    {
        private readonly List<Column> list = new List<Column> { new Column(null) { Width = 36F } };

        public int Count { get { return list.Count; } }
        public Column Default { get; } = new Column(null);
        public Column this[int index] { get { return list[index]; } }
        public Column Get(int index) { return list[index]; }

        internal void SetCount(int count)
        {
            while (list.Count < count) list.Add(new Column(null) { Width = 36F });
            if (list.Count > count) list.RemoveRange(count, list.Count - count);
        }
    }

    public class HeaderRows
    {
        public Row Default { get; } = new Row(null);
        /// <summary>
        /// Every index gives the same Default row, so all header rows share one height and style;
        /// in Spread each header row is a separate Row.
        /// </summary>
        public Row this[int index] { get { return Default; } }
        public Row Get(int index) { return Default; }
    }

    public class ColumnHeader
    {
        internal ColumnHeader(SheetView sheet) { Cells = new HeaderCells(sheet, true); }

        public HeaderCells Cells { get; private set; }
        public StyleInfo DefaultStyle { get; set; } = new StyleInfo();
        public bool Visible { get; set; } = true;
        public int RowCount { get; set; } = 1;
        public HeaderRows Rows { get; } = new HeaderRows();
        public HeaderAutoText AutoText { get; set; } = HeaderAutoText.Letters;
        public bool AutoSortIndex { get; set; }
    }

    public class RowHeader
    {
        internal RowHeader(SheetView sheet) { Cells = new HeaderCells(sheet, false); }

        public HeaderCells Cells { get; private set; }
        public StyleInfo DefaultStyle { get; set; } = new StyleInfo();
        public bool Visible { get; set; } = true;
        public HeaderColumns Columns { get; } = new HeaderColumns();
        public int ColumnCount { get { return Columns.Count; } set { Columns.SetCount(value); } }
        public HeaderAutoText AutoText { get; set; } = HeaderAutoText.Numbers;
    }

    /// <summary>Styling-only areas of a sheet.</summary>
    public class SheetArea
    {
        public StyleInfo DefaultStyle { get; set; } = new StyleInfo();
        public bool Visible { get; set; }
    }

    /// <summary>Rows hidden by the column filters; a filter keeps the rows whose text equals the chosen value.</summary>
    public class RowFilter
    {
        private readonly SheetView sheet;
        internal readonly Dictionary<int, string> criteria = new Dictionary<int, string>();
        internal RowFilter(SheetView sheet) { this.sheet = sheet; }

        public bool IsRowFilteredOut(int row)
        {
            foreach (KeyValuePair<int, string> c in criteria)
            {
                if (c.Key < sheet.ColumnCount && sheet.Cells[row, c.Key].Text != c.Value)
                {
                    return true;
                }
            }
            return false;
        }

        public void Filter(int column, string text)
        {
            if (text == null) criteria.Remove(column); else criteria[column] = text;
            sheet.Invalidate();
        }

        public void ResetFilter()
        {
            criteria.Clear();
            sheet.Invalidate();
        }
    }

    public class SortInfo
    {
        public SortInfo(int index, bool ascending) : this(index, ascending, null) { }
        public SortInfo(int index, bool ascending, IComparer comparer) { Index = index; Ascending = ascending; Comparer = comparer; }

        public int Index { get; set; }
        public bool Ascending { get; set; }
        public IComparer Comparer { get; set; }
    }
}
