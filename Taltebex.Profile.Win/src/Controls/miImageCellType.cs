/*
 * A Spread text cell type that paints an icon picked by the cell's value in place of text. When
 * the grid paints a cell, PaintCell first lets the base text cell draw its background and
 * appearance without a value. It then turns the value into an integer code, with booleans mapped
 * to 500 or 501, and a switch picks the resource image for that code. Most images are drawn into a
 * zoom-scaled 16-pixel box that is offset horizontally by half the spare cell width. The two
 * checkbox codes are drawn at natural size and are also centred vertically. GetEditorControl
 * returns null.
 */
namespace Taltebex.Profile.Win.Controls
{
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Taltebex.ComponentsSupport.Control;
    using Taltebex.FormSupport.Interface;
    using Taltebex.Library;
    using Taltebex.Profile.Win;
    using static Taltebex.Profile.Win.DataLayer.Profile;
    using Taltebex.Profile.Win.Properties;
    using Appearance = FarPoint.Win.Spread.Appearance;




    public class miImageCellType : TextCellType
    {
        private float _counterFontSize;
        private string _text;
        private Color _color;
        public miImageCellType()
        {
        }
        /// <summary>
        /// Copies the colour, text and counter font size into their fields; the parameterless
        /// constructor leaves them at their defaults.
        /// </summary>
        public miImageCellType(Color color, string text, float counterFontSize)
        {
            this._text = text;
            this._counterFontSize = counterFontSize;
            _color = color;
        }

        /// <summary>
        /// Drawing happens in two passes: the base text paint, then at most one image for the
        /// value's code.
        /// </summary>
        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            // A zero zoom would shrink the scaled 16-pixel image box to 0×0, so it is treated as
            // 100%.
            if (zoomFactor == 0)
                zoomFactor = 1;
            // Passing null instead of value means the base type paints the cell's appearance but
            // none of its text.
            base.PaintCell(g, r, appearance, null, isSelected, isLocked, zoomFactor);
            // A null value leaves just the base paint, with no image.
            if (value != null)
            {
                int iKoloIlosc = 0;
                // true maps to 500 and false to 501, which select Resources._yes and Resources._no
                // below. Any other value is unboxed as an int, outside the try block.
                if (value is bool)
                {
                    if ((bool)value)
                        iKoloIlosc = 500;
                    else iKoloIlosc = 501;
                }
                else iKoloIlosc = (int)value;



                // The image box starts one pixel inside the cell's top-left corner and is 16×16
                // scaled by zoom, for example 24×24 at zoomFactor 1.5.
                Rectangle r1 = new Rectangle(
                                            r.X + 1
                                            , r.Y + 1
                                            , (int)(16 * zoomFactor)
                                            , (int)(16 * zoomFactor)
                                            );


                // Exceptions thrown while drawing are caught and dropped, so a failed image leaves
                // the cell with its base paint only.
                try
                {
                    // Each centred case works the same way: the offset is (cell width − image
                    // width) / 2. The widths are ints, so the division truncates before the result
                    // is stored as a float. A 61-pixel cell with a 16-pixel image gives 22, so the
                    // box is drawn at r.X + 23.
                    switch (iKoloIlosc)
                    {
                        // The offset uses the image's natural width, while the box it is drawn
                        // into keeps the zoom-scaled size.
                        case -1000:
                            float x3 = (r.Width - Resources._1px.Width) / 2;
                            Rectangle r_x3 = new Rectangle(r1.Left + (int)x3, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources._1px, r_x3);
                            break;
                        // Codes -3 and -4 draw the same images as 3 and 4, but with no horizontal
                        // offset, so they sit at the cell's left edge.
                        case -3:
                            float x2 = 0;
                            Rectangle r_x2 = new Rectangle(r1.Left + (int)x2, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.kolko_ziel_16, r_x2);
                            break;
                        case -4:
                            float x1 = 0;
                            Rectangle r_x1 = new Rectangle(r1.Left + (int)x1, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.kolko_czerw_16, r_x1);
                            break;
                        case 0:
                            float x = (r.Width - Resources.stop.Width) / 2;
                            Rectangle r_stop = new Rectangle(r1.Left + (int)x, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.stop, r_stop);
                            break;
                        case 1:
                            float x01 = (r.Width - Resources.ostrzezenie.Width) / 2;
                            Rectangle r_x01 = new Rectangle(r1.Left + (int)x01, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.ostrzezenie, r_x01);
                            break;
                        case 3:
                            float x001 = (r.Width - Resources.kolko_ziel_16.Width) / 2;
                            Rectangle r_x001 = new Rectangle(r1.Left + (int)x001, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.kolko_ziel_16, r_x001);
                            break;
                        case 4:
                            float x0011 = (r.Width - Resources.kolko_czerw_16.Width) / 2;
                            Rectangle r_x0011 = new Rectangle(r1.Left + (int)x0011, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.kolko_czerw_16, r_x0011);
                            break;
                        case 22:
                            float x3a = (r.Width - Resources.Plus.Width) / 2;
                            Rectangle r_x3a = new Rectangle(r1.Left + (int)x3a, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.Plus, r_x3a);
                            break;
                        case 33:
                            float x33 = (r.Width - Resources.Minus.Width) / 2;
                            Rectangle r_x33 = new Rectangle(r1.Left + (int)x33, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.Minus, r_x33);
                            break;
                        case 100:
                            float cc = (r.Width - Resources.GrupaAgent.Width) / 2;
                            Rectangle a = new Rectangle(r1.Left + (int)cc, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.GrupaAgent, a);
                            break;
                        case 101:
                            float cc1 = (r.Width - Resources.Agent.Width) / 2;
                            Rectangle a1 = new Rectangle(r1.Left + (int)cc1, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.Agent, a1);
                            break;
                        case 102:
                            float cc2 = (r.Width - Resources.GrupaTras.Width) / 2;
                            Rectangle a2 = new Rectangle(r1.Left + (int)cc2, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.GrupaTras, a2);
                            break;
                        case 103:
                            float cc3 = (r.Width - Resources.Trasa.Width) / 2;
                            Rectangle a3 = new Rectangle(r1.Left + (int)cc3, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.Trasa, a3);
                            break;
                        case 104:
                            float cc4 = (r.Width - Resources.GrupaUzytkownikow.Width) / 2;
                            Rectangle a4 = new Rectangle(r1.Left + (int)cc4, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.GrupaUzytkownikow, a4);
                            break;
                        case 105:
                            float cc5 = (r.Width - Resources.Uzytkownik.Width) / 2;
                            Rectangle a5 = new Rectangle(r1.Left + (int)cc5, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources.Uzytkownik, a5);
                            break;
                        // Reached for boolean true, as well as for a raw int 500.
                        case 500:
                            float ccz1 = (r.Width - Resources._yes.Width) / 2;
                            Rectangle az1 = new Rectangle(r1.Left + (int)ccz1, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources._yes, az1);
                            break;
                        case 501:
                            float ccz13a = (r.Width - Resources._no.Width) / 2;
                            Rectangle az13a = new Rectangle(r1.Left + (int)ccz13a, r1.Top, r1.Width, r1.Height);
                            g.DrawImage(Resources._no, az13a);
                            break;
                        // Codes 600 and 601 draw through a Point, so the image keeps its natural
                        // size and ignores zoom. It is centred in both directions, and the
                        // vertical offset is shifted up by one pixel. With a 20-pixel-high cell
                        // and a 13-pixel image, the top lands at r.Y + 1 + 3 − 1 = r.Y + 3.
                        case 600:
                            float ccz13s = (r.Width - Resources._unchecked.Width) / 2;
                            float ccz13t = (r.Height - Resources._unchecked.Height) / 2;

                            g.DrawImage(Resources._unchecked, new Point(r1.Left + (int)ccz13s, r1.Top + (int)ccz13t - 1));
                            break;
                        case 601:
                            float ccz13sxx = (r.Width - Resources._checked.Width) / 2;
                            float cczz13t = (r.Height - Resources._checked.Height) / 2;

                            g.DrawImage(Resources._checked, new Point(r1.Left + (int)ccz13sxx, r1.Top + (int)cczz13t - 1));
                            break;

                        // Any code not listed above draws nothing beyond the base paint.
                        default:
                            break;
                    }
                }
                catch (Exception ex)
                {
                    string s = ex.Message;
                }
            }

        }



        /// <summary>
        /// Overrides the base text editor with null, so this cell type offers no editor control.
        /// </summary>
        public override System.Windows.Forms.Control GetEditorControl(Appearance appearance, float zoomFactor)
        {
            return null;
        }
    }
}
