using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.PromotionLimit.Translations;
using Taltebex.Bus.PromotionLimit.ViewModel;
using Taltebex.Common.Loader;
using Taltebex.Interface.Common;
using Taltebex.PresentationSupport.Forms;

namespace Taltebex.Bus.PromotionLimit.Controls
{
    /// <summary>
    /// Main screen of the promotion codes: carrier, its promotion limits and the rules of the
    /// selected limit. All logic is in PromotionLimit_ViewModel; this view shows its messages and
    /// progress and moves the focus where the view model asks.
    /// </summary>
    public partial class PromotionLimitControl : UserControl, IGalridexControl
    {
        private readonly IUnityContainer Container;
        private readonly IProgressBarService progressService;
        private PromotionLimit_ViewModel vm;
        private IControlLoaderEvents _containterEvent;

        public PromotionLimitControl()
        {
            Container = UnityManager.Instance.UnityContainer;
            progressService = Container.Resolve<IProgressBarService>();
            InitializeComponent();
        }

        public string DisplayName
        {
            get { return TranslateExtension.Translate(844); }
        }

        public void AddParameter(string name, object value)
        {
        }

        /// <summary>
        /// Builds the view model (it reads the carriers and the limits of the first one).
        /// </summary>
        public void Initialize()
        {
            vm = new PromotionLimit_ViewModel(Dispatcher, Container);
            vm.ShowMessageEvent += ShowMessage;
            vm.ProgressShowEvent += sender => progressService.ShowProgressBar(DisplayName, this);
            vm.ProgressHideEvent += (sender, enableOnly) => progressService.HideProgressBar();
            vm.SetViewFocusElement += (sender, element) => (FindName(element.ElementName1) as UIElement)?.Focus();
            DataContext = vm;
            vm.Initialize();
        }

        public DialogResultEnum ShowMessage(object sender, string message, CommonStuff.DialogType type, bool critical)
        {
            progressService.HideProgressBar();
            if (!Labels.Ready)
            {
                Labels.Instance.Initialize(Container);
            }
            DialogResultEnum result = new HostWindow(this).ShowDialog(type, message, Labels.Instance.Dialogs[type]);
            if (critical)
            {
                DoClose();
            }
            return result;
        }

        private void Grid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            vm.OnDoubleClick(sender, e);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            DoClose();
        }

        private void DoClose()
        {
            if (_containterEvent != null)
            {
                _containterEvent.CloseContainerForm();
            }
        }

        /// <summary>
        /// Hides the progress and signs out, once, the sign-in the view model made when it opened.
        /// </summary>
        public void GalridexControlFinalize()
        {
            progressService.HideProgressBar();
            if (vm != null && vm.SignedIn)
            {
                vm.SignedIn = false;
                Container.Resolve<IAuthenticationService>().FinaliseForm();
            }
        }

        public void SetContainterEvent(object containterEvent)
        {
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }
    }

    /// <summary>
    /// Creates the promotion codes screen for the ribbon (Plugin.Init).
    /// </summary>
    public class PromotionLimitFactoryWPF : IGalridexControlFactoryWPF
    {
        public UserControl GetInstance()
        {
            return new PromotionLimitControl();
        }

        public string SystemName
        {
            get { return "PromotionLimit"; }
        }
    }
}
