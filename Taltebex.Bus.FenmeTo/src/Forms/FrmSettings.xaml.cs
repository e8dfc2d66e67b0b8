/*
 * A WPF settings dialog that edits a copy of the given settings through a SettingsForm_ModelView
 * bound as its DataContext. The constructor takes the Unity container from UnityManager, loads the
 * UI, localizes its captions, then builds the model view and subscribes to its CloseDialogEvent.
 * When the model view raises that event, Form_Close turns the OK flag into the dialog result and
 * closes the window.
 */
using System.Collections.Generic;
using System.Windows;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.FenmeTo.ModelView;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.FenmeTo.Forms
{
    /// <summary>
    /// Interaction logic for FrmSettings.xaml
    /// </summary>
    public partial class frmSettings : Window
    {
        public SettingsEntity _Settings;
        public SettingsForm_ModelView mv;
        Dictionary<int, string> _Translations = new Dictionary<int, string>();
        private IUnityContainer Container;
        private string ProgressText = "";

        public frmSettings(SettingsEntity settings)
        {
            Container = UnityManager.Instance.UnityContainer;
            // The dialog and model view work on the object returned by Clone, which callers can
            // read back from _Settings after the dialog closes.
            this._Settings = settings.Clone();
            this.InitializeComponent();
            // Must follow InitializeComponent, because Localize sets captions on named controls,
            // and must follow the Container assignment, which it resolves from.
            this.Localize();
            this.mv = new SettingsForm_ModelView(this._Settings);
            this.DataContext = this.mv;
            // Give this mv a callback to call Form_Close
            mv.CloseDialogEvent += Form_Close;
        }

        /// <summary>
        ///  Call back here to close this dialog.
        /// </summary>
        private void Form_Close(object Sender, bool OkClicked)
        {
            // For a window opened with ShowDialog, this value is what ShowDialog returns: true for
            // OK, false otherwise.
            this.DialogResult = OkClicked;
            this.Close();
        }


        public Dictionary<int, string> Translations
        {
            get
            {
                return _Translations;
            }
            set
            {
                _Translations = value;
            }
        }

        public void Localize()
        {
            // Labels is initialized only once, on its first use.
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }
            var ts = Container.Resolve<ITranslationService>();
            // Every key read below must be in this requested set, or the dictionary indexer throws
            // KeyNotFoundException.
            this.Translations = ts.GetTranslations(new[] { 6384, 6385, 6386, 6387, 6388, 6389, 6390, 6391, 6392, 6393, 6394 });
            this.gbParams.Header = this.Translations[6385];
            this.cbAutomaticRefresh.Content = this.Translations[6386];
            this.lbRefreshInterval.Content = this.Translations[6387];
            this.lbRefreshMin.Content = this.Translations[6388];
            this.gbParams2.Header = this.Translations[6389];
            this.cbSelectLimitColor.Content = this.Translations[6390];
            this.lbSelectLimitColorInfo.Content = this.Translations[6391];
            this.labelColor.Content = this.Translations[6392];
            this.OkButton.Content = this.Translations[6393];
            this.CancelButton.Content = this.Translations[6394];
            ProgressText = this.Translations[6384];
        }
    }
}
