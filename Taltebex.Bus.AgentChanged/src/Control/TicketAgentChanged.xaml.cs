/*
 * A WPF screen for changing a ticket's agent, plus two factories a host uses to create it. The
 * constructor builds the view model from the dispatcher and container, makes it the binding
 * source, and gives it a delegate it can call to request focus. The host passes its event object
 * through SetContainterEvent, and the close button later uses that object to close the hosting
 * form.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Taltebex.Common.Loader;
using Taltebex.PresentationSupport.Forms;
using Taltebex.PresentationSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.AgentChanged.ViewModel;

namespace Taltebex.Bus.AgentChanged.Control
{
    public partial class TicketAgentChanged : GalridexUserControl, IGalridexControl
    {
        TicketAgentChanged_ViewModel vm;

        public TicketAgentChanged()
        {
            InitializeComponent();

            vm = new TicketAgentChanged_ViewModel(GetDispatcher(), GetContainer());
            DataContext = vm;

            // The focus delegate is assigned only after the view model's constructor has finished,
            // so the view model cannot move focus while it is being built.
            vm.SetControlFocus = new FocusDelegate(UstawFocus);
        }

        /// <summary>
        /// Closing the screen signs out the sign-in its view model made when it opened.
        /// </summary>
        public override void GalridexControlFinalize()
        {
            vm.DoClose();
        }

        /// <summary>
        /// Ignores the name it receives and always focuses the issuer combo box.
        /// </summary>
        void UstawFocus(String nn)
        {
            cmbIssuer.Focus();
        }
        #region IGalridexControl Members

        string IGalridexControl.DisplayName
        {
            get { return "Zmiana nazwy agenta"; }
        }

        void IGalridexControl.AddParameter(string name, object value)
        {
            //do nothing
        }

        void IGalridexControl.Initialize()
        {
        }

        void IGalridexControl.SetContainterEvent(object containterEvent)
        {
            // If the host passes an object that does not implement IControlLoaderEvents, the field
            // becomes null, and the close button then only hides the progress indicator.
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        #endregion

        private void bClose_Click(object sender, RoutedEventArgs e)
        {
            HideProgress();
            if (_containterEvent != null)
            {
                _containterEvent.CloseContainerForm();
            }
        }

    }

    public class TicketAgentChangedFactory : IGalridexControlFactory
    {
        #region IGalridexControlFactory Members

        public IGalridexControl GetInstance()
        {

            // Wraps the WPF control for hosts that use IGalridexControlFactory.
            // TicketAgentChangedFactoryWPF returns the bare control instead.
            return new WpfHostControl((IGalridexControl)new TicketAgentChanged());
        }

        #endregion

        #region IGalridexSystem Members

        public string SystemName
        {
            get { return "TicketAgentChanged"; }
        }

        #endregion
    }

    /// <summary>
    /// Klasa tworząca formę w Prism
    /// </summary>
    public class TicketAgentChangedFactoryWPF : IGalridexControlFactoryWPF
    {
        #region IGalridexControlFactory Members

        /// <summary>
        /// Creates a new control on each call and does not cache it.
        /// </summary>
        public UserControl GetInstance()
        {
            return new TicketAgentChanged();
        }

        #endregion

        #region IGalridexSystem Members

        public string SystemName
        {
            get { return "TicketAgentChanged"; }
        }

        #endregion
    }
}
