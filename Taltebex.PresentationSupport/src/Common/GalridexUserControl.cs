using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common.Loader;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Base of the suite's WPF screens. It gives a screen the shared Unity container, its
    /// dispatcher, translations and the progress bar, and lets it close, size and finalise itself
    /// through the host it sits in (an IServiceHostWindow such as UcHost or HostWindow).
    /// </summary>
    public class GalridexUserControl : UserControl, IDisposable, IGalridexControl, IView
    {
        protected ITranslationService _translationControler;
        protected IControlLoaderEvents _containterEvent;
        protected string _formCaption;
        private IProgressBarService _progressService;
        private Window _host;

        /// <summary>
        /// The translation service is taken when the shell has registered one; a screen built
        /// before that (or in a designer) has none.
        /// </summary>
        public GalridexUserControl()
        {
            if (GetContainer().IsRegistered<ITranslationService>())
                _translationControler = GetContainer().Resolve<ITranslationService>();
            DataContextChanged += (s, e) =>
            {
                if (e.OldValue is GalridexViewModel)
                    ((GalridexViewModel)e.OldValue).PropertyChanged -= ViewModel_PropertyChanged;
                if (e.NewValue is GalridexViewModel)
                    ((GalridexViewModel)e.NewValue).PropertyChanged += ViewModel_PropertyChanged;
            };
        }

        /// <summary>
        /// Does what a GalridexViewModel asks of its view: CloseMe closes the screen through its
        /// host (once), ProgressShowHide shows or hides the progress bar. The view model may ask
        /// from a worker thread, so both run on this control's dispatcher.
        /// </summary>
        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            GalridexViewModel vm = (GalridexViewModel)sender;
            if (e.PropertyName == "CloseMe" && vm.CloseMe)
            {
                Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (!DoCloseInvoked)
                        DoClose();
                }));
            }
            else if (e.PropertyName == "ProgressShowHide")
            {
                bool show = vm.ProgressShowHide;
                Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (show)
                        ShowProgress();
                    else
                        HideProgress();
                }));
            }
        }

        /// <summary>Caption the host shows for this screen.</summary>
        public string Title { get; set; }

        /// <summary>Whether the host lets the user resize this screen.</summary>
        public bool Sizable { get; set; }

        /// <summary>True once DoClose has run, so the host does not close the screen twice.</summary>
        public bool DoCloseInvoked { get; private set; }

        public Dispatcher GetDispatcher()
        {
            return Dispatcher;
        }

        public IUnityContainer GetContainer()
        {
            return UnityManager.Instance.UnityContainer;
        }

        public string GetTranslation(int resId)
        {
            return _translationControler.GetTranslation(resId);
        }

        public virtual void Initialize()
        {
        }

        /// <summary>Shows the progress bar over this screen, captioned with the screen's caption.</summary>
        public void ShowProgress()
        {
            ProgressService.ShowProgressBar(_formCaption, this);
        }

        public void HideProgress()
        {
            ProgressService.HideProgressBar();
        }

        /// <summary>Taken once, so the bar is hidden by the same service that showed it.</summary>
        private IProgressBarService ProgressService
        {
            get { return _progressService ?? (_progressService = GetContainer().Resolve<IProgressBarService>()); }
        }

        /// <summary>
        /// Closes the screen through its host: the nearest IServiceHostWindow above it, or the
        /// container form of a Windows Forms host.
        /// </summary>
        public void DoClose()
        {
            DoCloseInvoked = true;
            IServiceHostWindow host = FindHost();
            if (host != null)
                host.DoClose(false);
            else if (_containterEvent != null)
                _containterEvent.CloseContainerForm();
        }

        public virtual void GalridexControlFinalize()
        {
        }

        public string DisplayName
        {
            get { return Title; }
        }

        public virtual void AddParameter(string name, object value)
        {
        }

        /// <summary>The container form of a Windows Forms host, which DoClose closes.</summary>
        public void SetContainterEvent(object containterEvent)
        {
            _containterEvent = containterEvent as IControlLoaderEvents;
        }

        /// <summary>The window a host puts this screen in; DoClose closes through it.</summary>
        public void SetHost(Window host)
        {
            _host = host;
        }

        /// <summary>The host asks before it closes the screen: the screen's own closing query.</summary>
        public bool? DoClose4Host()
        {
            return FormClosingQuery(0, false);
        }

        public virtual bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        /// <summary>Disposes the view model when it holds resources.</summary>
        public void Dispose()
        {
            (DataContext as IDisposable)?.Dispose();
        }

        public Point GetSize()
        {
            IServiceHostWindow host = FindHost();
            return host != null ? host.GetSize() : new Point(ActualWidth, ActualHeight);
        }

        public void SetSize(double width, double height)
        {
            IServiceHostWindow host = FindHost();
            if (host != null)
            {
                host.Resize(width, height);
            }
            else
            {
                Width = width;
                Height = height;
            }
        }

        /// <summary>
        /// Access keys act only while Alt is held, so typing a letter in a field does not press
        /// the button whose caption underlines it.
        /// </summary>
        protected void OnAccessKeyPressed(object sender, AccessKeyPressedEventArgs e)
        {
            if (!e.Handled && e.Scope == null && (e.Target == null || e.Target == sender) && Keyboard.Modifiers != ModifierKeys.Alt)
            {
                e.Target = null;
                e.Handled = true;
            }
        }

        private IServiceHostWindow FindHost()
        {
            if (_host is IServiceHostWindow)
                return (IServiceHostWindow)_host;
            DependencyObject parent = VisualTreeHelper.GetParent(this) ?? LogicalTreeHelper.GetParent(this);
            while (parent != null && !(parent is IServiceHostWindow))
                parent = VisualTreeHelper.GetParent(parent) ?? LogicalTreeHelper.GetParent(parent);
            return parent as IServiceHostWindow;
        }
    }
}
