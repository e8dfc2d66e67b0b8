/*
 * Base view model for WPF views that resolves shared services from a Unity container and exposes
 * bindable flags for loading, progress, closing, dialog result, window requests and commands, each
 * raising PropertyChanged so the view can react. It can also save and load marked properties as
 * XML in local storage. The constructor resolves services and then loads saved properties. Closing
 * through CloseMe or DoClose runs LogOut, which saves properties once through FormClosing and
 * finalises authentication if DoAuthenticateClient succeeded. Error paths in HandleExceptionWS and
 * DoAuthenticateClient queue dialogs on the dispatcher, so they appear after the current work, and
 * most of them then close the view.
 */
using Microsoft.Practices.Unity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Threading;
using System.Xml;
using System.Xml.Serialization;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface.Common;
using static Taltebex.Interface.Common.ClosingDelegate;
using static Taltebex.Interface.Common.CommonStuff;
using Taltebex.Internal;
using static Taltebex.Internal.LocalStorageMgr;
using static Taltebex.Internal.ManagerServices;
using Taltebex.PresentationSupport.Interfaces;
using System.IO;

namespace Taltebex.PresentationSupport.Common
{
    public abstract class GalridexViewModel : DependencyObject, IButtonAction, System.ComponentModel.INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// The service fields below are filled by InternalInit and stay null when the parameterless
        /// constructor is used.
        /// </summary>
        protected IUnityContainer _container;
        protected IExceptionService _exceptionService;
        protected IAuthenticationService _authentication;
        protected ITranslationService _translationControler;
        protected IDialogService _dialogService;
        protected IProgressFormService _progressFormService;
       
        /// <summary>
        /// Set only by the parameterized constructor; every queued dialog and the ButtonAction
        /// depend on it.
        /// </summary>
        protected Dispatcher _dispatcher;
       
        protected Dictionary<int, string> _translations = new Dictionary<int, string>();

        private bool _isLoaded;

        /// <summary>
        /// Latch that keeps ViewIsLoaded from running more than once per instance.
        /// </summary>
        private bool _isViewIsLoaded;

        public bool IsLoaded
        {
            get { return _isLoaded; }
            // Setting true, then false, then true calls ViewIsLoaded only on the first true.
            // PropertyChanged is raised on every set, even when the value does not change.
            set
            {
                _isLoaded = value;
                if (_isLoaded && _isViewIsLoaded == false)
                {
                    _isViewIsLoaded = true;
                     ViewIsLoaded();
                }
                NotifyPropertyChanged("IsLoaded");
            }
        }

        /// <summary>
        /// Hook for subclasses that runs the first time IsLoaded becomes true; it does nothing by
        /// default.
        /// </summary>
        protected virtual void ViewIsLoaded()
        {
            
        }

        public FocusDelegate SetControlFocus;
        public abstract void Initialize();
        /// <summary>
        /// Resolves all five services. If any Resolve fails, a new generic exception replaces the
        /// original one, so callers see only that message.
        /// </summary>
        private void InternalInit()
        {
            try
            {
                _authentication = _container.Resolve<IAuthenticationService>();
                _exceptionService = _container.Resolve<IExceptionService>();
                _translationControler = _container.Resolve<ITranslationService>();
                _dialogService = _container.Resolve<IDialogService>();
                _progressFormService = _container.Resolve<IProgressFormService>();
            }
            catch
            {
                throw new Exception("PrismERROR!!");
            }
        }

        private Guid _viewId;
        /// <summary>
        /// DoAuthenticateClient passes ViewId.ToString() as the id when it hides the progress bar.
        /// </summary>
        public Guid ViewId
        {
            get
            {
                return _viewId;
            }
            set
            {
                _viewId = value;
                NotifyPropertyChanged("ViewId");
            }
        }

        private string _WhoAmI;
        public string WhoAmI
        {
            // Falls back to the runtime type name (for example "OrderVm" for a subclass of that
            // name). Assigning null brings back that default on the next read.
            get
            {
                if (_WhoAmI == null)
                {
                    _WhoAmI = this.GetType().Name;
                }
                return _WhoAmI;
            }
            set
            {
                _WhoAmI = value;
                NotifyPropertyChanged("ViewId");
            }
        }


        #region Buton Command
        private ButtonAction _buttonClicked;
        /// <summary>
        /// Created in the constructor with this view model and its dispatcher.
        /// </summary>
        public ButtonAction ButtonClicked
        {
            get { return _buttonClicked; }
            set { _buttonClicked = value; }
        }

        /// <summary>
        /// The base version always throws, so any view model that receives button clicks must
        /// override it.
        /// </summary>
        public virtual void ButtonClick(object prameter)
        {
            throw new Exception("Implemented in inheriting class");
        }
        #endregion


        #region INotifyPropertyChanged

        public virtual void NotifyPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }
        public virtual event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Dialog
        private bool _dialogResult;
        public bool DialogResult
        {
            get
            {
                return _dialogResult;
            }
            set
            {
                _dialogResult = value;
                NotifyPropertyChanged("DialogResult");
            }
        }

        private bool _closeMe;
        /// <summary>
        /// The setter runs LogOut before it stores any value, true or false. Marked properties are
        /// therefore saved and authentication is finalised before the view sees CloseMe change.
        /// </summary>
        public bool CloseMe
        {
            get
            {
                return _closeMe;
            }
            set
            {
                LogOut();
                _closeMe = value;
                NotifyPropertyChanged("CloseMe");
            }
        }

        /// <summary>
        /// Every error dialog in this class calls DoClose after it is shown. Through CloseMe this
        /// also runs LogOut, which is why LogOut guards itself against repeated calls.
        /// </summary>
        public void DoClose()
        {
            CloseMe = true;
        }
        #endregion
        #region Process
        private bool _progressShowHideForm;
        /// <summary>
        /// This flag is separate from ProgressShowHide: ShowProgressForm sets it, while
        /// ShowProgress and HideProgress set only the other flag.
        /// </summary>
        public bool ProgressShowHideForm
        {
            get
            {
                return _progressShowHideForm;
            }
            set
            {
                _progressShowHideForm = value;
                NotifyPropertyChanged("ProgressShowHideForm");
            }
        }

        private bool _progressShowHide;
        public bool ProgressShowHide
        {
            get
            {
                return _progressShowHide;
            }
            set
            {
                _progressShowHide = value;
                NotifyPropertyChanged("ProgressShowHide");
            }
        }

        public void ShowProgress()
        {
            ProgressShowHide = true;
        }

        /// <summary>
        /// Packs the window name, its parameters and the callback into a new transporter and
        /// assigns it to ShowWindowTransporter. The view watching that property then opens the
        /// window.
        /// </summary>
        public void ShowWindow(string name, object[] parameters, ClosedCallBack callBack)
        {
            ShowWindowTransporter s = new ShowWindowTransporter();
            s.Name = name;
            s.Params = parameters;
            s.CallBack = callBack;
            ShowWindowTransporter = s;
        }

        private ShowWindowTransporter _ShowWindowTransporter;
        public ShowWindowTransporter ShowWindowTransporter
        {
            get
            {
                return _ShowWindowTransporter;
            }
            set
            {
                _ShowWindowTransporter = value;
                NotifyPropertyChanged("ShowWindowTransporter");
            }
        }

        public void ShowProgressForm()
        {
            ProgressShowHideForm = true;
        }

        public void HideProgress()
        {
            ProgressShowHide = false;
        }
        #endregion

        /// <summary>
        /// Returns the incoming result unless it finds an error, in which case it returns false. It
        /// checks two sources in turn: the exception service's last error and the transporter's
        /// ErrCode. Any dialog it queues runs at ApplicationIdle priority, after this method has
        /// returned.
        /// </summary>
        public bool HandleExceptionWS(TransporterWSBase transporter, bool result)
        {
            string message = "";
            if (_exceptionService.IsError)
            {

                if (_exceptionService.IsRequredMessage)
                {
                    message = _exceptionService.Message;
                    if (transporter != null)
                        transporter.ErrMsg = message;
                    // The copy is needed because message is reassigned below and the later lambda
                    // captures message itself. For example, with a required message "X" and
                    // RecommendedAction Uknown, the first dialog shows "X" and the second shows
                    // the unknown-error label.
                    var requiredMessage = message;
                    _dispatcher.BeginInvoke(new Action(() =>
                    {
                        _dialogService.ShowDialog(DialogType.Information, requiredMessage);
                        DoClose();
                    }), DispatcherPriority.ApplicationIdle);
                }
               
                // ShowError, the shell's advice for any error but a fatal one, gets the unknown-error
                // message too, as 025's ErrorMessage.ShowError gives it.
                if (_exceptionService.RecommendedAction == ExceptionRecommendedActionEnum.Uknown || _exceptionService.RecommendedAction == ExceptionRecommendedActionEnum.ShowError)
                {
                    message = Labels.Instance.UknownError;
                    _dispatcher.BeginInvoke(new Action(() =>
                    {
                        _dialogService.ShowDialog(DialogType.Information, message);
                        DoClose();
                    }), DispatcherPriority.ApplicationIdle);
                }
                // Clearing the error keeps a later call from reporting the same error again.
                _exceptionService.ClearLastError();
                result = false;
            }

            // Example: ErrCode 5 with result true queues a dialog showing ErrMsg and returns
            // false. This dialog does not close the view, and ErrMsg may already hold the service
            // message set above.
            if(transporter !=null && transporter.ErrCode != 0 )
            {
                _dispatcher.BeginInvoke(new Action(() =>
                {
                    _dialogService.ShowDialog(DialogType.Information, transporter.ErrMsg);
                }), DispatcherPriority.ApplicationIdle);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Set only after Authenticate succeeds. LogOut calls FinaliseForm only while it is set and
        /// then resets it, so each successful authentication is finalised once.
        /// </summary>
        bool authFlag = false;
        /// <summary>
        /// Returns true only when Authenticate does not throw. On failure it hides the progress bar
        /// for ViewId and hands the exception to StandardHandleException, whose thrown type selects
        /// the reaction. Information and fatal exceptions show their message and close the view.
        /// The Discret exception only logs out, with no dialog. Any other exception shows the
        /// fatal-error label and closes the view.
        /// </summary>
        protected virtual bool DoAuthenticateClient()
        {
            var result = false;
            try
            {
                
                _authentication.Authenticate();
                authFlag = true;
                result = true;
            }
            catch (Exception ex)
            {
                _progressFormService.HideProgressBar(ViewId.ToString());
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Library.Entities.InformationException eei)
                {
                    _dispatcher.BeginInvoke(new Action(() =>
                    {
                        _dialogService.ShowDialog(DialogType.Information, eei.Message);
                        DoClose();
                    }), DispatcherPriority.Normal);
                    LogOut();
                    return result;
                }
                catch (Interface.Entities.DiscretException)
                {
                    LogOut();
                    return result;
                   
                }
                catch (Interface.Entities.FatalException eef)
                {
                    _dispatcher.BeginInvoke(new Action(() =>
                    {
                        _dialogService.ShowDialog(DialogType.Information, eef.Message);
                        DoClose();
                    }), DispatcherPriority.Normal);
                    LogOut();
                    return result;
                }
                catch (Exception)
                {
                    _dispatcher.BeginInvoke(new Action(() =>
                    {
                        _dialogService.ShowDialog(DialogType.Information, Labels.Instance.FataError);
                        DoClose();
                    }), DispatcherPriority.Normal);
                    LogOut();
                    return result;
                }
                // Reached only when StandardHandleException returns without throwing. The original
                // message is shown, and LogOut happens later through DoClose rather than here.
                _dispatcher.BeginInvoke(new Action(() =>
                {
                    _dialogService.ShowDialog(DialogType.Information, ex.Message);
                    DoClose();
                }), DispatcherPriority.Normal);

                return result;
            }
            return result;
        }

        /// <summary>
        /// Leaves the services, dispatcher and ButtonClicked unset, and loads no saved properties.
        /// </summary>
        public GalridexViewModel()
        {

        }
        /// <summary>
        /// Both flags default to true, so saving and loading stay off unless a caller passes false
        /// to the constructor.
        /// </summary>
        public bool DoNotSaveParams = true;
        public bool DoNotLoadParams = true;
        /// <summary>
        /// The order matters: services must be resolved before LoadParamsInternal, which logs its
        /// failures through _exceptionService. Because this runs before a derived constructor's
        /// body, anything that body assigns to a marked property replaces the loaded value.
        /// </summary>
        public GalridexViewModel(Dispatcher dispatcher, IUnityContainer container, bool doNotLoadParams = true, bool doNotSaveParams = true)
        {
            DoNotSaveParams = doNotSaveParams;
            DoNotLoadParams = doNotLoadParams;
            _dispatcher = dispatcher;
            _container = container;
           
            ButtonClicked = new ButtonAction(this,_dispatcher);
            InternalInit();
            LoadParamsInternal();
        }
        /// <summary>
        /// The default saves marked properties. An override that does not call the base version
        /// skips that saving.
        /// </summary>
        protected virtual void FormClosing()
        {
            SaveParamsInternal();
        }

        /// <summary>
        /// Ensures FormClosing, and therefore the save, runs at most once, even though CloseMe and
        /// the error paths can each call LogOut.
        /// </summary>
        private bool OnceFormClosing = false;
        private void LogOut()
        {
            if (OnceFormClosing == false)
            {
                OnceFormClosing = true;
                FormClosing();
            }
            if (_authentication != null && authFlag)
            {
                _authentication.FinaliseForm();
                authFlag = false;
            }
        }

        private bool _disposed;
        /// <summary>
        /// Goes through every public property, including inherited ones such as ButtonClicked.
        /// Values that implement IDisposable are disposed. Lists have each disposable item disposed
        /// and are then cleared. TransporterWSBase values are left untouched. An exception stops
        /// the loop and is only logged.
        /// </summary>
        public void DisposeInternal()
        {
            if (_disposed)
                return;

            try
            {
                
                foreach (System.Reflection.PropertyInfo item in this.GetType().GetProperties())
                {
                    if (item != null)
                    {
                        object o = item.GetValue(this, null);
                        if(o is TransporterWSBase)
                        {
                            
                        }
                        else if (o is IList)
                        {
                            foreach (var oo in (o as IList))
                            {
                                if (oo is IDisposable)
                                {
                                    (oo as IDisposable).Dispose();
                                }
                            }
                            (o as IList).Clear();
                        }
                        else if (o is IDisposable)
                        {
                            (o as IDisposable).Dispose();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog("Błąd DisposeInternal:" + Environment.NewLine +e.Message + Environment.NewLine);
            }
            finally
            {
                // Set in finally, so a run that failed partway is not repeated on a later call.
                _disposed = true;
            }
        }


        /// <summary>
        /// Only properties marked with GalridexSerializer are saved, and only the first attribute's Key
        /// counts. Keys, for example for property Columns: no Key gives "_My.Ns.OrderVm_Columns",
        /// and Key "grid" gives "grid_Columns". With useLogin, the login is prefixed, as in
        /// "user1_grid_Columns". LoadParamsInternal must build the same key. One failing property
        /// stops the rest, and the failure is only logged.
        /// </summary>
        protected virtual void SaveParamsInternal(bool useLogin = false)
        {
            // Off by default through DoNotSaveParams, which the constructor sets.
            if (DoNotSaveParams == false)
            {
                Type t = this.GetType();
                try
                {
                    var props = t.GetProperties();
                    foreach (PropertyInfo item in props)
                    {
                        var attributes = item.GetCustomAttributes(typeof(GalridexSerializer), true) as GalridexSerializer[];
                        if (attributes != null && attributes.Length > 0)
                        {
                            Type attribtype = item.PropertyType;
                            string key;
                            if (string.IsNullOrEmpty(attributes[0].Key))
                            {
                                key = "_" + t.FullName + "_" + item.Name;
                            }
                            else
                            {
                                key = attributes[0].Key + "_" + item.Name;
                            }
                            if (useLogin)
                            {
                                key = Manager.ServiceContextAuthentication.Login + "_" + key;
                            }
                            object value = item.GetValue(this, null);
                            // A null value is written as an empty string, which LoadParamEX later
                            // treats as nothing stored.
                            SaveParam(key, value);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _exceptionService.WriteToLog("BŁĄD ZAPISU PARAMETRÓW:" + t.FullName + " Exception:" + ex.Message);
                }
            }
        }
        /// <summary>
        /// Builds exactly the same key as SaveParamsInternal for each marked property. When
        /// LoadParamEX returns null (nothing stored, blank text or a failed read), the property
        /// keeps its current value. Read and deserialise errors are handled inside LoadParamEX, so
        /// only key building or SetValue failures stop the loop.
        /// </summary>
        protected virtual void LoadParamsInternal(bool useLogin = false)
        {
            if (DoNotLoadParams == false)
            {
                Type t = this.GetType();
                try
                {
                    var props = t.GetProperties();
                    foreach (PropertyInfo item in props)
                    {
                        var attributes = item.GetCustomAttributes(typeof(GalridexSerializer), true) as GalridexSerializer[];
                        if (attributes != null && attributes.Length > 0)
                        {
                            string key = "";
                            Type attribtype = item.PropertyType;
                            if (string.IsNullOrEmpty(attributes[0].Key))
                            {
                                key = "_" + t.FullName + "_" + item.Name;
                            }
                            else
                            {
                                key = attributes[0].Key + "_" + item.Name;
                            }
                            if (useLogin)
                            {
                                key = Manager.ServiceContextAuthentication.Login + "_" + key;
                            }
                            object objectValue = LoadParamEX(key, attribtype);
                            if (objectValue != null)
                                item.SetValue(this, objectValue, null);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _exceptionService.WriteToLog("BŁĄD ODCZYTU PARAMETRÓW:" + t.FullName + " Exception:" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Example: login "user1" and type My.Ns.OrderVm give "user1.My.Ns.OrderVm". The separator
        /// here is a dot, unlike the underscores in the property keys.
        /// </summary>
        protected virtual string getCurrentPath()
        {
            var path = this.GetType().FullName;
            path = Manager.ServiceContextAuthentication.Login + "." + path;
            return path;
        }

        protected virtual string getCommonCurrentPath()
        {
            return this.GetType().FullName;
        }

        /// <summary>
        /// Builds the path from a fixed type name rather than the runtime type, prefixed with the
        /// login.
        /// </summary>
        protected virtual string getCurrentPathForXpanelChange()
        {
            var path = "Taltebex.Bus.SaleTicket.ViewModel.TicketSalesProcess1_ViewModel";
            path = Manager.ServiceContextAuthentication.Login + "." + path;
            return path;
        }

        /// <summary>
        /// Produces the same result as getCurrentPath unless it is overridden.
        /// </summary>
        protected virtual string getCurrentPathFromViewTicket()
        {
            var path = this.GetType().FullName;
            path = Manager.ServiceContextAuthentication.Login + "." + path;
            return path;
        }
        /// <summary>
        /// Serialisation or storage errors go to ProcessException instead of being thrown.
        /// SaveParamsInternal's catch therefore only sees failures from reflection or key building.
        /// </summary>
        protected void SaveParam(string key, object value)
        {
            try
            {
                string s = _getString(value);
                Storage.Write(key, s);
            }
            catch (System.Exception e)
            {
                _exceptionService.ProcessException(e);
            }
        }
        /// <summary>
        /// Returns null when the stored text is blank or when any step throws; the error goes to
        /// ProcessException. The type argument is the property's declared type.
        /// </summary>
        protected object LoadParamEX(string key, Type type)
        {
            object obj = null;
            try
            {
                string s = Storage.Read(key);
                if (s.Trim() != string.Empty)
                {
                    var xmlser = new XmlSerializer(type);
                    XmlReader xmlReader = XmlReader.Create(new StringReader(s));
                    return obj = xmlser.Deserialize(xmlReader);
                }
            }
            catch (System.Exception e)
            {
                _exceptionService.ProcessException(e);
            }
            return obj;
        }
        /// <summary>
        /// Same flow as LoadParamEX, but it casts the result to string. A type that does not
        /// deserialise to string ends in the catch and returns null.
        /// </summary>
        protected object LoadParam(string key, Type type)
        {
            object obj = null;
            try
            {
                string s = Storage.Read(key);
                if (s.Trim() != string.Empty)
                {
                    var xmlser = new XmlSerializer(type);
                    XmlReader xmlReader = XmlReader.Create(new StringReader(s));
                    return obj = (string)xmlser.Deserialize(xmlReader);
                }
            }
            catch (System.Exception e)
            {
                _exceptionService.ProcessException(e);
            }
            return obj;
        }

        /// <summary>
        /// Serialises using the runtime type of the value. A null value becomes an empty string.
        /// </summary>
        private static string _getString(object obj)
        {
            if (obj == null) return string.Empty;
            XmlSerializer xmlser = new XmlSerializer(obj.GetType());
            using (var ms = new MemoryStream())
            {
                var emptyNs = new XmlSerializerNamespaces();
                // Registering an empty prefix stops the serializer from writing its default
                // namespace declarations on the root element.
                emptyNs.Add("", "");
                xmlser.Serialize(ms, obj, emptyNs);
                // The stream must be rewound, or ReadToEnd would start at the end and return
                // nothing.
                ms.Position = 0;
                using (StreamReader sr = new StreamReader(ms))
                {
                    return sr.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// This placeholder pair is the value before any command has been set.
        /// </summary>
        private KeyValuePair<string, object> _viewCommand = new KeyValuePair<string, object>("InitKey", "InitValue");

        public KeyValuePair<string, object> ViewCommand
        {
            get { return _viewCommand; }
            // DoOnCommand runs before the notification, so OnCommandEvent handlers see the command
            // before any binding to ViewCommand does.
            set
            {
                _viewCommand = value;
                DoOnCommand(_viewCommand.Key, _viewCommand.Value);
                NotifyPropertyChanged("ViewCommand");
            }
        }


        /// <summary>
        /// Setting a new pair runs the command even when the key and value repeat the previous
        /// command.
        /// </summary>
        public void SetCommand(string key, object value)
        {
            KeyValuePair<string, object> keyvalue = new KeyValuePair<string, object>(key, value);
            ViewCommand = keyvalue;
        }

        public event OnCommandDelegate OnCommandEvent;

        public delegate void OnCommandDelegate(string key, object value);
        protected virtual void DoOnCommand(string key, object value)
        {
            if (OnCommandEvent != null)
            {
                OnCommandEvent(key, value);
            }
        }

               

        /// <summary>
        /// Holds only the most recent worker. Each call replaces the reference, and an earlier
        /// worker keeps running.
        /// </summary>
        BackgroundWorker bgWorker = null;
        /// <summary>
        /// The show flag is passed to AsyncAction and the hide flag to CompletedAction, and the
        /// second argument is always null. Nothing here hides the progress, so CompletedAction must
        /// do that itself. When the call starts on the UI thread, BackgroundWorker raises the
        /// completion there. CompletedAction receives no error details from the worker.
        /// </summary>
        public void RunAsyncCommand(bool show, bool hide, Action<bool,object> AsyncAction, Action<bool,object> CompletedAction)
        {
            if(show)
            {
                ShowProgress();
            }
            bgWorker = new BackgroundWorker();
            bgWorker.DoWork +=
                      (object s, DoWorkEventArgs e) =>
                      {
                       AsyncAction(show,null);
                      };
            bgWorker.RunWorkerCompleted +=
                    (object s, RunWorkerCompletedEventArgs e) =>
                    {
                        CompletedAction(hide,null);
                    };
            bgWorker.WorkerReportsProgress = false;
            bgWorker.WorkerSupportsCancellation = false;
            bgWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Only marks the instance as disposed. It does not call DisposeInternal, which keeps its
        /// own flag.
        /// </summary>
        public virtual void Dispose()
        {
            if (!IsDisposed)
                try
                {
                }
                finally
                {
                    IsDisposed = true;
                }
        }

        protected bool IsDisposed { get; private set; }
    }
}
