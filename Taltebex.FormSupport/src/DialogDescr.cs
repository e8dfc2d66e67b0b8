/*
 * Shows a dialog's header as a white band of three labels stacked from the top: a bold title and
 * two indented description lines, each label sizing itself to its text. Callers fill it through
 * SetValues or Header. SetStyle sets only the band's height from the form style, so text that does
 * not fit is cut off rather than growing the band.
 */
using System.Drawing;
using System.Windows.Forms;
using Taltebex.FormSupport.Interface;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// White header band of a dialog: a bold title and up to two lines of description under it.
    /// </summary>
    public class DialogDescr : UserControl, ITaltebexStyleControl
    {
        private Label lTitle;
        private Label lDescription;
        private Label lDescription2;

        public DialogDescr()
        {
            this.lTitle = new Label();
            this.lDescription = new Label();
            this.lDescription2 = new Label();
            this.SuspendLayout();
            this.lTitle.Name = "lTitle";
            this.lTitle.AutoSize = true;
            this.lTitle.Dock = DockStyle.Top;
            this.lTitle.Padding = new Padding(8, 8, 8, 4);
            // The bold font is built once from the control's font at construction, so a later
            // change to this control's Font does not reach the title.
            this.lTitle.Font = new Font(this.Font, FontStyle.Bold);
            this.lDescription.Name = "lDescription";
            this.lDescription.AutoSize = true;
            this.lDescription.Dock = DockStyle.Top;
            this.lDescription.Padding = new Padding(16, 0, 8, 2);
            this.lDescription2.Name = "lDescription2";
            this.lDescription2.AutoSize = true;
            this.lDescription2.Dock = DockStyle.Top;
            this.lDescription2.Padding = new Padding(16, 0, 8, 2);
            // Top-docked controls are laid out from the last added to the first, so adding them in
            // reverse order puts the title at the top, then lDescription, then lDescription2.
            this.Controls.Add(this.lDescription2);
            this.Controls.Add(this.lDescription);
            this.Controls.Add(this.lTitle);
            this.BackColor = Color.White;
            this.Name = "DialogDescr";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Title shown when SetValues gives none.</summary>
        public string Header
        {
            get
            {
                return lTitle.Text;
            }
            set
            {
                lTitle.Text = value;
            }
        }

        /// <summary>Marker of the dialog; not shown.</summary>
        public string Mark { get; set; }

        /// <summary>A null title keeps the one shown.</summary>
        public void SetValues(string title, string description)
        {
            if (title != null)
            {
                lTitle.Text = title;
            }
            // The description is always replaced, so passing null clears that line.
            lDescription.Text = description;
        }

        public void SetValues(string title, string description, string description2)
        {
            SetValues(title, description);
            // The title follows the same null rule as the two-argument overload, and the second
            // line is always replaced.
            lDescription2.Text = description2;
        }

        public string getTitle()
        {
            return lTitle.Text;
        }

        public void SetStyle(TaltebexFormStyleStyle style)
        {
            this.Height = style.DescriptionHeight;
        }
    }
}
