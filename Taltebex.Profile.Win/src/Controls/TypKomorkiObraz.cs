/*
 * A spread cell type that draws a fixed 16-pixel icon from the project resources in a cell's
 * top-left corner, scaled by the zoom factor, and offers no editor.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Drawing;
using System.Windows.Forms;
using Taltebex.Profile.Win.Properties;

namespace Taltebex.Profile.Win.Controls
{
    public class TypKomorkiObraz : EditBaseCellType
    {
        private enum ObrazkiEnum
        {
            aktywny,
            nieaktywny
        }

        public override void PaintCell(Graphics g, Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            // A zero zoom is taken as 1 so the icon is never drawn at zero size. At zoom 1.5 the
            // icon is 24 by 24 pixels, one pixel in from the cell edge.
            if (zoomFactor == 0)
                zoomFactor = 1;
            base.PaintCell(g, r, appearance, null, isSelected, isLocked, zoomFactor);
            Image img = Resources.kolko_ziel_16;
            Rectangle r2 = new Rectangle(r.X + 1, r.Y + 1, (int)(16 * zoomFactor), (int)(16 * zoomFactor));
            g.DrawImage(img, r2);
            img.Dispose();
        }

        public override Control GetEditorControl(FarPoint.Win.Spread.Appearance appearance,
                                       float zoomFactor)
        {
            return null;
        }
    }
}
