// Stand-in for WPF's ElementHost under Mono (stubs/MonoWpf): a WinForms control showing the
// WinForms view of its child element, filling it.
namespace System.Windows.Forms.Integration
{
    public class ElementHost : Control
    {
        private System.Windows.UIElement _child;

        public System.Windows.UIElement Child
        {
            get { return _child; }
            set
            {
                Controls.Clear();
                _child = value;
                if (value != null && value.WinFormsView != null)
                {
                    value.WinFormsView.Dock = DockStyle.Fill;
                    Controls.Add(value.WinFormsView);
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (_child != null && _child.WinFormsView != null)
            {
                _child.WinFormsView.Focus();
            }
        }
    }
}
