/*
 * Collects mnemonic letters from control captions and focuses the matching control on request.
 * init must run before ShortCut. It walks the whole control tree under the parent, and for each
 * Text whose first '&' has a character after it, it registers that character upper-cased, keeping
 * the first control found for each letter.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Taltebex.Profile.Win.Controls
{
    public class shortCutManager
    {
        /// <summary>
        /// Walks depth-first: each control comes before its own children, recursing through
        /// Controls.
        /// </summary>
        public static List<Control> GetAllControls(System.Collections.IList ctrls)
        {
            List<Control> ret = new List<Control>();
            foreach (Control f in ctrls)
            {
                ret.Add(f);
                List<Control> d = GetAllControls(f.Controls);
                ret.AddRange(d);
            }

            return ret;
        }

        Dictionary<char, Control> Controls = new Dictionary<char, Control>();

        public void init(Control parent)
        {
            List<Control> AllControls = GetAllControls(parent.Controls);

            Controls.Clear();
            foreach (Control c in AllControls)
            {
                if (c.Text!=null)
                {
                    int index = c.Text.IndexOf('&');
                    // An '&' as the last character has nothing after it and is ignored; &Save
                    // registers S.
                    if ((index >= 0) && (index < c.Text.Length - 1))
                    {
                        AddShorcut(c, char.ToUpper(c.Text[index + 1]));
                    }
                }
            }
        }


        private void AddShorcut(Control control, char keys)
        {
            if (!Controls.ContainsKey(keys))
                Controls.Add(char.ToUpper(keys), control);
        }

        /// <summary>
        /// The lookup does not upper-case keys, so callers should pass an upper-case letter; an
        /// unregistered letter focuses nothing.
        /// </summary>
        public Control ShortCut(char keys)
        {
            Control c;
            Controls.TryGetValue(keys, out c);
            if (c != null)
                c.Focus();
            return null;
        }
    }
}
