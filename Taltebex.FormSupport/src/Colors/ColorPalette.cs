/*
 * Draws a grid of clickable color swatches on a scrollable control and lets the user pick one with
 * the mouse or keyboard. ColorItems is filled either from the built-in hex table or from a
 * generated RGB cube, optionally filtered through an ISkipedColors instance. UpdateLayout then
 * sizes the control from the item count, box size, columns, margins and visible-row limit.
 * IndexToRectangle and PointToIndex are inverse mappings between an item index and its client
 * rectangle, both adjusted for the vertical scroll offset, and painting, hit-testing and selection
 * all go through them. The palette is built and laid out when the control is created; before the
 * window handle exists, property setters only store their values. Hovering or arrow keys move the
 * selection and raise SelectionChanged, while a click, Return or the color dialog raise Click with
 * a color.
 */
namespace Taltebex.FormSupport.Colors
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;

    public class ColorPalette : ScrollableControl
    {

        protected int _boxHeight = 16;
        protected int _boxWidth = 16;
        protected int _columns = 8;
        protected Palette _colorSet = Palette.Basic;
        protected int _margins = 2;

        /// <summary>
        /// Maximum rows shown before a vertical scroll bar is used; 0, or any value not below the
        /// row count, shows every row.
        /// </summary>
        protected int _visibleRows = 0;

        /// <summary>
        /// Swatches in display order, row by row: index i sits at row i / Columns and column i %
        /// Columns. Direct edits are not laid out or repainted until UpdateLayout runs, and
        /// SetDefaultPalette clears the list.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Color> ColorItems = new List<Color>();

        /// <summary>
        /// Index into ColorItems of the highlighted swatch, or -1 for none; only SetSelected and
        /// SetDefaultPalette change it.
        /// </summary>
        private int _selected;
        /// <summary>
        /// Row count computed by UpdateLayout; also used as the page size for PageUp and PageDown
        /// when VisibleRows is 0.
        /// </summary>
        private int _rows;
        /// <summary>
        /// True only while VisibleRows cuts the grid short; SetSelected scrolls a keyboard
        /// selection into view only then.
        /// </summary>
        private bool _autoScroll;



        /// <summary>
        /// Optional filter consulted for each color as the palette is built; when null, every color
        /// is added.
        /// </summary>
        private ISkipedColors _skipColors;

        public ColorPalette()
            : base()
        {
            // -1 means nothing is selected, so SelectedColor returns Black until a swatch is
            // hovered over or chosen by key.
            _selected = -1;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="hc">6 digit hex value</param>
        /// <returns>
        /// equivalent color to that number</returns>
        public static Color HexStringToColor(string hc)
        {
            // Only exactly six characters are accepted, split into three two-digit hex pairs for
            // red, green and blue; for example "FF8000" gives r 255, g 128, b 0.
            if (hc.Length != 6)
            {
                return Color.Empty;
            }

            string cs = hc.Substring(0, 2);
            string ms = hc.Substring(2, 2);
            string ys = hc.Substring(4, 2);

            Color result = Color.Empty;
            // A pair that is not valid hex makes int.Parse throw, and the catch turns that into
            // Color.Empty instead of an exception.
            try
            {
                int r = int.Parse(cs, System.Globalization.NumberStyles.HexNumber);
                int g = int.Parse(ms, System.Globalization.NumberStyles.HexNumber);
                int b = int.Parse(ys, System.Globalization.NumberStyles.HexNumber);

                result = Color.FromArgb(r, g, b);
            }
            catch
            {
                return Color.Empty;
            }
            return result;
        }

        [Description("Indicates the height of each palette item in pixels.")]
        [DefaultValue(16)]
        public int BoxHeight
        {
            get
            {
                return _boxHeight;
            }
            set
            {
                _boxHeight = value;
                // UpdateLayout returns at once before the handle exists, so during initialization
                // these setters only store the value until OnCreateControl lays the control out.
                UpdateLayout();
            }
        }

        [Description("Indicates the width of each palette item in pixels.")]
        [DefaultValue(16)]
        public int BoxWidth
        {
            get
            {
                return _boxWidth;
            }
            set
            {
                _boxWidth = value;
                UpdateLayout();
            }
        }

        [Description("Determines the number of palette items per row.")]
        [DefaultValue(8)]
        public int Columns
        {
            get
            {
                return _columns;
            }
            set
            {
                _columns = value;
                UpdateLayout();
            }
        }

        [Description("Specifies the control's initial palette.")]
        [DefaultValue(Palette.Basic)]
        public Palette DefaultPalette
        {
            get
            {
                return _colorSet;
            }
            set
            {
                _colorSet = value;
                // The list is rebuilt only once the handle exists; before that, OnCreateControl
                // builds it from the stored value. Rebuilding also clears the current selection.
                if (this.IsHandleCreated)
                {
                    SetDefaultPalette();
                }
                UpdateLayout();
            }
        }

        [Description("Determines the distance between palette items in pixels.")]
        [DefaultValue(2)]
        public int Margins
        {
            get
            {
                return _margins;
            }
            set
            {
                _margins = value;
                UpdateLayout();
            }
        }

        [Description("Indicates the maximum number of visible rows. Use 0 to display all rows.")]
        [DefaultValue(0)]
        public int VisibleRows
        {
            get
            {
                return _visibleRows;
            }
            set
            {
                _visibleRows = value;
                UpdateLayout();
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color SelectedColor
        {
            get
            {
                // Any index outside the list, including -1 or a stale index after the list shrank,
                // falls back to Black.
                if (_selected >= 0 && _selected < ColorItems.Count)
                {
                    return ColorItems[_selected];
                }
                return Color.Black;
            }
            set
            {
                // Selects the first swatch equal to the value, so if a color appears more than
                // once the earliest index wins; a color not in the list leaves the selection
                // unchanged, and no scrolling is done. Color equality also compares known-color
                // names, so a named color such as Color.Red does not match the FromArgb values
                // stored here.
                for (int i = 0; i < ColorItems.Count; i++)
                {
                    if (ColorItems[i] == value)
                    {
                        SetSelected(i);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Changing the filter does not rebuild ColorItems; it takes effect the next time
        /// SetDefaultPalette runs, on handle creation or a DefaultPalette change.
        /// </summary>
        internal ISkipedColors SkipedColor
        {
            get
            {
                return _skipColors;
            }
            set
            {
                _skipColors = value;
            }
        }


        /// <summary>
        /// Six-digit hex strings that SetDefaultPalette parses in order with HexStringToColor to
        /// build the Basic palette.
        /// </summary>
        public static string[] _colors = new string[] {"808000",
			"FF00CC",
			"80FF00",
			"9933FF",
			"008000",
			"99FFFF",
			"FFCCCC",
			"804000",
			"0080FF",
			"FF0000",
			"77C4CA",
			"FF9966",
			"66FF66",
			"FFFF00",
			"FF33CC",
			"00FFFF",
			"FF9900",
			"9933FF",
			"BABABA",
			"D63333",
			"0000FF",
			"FFA3FF",
			"ADAD85",
			"82CD82",
			"B8B800",
			"800000",
			"009933",
			"666666",
			"000099",
			"660033",
			"9900CC",
			"009999",
			"CCFFCC",
			"FFFF66",
			"9999FF",
			"FFFFCC",
			"CC33FF",
			"996600",
			"66FF99",
			"3366CC",
			"FFCCFF",
			"9966FF",
			"FF3300",
			"0099FF",
			"66FFCC",
			"FFB547",
			"669999",
			"993399",
			"A9A9C6",
			"5C8533",
			"A3FFFF",
			"FF9999",
			"669966",
			"66CC66",
			"66FF66",
			"990066",
			"993366",
			"996666",
			"999966",
			"99FF66",
			"CC0066",
			"CC3366",
			"CC6666",
			"CC9966",
			"CCCC66",
			"CCFF66",
			"FF0066",
			"FF3366",
			"FF6666",
			"FF9966",
			"FFCC66",
			"FFFF66",
			"000099",
			"003399",
			"006699",
			"009999",
			"00CC99",
			"00FF99",
			"330099",
			"333399",
			"336699",
			"339999",
			"33CC99",
			"33FF99",
			"660099",
			"663399",
			"666699",
			"669999",
			"66CC99",
			"66FF99",
			"990099",
			"993399",
			"996699",
			"999999",
			"99CC99",
			"99FF99",
			"CC0099",
			"CC3399",
			"CC6699",
			"CC9999",
			"CCCC99",
			"CCFF99",
			"FF3399",
			"FF6699",
			"FF9999",
			"FFCC99",
			"FFFF99"
		};

        /// <summary>
        /// Raised through RaiseClickEvent with a color from a mouse click on a swatch, Return on
        /// the selection, or an accepted color dialog.
        /// </summary>
        public event ColorPaletteEventHandler Click;

        /// <summary>
        /// Raised by SetSelected whenever the selection moves to a valid index, but not when it is
        /// cleared.
        /// </summary>
        public event ColorPaletteEventHandler SelectionChanged;

        public delegate void ColorPaletteEventHandler(object sender, ColorPickerEventArgs e);

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The palette must be filled before UpdateLayout runs, because the row count and the
            // control size depend on ColorItems.Count.
            SetDefaultPalette();
            UpdateLayout();
        }
        /// <summary>
        /// Computes the full grid size and, if VisibleRows limits it, sets up vertical scrolling
        /// and shrinks the height to that many rows. Example with 8 columns, 16 px boxes, margins 2
        /// and 20 items: width is 8*18+2 = 146; rows are 20/8 = 2 plus 1 for the remainder = 3;
        /// height is 3*18+2 = 56. With VisibleRows 2 the height drops by one row to 38, and the
        /// width grows by the scroll bar width.
        /// </summary>
        public void UpdateLayout()
        {
            if (!this.IsHandleCreated)
            {
                return;
            }

            Size sz;

            sz = new Size();
            sz.Width = Columns * (BoxWidth + Margins) + Margins;
            _rows = ColorItems.Count / Columns;
            if ((ColorItems.Count % Columns) != 0)
            {
                _rows++;
            }
            sz.Height = _rows * (BoxHeight + Margins) + Margins;

            if (VisibleRows > 0 && VisibleRows < _rows)
            {
                _autoScroll = true;
                // AutoScrollMinSize keeps the full grid height so the scroll range covers every
                // row; the position is reset to the top, and a small scroll step moves exactly one
                // row.
                this.AutoScrollMinSize = new Size(sz.Width, sz.Height);
                this.AutoScrollPosition = new Point(0, 0);
                this.VerticalScroll.SmallChange = BoxHeight + Margins;

                sz.Height -= (_rows - VisibleRows) * (BoxHeight + Margins);
                sz.Width += SystemInformation.VerticalScrollBarWidth;
            }
            else
            {
                _autoScroll = false;
                this.AutoScrollMinSize = sz;
            }

            // The client size is forced only when AutoSize is on; otherwise the caller's size
            // stands and the scroll range still covers the grid.
            if (this.AutoSize)
            {
                SetClientSizeCore(sz.Width, sz.Height);
            }

            this.Invalidate();
        }

        /// <summary>
        /// Empties the list and the selection first, so every call replaces the palette rather than
        /// appending to it; a Palette value not in the switch leaves the list empty.
        /// </summary>
        protected void SetDefaultPalette()
        {
            ColorItems.Clear();
            _selected = -1;

            Palette pal = DefaultPalette;

            switch (pal)
            {
                case Palette.Basic:
                    foreach (string y in _colors)
                    {
                        AddCollorItem(HexStringToColor(y));
                    }

                    break;
                case Palette.Extended:
                    SetExtendedPalette(64);
                    break;
                case Palette.Extended2:
                    SetExtendedPalette(32);
                    break;
                case Palette.Extended3:
                    SetExtendedPalette(16);
                    break;
            }
        }

        private void AddCollorItem(Color color)
        {
            if (_skipColors != null)
            {
                if (_skipColors.CanUseColor(color))
                {
                    ColorItems.Add(color);
                }
            }
            else
            {
                ColorItems.Add(color);
            }
        }

        /// <summary>
        /// Walks each channel up from 0 in steps and maps 256 to 255 so the top value is included;
        /// the next step then exceeds 256 and ends the loop. With step 64 each channel takes 0, 64,
        /// 128, 192 and 255, giving 5*5*5 = 125 colors before filtering; step 32 gives 9 levels
        /// (729 colors) and step 16 gives 17 levels (4913). Blue varies fastest in the resulting
        /// order.
        /// </summary>
        protected void SetExtendedPalette(int step)
        {
            for (int r = 0; r <= 256; r += step)
            {
                if (r == 256)
                {
                    r--;
                }
                for (int g = 0; g <= 256; g += step)
                {
                    if (g == 256)
                    {
                        g--;
                    }
                    for (int b = 0; b <= 256; b += step)
                    {
                        if (b == 256)
                        {
                            b--;
                        }
                        AddCollorItem(Color.FromArgb(r, g, b));
                    }
                }
            }
        }

        /// <summary>
        /// Seeds the dialog from the filter's SelectedColor when a filter is set. An OK result is
        /// reported only through Click; the chosen color is neither added to ColorItems nor
        /// selected.
        /// </summary>
        public void  ShowColorDialog()
        {
            ColorDialog cd = new ColorDialog();
            if (_skipColors != null)
            {
                cd.Color = _skipColors.SelectedColor;
            }
            cd.FullOpen = true;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                RaiseClickEvent(cd.Color);
            }

           
        }

        /// <summary>
        /// Hovering highlights the swatch under the cursor without scrolling. Cursor.Position is in
        /// screen coordinates, which PointToIndex converts, and moving over a gap keeps the current
        /// selection.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {

            int index = PointToIndex(Cursor.Position);
            if (index >= 0)
            {
                SetSelected(index);
            }
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Hit-tests the current cursor position rather than the event point; a click between
        /// swatches raises nothing.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int index = PointToIndex(Cursor.Position);
            if (index >= 0)
            {
                RaiseClickEvent(ColorItems[index]);
            }
        }

        /// <summary>
        /// Handles navigation keys before normal dispatch, computing a new index from _selected and
        /// keeping it within the list. Only exact key values match, so combinations with Shift,
        /// Ctrl or Alt fall through to the base class. Example with 8 columns and 20 items: from
        /// index 14, Down would give 22, which is out of range, so the selection stays at 14, while
        /// Up gives 6.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            int newSel = _selected;

            switch (keyData)
            {
                case Keys.Return:
                    if (_selected >= 0)
                    {
                        RaiseClickEvent();
                    }
                    break;
                case Keys.Down:
                    // With nothing selected, Down, Right and PageDown start at the first item, and
                    // Up, Left and PageUp start at the last.
                    if (newSel == -1)
                    {
                        newSel = 0;
                    }
                    else if (newSel + Columns < ColorItems.Count)
                    {
                        newSel += Columns;
                    }
                    break;
                case Keys.Up:
                    if (newSel == -1)
                    {
                        newSel = ColorItems.Count - 1;
                    }
                    else if (newSel - Columns >= 0)
                    {
                        newSel -= Columns;
                    }
                    break;
                case Keys.Right:
                    if (newSel == -1)
                    {
                        newSel = 0;
                    }
                    else if (newSel < ColorItems.Count - 1)
                    {
                        newSel++;
                    }
                    break;
                case Keys.Left:
                    if (newSel == -1)
                    {
                        newSel = ColorItems.Count - 1;
                    }
                    else if (newSel > 0)
                    {
                        newSel--;
                    }
                    break;
                case Keys.PageUp:
                    if (newSel == -1)
                    {
                        newSel = ColorItems.Count - 1;
                    }
                    else
                    {
                        // One page is VisibleRows rows, or every row when the grid is not limited,
                        // so in that case a page move goes as far as the list allows. For example,
                        // with 8 columns and VisibleRows 2, PageUp from index 19 gives max(0, 19 -
                        // 16) = 3.
                        int v = _visibleRows != 0 ? _visibleRows : _rows;
                        newSel = Math.Max(0, newSel - Columns * v);
                    }
                    break;
                case Keys.PageDown:
                    if (newSel == -1)
                    {
                        newSel = 0;
                    }
                    else
                    {
                        int v = _visibleRows != 0 ? _visibleRows : _rows;
                        newSel = Math.Min(ColorItems.Count - 1, newSel + Columns * v);
                    }
                    break;
                case Keys.Home:
                    newSel = 0;
                    break;
                case Keys.End:
                    newSel = ColorItems.Count - 1;
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Keyboard moves ask SetSelected to scroll, and returning true marks the key as
            // handled so the base class does not process it.
            SetSelected(newSel, true);
            return true;
        }

        /// <summary>
        /// Repaints only the swatches that intersect the clip rectangle, which keeps the small
        /// invalidations made by SetSelected cheap.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle box;

            box = new Rectangle();
            for (int i = 0; i < ColorItems.Count; i++)
            {
                IndexToRectangle(i, ref box);
                if (e.ClipRectangle.IntersectsWith(box))
                {
                    // GDI+ outlines extend one pixel beyond the rectangle's width and height, so
                    // shrinking by one keeps the border inside the box.
                    box.Width--;
                    box.Height--;
                    e.Graphics.FillRectangle(new SolidBrush(ColorItems[i]), box);
                    if (i == _selected)
                    {
                        // Draw a red and white surrounding box so that it shows up on any color background.
                        e.Graphics.DrawRectangle(Pens.Red, box);
                        box.Inflate(-1, -1);
                        e.Graphics.DrawRectangle(Pens.White, box);
                    }
                    else
                    {
                        e.Graphics.DrawRectangle(Pens.Gray, box);
                    }
                }
            }

            base.OnPaint(e);
        }

        /// <summary>
        /// Reports the current SelectedColor, which is Black when nothing is selected; the Return
        /// key calls this only while an item is selected.
        /// </summary>
        protected void RaiseClickEvent()
        {
            RaiseClickEvent(SelectedColor);
        }

        protected void RaiseClickEvent(Color color)
        {
            // Nothing is built or raised when no handler is attached.
            if (Click != null)
            {
                ColorPickerEventArgs e = new ColorPickerEventArgs();
                e.Value = color;
                Click(this, e);
            }
        }

        protected void SetSelected(int index)
        {
            SetSelected(index, false);
        }

        /// <summary>
        /// Invalidates only the old and new swatch rectangles, optionally scrolls the new one into
        /// view, then stores the index and raises SelectionChanged. Passing -1 clears the highlight
        /// without raising the event.
        /// </summary>
        protected void SetSelected(int index, bool scrollIntoView)
        {
            // Make sure we have to do something.
            if (index != _selected)
            {
                Rectangle box;

                if (_selected >= 0)
                {
                    // Unselect the old one.
                    this.Invalidate(IndexToRectangle(_selected));
                }

                if (index >= 0)
                {
                    // Select the new one.
                    box = IndexToRectangle(index);
                    this.Invalidate(box);

                    // Scrolling happens only for keyboard moves while VisibleRows limits the grid.
                    // AutoScrollPosition reads back as negative, so -AutoScrollPosition.Y is the
                    // current offset, and box is already in scrolled client coordinates. Example:
                    // an offset of 36, box.Top of -10 and margins of 2 give a new offset of 36 -
                    // 10 - 2 = 24, which shows the box with a margin above it.
                    if (_autoScroll & scrollIntoView)
                    {
                        if (box.Top < 0)
                        {
                            Point sp = new Point(0, -AutoScrollPosition.Y);
                            sp.Y += box.Top - Margins;
                            AutoScrollPosition = sp;
                        }
                        else if (box.Bottom >= (ClientRectangle.Bottom))
                        {
                            Point sp = new Point(0, -AutoScrollPosition.Y);
                            sp.Y += box.Bottom - ClientRectangle.Bottom + Margins;
                            AutoScrollPosition = sp;
                        }
                    }
                }

                // Stored before the event fires so that handlers reading SelectedColor see the new
                // value.
                _selected = index;

                if (SelectionChanged != null && _selected >= 0)
                {
                    ColorPickerEventArgs e = new ColorPickerEventArgs();
                    e.Value = ColorItems[_selected];
                    SelectionChanged(this, e);
                }
            }
        }

        protected Rectangle IndexToRectangle(int index)
        {
            Rectangle rc;

            rc = new Rectangle();

            IndexToRectangle(index, ref rc);

            return rc;
        }

        /// <summary>
        /// Fills rect in client coordinates. Example with 8 columns, 16 px boxes and margins 2:
        /// index 10 is row 1, column 2, so X = 2 + 2*18 = 38 and Y = 2 + 18 = 20 before the scroll
        /// offset, which is zero or negative, is added.
        /// </summary>
        protected void IndexToRectangle(int index, ref Rectangle rect)
        {
            // Figure out what row the index is on.
            int row = index / Columns;

            // Figure out what column it's on.
            int col = index % Columns;

            // Calculate the rectangle.
            rect.X = Margins + col * (BoxWidth + Margins);
            rect.Y = Margins + row * (BoxHeight + Margins);
            rect.Width = BoxWidth;
            rect.Height = BoxHeight;

            // Offset for scroll bar.
            rect.Offset(0, AutoScrollPosition.Y);
        }

        /// <summary>
        /// Inverse of IndexToRectangle for a screen point. It returns -1 for points outside the
        /// client area, in the gaps between swatches, right of the last column, or past the last
        /// item. With the layout above and no scrolling, client point (40, 25) gives x 38 and 38 %
        /// 18 = 2, inside column 2; y 23 and 23 % 18 = 5, inside row 1; so the index is 1*8 + 2 =
        /// 10.
        /// </summary>
        protected int PointToIndex(Point point)
        {
            // Convert point to local client coordinates.
            point = this.PointToClient(point);

            // Is the point even in the client rectangle?
            if (ClientRectangle.Contains(point))
            {
                int x;
                int y;
                int uh;
                int uw;

                // Offset for scroll bar values.
                point.Offset(0, -AutoScrollPosition.Y);

                x = point.X - Margins;
                uw = BoxWidth + Margins;
                y = point.Y - Margins;
                uh = BoxHeight + Margins;

                // Make sure the point is a legit region (between the Margins).
                if ((x >= 0) && ((x % uw) < BoxWidth) && (y >= 0) && ((y % uh) < BoxHeight))
                {
                    // Get the row and column.
                    x /= uw;
                    // Rejects points right of the grid when the control is wider than the columns
                    // need.
                    if (x < Columns)
                    {
                        int rowNum = (y / uh) * Columns + x;
                        if (rowNum >= 0 && rowNum < ColorItems.Count)
                        {
                            return rowNum;
                        }
                    }
                }
            }
            return -1;
        }

    }

    /// <summary>
    /// Carries the color reported by the Click and SelectionChanged events.
    /// </summary>
    public class ColorPickerEventArgs : EventArgs
    {
        public System.Drawing.Color Value;
    }
}
