/*
 * A base WinForms user control for pages hosted on forms. Subclasses override the virtual hooks
 * (InitMe, PobierzDane, Weryfikacja, bPrzenies_Plus_Click), and the base class adds keyboard
 * handling. WndProc sends an Enter key-down on an active FpSpread grid to ProcessCmdKey.
 * ProcessCmdKey maps Alt+arrow, Alt+letter and Alt+digit keys through ShortCut to the controls
 * stored in ControlsList, moves Tab out of a grid, and turns Enter in a grid into a click on the
 * parent form's AcceptButton. Other helpers find the grids named fpDostepne and fpDodane by name
 * at any depth.
 */
#define DEBUG
#define TRACE
namespace Taltebex.Profile.Win.Controls
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    using FarPoint.Win.Spread;
    
    using Taltebex.Profile.Win.Forms;

    /// <summary>
    /// The base versions of the virtual members return true, null or an empty string, so a page
    /// that overrides none of them initialises successfully, passes verification and yields no
    /// data.
    /// </summary>
    public class miUserControl : UserControl
    {
        #region Variables
        /// <summary>
        /// Maps a shortcut character to the control it activates. AddShorcut and AddShorcut2 fill
        /// it and ShortCut reads it; for a given character the first control added is kept.
        /// </summary>
        private Dictionary<Char, Control> ControlsList = new Dictionary<Char, Control>();
        public int ID = 0;
        public Guid IdPosition = Guid.Empty;
        /// <summary>
        /// Static, so these two fields are shared by every instance of every derived page.
        /// </summary>
        public static Control LeftArrow, RightArrow;
        public String NazwaParametru = "";
        public String NaglowekGora = "";
        public String NaglowekDol = "";
        public String _COM_NIE_DODANO_ELEMENTU = Translation.Text2Translate.text_5964;
        public String _COM_CZERWONYELEMENTNALISCIE = Translation.Text2Translate.text_5969;
        public String _COM_INTEGER = Translation.Text2Translate.text_5966;
        /// <summary>
        /// The aliases below all have the value 0, the same as DODAWANIE, so comparing a mode with
        /// any of them is the same as testing for DODAWANIE.
        /// </summary>
        public enum TrybEnum
        {
            DODAWANIE,
            MODYFIKACJA,
            KOPIOWANIE,
            // Other names of DODAWANIE that the pages and forms test for.
            NOWY = DODAWANIE,
            FORINIC = DODAWANIE,
            TRYB_OGOLNY = DODAWANIE,
            DANE = DODAWANIE,
            DODANIE_OGOLNE = DODAWANIE,
            DOPISANIE = DODAWANIE
        };

        #region *** fileds ***

        /// <summary>
        /// The standard Windows key-down message number (0x0100).
        /// </summary>
        private const int WM_KEYDOWN = 256;
        private IContainer components;
        #endregion *** public fileds ***

        #region *** public fileds ***
        public int IDPARAMETR;
        #endregion *** public fileds ***

        #endregion *** Variables ***
        #region Contructor
        public miUserControl()
        {
            this.InitializeComponent();
        }

        #endregion *** Constructor ***

        #region Functions
        /// <summary>
        /// The base version ignores all three arguments and reports success.
        /// </summary>
        public virtual Boolean InitMe(Int32 IdSubGroup, TrybEnum tryb, Guid IdPosition)
        {
            return true;
        }

        public virtual void UstawEtykiete(String s)
        {
        }

        /// <summary>
        /// Depth-first, each parent before its children: a panel holding two text boxes yields the
        /// panel, then the first box, then the second. It takes IList so that a
        /// Control.ControlCollection can be passed in directly.
        /// </summary>
        public virtual List<Control> GetAllControls(IList ctrls)
        {
            List<Control> list = new List<Control>();
            foreach (Control c in ctrls)
            {
                list.Add(c);
                List<Control> listC = GetAllControls(c.Controls);
                list.AddRange(listC);
            }
            return list;
        }

        public void _setFocus()
        {
            // Find with searchAllChildren set to true matches by Name at any depth; focus is set
            // only when exactly one control matches, and zero or several matches do nothing.
            Control[] ctrl = this.Controls.Find("fpDostepne", true);
            if (ctrl.Length == 1)
            {
                ctrl[0].Focus();
            }
        }

        public bool CzyDodano()
        {
            bool dodano = false;
            Control[] ctrl = this.Controls.Find("fpDodane", true);
            // Because of short-circuiting, the row count is read only when exactly one fpDodane
            // control exists; the result is true only if its active sheet has at least one row.
            if (ctrl.Length == 1
                && (ctrl[ctrl.Length - 1] as FpSpread).ActiveSheet.Rows.Count > 0
                )
            {
                dodano = true;
            }
            return dodano;
        }

        public void ustawAcceptButton(miUserControl control)
        {

            // ParentForm is null when the control is not on a form; the is test is then false and
            // nothing happens.
            Control c = this.ParentForm;
            if (c is frmUprawnienia_DodajZmienUprawnienieSzablon)
            {
                (c as frmUprawnienia_DodajZmienUprawnienieSzablon).ustawAcceptButton(this);
            }
        }

        #region W zależności od klawisza inne działanie przy rezultacie true
        public void Init(Control parent)
        {
        }
        #endregion

        public virtual Object[] PobierzDane()
        {
            return null;
        }

        public virtual String Weryfikacja()
        {
            return "";
        }

        private void AddShorcut2(Control control, Char keys)
        {
            if (!ControlsList.ContainsKey(keys))
            {
                ControlsList.Add(
                    keys,
                    control
                );
            }
        }

        /// <summary>
        /// Stores the upper-case character, which matches what ProcessCmdKey looks up for Alt+A..Z,
        /// because Keys.A is 0x41, the code of 'A'.
        /// </summary>
        private void AddShorcut(Control control, Char keys)
        {
            if (!ControlsList.ContainsKey(keys))
            {
                ControlsList.Add(
                    Char.ToUpper(keys),
                    control
                );
            }
        }

        /// <summary>
        /// Returns the mapped control, or null for an unmapped key. A TabPage is shown by selecting
        /// its tab in the parent TabControl; any other control receives focus.
        /// </summary>
        public Control ShortCut(Char keys)
        {
            Control c = null;
            if (ControlsList.ContainsKey(keys))
            {
                c = ControlsList[keys];
            }
            if (c != null)
            {
                if (c is TabPage)
                {
                    TabPage tp = c as TabPage;
                    if (tp.Parent is TabControl)
                    {
                        TabControl t = tp.Parent as TabControl;
                        // Tabs are matched by Name, and the first tab with that name is selected.
                        for (Int32 i = 0; i <= t.TabPages.Count - 1; i++)
                        {
                            if (t.TabPages[i].Name == tp.Name)
                            {
                                t.SelectedIndex = i;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    c.Focus();
                }
            }
            return c;
        }

        private Control getNextActiveControl()
        {
            Control rControl = null;
            Control nControl = this.GetNextControl(this.ActiveControl, true);
            if (!nControl.TabStop)
            {
                while (!nControl.TabStop)
                {
                    nControl = this.GetNextControl(nControl, true);
                }

            }
            return rControl;
        }

        private Control getMainForm(Control baseControl)
        {
            //Szukamy głównego formularza
            Control main = baseControl;
            // The search starts at the parent, so the control passed in is never returned itself;
            // the result is the nearest enclosing Form, or null if there is none.
            do
            {
                main = main.Parent;
            }
            while (main != null && !(main is Form));
            return main;
        }


        #region Przenoszenie elementów
        public virtual void bPrzenies_Plus_Click(Object sender, EventArgs e)
        {
        }
        #endregion
        #endregion *** Functions ***

        /// <summary>
        /// An Enter key-down that reaches this control while a spread grid is active is first passed
        /// to ProcessCmdKey as Return, so the default-button handling there runs before normal
        /// processing.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_KEYDOWN)
            {
                // Masking WParam with Keys.KeyCode removes the modifier bits, so Shift+Enter also
                // matches.
                if (ActiveControl is FpSpread && ((Keys)m.WParam.ToInt32() & Keys.KeyCode) == Keys.Return)
                {
                    Message mf = new Message();
                    // A new empty message is passed because ProcessCmdKey's Enter handling uses
                    // only keyData. The original message is still given to base.WndProc
                    // afterwards.
                    this.ProcessCmdKey(ref mf, Keys.Return);

                    base.WndProc(ref m);
                }
                else
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+Left looks up '<' and Alt+Right looks up '>'; the mapped control is clicked as a
            // button.
            if ((keyData & Keys.Alt) != 0 && (keyData & Keys.KeyCode) == Keys.Left)
            {
                Control c = this.ShortCut('<');
                if (c != null)
                {
                    (c as Button).PerformClick();
                }
            }
            if ((keyData & Keys.Alt) != 0 && (keyData & Keys.KeyCode) == Keys.Right)
            {
                Control c = this.ShortCut('>');
                if (c != null)
                {
                    (c as Button).PerformClick();
                }
            }
            // The low 16 bits hold the key code without modifier flags; 0x41–0x5A are A–Z and
            // 0x30–0x39 are 0–9. For example, Alt+S gives 0x53, which is 'S'. The returned control
            // is not used, because ShortCut itself sets the focus or selects the tab.
            if ((keyData & Keys.Alt) != 0 && ((Int32)keyData & 0xffff) >= 0x41 && ((Int32)keyData & 0xffff) <= 0x5a)
            {
                //Klawisze A_Z
                Control c = this.ShortCut((Char)((Int32)keyData & 0xffff));
            }
            else
                if ((keyData & Keys.Alt) != 0 && ((Int32)keyData & 0xffff) >= 0x30 && ((Int32)keyData & 0xffff) <= 0x39)
                {
                    //Klawisze 0_9
                    Control c = this.ShortCut((Char)((Int32)keyData & 0xffff));
                }
                else
                    if ((keyData & Keys.KeyCode) == Keys.Tab)
                    {
                        // Tab inside a grid first moves within this control without wrapping. If
                        // no control follows, focus moves to the form's next control after this
                        // one, with wrapping. Returning true stops the grid from handling Tab;
                        // Shift+Tab also moves forward.
                        if (ActiveControl is FpSpread)
                        {
                            if (!this.SelectNextControl(ActiveControl, true, true, true, false))
                            {
                                //zejście poza spread
                                Control main = this.getMainForm(this);
                                if (main != null)
                                {
                                    //Przenosimy na strornę główną jako następny kontekst.
                                    ((Form)main).SelectNextControl(this as Control, true, true, true, true);
                                }
                            }
                            return true;
                        }
                    }
            // Ctrl+F1 shows the Name of the active control in a message box.
            if ((keyData & Keys.Control) != 0 && (keyData & Keys.KeyCode) == Keys.F1)
            {
                //Debugowanie aktywnego Control
                MessageBox.Show(ActiveControl.Name);
            }
            else
                //wykrywanie Entera jako letfClick dla buttona
                if ((keyData & Keys.KeyCode) == Keys.Return)
                {
                    // Enter in a grid clicks the form's AcceptButton if one is set; the key is
                    // then still passed on to base.ProcessCmdKey.
                    if (ActiveControl is FpSpread)
                    {
                        if (this.ParentForm != null && this.ParentForm.AcceptButton != null)
                        {
                            ParentForm.AcceptButton.PerformClick();
                        }
                    }
                }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        protected override void Dispose(Boolean disposing)
        {
            // components is created in InitializeComponent and disposed here only on explicit
            // disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
