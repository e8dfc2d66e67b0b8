// Stand-in for FarPoint Spread for WinForms: event arguments and handlers of the grid.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    /// <summary>The view of a grid that events report on.</summary>
    public class SpreadView
    {
        internal SpreadView(FpSpread owner) { Owner = owner; }
        public FpSpread Owner { get; private set; }
        public SheetView Sheet { get { return Owner.ActiveSheet; } }
    }

    public class CellClickEventArgs : EventArgs
    {
        public CellClickEventArgs(SpreadView view, int row, int column, int x, int y, MouseButtons button, bool columnHeader, bool rowHeader)
        {
            View = view; Row = row; Column = column; X = x; Y = y; Button = button; ColumnHeader = columnHeader; RowHeader = rowHeader;
        }
        public SpreadView View { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
        public int X { get; private set; }
        public int Y { get; private set; }
        public MouseButtons Button { get; private set; }
        public bool ColumnHeader { get; private set; }
        public bool RowHeader { get; private set; }
        public bool Cancel { get; set; }
    }
    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);

    public class EnterCellEventArgs : EventArgs
    {
        public EnterCellEventArgs(SpreadView view, int row, int column) { View = view; Row = row; Column = column; }
        public SpreadView View { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
    }
    public delegate void EnterCellEventHandler(object sender, EnterCellEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(SpreadView view, CellRange range) { View = view; Range = range; }
        public SpreadView View { get; private set; }
        public CellRange Range { get; private set; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class TextTipFetchEventArgs : EventArgs
    {
        public TextTipFetchEventArgs(SpreadView view, int row, int column, bool columnHeader, bool rowHeader)
        {
            View = view; Row = row; Column = column; ColumnHeader = columnHeader; RowHeader = rowHeader;
        }
        public SpreadView View { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
        public bool ColumnHeader { get; private set; }
        public bool RowHeader { get; private set; }
        public bool ShowTip { get; set; }
        public string TipText { get; set; }
        public int TipWidth { get; set; }
        public bool WrapText { get; set; }
    }
    public delegate void TextTipFetchEventHandler(object sender, TextTipFetchEventArgs e);

    public class AutoSortingColumnEventArgs : CancelEventArgs
    {
        public AutoSortingColumnEventArgs(int column, bool ascending) { Column = column; Ascending = ascending; ShowSortIndicator = true; }
        public int Column { get; private set; }
        public bool Ascending { get; set; }
        public bool ShowSortIndicator { get; set; }
    }
    public delegate void AutoSortingColumnEventHandler(object sender, AutoSortingColumnEventArgs e);

    public class AutoSortedColumnEventArgs : EventArgs
    {
        public AutoSortedColumnEventArgs(int column, bool ascending) { Column = column; Ascending = ascending; }
        public int Column { get; private set; }
        public bool Ascending { get; private set; }
    }
    public delegate void AutoSortedColumnEventHandler(object sender, AutoSortedColumnEventArgs e);

    public class ChangeEventArgs : EventArgs
    {
        public ChangeEventArgs(SpreadView view, int row, int column) { View = view; Row = row; Column = column; }
        public SpreadView View { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
    }
    public delegate void ChangeEventHandler(object sender, ChangeEventArgs e);

    public class ColumnWidthChangedEventArgs : EventArgs
    {
        public ColumnWidthChangedEventArgs(CellRange[] columnList) { ColumnList = columnList; }
        public CellRange[] ColumnList { get; private set; }
    }
    public delegate void ColumnWidthChangedEventHandler(object sender, ColumnWidthChangedEventArgs e);

    /// <summary>A row or column dragged from index to index.</summary>
    public class DragMoveEventArgs : CancelEventArgs
    {
        public DragMoveEventArgs(SpreadView view, int index, int toIndex) { View = view; Index = index; ToIndex = toIndex; }
        public SpreadView View { get; private set; }
        public int Index { get; private set; }
        public int ToIndex { get; private set; }
    }
    public delegate void DragMoveEventHandler(object sender, DragMoveEventArgs e);

    public class DragMoveCompletedEventArgs : EventArgs
    {
        public DragMoveCompletedEventArgs(SpreadView view, int index, int toIndex) { View = view; Index = index; ToIndex = toIndex; }
        public SpreadView View { get; private set; }
        public int Index { get; private set; }
        public int ToIndex { get; private set; }
    }
    public delegate void DragMoveCompletedEventHandler(object sender, DragMoveCompletedEventArgs e);

    public class SheetViewEventArgs : EventArgs
    {
        public SheetViewEventArgs(SheetView sheet, int row, int column) { Sheet = sheet; Row = row; Column = column; }
        public SheetView Sheet { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
    }
    public delegate void SheetViewEventHandler(object sender, SheetViewEventArgs e);

    /// <summary>Paint events of grid parts the stand-in does not draw (tab strip, group bar, gray area).</summary>
    public class PaintTabStripEventArgs : EventArgs { public bool Handled { get; set; } }
    public delegate void PaintTabStripEventHandler(object sender, PaintTabStripEventArgs e);
    public class PaintTabStripTabEventArgs : EventArgs { public bool Handled { get; set; } }
    public delegate void PaintTabStripTabEventHandler(object sender, PaintTabStripTabEventArgs e);
    public class PaintTabStripButtonEventArgs : EventArgs { public bool Handled { get; set; } }
    public delegate void PaintTabStripButtonEventHandler(object sender, PaintTabStripButtonEventArgs e);
    public class PaintGroupBarBackgroundEventArgs : EventArgs { public bool Handled { get; set; } public System.Drawing.Graphics Graphics { get; set; } public System.Drawing.Rectangle Bounds { get; set; } }
    public delegate void PaintGroupBarBackgroundEventHandler(object sender, PaintGroupBarBackgroundEventArgs e);
    public class PaintGrayAreaEventArgs : EventArgs { public bool Handled { get; set; } }
    public delegate void PaintGrayAreaEventHandler(object sender, PaintGrayAreaEventArgs e);
}
