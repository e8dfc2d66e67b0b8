/*
 * Hosts a ProfileII control that fills a centred 1000×700 form and ties the control's lifetime to
 * the form. The form registers itself as the control's container, initializes the control with the
 * agent's profile once the form is shown, and finalizes the control when the form closes.
 */
using System;
using System.Windows.Forms;
using Taltebex.Common.Loader;
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.Controls
{
    /// <summary>
    /// Window that opens the profiles screen (ProfileII) on the profile an agent was given.
    /// </summary>
    public class ProfilWindo : Form, IControlLoaderEvents
    {
        private ProfileII profile;
        private AgentProfilEntity profilAgent;

        public ProfilWindo(AgentProfilEntity profilAgent)
        {
            this.profilAgent = profilAgent;
            profile = new ProfileII();
            profile.Dock = DockStyle.Fill;
            // The form acts as the control's IControlLoaderEvents container, so CloseContainerForm
            // below closes this window.
            profile.SetContainterEvent(this);
            Controls.Add(profile);
            ClientSize = new System.Drawing.Size(1000, 700);
            StartPosition = FormStartPosition.CenterScreen;
            Text = profile.DisplayName;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Called on first display, not in the constructor, so the control is already placed on
            // a visible form.
            profile.Initialize(profilAgent);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Runs before the base call, so the control is finalized before FormClosed handlers
            // are raised.
            profile.GalridexControlFinalize();
            base.OnFormClosed(e);
        }

        public void CloseContainerForm()
        {
            Close();
        }

        /// <summary>
        /// Property requests from the control are ignored.
        /// </summary>
        public void SetContainerProperty(string propertyName, object value)
        {
        }
    }
}
