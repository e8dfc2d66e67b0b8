using System.Windows.Controls;
using System.Windows.Forms.Integration;
using Taltebex.Common.Loader;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Puts a Windows Forms screen (an IGalridexControl) into the WPF shell: the control sits in a
    /// WindowsFormsHost, and the IGalridexControl calls pass through to it.
    /// </summary>
    public class WPFHostUserControl : UserControl, IGalridexControl
    {
        private readonly IGalridexControl _control;

        public WPFHostUserControl(IGalridexControl control)
        {
            _control = control;
            Content = new WindowsFormsHost { Child = control as System.Windows.Forms.Control };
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

        public void SetContainterEvent(object containterEvent)
        {
            _control.SetContainterEvent(containterEvent);
        }

        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return _control.FormClosingQuery(closeReason, isCritical);
        }
    }
}
