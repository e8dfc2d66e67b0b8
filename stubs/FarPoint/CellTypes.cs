// Stand-in for FarPoint Spread for WinForms: appearance, named styles, cell types and header renderers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    /// <summary>What a renderer paints a cell with.</summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public Font Font { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
        public bool ContainsSelection { get; set; }
    }

    /// <summary>Style of a cell, row, column or header area; unset values come from the level above.</summary>
    public class StyleInfo
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
        public bool Locked { get; set; }
        public Color NoteIndicatorColor { get; set; }
        public string Parent { get; set; }
        public ICellType CellType { get; set; }
        public ICellRenderer Renderer { get; set; }
        public VisualStyles VisualStyles { get; set; }
    }

    public class NamedStyle : StyleInfo
    {
        public NamedStyle() { }
        public NamedStyle(string name) { Name = name; }
        public string Name { get; set; }
    }

    public class NamedStyleCollection : List<NamedStyle>
    {
        public NamedStyle Find(string name)
        {
            return base.Find(s => s.Name == name);
        }
    }
}

namespace FarPoint.Win.Spread.CellType
{
    using FarPoint.Win.Spread;

    public interface ICellRenderer
    {
        void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor);
    }

    public interface ICellType : ICellRenderer
    {
        Control GetEditorControl(Appearance appearance, float zoomFactor);
        object GetEditorValue();
        string Format(object value);
    }

    /// <summary>Paints the background and the formatted value; edits in a TextBox.</summary>
    [Serializable]
    public class BaseCellType : ICellType
    {
        protected Control editor;

        public virtual void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            Color back = isSelected ? appearance.SelectionBackColor : appearance.BackColor;
            Color fore = isSelected ? appearance.SelectionForeColor : appearance.ForeColor;
            using (Brush b = new SolidBrush(back))
            {
                g.FillRectangle(b, r);
            }
            string text = Format(value);
            if (!string.IsNullOrEmpty(text))
            {
                TextRenderer.DrawText(g, text, appearance.Font ?? Control.DefaultFont, Rectangle.Inflate(r, -2, 0), fore, TextFlags(appearance));
            }
        }

        internal static TextFormatFlags TextFlags(Appearance a)
        {
            TextFormatFlags f = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            f |= a.HorizontalAlignment == CellHorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter
                : a.HorizontalAlignment == CellHorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left;
            f |= a.VerticalAlignment == CellVerticalAlignment.Top ? TextFormatFlags.Top
                : a.VerticalAlignment == CellVerticalAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            return f;
        }

        public virtual string Format(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }

        public virtual Control GetEditorControl(Appearance appearance, float zoomFactor)
        {
            editor = new TextBox { BorderStyle = BorderStyle.None, Font = appearance.Font ?? Control.DefaultFont };
            return editor;
        }

        public virtual object GetEditorValue()
        {
            return editor == null ? null : editor.Text;
        }
    }

    [Serializable]
    public class EditBaseCellType : BaseCellType
    {
        public bool AllowEditorVerticalAlign { get; set; }
    }

    /// <summary>
    /// Multiline, WordWrap, MaxLength and ReadOnly are stored but never read. Painting is single
    /// line, and the editor is the plain TextBox from BaseCellType, whereas the library's text cell
    /// honors all four settings.
    /// </summary>
    [Serializable]
    public class TextCellType : EditBaseCellType
    {
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
        public int MaxLength { get; set; }
        public bool ReadOnly { get; set; }
    }

    [Serializable]
    public class GeneralCellType : EditBaseCellType { }

    /// <summary>A box ticked for a true value; a click toggles an unlocked cell.</summary>
    [Serializable]
    public class CheckBoxCellType : BaseCellType
    {
        public string Caption { get; set; }
        public bool ThreeState { get; set; }

        /// <summary>
        /// Caption and ThreeState are ignored here, so only a centered box, ticked or not, is
        /// drawn. The library's check box cell also paints the caption text, and an indeterminate
        /// state when ThreeState is set.
        /// </summary>
        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            base.PaintCell(g, r, appearance, null, isSelected, isLocked, zoomFactor);
            int size = Math.Min(13, Math.Min(r.Width, r.Height) - 2);
            if (size > 0)
            {
                ControlPaint.DrawCheckBox(g, r.X + (r.Width - size) / 2, r.Y + (r.Height - size) / 2, size, size,
                    IsChecked(value) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
            }
        }

        internal static bool IsChecked(object value)
        {
            if (value is bool) return (bool)value;
            if (value == null || value is DBNull) return false;
            bool b;
            if (bool.TryParse(value.ToString(), out b)) return b;
            return value.ToString() == "1";
        }

        public override Control GetEditorControl(Appearance appearance, float zoomFactor)
        {
            return null;
        }
    }

    /// <summary>Edits the cell with a drop-down of Items; the chosen text is stored.</summary>
    [Serializable]
    public class ComboBoxCellType : BaseCellType
    {
        public string[] Items { get; set; }
        public bool Editable { get; set; }
        public AutoSearch AutoSearch { get; set; }
        public int MaxDrop { get; set; } = 8;

        public override Control GetEditorControl(Appearance appearance, float zoomFactor)
        {
            ComboBox cb = new ComboBox { DropDownStyle = Editable ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList, MaxDropDownItems = Math.Max(1, MaxDrop) };
            if (Items != null) cb.Items.AddRange(Items);
            editor = cb;
            return cb;
        }
    }

    /// <summary>Draws an Image value scaled into the cell.</summary>
    [Serializable]
    public class ImageCellType : BaseCellType
    {
        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            base.PaintCell(g, r, appearance, null, isSelected, isLocked, zoomFactor);
            Image img = value as Image;
            if (img != null)
            {
                g.DrawImage(img, new Rectangle(r.X + (r.Width - Math.Min(r.Width, img.Width)) / 2, r.Y + (r.Height - Math.Min(r.Height, img.Height)) / 2, Math.Min(r.Width, img.Width), Math.Min(r.Height, img.Height)));
            }
        }

        public override Control GetEditorControl(Appearance appearance, float zoomFactor)
        {
            return null;
        }
    }

    /// <summary>
    /// Header painter: background and grid line chosen by whether the header's column or row is
    /// selected, the label, and a sort triangle when the column shows one.
    /// </summary>
    [Serializable]
    public class EnhancedColumnHeaderRenderer : FpButton, ICellRenderer, ISerializable
    {
        public Color ActiveBackgroundColor { get; set; }
        public Color SelectedActiveBackgroundColor { get; set; }
        public Color SelectedBackgroundColor { get; set; }
        public Color SelectedGridLineColor { get; set; }
        public Color NormalBackgroundColor { get; set; }
        public Color NormalGridLineColor { get; set; }
        public Color MouseOverBackgroundColor { get; set; }

        /// <summary>Set by the grid before painting: sort triangle to draw, if any.</summary>
        internal Model.SortIndicator SortIndicatorToPaint;

        public EnhancedColumnHeaderRenderer()
        {
            ActiveBackgroundColor = Color.FromArgb(255, 213, 141);
            SelectedActiveBackgroundColor = Color.FromArgb(255, 200, 110);
            SelectedBackgroundColor = Color.FromArgb(255, 213, 141);
            SelectedGridLineColor = Color.FromArgb(242, 149, 54);
            NormalBackgroundColor = Color.FromArgb(221, 232, 246);
            NormalGridLineColor = Color.FromArgb(158, 182, 206);
            ForeColor = Color.Black;
        }

        protected EnhancedColumnHeaderRenderer(SerializationInfo info, StreamingContext context) : this() { }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context) { }

        public virtual void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            string text = value == null ? "" : value.ToString();
            HorizontalAlignment h = appearance.HorizontalAlignment == CellHorizontalAlignment.Left ? HorizontalAlignment.Left
                : appearance.HorizontalAlignment == CellHorizontalAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Center;
            appearance.ContainsSelection = isSelected;
            PaintHeader(g, r, r, appearance.BackColor, appearance.ForeColor, appearance.Font ?? Control.DefaultFont, h, VerticalAlignment.Center,
                false, isSelected, text, text, ButtonTextAlign.TextRightPictLeft, TextOrientation.TextHorizontal, WordWrap, 0,
                SystemColors.ControlDark, SystemColors.ControlLight, null, null, isLocked, System.Drawing.Text.HotkeyPrefix.None,
                VisualStyles.Off, false, false, appearance, TextRotationAngle, zoomFactor);
        }

        /// <summary>
        /// Both PaintHeader overloads ignore backColor, pressed, mouseOver, the pictures, text
        /// orientation and rotation, so MouseOverBackgroundColor is never used. The library's
        /// enhanced header renderer paints its hover color while the mouse is over the header.
        /// </summary>
        public virtual void PaintHeader(Graphics g, Rectangle r, Rectangle rectTextIn, Color backColor, Color foreColor, Font font, HorizontalAlignment halign, VerticalAlignment valign, bool pressed, bool focus, string text, string textDown, ButtonTextAlign nAlign, TextOrientation textOrientation, bool wordWrap, int shadowSize, Color darkColor, Color lightColor, Image pictUp, Image pictDown, bool bLocked, System.Drawing.Text.HotkeyPrefix prefix, VisualStyles style, bool mouseOver, bool rightToLeft, Appearance appearance, double textRotationAngle)
        {
            DrawHeader(g, r, foreColor, font, halign, focus, text, wordWrap, appearance);
        }

        public virtual void PaintHeader(Graphics g, Rectangle r, Rectangle rectTextIn, Color backColor, Color foreColor, Font font, HorizontalAlignment halign, VerticalAlignment valign, bool pressed, bool focus, string text, string textDown, ButtonTextAlign nAlign, TextOrientation textOrientation, bool wordWrap, int shadowSize, Color darkColor, Color lightColor, Image pictUp, Image pictDown, bool bLocked, System.Drawing.Text.HotkeyPrefix prefix, VisualStyles style, bool mouseOver, bool rightToLeft, Appearance appearance, double textRotationAngle, float zoomFactor)
        {
            DrawHeader(g, r, foreColor, font, halign, focus, text, wordWrap, appearance);
        }

        private void DrawHeader(Graphics g, Rectangle r, Color foreColor, Font font, HorizontalAlignment halign, bool selected, string text, bool wordWrap, Appearance appearance)
        {
            Color back = selected ? (appearance != null && appearance.ContainsSelection ? SelectedBackgroundColor : ActiveBackgroundColor) : NormalBackgroundColor;
            Color line = selected ? SelectedGridLineColor : NormalGridLineColor;
            using (Brush b = new SolidBrush(back))
            {
                g.FillRectangle(b, r);
            }
            using (Pen p = new Pen(line))
            {
                g.DrawLine(p, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                g.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
            Rectangle textRect = Rectangle.Inflate(r, -3, 0);
            if (SortIndicatorToPaint != Model.SortIndicator.None && r.Width > 16)
            {
                int x = r.Right - 10, y = r.Top + r.Height / 2;
                Point[] tri = SortIndicatorToPaint == Model.SortIndicator.Ascending
                    ? new[] { new Point(x - 4, y + 2), new Point(x + 4, y + 2), new Point(x, y - 2) }
                    : new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) };
                using (Brush b = new SolidBrush(line))
                {
                    g.FillPolygon(b, tri);
                }
                textRect.Width -= 14;
            }
            TextFormatFlags f = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | (wordWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
            f |= halign == HorizontalAlignment.Left ? TextFormatFlags.Left : halign == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(g, text ?? "", font ?? Control.DefaultFont, textRect, foreColor.IsEmpty ? ForeColor : foreColor, f);
        }
    }

    [Serializable]
    public class EnhancedRowHeaderRenderer : EnhancedColumnHeaderRenderer
    {
        public EnhancedRowHeaderRenderer() { }
        protected EnhancedRowHeaderRenderer(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class EnhancedCornerRenderer : ICellRenderer
    {
        public Color ActiveBackgroundColor { get; set; }
        public Color GridLineColor { get; set; }
        public Color NormalBackgroundColor { get; set; }
        public Color NormalTriangleColor { get; set; }

        /// <summary>
        /// The four color properties are never read. This fills with the appearance back color, or
        /// the system control color when that is empty, and draws a system dark border. The
        /// library's corner renderer paints with these colors, including a triangle in
        /// NormalTriangleColor.
        /// </summary>
        public virtual void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            using (Brush b = new SolidBrush(appearance.BackColor.IsEmpty ? SystemColors.Control : appearance.BackColor))
            {
                g.FillRectangle(b, r);
            }
            ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}
