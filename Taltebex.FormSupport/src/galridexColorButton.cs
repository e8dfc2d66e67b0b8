/*
 * Adds a toggled state to a standard button, shown by a 2-pixel highlight frame around the client
 * area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Button that can stay pressed: while Checked it is drawn with a highlight frame.
    /// </summary>
    public class galridexColorButton : Button
    {
        private bool _Checked = false;

        public bool Checked
        {
            get
            {
                return _Checked;
            }
            set
            {
                _Checked = value;
                // Forces a repaint so the frame appears or disappears as soon as the state
                // changes.
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The frame is drawn after the base painting so that it lies on top of the button
            // face.
            base.OnPaint(e);
            if (_Checked)
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.Highlight, 2, ButtonBorderStyle.Solid,
                    SystemColors.Highlight, 2, ButtonBorderStyle.Solid, SystemColors.Highlight, 2, ButtonBorderStyle.Solid,
                    SystemColors.Highlight, 2, ButtonBorderStyle.Solid);
            }
        }
    }
}
