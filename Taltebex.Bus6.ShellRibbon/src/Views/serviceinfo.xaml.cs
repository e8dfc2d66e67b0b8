/*
 * A themed GalridexUserControl whose view model is built from the base class dispatcher and
 * container and set as DataContext before the XAML loads. Work that needs the visual tree waits
 * for Loaded: translated captions, then view model initialization, then a queued focus move to
 * tbError.
 */
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Taltebex.Bus6.ShellRibbon.ViewModels;
using Microsoft.Practices.Unity;
using System.Windows.Threading;
using Taltebex.PresentationSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using DevExpress.Xpf.Grid;
using Taltebex.Bus.PrismSupport.Common;
using DevExpress.Xpf.Core.Native;

namespace Taltebex.Bus6.ShellRibbon.Views
{
    /// <summary>
    /// Logika interakcji dla klasy ServiceInfo.xaml
    /// </summary>
    public partial class ServiceInfo : GalridexUserControl
    {
        public ServiceInfo_ViewModel vm = null;

        IUnityContainer Container = null;

        public ServiceInfo(IUnityContainer container)
        {
            Container = container;

            // The application-wide theme and this control's own theme both take the current name
            // from Labels, so the control matches the rest of the shell.
            DevExpress.Xpf.Core.ThemeManager.ApplicationThemeName = Taltebex.Bus.PrismSupport.Common.Labels.Instance.CurrentThemeName;
            DevExpress.Xpf.Core.ThemeManager.SetThemeName(this, Taltebex.Bus.PrismSupport.Common.Labels.Instance.CurrentThemeName);
            Sizable = true;

            _formCaption = GetTranslation(7475);
            this.Title = _formCaption;


            // Setting DataContext before InitializeComponent lets bindings declared in XAML find
            // the view model as soon as the elements are created.
            vm = new ServiceInfo_ViewModel(GetDispatcher(), GetContainer());
            this.DataContext = vm;
            InitializeComponent();
            // workaroud for WPF bug with initial focusing
            this.Loaded += (s, e) =>
            {
                Localize();
                vm.Initialize();
                doFocus();
            };

            // Registered on this control, so it handles access-key presses routed through this
            // control and its children, and goes away with this ServiceInfo instance.
            this.AddHandler(AccessKeyManager.AccessKeyPressedEvent, new AccessKeyPressedEventHandler(OnAccessKeyPressed));
        }

        /// <summary>
        /// Any failure, such as a missing translation service or a missing id, is swallowed.
        /// Captions assigned before the failure keep their translation, and the rest keep their
        /// XAML text.
        /// </summary>
        public void Localize()
        {
            try
            {
                this.lMain.Content = this._translationControler.GetTranslation(7471);
                this.btSend.Content = this._translationControler.GetTranslation(7472);
                this.btCancel.Content = this._translationControler.GetTranslation(7473);
            }
            catch (Exception ex)
            {
                string k = ex.Message;
            }
        }

        public override void Initialize()
        {
        }
        private void doFocus()
        {
            // Input priority runs the action after pending layout and loading work, when tbError
            // can take focus.
            Dispatcher.BeginInvoke(DispatcherPriority.Input, new Action(() =>
            {
                base.ShowProgress();
                base.HideProgress();
                tbError.Focus();
            }));
        }
    }
}
