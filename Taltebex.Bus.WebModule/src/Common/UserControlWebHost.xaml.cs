/*
 * Shows a web page inside a WPF user control by pointing the XAML-declared webBrowser at the URL
 * it is given. Its IGalridexControl members report an empty display name, always allow closing and
 * otherwise do nothing.
 */
using System;
using System.Windows.Controls;
using Taltebex.Common.Loader;

namespace Taltebex.Bus.WebModule.Common
{
    public partial class UserControlWebHost : UserControl, IGalridexControl
    {
        public UserControlWebHost(string URL)
        {
            InitializeComponent();
            // InitializeComponent must run first, because it is what creates webBrowser from the
            // XAML.
            webBrowser.Navigate(URL);
        }

        public string DisplayName
        {
            get { return ""; }
        }


        public void AddParameter(string name, object value)
        {
            throw new NotImplementedException();
        }

        public void Initialize()
        {
        }

        public void GalridexControlFinalize()
        {
        }

        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        public void SetContainterEvent(object containterEvent)
        {
        }
    }
}
