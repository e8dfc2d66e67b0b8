using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.FenmeTo.ModelView;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.PresentationSupport.Controls;
using Xceed.Wpf.Toolkit;

namespace Taltebex.Bus.FenmeTo.Forms
{
    /// <summary>
    /// Interaction logic for ucSettings.xaml
    /// </summary>
    public partial class ucSettings : UserControl
    {

        private IUnityContainer Container;
        public SettingsEntity SourceSettings;
        public SettingsEntity _Settings;

        public SettingsForm_ModelView mv;


        /// <summary>
        /// The form edits a clone, so changes made in the dialog do not touch the caller's settings
        /// object. The caller reads _Settings back after OK.
        /// </summary>
        public ucSettings(SettingsEntity settings)
        {
            Container = UnityManager.Instance.UnityContainer;
            SourceSettings = settings;
            _Settings = SourceSettings.Clone();
            InitializeComponent();
            // Localize runs before the model view exists, because it only sets captions and reads
            // translations.
            Localize();
            mv = new SettingsForm_ModelView(_Settings);
            DataContext = mv;
            mv.CloseDialogEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.CloseDialogHandler(Form_Close);
            Background = new System.Windows.Media.SolidColorBrush(SystemColors.ControlColor);
        }

        /// <summary>
        /// Unlike the lock form, this closes only when a host has been set, and otherwise ignores
        /// the close request.
        /// </summary>
        private void Form_Close(object Sender, bool OkClicked)
        {
             Window host = GetHost();
            if (host != null)
           {
                host.DialogResult = OkClicked;
                host.Close();
            }
        }



        private Dictionary<int, string> _Translations = new Dictionary<int, string>();
        /// <summary>
        /// Słownik tłumaczeń. Zawiera wszystkie teksty używane na formatce.
        /// </summary>
        public Dictionary<int, string> Translations
        {
            get { return _Translations; }
            set { _Translations = value; }
        }

        string ProgressText = "";
        /// <summary>
        /// Przypisuje odpowiednie napisy interfejsu graficznego pobrane ze słownika wielojęzycznego plików rozkładu jazdy.
        /// </summary>
        public void Localize()
        {
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);

            ITranslationService translationService = Container.Resolve<ITranslationService>();
            // Each key read below must be in this list. A translation that is missing from the
            // result throws in the indexer.
            Translations = translationService.GetTranslations(new int[]{ 6384, // Wysyłanie zapytania do sytemu LineManager
                                                                         6385, // Parametry połączenia
                                                                         6386, // Automatyczne odświeżanie co
                                                                         6387, // Odstęp czasowy miedzy odświeżeniem pobranych danych z LineManager,
                                                                         6388, // minut
                                                                         6389, // Paramery GIEK
                                                                         6390, // Wyróżnij terminy zmian zbliżające się do
                                                                         6391, // dni od dzisiej
                                                                         6392, // kolor
                                                                         6393,
                                                                         6394 }); // Anuluj
            gbParams.Header = Translations[6385]; // Parametry połączenia;
            cbAutomaticRefresh.Content = Translations[6386]; // Automatyczne odświeżanie co
            lbRefreshInterval.Content = Translations[6387]; // Odstęp czasowy miedzy odświeżeniem pobranych danych z LineManager
            lbRefreshMin.Content = Translations[6388]; // minut
            gbParams2.Header = Translations[6389]; // Paramery GIEK

            cbSelectLimitColor.Content = Translations[6390]; // Wyróżnij terminy zmian zbliżające się do
            lbSelectLimitColorInfo.Content = Translations[6391]; // dni od dzisiej
            labelColor.Content = Translations[6392]; // kolor
            okCancelBar1.OkText = Translations[6393];
            okCancelBar1.CancelText = Translations[6394];
            // ProgressText is assigned here but nothing in this control reads it.
            ProgressText = Translations[6384];
        }


        /// <summary>
        /// Gets the Window object that is hosting this transaction. The parent is set when the window is loaded.
        /// </summary>
        private Window Host { get; set; }

        public void SetHost(Window w)
        {
            Host = w;
        }
        public Window GetHost()
        {
            return Host;
        }

        /// <summary>
        /// The settings form sets no icon, so the path is ignored.
        /// </summary>
        public void SetIconSource(String path)
        {
            // nic nie trzeba ustawić
        }
    }
}
