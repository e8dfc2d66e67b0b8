using System.Drawing;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Caption above a drop-down list; as in ComonLabelText the caption's '&amp;' key focuses the list.
    /// </summary>
    public class ComonLabelCombo : UserControl
    {
        public Label lLabel;
        public ComboBox txValue;

        public ComonLabelCombo()
        {
            this.lLabel = new Label();
            this.txValue = CreateComboBox();
            this.SuspendLayout();
            this.lLabel.Name = "lLabel";
            this.lLabel.AutoSize = true;
            this.lLabel.Dock = DockStyle.Top;
            this.lLabel.TabIndex = 0;
            this.txValue.Name = "txValue";
            this.txValue.Dock = DockStyle.Top;
            this.txValue.TabIndex = 0;
            this.Controls.Add(this.txValue);
            this.Controls.Add(this.lLabel);
            this.Name = "ComonLabelCombo";
            this.Height = this.lLabel.PreferredHeight + this.txValue.Height;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected virtual ComboBox CreateComboBox()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        }

        /// <summary>
        /// Width as the designer set it, height of caption and box: Mono measures the docked children
        /// of an AutoSize (GrowAndShrink) control as 0 wide, which hid the field.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return new Size(this.Width, this.lLabel.PreferredHeight + this.txValue.Height);
        }

        public string Label
        {
            get
            {
                return lLabel.Text;
            }
            set
            {
                lLabel.Text = value;
            }
        }
    }
}
