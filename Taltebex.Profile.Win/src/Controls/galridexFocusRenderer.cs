/*
 * Paints a FarPoint Spread focus indicator as a black rectangle border two pixels thick, creating
 * one brush on the first paint and reusing it afterwards.
 */
using FarPoint.Win.Spread;
using System.Drawing;

namespace Taltebex.Profile.Win.Controls
{
    public class galridexFocusRenderer : IFocusIndicatorRenderer
    {
        SolidBrush r;

        # region IFocusIndicatorRenderer Members

        public void Paint(Graphics g, int x, int y, int width, int height, bool left, bool top, bool right, bool bottom)
        {
            if (r == null)
                r = new SolidBrush(Color.Black);

            // Shifts the box up one pixel unless it is already at the top edge, so y never goes
            // negative; height is unchanged, so the bottom edge moves up too.
            if (y > 0)
                y--;

            g.FillRectangle(r, x, y, 1, height);
            g.FillRectangle(r, x, y, width, 1);
            g.FillRectangle(r, x + width - 1, y, 1, height);
            g.FillRectangle(r, x, y + height - 1, width, 1);

            // The inner ring is inset by one pixel to make the border two pixels thick; with width
            // 10, the outer columns are x and x+9 and the inner ones are x+1 and x+8.
            g.FillRectangle(r, x + 1, y + 1, 1, height - 2);
            g.FillRectangle(r, x + 1, y + 1, width - 2, 1);
            g.FillRectangle(r, x + width - 2, y + 1, 1, height - 2);
            g.FillRectangle(r, x + 1, y + height - 2, width - 2, 1);
        }

        # endregion
    }
}
