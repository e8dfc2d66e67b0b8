/*
 * Code-behind for a WPF user control that uses a view model as its DataContext and supplies it
 * with localized texts, dialogs and a progress bar. The constructor resolves services from the
 * transporter's container, loads the translations, copies four label texts onto the transporter,
 * and then builds and binds the view model. The view model reports back through events for text
 * messages, numeric message codes, and progress show and hide, and through a close delegate that
 * is forwarded to whoever set _doClose. The order matters: the translation service must be
 * resolved before Localize, and the labels must be filled before the view model receives the
 * transporter.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus.TariffLimitsCore.Transporters;
using Microsoft.Practices.Unity;
using Taltebex.PresentationSupport.Forms;
using Taltebex.Interface.Common;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus.TariffLimitsCore.Controls
{
	/// <summary>
    /// Okienko dla operacji Generuj/usuwaj limity
	/// </summary>
	public partial class ucTariffOperations : UserControl
	{
        /// <summary>
        /// Localized texts keyed by translation id. Localize fills it, and the message handlers
        /// read it; reading an id the service did not return throws.
        /// </summary>
        public Dictionary<int, string> Translations = new Dictionary<int, string>();
        public ViewModel.ucTariffOperations_ViewModel vm;
        UITransporter transporter;

        /// <summary>
        /// Progress-bar caption, set in Localize and shown by ShowProgress.
        /// </summary>
        private string ProgressText = "";

        /// <summary>
        /// Close callback set by the host. DoClose calls it and does nothing while it is null.
        /// </summary>
        public CommonStuff.DoCloseDelegate _doClose;

        public ucTariffOperations(UITransporter transporter,IUnityContainer container)
        {
            this.Background = new System.Windows.Media.SolidColorBrush(System.Windows.SystemColors.ControlColor);
            this.transporter = transporter;
            InitializeComponent();
            // Resolves the translation and progress services from the transporter's container, not
            // from the container argument. Localize below depends on the translation service being
            // set here.
            LocalInitWPF(System.Windows.Threading.Dispatcher.CurrentDispatcher, transporter.Container);
            
            Localize();
            // The labels are copied only after Localize has filled them, so the transporter
            // carries translated texts rather than empty strings.
            transporter.AllLabel = AllLabel;
            transporter.RemoveLabel = RemoveLabel;
            transporter.GenerateLabel = GenerateLabel;
            transporter.UpdateLabel = UpdateLabel;
            // The view model receives the transporter after its labels are set, together with the
            // current dispatcher and the container argument.
            vm = new ViewModel.ucTariffOperations_ViewModel(transporter, System.Windows.Threading.Dispatcher.CurrentDispatcher,container);
            
            this.DataContext = vm;
            vm.ShowMessageIntEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowMessageIntHandler(ShowMessageIntEvent);
            vm.DoClose = new CommonStuff.DoCloseDelegate(DoClose);
           
            // Subscribes the remaining view-model events. It needs vm, so it must follow vm's
            // creation.
            Init();
        }

        void ShowMessageIntEvent(object sender, int message, CommonStuff.DialogType type)
        {
            // The shared dialog labels are initialized lazily, on first use, before their Dialogs
            // lookup.
            if(!PrismSupport.Common.Labels.Ready)
                PrismSupport.Common.Labels.Instance.Initialize(Container);
            // Code 1 shows a fixed translated text under the error caption, whatever type was
            // passed. Any other code builds a message that names the limit label and the two
            // sale-period labels.
            if (message == 1)
            {
              
                var okno2 = new Taltebex.PresentationSupport.Forms.HostWindow(this);
                okno2.ShowDialog(type, Translations[6491], PrismSupport.Common.Labels.Instance.Dialogs[CommonStuff.DialogType.Error]);
            }
            else
            {
                // Colons are stripped and each label is quoted. For example, a label "_Sold from:"
                // becomes "\"_Sold from\"" here and "\"Sold from\"" after the underscore removal
                // below.
                string T1 = "\"" + lSoldFrom.Content.ToString().Replace(":", "")+"\"";
                string T2 = "\"" + lSoldTo.Content.ToString().Replace(":", "") + "\"";
                string msg = String.Format(Translations[6492],   "\"" + lLimit.Content + "\"", T1 + " i "+T2 );
                // Removes every underscore, which drops the access-key markers from both the label
                // texts and the translated template.
                msg = msg.Replace("_", "");
                
                var okno3 = new Taltebex.PresentationSupport.Forms.HostWindow(this);
                okno3.ShowDialog(type, msg, PrismSupport.Common.Labels.Instance.Dialogs[type]);                
            }
           
        }

        public void DoClose(bool? result)
        { 
                if (_doClose != null) _doClose(result);
        }

        public void Localize()
        {
            // All the needed ids are fetched in one call. The indexing below throws
            // KeyNotFoundException for any id the service leaves out.
            Translations = TranslationControler.GetTranslations(new int[]{
                6787,
                6788,
                6511,
                6512,
                6497,
                6496,
                6495,
                6384,
                6493,
                6494,
                6491,
                6492,
                6420,
                6419,
                6490,
                6486,
                6487,
                6488,
                6489,
                6482,
                6484,
                6485,
                6475,
                6476,
                6477,
                6478,
                6479,
                6480,
                6465,
                6466,
                6467,
                6468,
                6469,
                6470,
                6411,
                6412,
                6413,
                6414,
                6415,
                6416,
                6417,
                6471,
                6472

                });
            lCarrier.Content = Translations[6465];
            lDateFrom.Content = Translations[6466];
            lDateTo.Content = Translations[6467];
            lVLine.Content = Translations[6471];
            gbDateRange.Header = Translations[6468];
            rbAll.Content = Translations[6469];
            rbChosen.Content = Translations[6470];


            AllLabel = Translations[6495];
            RemoveLabel = Translations[6497];
            UpdateLabel = Translations[6512];
            GenerateLabel = Translations[6511];

            cbMon.Content = Translations[6411];
            cbTue.Content = Translations[6412];
            cbWen.Content = Translations[6413];
            cbThu.Content = Translations[6414];
            cbFri.Content = Translations[6415];
            cbSat.Content = Translations[6416];
            cbSun.Content = Translations[6417];
            lVLine.Content = Translations[6471];
            ProgressText = Translations[6384];
            lTariffGroup.Content = Translations[6486];
            lLimit.Content = Translations[6487];
            lSoldFrom.Content = Translations[6488];
            lSoldTo.Content = Translations[6489];
            // Sets the host's name according to the display mode. Any other mode leaves the name
            // unchanged.
            if (transporter.DisplayMode == UITransporter.DisplayModeEnum.GenerateLimits)
                transporter.Parent.SetName(Translations[6490]);
            else if (transporter.DisplayMode == UITransporter.DisplayModeEnum.UpdateLimits)
                transporter.Parent.SetName(Translations[6493]);
            else if (transporter.DisplayMode == UITransporter.DisplayModeEnum.UdateSelected)
                transporter.Parent.SetName(Translations[6494]);
            else if (transporter.DisplayMode == UITransporter.DisplayModeEnum.RemoveSet)
                transporter.Parent.SetName(Translations[6496]);
            bGeneruj.Content = Translations[6787] ;
            bZamknij.Content = Translations[6788];

            // Checks that no two translated texts share an access key, meaning the character after
            // the first underscore, upper-cased. An underscore in the last position is ignored.
            char DupeIndex = ')';
            String DupeValue = "";
            Dictionary<char, string> Shortcuts = new Dictionary<char, string>();
            try
            {
                foreach (string s in Translations.Values)
                {
                    int idx = s.IndexOf('_');
                    if ((idx >= 0) && (idx < s.Length - 1))
                    {
                        DupeIndex = s[idx + 1];
                        DupeIndex = char.ToUpper(DupeIndex);
                        DupeValue = s;
                        // Dictionary.Add throws on a repeated key, which ends the scan at the
                        // first clash. For example, "_Save" and then "_send" both map to 'S'.
                        Shortcuts.Add(DupeIndex, s);
                    }
                }
            }
            catch (Exception)
            {
                // Reports the clashing key together with the current text and the text that
                // claimed the key first. Only the first clash is ever reported.
                ShowMessage("Dubloawanie skrótu:" + DupeIndex + " - " + DupeValue + " " + Shortcuts[DupeIndex]);
            }
        }

        /// <summary>
        /// Stores the container and resolves the services used by Localize and by the progress
        /// handlers.
        /// </summary>
        void LocalInitWPF(System.Windows.Threading.Dispatcher dispatcher, IUnityContainer Container)
        {
            this.Container = Container;
            progressService = Container.Resolve<IProgressBarService>();
            TranslationControler = Container.Resolve<Taltebex.Bus.PrismSupport.Interfaces.ITranslationService>();

        }

        

        Taltebex.Bus.PrismSupport.Interfaces.ITranslationService TranslationControler;
        public IUnityContainer Container;
        IProgressBarService progressService;

        /// <summary>
        /// Filled by Localize and passed on to the transporter in the constructor.
        /// </summary>
        string AllLabel = "";
        string RemoveLabel = "";
        string UpdateLabel = "";
        string GenerateLabel = "";
        
        void Init()
        {
            vm.ShowMessageEvent +=new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowMessageHandler(ShowMessage);
            vm.ProgressShowEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowProgressHandler(ShowProgress);
            vm.ProgressHideEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.HideProgressHandler(HideProgress);

        }

        private void ShowMessage(string tekst)
        {
            MessageBox.Show(tekst);
        }

        public void ShowProgress(Object Sender)
        {
            // Shows the bar, owned by this control, with the caption set in Localize.
            progressService.ShowProgressBar(ProgressText, this);
        }

        /// <summary>
        /// enableOnly is not used, and the bar is always hidden.
        /// </summary>
        public void HideProgress(Object Sender,bool enableOnly)
        {
            progressService.HideProgressBar();
        }

        public Taltebex.Interface.Common.DialogResultEnum ShowMessage(Object Sender,string Message, Taltebex.Interface.Common.CommonStuff.DialogType type, bool Critical)
        {
            if (!PrismSupport.Common.Labels.Ready)
                PrismSupport.Common.Labels.Instance.Initialize(Container);
            var okno = new Taltebex.PresentationSupport.Forms.HostWindow(this);
            var result = okno.ShowDialog(type, Message, PrismSupport.Common.Labels.Instance.Dialogs[type]);
            // A critical message closes the control with a false result once the dialog is
            // dismissed. The dialog's result is still returned.
            if (Critical) DoClose(false);
            return result;
        }
    }
}
