/*
 * Shows a modal message in a HostWindow and returns the button result. ShowMessage makes sure the
 * shared Labels are initialized, picks an owner, then builds the HostWindow with the matching
 * constructor. The dialog title is the label for the dialog type from Labels.Instance.Dialogs.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Interface.Common;

using VC = Taltebex.Interface.Common.CommonStuff;

namespace Taltebex.PresentationSupport.Forms
{
    /// <summary>
    /// Since showing messages is more complicated, this is a place to keep everything together.
    /// Everything that shows a message uses it and doesn't need any more special dealing in behind.
    /// </summary>
    public class Message
    {
        public static EventHandler CriticalError;

        /// <returns>The message result</returns>
        public static DialogResultEnum ShowMessage(object owner, string message, VC.DialogType type, bool Critical)
        {
            var unityContainer = Bus.PrismSupport.UnityManager.Instance.UnityContainer;
            Window w = null;
            UserControl uc = null;
            // Labels is initialized from the Unity container before any dialog title is looked up,
            // and only when it is not yet ready.
            if (!Labels.Ready) Labels.Instance.Initialize(unityContainer);

            if (owner != null)
            {
                w = owner as Window;
                uc = owner as UserControl;
            }
            else
            {
                // With no owner given, the last application window reporting IsActive becomes the
                // owner. An owner that is neither a Window nor a UserControl skips this search and
                // ends up with no owner.
                if (w == null && uc == null && Application.Current != null)
                    foreach (Window win in System.Windows.Application.Current.Windows)
                        if (win.IsActive) w = win;
            }
            if (w != null)
            {
                HostWindow f = new HostWindow(w);
                return f.ShowDialog(type, message, Labels.Instance.Dialogs[type]);
            }
            else if (uc != null)
            {
                HostWindow f = new HostWindow(uc);
                return f.ShowDialog(type, message, Labels.Instance.Dialogs[type]);
            }

            else
            {
                HostWindow f = new HostWindow((Window)null);
                return f.ShowDialog(type, message, Labels.Instance.Dialogs[type]);
            }
        }
    }
}
