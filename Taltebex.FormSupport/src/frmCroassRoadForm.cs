/*
 * A base form that keyboard-enables its child controls. On load it applies the factory style,
 * walks every nested control to build a table from upper-case characters to controls, then lets
 * derived forms add more entries. ProcessCmdKey turns Alt+letter, Alt+digit and Alt+Left/Right
 * into lookups in that table, and ShortCut selects a tab page, clicks a button or focuses the
 * control found. The form registers with its ShortCutServer whenever it becomes visible and
 * unregisters and empties the table when closed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Taltebex.FormSupport.Interface;

namespace Taltebex.FormSupport
{
    public partial class frmCroassRoadForm : Form, IShortCutClient
    {
        /// <summary>
        /// Maps an upper-case character to the controls registered under it; ShortCut enumerates
        /// all of them for one key.
        /// </summary>
        private ControlList ControlsList = new ControlList();
        /// <summary>
        /// When false, the first control registered for a character keeps it; when true, later
        /// controls are also added under the same character.
        /// </summary>
        public bool MultiShortCut = false;
        protected IShortCutServer _server;

        public frmCroassRoadForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Depth-first and pre-order: each control comes before its own children, so a container is
        /// listed ahead of the controls inside it.
        /// </summary>
        protected static List<Control> GetAllControls(IList ctrls)
        {
            List<Control> result = new List<Control>();
            foreach (Control ctrl in ctrls)
            {
                result.Add(ctrl); //dodaj kontrolkę
                List<Control> allControls = GetAllControls(ctrl.Controls); //pobierz kontrolki z kontrolki
                result.AddRange(allControls);
            }
            return result;
        }

        /// <summary>
        /// Keys.KeyCode and the 0xFFFF mask both strip modifiers, so Alt+Left leaves key code
        /// Keys.Left and Alt+S leaves 'S'.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The arrow shortcuts do not return true, so the key is still passed on to the base
            // handler.
            if ((keyData & Keys.Alt) != 0 && (keyData & Keys.KeyCode) == Keys.Left)
            {
                ShortCut('<');
            }
            if ((keyData & Keys.Alt) != 0 && (keyData & Keys.KeyCode) == Keys.Right)
            {
                ShortCut('>');
            }
            if ((keyData & Keys.Alt) != 0)
            {
                // Letter and top-row digit key codes equal their ASCII upper-case characters
                // (Keys.A is 'A', Keys.D1 is '1'); numeric keypad digits fall outside these
                // ranges.
                if ((((int)keyData) & 0xFFFF) >= 'A' && (((int)keyData) & 0xFFFF) <= 'Z' ||
                    (((int)keyData) & 0xFFFF) >= '0' && (((int)keyData) & 0xFFFF) <= '9')
                {
                    // W przypadku skrótu Alt + key bez jednoczesnego wciśniętego klawisza Alt (GrMndInUse)
                    // traktuj zdarzenie jako obsłużone
                    if (GalridexKeyboard.IsKeyDown(Keys.LMenu))
                    {
                        // Returning true only here marks the key as handled, so an Alt combination
                        // without the left Alt key held down falls through to normal processing.
                        ShortCut((char)(((int)keyData) & 0xFFFF));
                        return true;
                    }
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// Clearing first means a rescan replaces every earlier entry, including ones added by
        /// AddShortcutEx.
        /// </summary>
        protected virtual void InitShortcut(Control parent)
        {
            List<Control> allControls = GetAllControls(parent.Controls);
            ControlsList.Clear();
            foreach (Control control in allControls)
            {
                //skrot dla tekstu
                if (control.Text != null)
                {
                    int pos = control.Text.IndexOf('&');
                    // An ampersand must have a character after it: "&Save" registers 'S', while
                    // "Save&" registers nothing.
                    if ((pos >= 0) && (pos < control.Text.Length - 1))
                    {
                        if (control is Label)
                        {
                            //kontrolka etykieta nie moze byc facowana wiec szukamy nastepnej kolejnosci kontrolki
                            Control container = control.Parent;
                            // If no sibling matches, the label itself is registered as a fallback.
                            Control nextControl = control;
                            foreach (Control ctrl in container.Controls)
                            {
                                // The partner must share the label's parent and exactly the same
                                // TabIndex, and must be a tab stop.
                                if (ctrl.Name != control.Name && ctrl.TabIndex == control.TabIndex && ctrl.TabStop == true)
                                {
                                    nextControl = ctrl;
                                    break;
                                }
                            }
                            AddShorcut(nextControl, char.ToUpper(control.Text[pos + 1]));
                        }
                        else
                        {
                            AddShorcut(control, char.ToUpper(control.Text[pos + 1]));
                        }
                    }
                    if (control is Button)
                    {
                        if (control.Tag is string)
                        {
                            string buttonType;
                            buttonType = (control.Tag as string).Trim();
                            if (buttonType.Length > 0)
                            {
                                // Buttons tagged "<" or ">" are bound to Alt+Left and Alt+Right;
                                // ToUpper leaves these characters unchanged.
                                if (buttonType == ">" || buttonType == "<")
                                {
                                    AddShorcut(control, char.ToUpper(buttonType[0]));
                                }

                            }
                        }
                    }
                    // A tab page can hold both an ampersand mnemonic and a digit key from its
                    // text.
                    if (control is TabPage)
                    {
                        //12.10.2019 dolozony skrot na pierwszej stronie (1)
                        if (control.Text.Contains('(') && control.Text.Contains(')'))
                        {
                            int posStart = control.Text.IndexOf('(');
                            // Text such as "Orders (2)" yields "2" and key '2'; if no ')' follows
                            // the '(', posEnd is -1 and orderNo becomes empty, so TryParse fails.
                            int posEnd = control.Text.IndexOf(')', posStart + 1);
                            string orderNo = posEnd > posStart ? control.Text.Substring(posStart + 1, posEnd - posStart - 1) : string.Empty;
                            int result = 0;
                            // Only one digit 0 to 9 is accepted; int.TryParse with default styles
                            // also allows surrounding spaces, so "( 3 )" still gives '3'.
                            if (int.TryParse(orderNo, out result) && result >= 0 && result <= 9)
                            {
                                char key = System.Convert.ToChar(result.ToString());
                                AddShorcut(control, key);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a mnemonic taken from a caption other than the control's Text, for use from
        /// SetShortcutsEx.
        /// </summary>
        public void AddShortcutEx(Control control, string caption)
        {
            //skrot dla tekstu
            int pos = caption.IndexOf('&');
            if ((pos >= 0) && (pos < caption.Length - 1))
            {
                char keyChar = char.ToUpper(caption[pos + 1]);

                if (!MultiShortCut)
                {
                    if (!ControlsList.ContainsKey(keyChar))
                    {
                        AddShorcut(control, keyChar);
                    }
                }
                else AddShorcut(control, keyChar);
            }
        }

        /// <summary>
        /// The stored key is upper-cased, but the ContainsKey check uses the character as passed.
        /// </summary>
        private void AddShorcut(Control control, char keys)
        {
            if (!MultiShortCut)
            {
                if (!ControlsList.ContainsKey(keys))
                {
                    ControlsList.Add(char.ToUpper(keys), control);
                }
            }
            else
            {
                ControlsList.Add(char.ToUpper(keys), control);
            }
        }

        /// <summary>
        /// Picks the first usable control for the key and acts on it; the returned control is null
        /// when nothing matched.
        /// </summary>
        private Control ShortCut(char keys)
        {

            keys = char.ToUpper(keys);
            Control ret = null;
            if (ControlsList.ContainsKey(keys))
            {
                foreach (Control control in ControlsList[keys])
                {
                    // Tab pages are always treated as visible and enabled, because their Visible
                    // and Enabled values do not reflect whether the page can be selected.
                    bool isVisible = control.Visible;
                    if (control is TabPage)
                    {
                        isVisible = true;
                    }
                    bool isEnabled = control.Enabled;
                    if (control is TabPage)
                    {
                        isEnabled = true;
                    }
                    if (isVisible & isEnabled)
                    {
                        if (control is Button)
                        {
                            // A button tagged "OK" is taken at once, whatever its text.
                            if (control.Tag is string && control.Tag as string == "OK")
                            {
                                ret = control;
                                break;
                            }
                            else
                            {
                                // Other buttons must show the mnemonic in their own text unless
                                // the key is an arrow key: a button registered with caption
                                // "&Print" but Text "Print" is skipped for 'P'.
                                if (control.Text != null && !control.Text.ToUpper().Contains("&" + keys.ToString()) &&
                                            keys != '>' && keys != '<')
                                {
                                    continue;
                                }
                                ret = control;
                                break;
                            }

                        }
                        else
                        {
                            ret = control;
                            break;
                        }
                    }
                }
            }
            if (ret != null)
            {
                if (ret is TabPage)
                {
                    TabPage page = (ret as TabPage);
                    if (page.Parent is TabControl)
                    {
                        TabControl tab = (page.Parent as TabControl);
                        // The page is matched by Name, so with duplicate names the first page
                        // having that name is selected.
                        for (int i = 0; i <= tab.TabPages.Count - 1; i++)
                        {
                            if (tab.TabPages[i].Name == page.Name)
                            {
                                tab.SelectedIndex = i;
                                break;
                            }

                        }

                    }
                }
                else if (ret is Button)
                {
                    Button btn = ret as Button;
                    if (btn.Enabled || btn.Tag is string && btn.Tag as string == "OK")
                    {
                        btn.PerformClick();
                    }
                }
                else
                {
                    ret.Focus();
                }
            }
            return ret;
        }

        /// <summary>
        /// Recursion stops at a control implementing ITaltebexStyleControl, so its children are not
        /// visited by this method.
        /// </summary>
        protected virtual void SetControlStyle(Control control, TaltebexFormStyleStyle style)
        {
            if (control is ITaltebexStyleControl)
            {
                (control as ITaltebexStyleControl).SetStyle(style);
            }
            else
            {
                foreach (Control ctrl in control.Controls)
                {
                    SetControlStyle(ctrl, style);
                }
            }
        }

        protected virtual void SetShortcutsEx()
        {
        }

        protected virtual void SetStyle(TaltebexFormStyleStyle style)
        {
            // Skipped at design time so that the designer keeps the layout's own colours and
            // border.
            if (!DesignMode)
            {
                this.BackColor = style.FormColor;
                if (!style.FormBorder)
                {
                    pBackgroundMain.BorderStyle = BorderStyle.None;
                }
                else
                {
                    pBackgroundMain.BorderStyle = BorderStyle.FixedSingle;
                }
                foreach (Control ctrl in this.Controls)
                {
                    SetControlStyle(ctrl, style);
                }
            }
        }


        /// <summary>
        /// Runs on every change to visible, so each showing registers the form with the server
        /// again.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                this.shortCutServer.AddClient(this);
                this.SetServer(this.shortCutServer);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            this.shortCutServer.RemoveClient(this);
            this.SetServer(null);
            // Emptying the table drops references to the form's controls after closing.
            this.ControlsList.Clear();
        }

        #region IFormShortCuts Members

        /// <summary>
        /// Escape closes the form when the KeyDown event reaches it.
        /// </summary>
        private void CroassRoadForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        #endregion

        #region IShortCutClient Members

        public void SetServer(IShortCutServer server)
        {
            this._server = server;
        }

        public virtual void SupportShow(bool value)
        {
        }

        /// <summary>
        /// Escape forwarded by the shortcut server closes the form the same way as the KeyDown
        /// handler.
        /// </summary>
        public virtual void ShortCutClientProcessKey(PreviewKeyDownEventArgs keyEvent)
        {
            if (keyEvent.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        #endregion

        /// <summary>
        /// The order matters: the style comes first, then the scan of the control tree, then
        /// SetShortcutsEx.
        /// </summary>
        private void frmCroassRoadForm_Load(object sender, EventArgs e)
        {
            SetStyle(TaltebexFormStyleFactory.Get());
            InitShortcut(this);
            // Called after InitShortcut so that entries added by derived forms are not removed by
            // its Clear.
            SetShortcutsEx();
        }
    }
}
