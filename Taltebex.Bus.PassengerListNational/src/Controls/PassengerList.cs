/*
 * Wraps the passenger list view as a pluggable control for a host that calls it through
 * IGalridexControl. The constructor resolves services from the shared Unity container and shows a
 * progress form. The host then passes values through AddParameter and calls Initialize, which
 * turns those values into start parameters, builds the Parent_ViewModel, loads translations, wires
 * the view model's progress and message events to this control, and hides the progress form.
 * GalridexControlFinalize ends the session. Two factories create the control, one as a bare
 * UserControl and one wrapped in a WpfHostControl.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.PresentationSupport.Interfaces;
using Taltebex.Bus.PrismSupport;
using Taltebex.Library;
using Taltebex.Bus.PassengerListNational.Entities;
using Taltebex.Bus.PassengerListNational.ViewModel;
using System.Windows.Threading;
using Taltebex.Bus.PrismSupport.Interfaces;
using Microsoft.Practices.Unity;
using Taltebex.Internal;
using static Taltebex.Internal.ManagerServices;
using Taltebex.Interface.Common;
using Taltebex.PresentationSupport.Forms;
using Taltebex.Common.Loader;
using Taltebex.PresentationSupport.ModelViewBase;

namespace Taltebex.Bus.PassengerListNational.Controls
{
    public partial class PassengerList : UserControl, IGalridexControl, ILocalizable
    {
        IUnityContainer Container;
        
        public PassengerListStartParameter StartParams
        {
            get { return _startParam; }
            set { _startParam = value; }
        }
        public Dictionary<int, string> translations;
        string ProgressText = string.Empty;
        Taltebex.Bus.PrismSupport.Interfaces.IProgressBarService progressService;
        IProgressFormService progressForm;
        ITranslationService TranslationControler;



        private Parent_ViewModel vm;
        private PassengerListStartParameter _startParam = null;
        private Dictionary<string, object> OutsideParameters = new Dictionary<string, object>();
        private IControlLoaderEvents _containterEvent;
        private bool _finalize = false;

        private String _DispalyName = string.Empty;
        public String DisplayName
        {
            get
            {
                return _DispalyName;
            }
        }
        #region Constructor

        public PassengerList()
        {
            // Services come from the process-wide container, so the control needs UnityManager to
            // be set up before it is constructed.
            Container = UnityManager.Instance.UnityContainer;
            TranslationControler = Container.Resolve<ITranslationService>();
            progressForm = Container.Resolve<IProgressFormService>();
            
            ProgressText = TranslationControler.GetTranslation(175);
            _DispalyName = TranslationControler.GetTranslation(176);
            // The progress form opened here stays open until Initialize hides it under the same
            // DisplayName key.
            progressForm.ShowProgressBar(DisplayName, ProgressText);


            InitializeComponent();

        }
        #endregion

        #region IVoycontrol
        /// <summary>
        /// A repeated name overwrites the earlier value. Initialize only reads values that were
        /// added before it runs.
        /// </summary>
        public void AddParameter(string name, object value)
        {
            OutsideParameters[name] = value;
        }

        public void ShowProgress(object Sender)
        {

            // progressService is resolved in Initialize, so this handler depends on Initialize
            // having run first.
            this.progressService.ShowProgressBar(this.ProgressText, this);

        }

        public DialogResultEnum ShowMessage(object Sender, string Message, Taltebex.Interface.Common.CommonStuff.DialogType type, bool Critical)
        {
            // Labels are set up lazily on first use. Dialogs then supplies the caption set for the
            // given dialog type.
            if (!Taltebex.Bus.PrismSupport.Common.Labels.Ready)
            {
                Taltebex.Bus.PrismSupport.Common.Labels.Instance.Initialize(Container);
            }

            HostWindow hw = new HostWindow(this);
            return hw.ShowDialog(type, Message, Taltebex.Bus.PrismSupport.Common.Labels.Instance.Dialogs[type]);
        }

        public void HideProgress(object Sender, bool enableOnly)
        {
            this.progressService.HideProgressBar();
        }

        public void Initialize()
        {

            // StartParams is built only when all three ids are present. Otherwise it keeps its
            // earlier value, which is null by default. ServiceDate is not checked and must hold a
            // boxed DateTime.
            if (OutsideParameters.Keys.Contains("IdCarrier") && OutsideParameters.Keys.Contains("IdService") && OutsideParameters.Keys.Contains("IdLineDirection"))
            {
                // Each value is parsed from its ToString form, so for example a boxed int 12 or
                // the string "12" both give IdCarrier 12. IdLineDirection must be text in a Guid
                // format.
                StartParams = new PassengerListStartParameter()
                {
                    IdCarrier = short.Parse(OutsideParameters["IdCarrier"].ToString()),
                    IdService = int.Parse(OutsideParameters["IdService"].ToString()),
                    IdLineDirection = new Guid(OutsideParameters["IdLineDirection"].ToString()),
                    Date = (DateTime)OutsideParameters["ServiceDate"]
                };
            }
            // The view model captures the dispatcher of the calling thread, so Initialize should
            // run on the UI thread.
            vm = new Taltebex.Bus.PassengerListNational.ViewModel.Parent_ViewModel(this.Container, Dispatcher.CurrentDispatcher, this);
            // Localize fills translations, which GetTranslationText depends on.
            this.Localize();
            this.progressService = Container.Resolve<Taltebex.Bus.PrismSupport.Interfaces.IProgressBarService>();
            this.vm.passengerList_VM.ProgressShowEvent += new ModelViewBase.ShowProgressHandler(ShowProgress);
            this.vm.passengerList_VM.ProgressShowEvent += new ModelViewBase.ShowProgressHandler(ShowProgress);
            this.vm.passengerList_VM.ProgressHideEvent += new ModelViewBase.HideProgressHandler(HideProgress);

            this.vm.ShowMessageEvent += new ModelViewBase.ShowMessageHandler(ShowMessage);
            // This closes the progress form opened in the constructor, using the same DisplayName
            // key.
            if (this.progressForm != null)
            {
                this.progressForm.HideProgressBar(DisplayName);
            }
        }




        /// <summary>
        /// Repeated calls always hide progress and collect, but the logout request is sent only on
        /// the first call, guarded by _finalize, and only for the sign-in the view model made.
        /// </summary>
        public void GalridexControlFinalize()
        {

            HideProgress(null, false);
            GC.Collect();

            if (!_finalize)
            {
                if (Manager.ServiceContextAuthentication != null && vm != null && vm.passengerList_VM.SignedIn)
                {
                    Manager.AuthenticationService.LogoutRequest(Manager.ServiceContextAuthentication.IdSessionPublic);

                }
                _finalize = true;
            }
        }

        /// <summary>
        /// An id that was not loaded by Localize gives an empty string instead of an error.
        /// Translations must have been filled first.
        /// </summary>
        public string GetTranslationText(int id)
        {
            String ret = String.Empty;

            if (Translations.Keys.Contains(id))
            {
                ret = Translations[id];
            }

            return ret;
        }

        public void Localize()
        {
            if (!Taltebex.Bus.PrismSupport.Common.Labels.Ready)
            {
                Taltebex.Bus.PrismSupport.Common.Labels.Instance.Initialize(Container);
            }

            // Each call replaces the whole dictionary with this fixed set of ids fetched from the
            // translation service.
            translations = TranslationControler.GetTranslations(new int[] { 6498, 6499, 6500, 6501, 177, 178, 738, 183, 1432, 2206, 60163, 406, 1095, 1096, 5606, 1052, 60124, 560, 5579, 61901, 4041, 5644, 5923, 1708, 1709, 5132, 5133, 5134, 65025, 599, 1254 });
        }

        #endregion

        public Dictionary<int, string> Translations
        {
            get { return this.translations; }
        }

        /// <summary>
        /// The host window is not kept. GetHost always returns null and SetIconSource does nothing.
        /// </summary>
        public void SetHost(Window w)
        {
        }

        public Window GetHost()
        {
            return null;
        }

        public void SetIconSource(string path)
        {
        }


        /// <summary>
        /// The progress bar is hidden before the container is asked to close. If no container event
        /// was set, only the hide takes place.
        /// </summary>
        void bClose_Click(object sender, RoutedEventArgs e)
        {
            this.HideProgress(null, false);

            if (_containterEvent != null)
            {
                _containterEvent.CloseContainerForm();
            }
        }
        public void SetContainterEvent(object containterEvent)
        {
            // The "as" cast leaves the field null when the object does not implement
            // IControlLoaderEvents, and closing through bClose then does nothing.
            _containterEvent = containterEvent as IControlLoaderEvents;
        }
 

        private void ListBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Delete in the list removes a line through the view model. Other keys pass
            // through unchanged.
            if (e.Key == Key.Delete)
            {
                this.vm.passengerList_VM.DeleteLineToPassengerList();
            }
        }


        /// <summary>
        /// Always returns true, so the host can close the control at any time, whatever the reason
        /// or criticality.
        /// </summary>
        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }
    }

    /// <summary>
    /// Returns the control without a wrapper, for hosts that place WPF content directly.
    /// </summary>
    internal class PassengerListFactoryWPF : IGalridexControlFactoryWPF
    {
        public System.Windows.Controls.UserControl GetInstance()
        {
            return new PassengerList();
        }

        public string SystemName
        {
            get { return "PassengerListNational"; }
        }
    }

    /// <summary>
    /// Wraps a new PassengerList in WpfHostControl for hosts that need an IGalridexControl. It
    /// shares its SystemName with the WPF factory.
    /// </summary>
    public class PassengerListFactory : IGalridexControlFactory
    {

        public IGalridexControl GetInstance()
        {
            return new Taltebex.PresentationSupport.Forms.WpfHostControl(new PassengerList());
        }

        public string SystemName
        {
            get { return "PassengerListNational"; }
        }
    }
}
