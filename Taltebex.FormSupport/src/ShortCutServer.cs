/*
 * Routes keyboard events from registered client controls, and the controls nested inside them, to
 * every registered IShortCutClient. AddClient records a client and, if it is a Control, hooks key
 * handlers on it and its children recursively. RemoveClient unhooks them the same way. Key-downs
 * end in ProcessPreviewKeyDown, which can tell clients to show shortcut support and then passes
 * the key to each client. Key-ups can tell them to hide it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    public class ShortCutServer : Component, IShortCutServer, ISupportInitialize
    {
        public ShortCutServer()
        {
        }

        /// <summary>
        /// Shared by all clients, so a control reached a second time, through another client or a
        /// parent, is not hooked twice.
        /// </summary>
        private List<Control> _controlList = new List<Control>();

        private void DoInitControl(Control control)
        {
            // ShortCutSupport controls are skipped entirely, and so is everything inside them.
            if (control is ShortCutSupport)
                return;

            if (!_controlList.Contains(control))
            {
                _controlList.Add(control);

                // Buttons are hooked through KeyDown and other controls through PreviewKeyDown.
                // DoFinalizeControl must make the same choice, or a handler stays attached.
                if (control is Button)
                {
                    control.KeyDown += control_KeyDown;
                }
                else
                {
                    control.PreviewKeyDown += control_PreviewKeyDown;
                }

                control.KeyUp += control_KeyUp;

                // Only children present at AddClient time are hooked.
                if (control.Controls != null && control.Controls.Count > 0)
                {
                    foreach (Control item in control.Controls)
                    {
                        DoInitControl(item);
                    }
                }
            }
        }

        private void DoFinalizeControl(Control control)
        {
            if (control is ShortCutSupport)
                return;

            if (_controlList != null && _controlList.Contains(control))
            {
                if (control is Button)
                {
                    control.KeyDown -= control_KeyDown;
                }
                else
                {
                    control.PreviewKeyDown -= control_PreviewKeyDown;
                }

                control.KeyUp -= control_KeyUp;

                if (control.Controls != null && control.Controls.Count > 0)
                {
                    foreach (Control item in control.Controls)
                    {
                        DoFinalizeControl(item);
                    }
                }

                // The list is shared, so unhooking a parent also unhooks any listed descendant,
                // even one first reached through another client.
                _controlList.Remove(control);
            }
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            // Rebuilds the Button's KeyData as PreviewKeyDownEventArgs so both key-down paths end
            // in one method.
            var keyEventArgs = new PreviewKeyDownEventArgs(e.KeyData);
            ProcessPreviewKeyDown(keyEventArgs);
        }

        private void control_KeyUp(object sender, KeyEventArgs e)
        {
            ProcessKeyPressUp(e);
        }

        private void control_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            ProcessPreviewKeyDown(e);
        }

        private List<IShortCutClient> _list = new List<IShortCutClient>();

        public void AddClient(IShortCutClient client)
        {
            // There is no duplicate check and no lock here. A client added twice receives each key
            // twice, and one RemoveClient call removes only one entry.
            _list.Add(client);

            Control control = client as Control;

            if (control != null)
            {
                DoInitControl(control);
            }
        }

        public void RemoveClient(IShortCutClient client)
        {
            lock (_lock)
            {
                if (_list != null && _list.Contains(client))
                {
                    Control control = client as Control;

                    if (control != null)
                    {
                        DoFinalizeControl(control);
                    }

                    _list.Remove(client);
                }
            }
        }

        public bool ShowShortCut = false;
        private object _lock = new object();

        public void ProcessPreviewKeyDown(PreviewKeyDownEventArgs keyEventArgs)
        {
            lock (_lock)
            {
                // An exception from any client stops delivery to the remaining clients and is
                // swallowed, so the caller sees no error.
                try
                {
                    // SupportShow(true) is sent only when Alt is held and ShowShortCut is true.
                    // The key itself reaches every client either way.
                    if (keyEventArgs.Alt)
                    {
                        foreach (IShortCutClient item in _list)
                        {
                            if (ShowShortCut)
                            {
                                item.SupportShow(true);
                            }
                        }
                    }

                    foreach (IShortCutClient item in _list)
                    {
                        item.ShortCutClientProcessKey(keyEventArgs);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public void ProcessKeyPressUp(KeyEventArgs keyEventArgs)
        {
            // This runs without _lock. Clients are told to hide support when the key value is 18
            // or the Alt flag is still set, and again only if ShowShortCut is true.
            if (keyEventArgs.KeyValue == 18 || keyEventArgs.Alt)
            {
                foreach (IShortCutClient item in _list)
                {
                    if (ShowShortCut)
                    {
                        item.SupportShow(false);
                    }
                }
            }
        }


        /// <summary>
        /// BeginInit and EndInit are empty, so ISupportInitialize calls have no effect.
        /// </summary>
        public void BeginInit()
        {

        }

        public void EndInit()
        {

        }
    }
}
