/*
 * Supplies shared form styling, a type-to-search combo box and key-state queries for the WinForms
 * layer. TaltebexFormStyleFactory.Get builds a new TaltebexFormStyleStyle from the static Style
 * string; that object then applies its settings to forms and buttons and reports the screen DPI
 * scale. Loading TaltebexFormStyleStyle turns on system keyboard cues once, through its static
 * constructor. GalridexComboBox intercepts keystrokes in DropDownList style to select items by an
 * accumulated prefix that resets after five idle seconds, and GalridexKeyboard reads key state
 * through GetKeyState.
 */
namespace Taltebex.FormSupport
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Taltebex.Bus.PrismSupport;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    public static class TaltebexFormStyleFactory
    {
        /// <summary>
        /// Selects the preset used by Get: "bus4" gives the first set of values, and any other
        /// string, including null, gives the second.
        /// </summary>
        public static string Style = "bus4";

        /// <summary>
        /// Returns a new object on each call, so a caller can change it without affecting other
        /// callers.
        /// </summary>
        public static TaltebexFormStyleStyle Get()
        {
            TaltebexFormStyleStyle style = new TaltebexFormStyleStyle();


            if (Style == "bus4")
            {
                style.FormColor = SystemColors.Control;
                style.LineVisible = true;
                style.ButtonPanelHeight = 40;
                style.ButtonHeight = 30;
                style.ButtonWidth = 75;
                style.FormBorder = false;
                style.MainIconShow = false;
                style.DescriptionHeight = 80;
                style.AdditionalStatusStrip = false;
                style.RenderMode = ToolStripRenderMode.Professional;
                style.SheetType = TaltebexFormStyleStyle.SheetTypeEnum.Classic;
                style.IconOnButton = false;
            }
            else
            {

                // This preset leaves ButtonHeight and ButtonWidth at 0; SetButtonStyle reads them
                // only when IconOnButton is false, which this preset never sets.
                style.FormColor = Color.FromArgb(184, 198, 216);
                style.LineVisible = true;
                style.ButtonPanelHeight = 60;
                style.FormBorder = true;
                style.MainIconShow = true;
                style.DescriptionHeight = 100;
                style.AdditionalStatusStrip = true;
                style.RenderMode = ToolStripRenderMode.Professional;
                style.SheetType = TaltebexFormStyleStyle.SheetTypeEnum.Professional;
                style.IconOnButton = true;
            }

            return style;
        }
    }



    public class TaltebexFormStyleStyle
    {
        private const int SPI_SETKEYBOARDCUES = 0x100b;
        private const int SPIF_SENDWININICHANGE = 0x2;
        /// <summary>
        /// Ratio of screen DPI to 96, cached by GetDpi after the first call on this instance.
        /// </summary>
        private float? _dpi;
        /// <summary>
        /// Runs before the first instance or static member is used, so keyboard cues are switched
        /// on once per application domain as soon as the style type is first touched.
        /// </summary>
        static TaltebexFormStyleStyle()
        {
            SetShotCutVisible();
        }

        public Color FormColor { get; set; }

        public bool LineVisible { get; set; }
        public int ButtonPanelHeight { get; set; }
        public int ButtonHeight { get; set; }
        public int ButtonWidth { get; set; }


        public bool FormBorder { get; set; }

        public bool MainIconShow { get; set; }
        public int DescriptionHeight { get; set; }
        public bool AdditionalStatusStrip { get; set; }
        public ToolStripRenderMode RenderMode { get; set; }

        public SheetTypeEnum SheetType { get; set; }

        public bool IconOnButton { get; set; }

        /// <summary>
        /// Applies a fixed dialog look: not resizable, no minimize or maximize boxes, no icon, and
        /// centered on the owner.
        /// </summary>
        public void SetModalForm(Form form)
        {
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.ShowIcon = false;
            form.StartPosition = FormStartPosition.CenterParent;
        }
        /// <summary>
        /// Without icons, this clears any image, applies the style's button size and the given
        /// text, and keeps the button in the tab order. With icons, the image and text are left as
        /// they are and the button is removed from the tab order. The margin is set in both cases.
        /// </summary>
        public void SetButtonStyle(Button button, string text)
        {
            if (!this.IconOnButton)
            {
                button.Image = null;
                button.ImageList = null;
                button.Height = this.ButtonHeight;
                button.Width = this.ButtonWidth;
                button.Text = text;
                button.TabStop = true;
            }
            else
            {
                button.TabStop = false;
            }
            button.Margin = new Padding(3, 2, 3, 2);

        }
        /// <summary>
        /// Resizable counterpart of SetModalForm; the minimize and maximize boxes are left as they
        /// are.
        /// </summary>
        public void SetModalFormSizeAble(Form form)
        {
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.ShowIcon = false;
            form.StartPosition = FormStartPosition.CenterParent;
        }

        [DllImport("user32.dll", EntryPoint = "SystemParametersInfo")]
        private static extern int SystemParametersInfo(int uAction,
                                                       int uParam, int lpvParam,
                                                       int fuWinIni);

        /// <summary>
        /// SPI_SETKEYBOARDCUES with a nonzero value turns on underlined access keys and focus cues
        /// system-wide, and SPIF_SENDWININICHANGE broadcasts the change to other windows. The
        /// return value is ignored.
        /// </summary>
        public static void SetShotCutVisible()
        {
            SystemParametersInfo(SPI_SETKEYBOARDCUES, 0, 1, SPIF_SENDWININICHANGE);
        }

        /// <summary>
        /// Computes DpiY / 96 from a Graphics on the first control passed in and reuses that value
        /// for every later call, whatever control is passed; for example, 120 dpi gives 1.25.
        /// </summary>
        public float GetDpi(Control control)
        {
            if (!_dpi.HasValue)
            {

                /* 
              per default the width of a logical inch is 96 dpi (keep in mind that the
              user can change this to "120 dpi" or higher), even if the physical resolution
              is higher.
             */
                float real_dpi = 96;
                // try to calculate the real dpi
                using (System.Drawing.Graphics g = control.CreateGraphics())
                {
                    real_dpi = g.DpiY;
                    _dpi = real_dpi / 96.0f;
                }
            }
            return _dpi.Value;
        }

        public enum SheetTypeEnum
        {
            Classic = 0,
            Professional = 1
        }
    }




	public class GalridexComboBox : ComboBox
    {
        /// <summary>
        /// Holds MatchingText, the prefix typed so far, under the PropMatchingText key.
        /// </summary>
        private PropertyStore Properties2 = new PropertyStore();
        private static readonly int PropMatchingText = PropertyStore.CreateKey();

        /// <summary>
        /// DateTime ticks of the last handled keystroke. One second is 10,000,000 ticks, so SECOND5
        /// is a five-second idle limit.
        /// </summary>
        private long autoCompleteTimeStamp;
        private const int WM_KEYDOWN = 0x100;
        private const int WM_CHAR = 0x102;
        private const int VK_DELETE = 46;
        private const char BACKSPACE = '\b';
        private const char CARRIAGERETURN = '\r';
        private const char ESCAPE = (char)27;
        private const long SECOND = 10000000L;
        private const long SECOND5 = 50000000L;

        /// <summary>
        /// Returns true only when the keystroke has been fully handled here and the base class must
        /// not process it.
        /// </summary>
        private bool InterceptAutoCompleteKeystroke(Message m)
        {
            if (m.Msg == WM_KEYDOWN)
            {
                // Delete clears the prefix, restarts the timer and selects the first item, then
                // lets the base class handle the key as well.
                int num = (int)(long)m.WParam;
                if (num == VK_DELETE)
                {
                    this.MatchingText = "";
                    this.autoCompleteTimeStamp = DateTime.Now.Ticks;
                    if (this.Items.Count > 0)
                        this.SelectedIndex = 0;
                    return false;
                }
            }
            else if (m.Msg == WM_CHAR)
            {
                char ch = (char)(long)m.WParam;
                switch (ch)
                {
                    case BACKSPACE:
                        // After five idle seconds, or with at most one character typed, Backspace
                        // starts over at the first item. Otherwise it drops the last character and
                        // reselects by the shorter prefix; if nothing matches, the index is -1 and
                        // the selection is cleared.
                        if (DateTime.Now.Ticks - this.autoCompleteTimeStamp > SECOND5 || this.MatchingText.Length <= 1)
                        {
                            this.MatchingText = "";
                            if (this.Items.Count > 0)
                                this.SelectedIndex = 0;
                        }
                        else
                        {
                            this.MatchingText = this.MatchingText.Remove(this.MatchingText.Length - 1);
                            this.SelectedIndex = this.FindString(this.MatchingText);
                        }
                        this.autoCompleteTimeStamp = DateTime.Now.Ticks;
                        return false;
                    // Return and Escape leave the switch and continue into the checks below;
                    // neither one opens the drop-down list.
                    case CARRIAGERETURN:
                        break;
                    case ESCAPE:
                        this.MatchingText = "";
                        break;
                }
                // Opens the list on typing unless the mode is Append.
                if (!this.DroppedDown && (this.AutoCompleteMode != AutoCompleteMode.Append && ch != ESCAPE) && ch != CARRIAGERETURN)
                    this.DroppedDown = true;

                // After five idle seconds, the typed character starts a new prefix, which is kept
                // only if some item starts with it. Returning false leaves the selection to the
                // base class.
                if (DateTime.Now.Ticks - this.autoCompleteTimeStamp > SECOND5)
                {
                    string str = new string(ch, 1);
                    if (this.FindString(str) != -1)
                        this.MatchingText = str;
                    this.autoCompleteTimeStamp = DateTime.Now.Ticks;
                    return false;
                }
                // Otherwise the character extends the prefix. For example, with "Apple" and
                // "Apricot" listed, typing "a" then "p" selects Apple, and a following "r" moves
                // to Apricot. A character that matches nothing keeps the old prefix and selection
                // and is still swallowed by returning true.
                string s = this.MatchingText + ch.ToString();
                int num = this.FindString(s);
                if (num != -1)
                {
                    this.MatchingText = s;
                    if (num != this.SelectedIndex)
                        this.SelectedIndex = num;
                }
                this.autoCompleteTimeStamp = DateTime.Now.Ticks;
                return true;
            }
            return false;
        }




        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            // Intercepts only for list-item auto-complete in DropDownList style. Because &&
            // short-circuits, in every other case the prefix and timer are never touched and the
            // base class handles every key.
            if (this.AutoCompleteMode != AutoCompleteMode.None 
                && this.AutoCompleteSource == AutoCompleteSource.ListItems 
                && ((this.DropDownStyle == ComboBoxStyle.DropDownList) && this.InterceptAutoCompleteKeystroke(m))
                )
            {
                return true;
            }
      
            return base.ProcessKeyEventArgs(ref m);
        }


        public GalridexComboBox() : base()
        {
        }

        /// <summary>
        /// Reads as an empty string when no value is stored; assigning null is ignored unless an
        /// entry already exists.
        /// </summary>
        private string MatchingText
        {
            get
            {
                string str = (string)this.Properties2.GetObject(PropMatchingText);
                if (str != null)
                    return str;
                return string.Empty;
            }
            set
            {
                if (value == null && !this.Properties2.ContainsObject(PropMatchingText))
                    return;
                this.Properties2.SetObject(PropMatchingText, (object)value);
            }
        }
    }



    public class GalridexKeyboard
    {
        #region Enumerations 


        [Flags]
        private enum KeyStates
        {
            None = 0,
            Down = 1,
            Toggled = 2
        }

        #endregion

        #region Properties 

        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        static extern short GetKeyState(int keyCode);

        /// <summary>
        /// Combines the pressed and toggled bits returned by GetKeyState into KeyStates flags.
        /// </summary>
        private static KeyStates GetKeyState(Keys key)
        {
            KeyStates state = KeyStates.None;

            // The short result widens to int with sign extension, so the negative value of a
            // pressed key still has 0x8000 set in the mask test.
            short retVal = GetKeyState((int)key);

            //If the high-order bit is 1, the key is down
            //otherwise, it is up.
            if ((retVal & 0x8000) == 0x8000)
                state |= KeyStates.Down;

            //If the low-order bit is 1, the key is toggled.
            if ((retVal & 1) == 1)
                state |= KeyStates.Toggled;

            return state;
        }

        public static bool IsKeyDown(Keys key)
        {
            return KeyStates.Down == (GetKeyState(key) & KeyStates.Down);
        }

        /// <summary>
        /// Applies the same bit tests as the private GetKeyState to a VirtualKeyStates value cast
        /// to its integer code; only the down bit decides the result.
        /// </summary>
        public static bool IsKeyDown(VirtualKeyStates key)
        {
            KeyStates state = KeyStates.None;
            short retVal = GetKeyState((int)key);

            //If the high-order bit is 1, the key is down
            //otherwise, it is up.
            if ((retVal & 0x8000) == 0x8000)
                state |= KeyStates.Down;

            //If the low-order bit is 1, the key is toggled.
            if ((retVal & 1) == 1)
                state |= KeyStates.Toggled;

            return KeyStates.Down == (state & KeyStates.Down);
        }

        /// <summary>
        /// True when the key's toggle bit is set, as for Caps Lock while it is on.
        /// </summary>
        public static bool IsKeyToggled(Keys key)
        {
            return KeyStates.Toggled == (GetKeyState(key) & KeyStates.Toggled);
        }

        #endregion
    }
}
