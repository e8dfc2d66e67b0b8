using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using Taltebex.Common.Loader;

namespace Taltebex.PresentationSupport.Forms
{
    /// <summary>
    /// Puts a WPF screen (an IGalridexControl) into a Windows Forms host, as the name-based loader
    /// expects: the control sits in an ElementHost filling this control, and the IGalridexControl
    /// calls pass through to it.
    /// </summary>
    public class WpfHostControl : System.Windows.Forms.UserControl, IGalridexControl
    {
        private readonly IGalridexControl _control;

        public WpfHostControl(IGalridexControl control)
        {
            _control = control;
            Controls.Add(new ElementHost { Dock = DockStyle.Fill, Child = control as UIElement });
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
