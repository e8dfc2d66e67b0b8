using System.Windows.Controls;
using System.Windows.Forms.Integration;
using Taltebex.Common.Loader;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Puts a Windows Forms screen (an IGalridexControl) into the WPF shell: the control sits, as
    /// under 024's loader, in a ControlLoader (the screens reach their container through their
    /// Parent) inside a WindowsFormsHost, and the IGalridexControl calls pass through to it.
    /// </summary>
    public class WPFHostUserControl : UserControl, IGalridexControl
    {
        private readonly IGalridexControl _control;
        private readonly ControlLoader _loader = new ControlLoader();

        public WPFHostUserControl(IGalridexControl control)
        {
            _control = control;
            ((System.Windows.Forms.Control)control).Dock = System.Windows.Forms.DockStyle.Fill;
            _loader.Controls.Add((System.Windows.Forms.Control)control);
            Content = new WindowsFormsHost { Child = _loader };
        }

        public string DisplayName
        {
            get { return _control.DisplayName; }
        }

        public void AddParameter(string name, object value)
        {
            _control.AddParameter(name, value);
        }

        public void Initialize()
        {
            _control.Initialize();
        }

        public void GalridexControlFinalize()
        {
            _control.GalridexControlFinalize();
        }

        /// <summary>
        /// The shell's tab or window receives what the screen and its ControlLoader pass up.
        /// </summary>
        public void SetContainterEvent(object containterEvent)
        {
            _loader.SetContainer(containterEvent as IControlLoaderEvents);
            _control.SetContainterEvent(containterEvent);
        }

        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return _control.FormClosingQuery(closeReason, isCritical);
        }
    }
}
