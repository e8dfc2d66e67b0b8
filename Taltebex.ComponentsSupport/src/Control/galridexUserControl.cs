/*
 * Gives a user control Alt-key shortcuts. InitShortcut walks every control nested under a given
 * parent and reads shortcut characters from '&' markers in text, from string Tags on buttons and
 * from a digit in parentheses on tab pages, storing them in a key-to-controls map. ProcessCmdKey
 * turns left Alt plus a letter or digit into a character and hands it to ShortCut, which picks a
 * registered control and clicks, selects or focuses it. InitShortcut clears the map, so entries
 * added earlier through AddShortcutEx are lost when it runs. Tab pressed inside an FpSpread grid
 * is redirected to ordinary focus movement.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.FormSupport;
using FarPoint.Win.Spread;

namespace Taltebex.ComponentsSupport.Control
{
    using Control = System.Windows.Forms.Control;

    public class galridexUserControl:UserControl
    {
        /// <summary>
        /// Maps an upper-case shortcut character to the controls registered for it; ShortCut walks
        /// them in the order they were added.
        /// </summary>
        private ControlList ControlsList = new ControlList();
        public Control InsertButton = null;
        public Control DeleteButton = null;
        private IContainer components;
        /// <summary>
        /// When false, the first control registered for a character keeps it and later
        /// registrations are ignored; when true, every registration is added under the same key.
        /// </summary>
        public bool MultiShortCut;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        public galridexUserControl()
          : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Depth-first, pre-order: each control is added before its own descendants, so the result
        /// is in tab-tree order. An empty collection yields an empty list.
        /// </summary>
        protected static List<Control> GetAllControls(System.Collections.IList ctrls)
        {
            List<Control> ctrlList = new List<Control>();
            foreach (Control ctrl in ctrls)
            {
                ctrlList.Add(ctrl);
                List<Control> ret = GetAllControls(ctrl.Controls);
                ctrlList.AddRange(ret);
            }
            return ctrlList;
        }

        protected virtual void InitShortcut(Control parent)
        {
            List<Control> ctrlList = GetAllControls(parent.Controls);
            ControlsList.Clear();
            foreach (Control ctrl in ctrlList)
            {
                if (ctrl.Text != null)
                {
                    // Only the first '&' counts, and one as the last character is ignored; "&Name"
                    // registers 'N'.
                    int sc = ctrl.Text.IndexOf('&');
                    if (sc >= 0)
                    {
                        if (sc < ctrl.Text.Length - 1)
                        {
                            if (ctrl is Label)
                            {
                                // A label cannot take focus, so its shortcut goes to a sibling
                                // with the same TabIndex but a different Name. If no such sibling
                                // exists, the label itself is registered.
                                Control parentLbl = ctrl.Parent;
                                Control prevCtrl = ctrl;

                                foreach (Control ctrl1 in parentLbl.Controls)
                                {
                                    if (ctrl1.Name != ctrl.Name && ctrl1.TabIndex == ctrl.TabIndex)
                                    {
                                        prevCtrl = ctrl1;
                                        break;
                                    }
                                }

                                AddShorcut(prevCtrl, Char.ToUpper(ctrl.Text[sc + 1]));
                            }
                            else
                            {
                                AddShorcut(ctrl, Char.ToUpper(ctrl.Text[sc + 1]));
                            }
                        }
                    }

                    // This check is independent of the '&' check, so one button can be registered
                    // under two characters.
                    if (ctrl is Button && ctrl.Tag is string)
                    {
                        string tag = ctrl.Tag as string;
                        if (tag.Length > 0)
                        {
                            AddShorcut(ctrl,Char.ToUpper(tag[0]) );
                        }
                    }
                    if (ctrl is TabPage)
                    {
                        if (ctrl.Text.Contains('(') && ctrl.Text.Contains(')'))
                        {
                            int lb = ctrl.Text.IndexOf('(');
                            int rp = ctrl.Text.IndexOf(')', lb + 1);
                            // "Orders (2)" gives s = "2" and key 2, registered as the character
                            // '2'. Anything outside 0–9 or not a number registers nothing.
                            string s = rp > lb ? ctrl.Text.Substring(lb + 1, rp - lb - 1) : string.Empty;
                            int key = 0;
                            if (int.TryParse(s, out key) && key >= 0 && key <= 9)
                            {
                                Char c = Convert.ToChar(key.ToString());
                                AddShorcut(ctrl, c);
                            }
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Registers a control from a caption string rather than from its Text. Caption must be
        /// non-null.
        /// </summary>
        public void AddShortcutEx(Control control, string caption)
        {
            int sc = caption.IndexOf('&');
            if (sc >= 0)
            {
                if (sc < caption.Length - 1)
                {
                    char ch = Char.ToUpper(caption[sc + 1]);

                    if (!MultiShortCut)
                    {
                        if (!ControlsList.ContainsKey(ch))
                        {
                            AddShorcut(control, ch);
                        }
                    }
                    else
                    {
                        AddShorcut(control, ch);
                    }
                }
            }
        }

        private void AddShorcut(Control control, char keys)
        {
            if (!MultiShortCut)
            {
                if (!ControlsList.ContainsKey(keys))
                {
                    ControlsList.Add(Char.ToUpper(keys), control);
                }
            }
            else
            {
                ControlsList.Add(Char.ToUpper(keys), control);
            }
        }

        protected Control ShortCut(char keys)
        {
            Control ct = null;
            // Lookup is case-insensitive because registration also stores upper-case keys.
            char Keys = Char.ToUpper(keys);
            if (ControlsList.ContainsKey(Keys))
            {
                foreach (Control ctrl in ControlsList[Keys])
                {
                    if (ctrl.Visible && ctrl.Enabled)
                    {
                        if (ctrl is Button)
                        {
                            // A button is skipped if its text is non-empty and lacks "&" plus the
                            // key. For example, a button registered through Tag "S" with text
                            // "Save" is passed over, but the same button with empty text is taken.
                            // '>' and '<' bypass this test.
                            if (ctrl.Text != "" && !ctrl.Text.ToUpper().Contains("&" + Keys.ToString()) && Keys != '>' && Keys != '<')
                            {
                                continue;
                            }
                            ct = ctrl;
                            break;
                        }
                        else
                        {
                            ct = ctrl;
                            break;
                        }
                    }
                }
            }
            if (ct != null)
            {
                if (ct is TabPage)
                {
                    TabPage tp = ct as TabPage;
                    // Selection is by matching Name within the parent TabControl, so tab pages are
                    // expected to have distinct names.
                    if (tp.Parent is TabControl)
                    {
                        TabControl tc = tp.Parent as TabControl;
                        for (int i = 0; i <= tc.TabPages.Count - 1; i++)
                        {
                            if (tc.TabPages[i].Name == tp.Name)
                            {
                                tc.SelectedIndex = i;
                                break;
                            }
                        }
                    }

                }

                else if (ct is Button)
                {
                    Button bt = ct as Button;
                    if (bt.Enabled) bt.PerformClick();
                }
                else if (ct is galridexColorButton)
                {
                    galridexColorButton vb = ct as galridexColorButton;
                    if (vb.Enabled) vb.PerformClick();
                }
                else ct.Focus();

            }

            // Returns the chosen control, or null when none is registered, visible and enabled.
            return ct;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.Alt) != 0)
            {
                // The low 16 bits hold the key code. 65–90 are the A–Z keys and 48–57 the top-row
                // digit keys, whose values equal the upper-case ASCII characters, so casting
                // yields 'A'..'Z' or '0'..'9'. Numpad digits fall outside these ranges.
                if ((((int) keyData & (int) ushort.MaxValue) >= 65 && ((int) keyData & (int) ushort.MaxValue) <= 90) || (((int) keyData & (int) ushort.MaxValue) >= 48 && ((int) keyData & (int) ushort.MaxValue) <= 57))
                {
                    // Only acts when GalridexKeyboard reports the left Alt key down. The key is
                    // then consumed even if ShortCut finds nothing.
                    if (GalridexKeyboard.IsKeyDown(Keys.LMenu))
                    {
                        this.ShortCut((char)((int)keyData & (int)ushort.MaxValue));
                        return true;
                    }
                }
            }
            if ((keyData & Keys.KeyCode) == Keys.Tab && this.ActiveControl is FpSpread)
            {
                // Moves forward among tab-stop controls, including nested ones, and wraps at the
                // end, so the grid does not keep the Tab key.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }

    public interface IvoyFpSpreadCommunication 
    {
        object getId(object o);

        bool TypeOK(object o);
    }
}
