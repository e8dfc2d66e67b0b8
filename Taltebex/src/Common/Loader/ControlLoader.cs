/*
 * Hosts a managed control inside an unmanaged COM container. The host sets a callback container,
 * names a control, passes named parameters between begin and end calls, and then asks the loader
 * to create the control. ControlLoader gets the control from ControlManager, a static registry of
 * factories keyed by system name that also keeps every instance it has handed out. Buffered
 * parameters are copied into the control before it is added as a docked child, and Initialize runs
 * only after layout resumes. Closing queries, finalization and disposal are forwarded to the
 * hosted control, and COM registration writes the ActiveX keys for the class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;


namespace Taltebex.Common.Loader
{

    /// <summary>
    /// COM contract the unmanaged host calls. SubControlInitialize reads what SetContainer,
    /// LoadControl and the parameter calls stored, so those calls must come before it.
    /// </summary>
    [Guid("640090DA-5480-49f0-8D26-8209FFE347FC")]
    [ComVisible(true)]
    public interface IControlLoader
    {
        void SetContainer(IControlLoaderEvents container);

        /// <summary>
        /// Only records the name. The factory lookup waits until SubControlInitialize.
        /// </summary>
        void LoadControl(string controlName);
        void BeginParameterInitialize();
        /// <summary>
        /// Takes effect only between BeginParameterInitialize and EndParameterInitialize.
        /// </summary>
        void AddParameter(string parameterName, Object value);    
        void EndParameterInitialize();

        string DisplayName { get;  }

        void SubControlInitialize();
        void SubControlFinalize();
        void Dispose();

        /// <summary>
        /// Returns true when the form may close.
        /// </summary>
        bool FormClosingQuery(Byte closeReason, Boolean isCritical);
    }

    /// <summary>
    /// Callbacks the host implements, so the hosted control can close the host form or set its
    /// properties.
    /// </summary>
    [Guid("BA731DA0-5134-44ca-9A45-9AF821ECC9D3"), ComVisible(true)]
    public interface IControlLoaderEvents
    {
        void CloseContainerForm();
        void SetContainerProperty(string propertyName, Object value);
    }


    [ComVisible(true)]
    [Guid("CD8B6C69-8BC7-41db-AB24-CBC941B063AC")]
    /// <summary>
    /// Klasa loadera dla unmanaged.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Taltebex.ControlLoader.3")]
    public class ControlLoader : UserControl, IControlLoader
    {

        /// <summary>
        /// Dictionary<key,value> kluczem jest nazwa parametru, wartość to obiekt. 
        /// </summary>
        private Dictionary<string, Object> _parameters = new Dictionary<string, Object>();

        /// <summary>
        /// nazwa kontrolki do załadowania.
        /// </summary>
        private string _controlSystemName = null;

        // Zmienna przechowująca zainicjalizowaną kontrolkę. 
        private IGalridexControl _control = null;

        /// <summary>
        /// While true, AddParameter stores values. Outside that window it drops them.
        /// </summary>
        private bool _initializing = false;

        private IControlLoaderEvents _container = null;

        /// <summary>
        /// Guards DoDispose, which both the COM Dispose and Control.Dispose reach, so the teardown
        /// runs once.
        /// </summary>
        private Boolean myDispose = false;

        /// <summary>
        /// Once the hosted control has agreed to close, later FormClosingQuery calls return true
        /// without asking it again.
        /// </summary>
        private bool _aggreadToCloase = false;

        private System.ComponentModel.IContainer components = null;
        
        public ControlLoader()
        {
            this.InitializeComponent();

        }

        /// <summary>
        /// The control receives the container held at SubControlInitialize time. CloseParentForm
        /// and SetParentProperty use whatever is stored here at the moment they are called.
        /// </summary>
        public void SetContainer(IControlLoaderEvents container)
        {
            _container = container;
        }

        /// <summary>
        /// Metoda ustawia informacje dla ładowanej kontrolki.
        /// </summary>
        /// <param name="controlName">Nazwa kontrolki do załadowania z biblioteki.</param>
        public void LoadControl(string controlName)
        {
            _controlSystemName = controlName;
        }     


        /// <summary>
        /// Rozpoczęcie procesu inicjalizacji parametrów 
        /// </summary>
        public void BeginParameterInitialize()
        {
            _initializing = true;
        }



        /// <summary>
        /// Ustawia parametr dla format kontrolek
        /// </summary>
        public void AddParameter(string parameterName, Object value)
        {
            // Calls made before BeginParameterInitialize or after EndParameterInitialize are
            // ignored without error.
            if (_initializing)
            {
                // A repeated name overwrites the earlier value, so the last call wins.
                if (_parameters.ContainsKey(parameterName))
                    _parameters[parameterName] = value;
                else
                    _parameters.Add(parameterName, value);
            }
        }

        /// <summary>
        /// Zakończenie procesu inicjalizacji parametrów 
        /// </summary>
        public void EndParameterInitialize()
        {
            _initializing = false;
        }


        /// <summary>
        /// Null until SubControlInitialize has found a control, and null when the name was unknown.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (_control == null)
                    return null;
                else
                    return _control.DisplayName;
            }
        }

        /// <summary>
        /// Finalizacja kontrolki. 
        /// </summary>
        public void SubControlFinalize()
        {
            if (_control != null)
            {
                // Exceptions from the control's finalization are swallowed, so the instance is
                // still unregistered.
                try
                {
                    _control.GalridexControlFinalize();
                }
                catch { }

                // Removes the control from the list ApplicationClosingQuery polls.
                ControlManager.UnregisterInstance(_control);
            }

            // After this, CloseParentForm and SetParentProperty do nothing.
            if (_container != null)
            {
                _container = null;
            }
        }

        /// <summary>
        /// Inicjalizacja kontrolki. 
        /// </summary>
        public void SubControlInitialize()
        {

            // Layout is suspended while the child is configured and added.
            this.SuspendLayout();
           
            // Each call creates and registers a new instance, or returns null for an unknown name.
            // A null name, when LoadControl was never called, makes the dictionary lookup throw.
            _control = Common.Loader.ControlManager.GetControl(_controlSystemName);

            if (_control != null)
            {
                // The container reaches the control before any parameter does.
                _control.SetContainterEvent(_container);
                ((Control)_control).Dock = DockStyle.Fill;
                ((Control)_control).Location = new System.Drawing.Point(0, 0);
                ((Control)_control).TabIndex = 0;

                // Assign paraams to control
                if (_parameters.Count > 0)
                {
                    foreach (KeyValuePair<string, Object> pair in _parameters)
                    {
                        _control.AddParameter(pair.Key, pair.Value);
                    }
                }
                // The control is added only after it has its parameters.
                this.Controls.Add((Control)_control);

            }

            // Layout is resumed and forced before Initialize, so the control is already docked and
            // sized when it initializes.
            this.ResumeLayout(true);
            this.PerformLayout();

            if (_control != null)
            {
                _control.Initialize();
            }
        }


        /// <summary>
        /// The COM-side Dispose uses the same guarded path as Control.Dispose.
        /// </summary>
        void IControlLoader.Dispose()
        {
            DoDispose();
        }


        private void DoDispose()
        {
            if (myDispose == false)
            {
                myDispose = true;
                ControlManager.UnregisterInstance(_control);

                IDisposable dispControl = _control as IDisposable;

                // Only a control that implements IDisposable is disposed and cleared. Dispose
                // exceptions are swallowed.
                if (dispControl != null)
                {

                    try
                    {
                        dispControl.Dispose();
                    }
                    catch
                    {
                    }
                    _control = null;
                }
            }
        }

        /// <summary>
        /// Forwards to the host. Does nothing when no container was set or after
        /// SubControlFinalize.
        /// </summary>
        public void CloseParentForm()
        {
            if (_container != null)
            {
                _container.CloseContainerForm();
            }
        }

        public void SetParentProperty(string propertyName, object value)
        {
            if (_container != null)
            {
                _container.SetContainerProperty(propertyName, value);
            }            
        }

        /// <summary>
        /// If the control answers false, false is returned and the control is asked again next
        /// time. If it answers true, that answer is stored and every later call returns true. With
        /// no control the answer is true.
        /// </summary>
        public bool FormClosingQuery(Byte closeReason, Boolean isCritical)
        {
            if (_control != null && _aggreadToCloase == false)
            {
                _aggreadToCloase = _control.FormClosingQuery(closeReason, isCritical);
                return _aggreadToCloase;
            }
            return true;
        }

        /// <summary>
        /// Managed teardown (components and the hosted control) runs only when disposing is true.
        /// The base class always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                DoDispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ControlLoader";
            this.Size = new System.Drawing.Size(402, 352);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Extends the CLSID key that COM registration has already created, adding Control,
        /// MiscStatus, Implemented Categories, TypeLib and Version. The CLSID key must already
        /// exist for OpenSubKey to return it.
        /// </summary>
        [ComRegisterFunction]
        private static void ComRegister(Type t)
        {
            // generate the CLSID Key for this UserControl

            string sSubKey = @"CLSID\" + t.GUID.ToString("B");

            // modify the CLSID Key to include the control category
            RegistryKey regKey1 = Registry.ClassesRoot.OpenSubKey(sSubKey, true);
            
            regKey1.CreateSubKey("Control").Close();

            RegistryKey regKey3 = regKey1.CreateSubKey("MiscStatus");
            regKey3.SetValue("", "131457");
            regKey3.Close();

            RegistryKey regKey4 = regKey1.CreateSubKey("Implemented Categories");
            regKey4.CreateSubKey("{40FC6ED5-2438-11CF-A3DB-080036F12502}").Close();
            regKey4.CreateSubKey("{7DD95801-9882-11CF-9FA9-00AA006C42C4}").Close();
            regKey4.CreateSubKey("{7DD95802-9882-11CF-9FA9-00AA006C42C4}").Close();
            regKey4.Close();

            RegistryKey regKey5 = regKey1.CreateSubKey("TypeLib");
            Guid myLcid = System.Runtime.InteropServices.Marshal.GetTypeLibGuidForAssembly(t.Assembly);
            regKey5.SetValue("", myLcid.ToString("B"));
            regKey5.Close();

            RegistryKey regKey6 = regKey1.CreateSubKey("Version");
            Version ver = t.Assembly.GetName().Version;
            string verString = String.Format("{0}.{1}",ver.Major,ver.Minor);
            if( verString == "0.0") verString = "1.0";

            regKey6.SetValue("", verString );
            regKey6.Close();

            regKey1.Close();
        }

        /// <summary>
        /// Deletes the whole CLSID subtree, including everything ComRegister added.
        /// </summary>
        [ComUnregisterFunction]
        private static void ComUnregister(Type t)
        {
            string sSubKey = @"CLSID\" + t.GUID.ToString("B");

            Registry.ClassesRoot.DeleteSubKeyTree(sSubKey);
        }

    }

    /// <summary>
    /// Process-wide static registry, shared by every ControlLoader and by the Loader.
    /// </summary>
    public class ControlManager
    {


        /// <summary>
        /// Maps a factory's SystemName to the factory itself.
        /// </summary>
        private static Dictionary<string, IGalridexControlFactory> _controls = new Dictionary<string, IGalridexControlFactory>();

        /// <summary>
        /// Instances handed out and not yet unregistered. ApplicationClosingQuery enumerates this
        /// list directly.
        /// </summary>
        internal static List<IGalridexControl> _registredInstance = new List<IGalridexControl>();


        public static void RegisterControl(IGalridexControlFactory controlFactory)
        {
            // A second factory with an existing SystemName is ignored, so the first registration
            // wins.
            if (_controls.ContainsKey(controlFactory.SystemName) == false)
            {
                _controls.Add(controlFactory.SystemName, controlFactory);
            }
        }

        public static IGalridexControl GetControl(string systemName)
        {
            if (_controls.ContainsKey(systemName))
            {
                // The factory makes a new instance on every call, and the instance is tracked
                // until UnregisterInstance.
                IGalridexControl ret = _controls[systemName].GetInstance();
                RegisterInstance(ret); 
                return ret;
            }
            else
            {
                // An unknown name is written to the trace output and null is returned.
                System.Diagnostics.Trace.WriteLine("Błędne zapytanie o");
                System.Diagnostics.Trace.WriteLine(systemName);
                return null;
            }
        }


        public static void RegisterInstance(IGalridexControl instance)
        {
            // The Contains check keeps each instance in the list at most once.
            if (_registredInstance.Contains(instance) == false)
                _registredInstance.Add(instance);
        }

        public static void UnregisterInstance(IGalridexControl instance)
        {
            if (_registredInstance.Contains(instance))
                _registredInstance.Remove(instance);
        }


        /// <summary>
        /// Returns the list itself, not a copy, so callers see later changes and can modify it.
        /// </summary>
        public static List<IGalridexControl> RegistredInstance
        {
            get
            {
                return _registredInstance;
            }
        }
    }
}
