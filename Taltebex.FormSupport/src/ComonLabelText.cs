using System;
using System.Drawing;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Caption above a text box. The caption and the box share TabIndex 0, so an '&amp;' key in the
    /// caption focuses the box (frmCroassRoadForm.InitShortcut).
    /// </summary>
    public class ComonLabelText : UserControl
    {
        public Label lLabel;
        public TextBox txValue;

        /// <summary>Raised when the caption changes.</summary>
        public event EventHandler LabelZmieniony;

        public ComonLabelText()
        {
            this.lLabel = new Label();
            this.txValue = new TextBox();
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
            this.Name = "ComonLabelText";
            this.Height = this.lLabel.PreferredHeight + this.txValue.Height;
            this.ResumeLayout(false);
            this.PerformLayout();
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
                if (LabelZmieniony != null)
                {
                    LabelZmieniony(this, EventArgs.Empty);
                }
            }
        }

        public string TextValue
        {
            get
            {
                return txValue.Text;
            }
            set
            {
                txValue.Text = value;
            }
        }

        /// <summary>Description of the field; not shown.</summary>
        public string Opis { get; set; }

        public bool Multiline
        {
            get
            {
                return txValue.Multiline;
            }
            set
            {
                txValue.Multiline = value;
                txValue.ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None;
                if (value)
                {
                    txValue.Height = txValue.Font.Height * 4;
                }
            }
        }

        public bool TextMultiLine
        {
            get
            {
                return Multiline;
            }
            set
            {
                Multiline = value;
            }
        }
    }
}
