using System.Drawing;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    public enum SupportPositionEnum
    {
        Center
    }

    /// <summary>
    /// Small hint with a key name (e.g. "F2") shown over its SupportParent while the shortcut hints
    /// are on. Hidden until SupportVisible(true).
    /// </summary>
    public class ShortCutSupport : Label
    {
        public Control SupportParent { get; set; }

        public SupportPositionEnum SupportPosition { get; set; }

        public string SupportText
        {
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = value;
            }
        }

        public ShortCutSupport()
        {
            this.AutoSize = true;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Visible = false;
        }

        public void SupportVisible(bool value)
        {
            if (value && SupportParent != null && SupportParent.Parent != null && this.Parent != null)
            {
                // Centre of the parent control, taken into this hint's own container.
                Rectangle r = this.Parent.RectangleToClient(SupportParent.Parent.RectangleToScreen(SupportParent.Bounds));
                this.Location = new Point(r.Left + (r.Width - this.Width) / 2, r.Top + (r.Height - this.Height) / 2);
                this.BringToFront();
            }
            this.Visible = value;
        }
    }
}
