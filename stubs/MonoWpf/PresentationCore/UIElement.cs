// Stand-in for WPF's UIElement under Mono (stubs/MonoWpf): an element shown through the WinForms
// control that stands for it.
namespace System.Windows
{
    public enum Visibility { Visible, Hidden, Collapsed }

    public class UIElement
    {
        private Visibility _visibility;

        /// <summary>The WinForms control that shows this element (set by the element's stand-in).</summary>
        public System.Windows.Forms.Control WinFormsView { get; protected set; }

        public Visibility Visibility
        {
            get { return _visibility; }
            set
            {
                _visibility = value;
                if (WinFormsView != null)
                {
                    WinFormsView.Visible = value == Visibility.Visible;
                }
            }
        }
    }
}
