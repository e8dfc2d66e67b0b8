using System;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface.Common;

namespace Taltebex.PresentationSupport.ModelViewBase
{
    /// <summary>
    /// Base of the plug-in view models. The view model never touches its view: it asks for
    /// messages, progress, closing and scrolling through events that the view subscribes to.
    /// </summary>
    public class ModelViewBase
    {
        public delegate void ShowProgressHandler(object sender);
        public delegate void HideProgressHandler(object sender, bool enableOnly);
        public delegate void HideProgressFormHandler(object sender);
        public delegate DialogResultEnum ShowMessageHandler(object sender, string message, CommonStuff.DialogType type, bool critical);
        public delegate void ShowMessageIntHandler(object sender, int message, CommonStuff.DialogType type);
        public delegate void CloseDialogHandler(object sender, bool okClicked);
        public delegate void SetScroll4GridHandler(object sender, object[] parameters);

        public event ShowProgressHandler ProgressShowEvent;
        public event HideProgressHandler ProgressHideEvent;
        public event HideProgressFormHandler ProgressFormHideEvent;
        public event ShowMessageHandler ShowMessageEvent;
        public event ShowMessageIntHandler ShowMessageIntEvent;
        public event CloseDialogHandler CloseDialogEvent;
        public event SetScroll4GridHandler SetScroll4GridEvent;

        protected Dispatcher _dispatcher;
        protected IUnityContainer _container;
        protected IExceptionService _exceptionService;

        public ModelViewBase()
        {
        }

        public ModelViewBase(Dispatcher dispatcher, IUnityContainer container)
        {
            _dispatcher = dispatcher;
            _container = container;
            _exceptionService = container.Resolve<IExceptionService>();
        }

        public virtual void Initialize()
        {
            GetInitData();
        }

        public virtual void GetInitData()
        {
        }

        /// <summary>
        /// Returns the view's answer, or NULL when no view listens. Called from a worker
        /// (BackgroundWorker.DoWork), it posts the message to the view's dispatcher, as
        /// GalridexViewModel does, and returns NULL: no answer is waited for.
        /// </summary>
        protected DialogResultEnum DoMessageShow(string message, CommonStuff.DialogType type, bool critical = false)
        {
            if (_dispatcher != null && !_dispatcher.CheckAccess())
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => DoMessageShow(message, type, critical)));
                return DialogResultEnum.NULL;
            }
            return ShowMessageEvent != null ? ShowMessageEvent(this, message, type, critical) : DialogResultEnum.NULL;
        }

        protected void DoShowMessageInt(int message, CommonStuff.DialogType type)
        {
            ShowMessageIntEvent?.Invoke(this, message, type);
        }

        /// <summary>Posted to the view's dispatcher when called from a worker, as DoMessageShow is.</summary>
        protected void DoProgressShow()
        {
            if (_dispatcher != null && !_dispatcher.CheckAccess())
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(DoProgressShow));
            else
                ProgressShowEvent?.Invoke(this);
        }

        protected void DoProgressHide(bool enableOnly = false)
        {
            ProgressHideEvent?.Invoke(this, enableOnly);
        }

        protected void DoProgressFormHide()
        {
            ProgressFormHideEvent?.Invoke(this);
        }

        protected void DoCloseDialog(bool okClicked)
        {
            CloseDialogEvent?.Invoke(this, okClicked);
        }

        protected void DoSetScroll4Grid(object[] parameters)
        {
            SetScroll4GridEvent?.Invoke(this, parameters);
        }

        /// <summary>
        /// Returns false when the exception service holds an error or the transporter reports a
        /// nonzero ErrCode, showing the message the service asks to show (one meant for the user,
        /// or any other error's: a service's refusal, a lost connection); otherwise returns result
        /// unchanged.
        /// </summary>
        protected bool HandleExceptionWS(TransporterWSBase transporter, bool result)
        {
            if (_exceptionService != null && _exceptionService.IsError)
            {
                if (_exceptionService.IsRequredMessage || _exceptionService.RecommendedAction == ExceptionRecommendedActionEnum.ShowError)
                    DoMessageShow(_exceptionService.Message, CommonStuff.DialogType.Error, false);
                _exceptionService.ClearLastError();
                result = false;
            }
            if (transporter != null && transporter.ErrCode != 0)
            {
                DoMessageShow(transporter.ErrMsg, CommonStuff.DialogType.Error, false);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Signs the screen's service calls in; a failure is logged and shown as a critical
        /// message, which closes the screen.
        /// </summary>
        protected bool DoAuthenticateClient()
        {
            try
            {
                _container.Resolve<IAuthenticationService>().Authenticate();
                return true;
            }
            catch (Exception ex)
            {
                _exceptionService.WriteToLog(ex.Message, ex);
                DoMessageShow(ex.Message, CommonStuff.DialogType.Error, true);
                return false;
            }
        }
    }
}
