/*
 * Exercises WinForms helpers on a live form under an X server. On frmCroassRoadForm, Alt plus a
 * caption letter clicks that button or focuses the box that a label names, but only while left Alt
 * is really held; Escape pressed inside a control closes the form. Other tests answer the modal
 * frmDialog.Call from a timer, check that ComonLabelText keeps its set width while sizing its
 * height to its parts, and check that CommonOkCancel keeps a modal form open when an OK click is
 * refused. The XTest calls need libX11, libXtst and an open display.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Xunit;

namespace Taltebex.Tests.FormSupport
{
    public class FormSupportTests
    {
        // Holds a key down on the X server (Xvfb), as the user's finger would; GetKeyState reads it there.
        static class XKeys
        {
            [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
            [DllImport("libX11.so.6")] static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
            [DllImport("libX11.so.6")] static extern int XFlush(IntPtr display);
            [DllImport("libXtst.so.6")] static extern int XTestFakeKeyEvent(IntPtr display, uint keycode, bool press, IntPtr delay);
            /// <summary>
            /// Opened once for the whole test run; a zero name makes Xlib use the display named by
            /// the DISPLAY environment variable.
            /// </summary>
            static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);
            public const int AltL = 0xffe9;

            public static void Set(int keysym, bool down)
            {
                // The keysym is turned into this display's keycode, and a zero delay sends the
                // event at once; XFlush pushes it to the server, so the key state has changed
                // before the next GetKeyState.
                XTestFakeKeyEvent(display, XKeysymToKeycode(display, (IntPtr)keysym), down, IntPtr.Zero);
                XFlush(display);
            }
        }

        class Dialog : frmCroassRoadForm
        {
            /// <summary>
            /// The ampersands make Z the mnemonic of bSave and N the mnemonic of lName; the first
            /// test presses both letters with Alt.
            /// </summary>
            public Button bSave = new Button { Name = "bSave", Text = "&Zapisz", TabIndex = 2 };
            public Label lName = new Label { Name = "lName", Text = "&Nazwa", TabIndex = 1 };
            public TextBox tName = new TextBox { Name = "tName", TabIndex = 1 };
            public bool saved;

            public Dialog()
            {
                bSave.Click += (s, e) => saved = true;
                pBackgroundMain.Controls.AddRange(new Control[] { tName, lName, bSave });
                lName.Top = 30;
                bSave.Top = 60;
            }

            public bool Press(Keys keys)
            {
                Message m = new Message();
                // Passes an empty Message; only the key data reaches ProcessCmdKey, whose return
                // value tells whether the form handled the key as a shortcut.
                return ProcessCmdKey(ref m, keys);
            }

            public void PressInControl(Keys keys)
            {
                // Sends the key straight to shortCutServer, as a focused child control's
                // PreviewKeyDown would.
                shortCutServer.ProcessPreviewKeyDown(new PreviewKeyDownEventArgs(keys));
            }
        }

        [Fact]
        public void CroassRoadForm_AltLetterOfCaption_ClicksButtonAndFocusesLabelledBox()
        {
            using (Dialog f = new Dialog())
            {
                f.Show();
                Application.DoEvents();
                // Left Alt is held on the X server because the shortcut is expected to fire only
                // when the real key state shows it down; finally releases it so that a failed
                // assert cannot leave Alt stuck for later tests.
                XKeys.Set(XKeys.AltL, true);
                try
                {
                    Assert.True(f.Press(Keys.Alt | Keys.Z));
                    Assert.True(f.Press(Keys.Alt | Keys.N));
                }
                finally
                {
                    XKeys.Set(XKeys.AltL, false);
                }
                Application.DoEvents();
                Assert.True(f.saved);
                // Alt+N is on the label, yet focus is expected on tName, the box that the label
                // names.
                Assert.Same(f.tName, f.ActiveControl);
            }
        }

        [Fact]
        public void CroassRoadForm_AltLetterWithoutLeftAlt_IsNoShortcut()
        {
            using (Dialog f = new Dialog())
            {
                f.Show();
                Application.DoEvents();
                // The return value is ignored; the test only checks that without a held left Alt
                // the button was not clicked.
                f.Press(Keys.Alt | Keys.Z);
                Assert.False(f.saved);
            }
        }

        [Fact]
        public void CroassRoadForm_EscInAControl_ClosesForm()
        {
            // No using block, because the form is expected to close itself, and closing a form
            // opened with Show also disposes it.
            Dialog f = new Dialog();
            bool closed = false;
            f.FormClosed += (s, e) => closed = true;
            f.Show();
            Application.DoEvents();
            f.PressInControl(Keys.Escape);
            Application.DoEvents();
            Assert.True(closed);
        }

        // Answers the dialog that Call shows, once it is up.
        static DialogResult Answer(bool yes)
        {
            // The timer is started before the call, and its Tick runs inside the message loop
            // while Call waits for an answer, polling every 50 ms until the dialog is visible.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is frmDialog && open.Visible)
                    {
                        // Stopped before clicking so that the answer is given only once.
                        t.Stop();
                        ((Button)(yes ? open.AcceptButton : open.CancelButton)).PerformClick();
                        return;
                    }
                }
            };
            t.Start();
            DialogResult r = frmDialog.Call("Usunąć agenta?");
            t.Dispose();
            return r;
        }

        [Fact]
        public void Dialog_Call_AnswersOkForYesAndNoForNo()
        {
            // Yes clicks AcceptButton and is expected to give OK; No clicks CancelButton and is
            // expected to give No.
            Assert.Equal(DialogResult.OK, Answer(true));
            Assert.Equal(DialogResult.No, Answer(false));
        }

        [Fact]
        public void LabelText_AutoSizeGrowAndShrink_KeepsDesignerWidth()
        {
            using (Form f = new Form())
            {
                ComonLabelText field = new ComonLabelText { Label = "Nr karty" };
                field.AutoSize = true;
                field.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                // Width 100 stands for the designer width; after Show it must stay 100 while the
                // height shrinks or grows to the label's preferred height plus the text box
                // height.
                field.Size = new System.Drawing.Size(100, 45);
                f.Controls.Add(field);
                f.Show();
                Assert.Equal(100, field.Width);
                Assert.Equal(field.lLabel.PreferredHeight + field.txValue.Height, field.Height);
            }
        }

        [Fact]
        public void OkCancel_OkRefusedByItsClickHandler_KeepsModalFormOpen()
        {
            using (Form f = new Form())
            using (Timer t = new Timer { Interval = 50 })
            {
                CommonOkCancel okCancel = new CommonOkCancel();
                f.Controls.Add(okCancel);
                bool doClose = true;
                int clicks = 0;
                // The first OK is refused the way the 026 dialogs do it: the Click handler clears
                // a flag and FormClosing cancels on it.
                okCancel.bOK.Click += (s, e) => doClose = ++clicks > 1;
                f.FormClosing += (s, e) => e.Cancel = !doClose;
                t.Tick += (s, e) => okCancel.bOK.PerformClick();
                // The timer starts on Shown so the first click lands once the modal loop is
                // running; after ShowDialog returns nothing pumps Tick any more, so clicks stays
                // at 2.
                f.Shown += (s, e) => t.Start();
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal(2, clicks);
            }
        }
    }
}
