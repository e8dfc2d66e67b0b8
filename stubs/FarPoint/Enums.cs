// Stand-in for FarPoint Spread for WinForms: enums and styling-only classes kept as plain properties.
using System.Drawing;

namespace FarPoint.Win
{
    public enum HorizontalAlignment { Left, Center, Right }
    public enum VerticalAlignment { Top, Center, Bottom }
    public enum ButtonTextAlign { TextBottomPictTop, TextTopPictBottom, TextLeftPictRight, TextRightPictLeft }
    public enum TextOrientation { TextHorizontal, TextVertical, TextTopDown, TextRotateCustom }
    public enum VisualStyles { Auto, On, Off }

    public class IntPointPair
    {
        public IntPointPair(int row, int column) { Row = row; Column = column; }
        public int Row { get; private set; }
        public int Column { get; private set; }
    }
    public enum AutoSearch { None, SingleCharacter, MultipleCharacter }

    /// <summary>Button control drawing the header renderers; the settings they are given.</summary>
    public class FpButton : System.Windows.Forms.Control
    {
        public FpButton()
        {
            SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);
        }

        public double TextRotationAngle { get; set; }
        public bool WordWrap { get; set; }
        public float ZoomFactor { get; set; } = 1F;
        public bool PictureZoomEffect { get; set; }
    }
}

namespace FarPoint.Win.Spread.Model
{
    public enum SelectionPolicy { Single, Range, MultiRange }
    public enum SelectionUnit { Cell, Row, Column }
    public enum ReferenceStyle { A1, R1C1 }
    public enum SortIndicator { None, Ascending, Descending }
    public enum AutoFilterMode { None, FilterGadget, EnhancedContextMenu }

    /// <summary>A block of cells; -1 as Row or Column means whole columns or rows.</summary>
    public class CellRange
    {
        public CellRange(int row, int column, int rowCount, int columnCount)
        {
            Row = row; Column = column; RowCount = rowCount; ColumnCount = columnCount;
        }
        public int Row { get; private set; }
        public int Column { get; private set; }
        public int RowCount { get; private set; }
        public int ColumnCount { get; private set; }

        public bool Contains(int row, int column)
        {
            return (Row < 0 || (row >= Row && row < Row + RowCount)) && (Column < 0 || (column >= Column && column < Column + ColumnCount));
        }
    }
}

namespace FarPoint.Win.Spread
{
    public enum CellHorizontalAlignment { General, Left, Center, Right, Distributed, Justify }
    public enum CellVerticalAlignment { General, Top, Center, Bottom, Distributed, Justify }
    public enum ScrollBarPolicy { AsNeeded, Always, Never }
    public enum SplitBoxPolicy { AsNeeded, Always, Never }
    public enum SelectionStyles { None = 0, SelectionColors = 1, SelectionRenderer = 2, Both = 3 }
    [System.Flags]
    public enum SelectionBlockOptions { None = 0, Cells = 1, Rows = 2, Columns = 4, Sheet = 8 }
    public enum TextTipPolicy { Off, Floating, Fixed, FixedFocus }
    public enum OperationMode { Normal, ReadOnly, RowMode, SingleSelect, MultiSelect, ExtendedSelect }
    public enum HeaderAutoText { Blank, Numbers, Letters }
    public enum GridLines { None, Horizontal, Vertical, Both }
    public enum FocusRenderer { Default, Fancy }
    public enum CursorType { Normal, OverSheet }
    /// <summary>
    /// Only NoHeaders and AllHeaders exist in this stub, while the library also defines RowHeaders
    /// and ColumnHeaders as 1 and 2, which combine into AllHeaders.
    /// </summary>
    [System.Flags]
    public enum ClipboardOptions { NoHeaders = 0, AllHeaders = 3 }

    public class SpreadSkin
    {
        public string Name { get; set; }
        public NamedStyle ColumnHeaderDefaultStyle { get; set; }
        public NamedStyle RowHeaderDefaultStyle { get; set; }
        public NamedStyle CornerDefaultStyle { get; set; }
        public NamedStyle DefaultStyle { get; set; }
        public object FocusRenderer { get; set; }
        public object InterfaceRenderer { get; set; }
        public object ScrollBarRenderer { get; set; }
        public object SelectionRenderer { get; set; }
    }

    public class SheetSkin
    {
        /// <summary>
        /// Only the name and the two selection colors are kept, and every other argument is
        /// dropped. The library's SheetSkin keeps each of them as a property that it applies to a
        /// sheet.
        /// </summary>
        public SheetSkin(string name, Color backColor, Color cellBackColor, Color cellForeColor, Color gridLineColor, GridLines gridLines,
            Color headerBackColor, Color headerForeColor, Color selectionBackColor, Color selectionForeColor, Color scrollBarColor, Color grayAreaColor, FocusRenderer focusRenderer)
        {
            Name = name;
            SelectionBackColor = selectionBackColor;
            SelectionForeColor = selectionForeColor;
        }
        public string Name { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
    }

    /// <summary>Paints the frame around the active cell.</summary>
    public interface IFocusIndicatorRenderer
    {
        void Paint(Graphics g, int x, int y, int width, int height, bool left, bool top, bool right, bool bottom);
    }

    public class EnhancedFocusIndicatorRenderer : IFocusIndicatorRenderer
    {
        public int Thickness { get; set; } = 2;

        /// <summary>
        /// The left, top, right and bottom flags are ignored, and all four sides are always drawn
        /// in black. The library's focus renderer uses those flags to draw only the requested
        /// edges.
        /// </summary>
        public void Paint(Graphics g, int x, int y, int width, int height, bool left, bool top, bool right, bool bottom)
        {
            using (Pen p = new Pen(Color.Black, Thickness) { Alignment = System.Drawing.Drawing2D.PenAlignment.Inset })
            {
                g.DrawRectangle(p, x, y, width - 1, height - 1);
            }
        }
    }

    public class DefaultSelectionRenderer { }

    public class EnhancedInterfaceRenderer
    {
        public Color GrayAreaColor { get; set; }
        public Color ScrollBoxBackgroundColor { get; set; }
        public Color SheetTabLowerActiveColor { get; set; }
        public Color SheetTabLowerNormalColor { get; set; }
        public Color SheetTabUpperActiveColor { get; set; }
        public Color SheetTabUpperNormalColor { get; set; }
        public Color SplitBoxBackgroundColor { get; set; }
        public Color TabStripBackgroundColor { get; set; }
    }

    public class EnhancedScrollBarRenderer
    {
        public Color ArrowColorEnabled { get; set; }
        public Color ArrowHoveredColor { get; set; }
        public Color ArrowSelectedColor { get; set; }
        public Color ButtonBackgroundColor { get; set; }
        public Color ButtonBorderColor { get; set; }
        public Color ButtonHoveredBackgroundColor { get; set; }
        public Color ButtonHoveredBorderColor { get; set; }
        public Color ButtonSelectedBackgroundColor { get; set; }
        public Color ButtonSelectedBorderColor { get; set; }
        public Color TrackBarBackgroundColor { get; set; }
        public Color TrackBarSelectedBackgroundColor { get; set; }
    }

    public class FpScrollBarButtonCollection
    {
        public FpScrollBarButtonCollection(string buttons) { Buttons = buttons; }
        public string Buttons { get; private set; }
    }
}
