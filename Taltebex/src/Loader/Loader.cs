/*
 * Lets an unmanaged host set up the shared application context and discover control factories. The
 * host first names the context class, whose non-public static GetInstance supplies the context;
 * every other context call throws until then. LoadModules scans the DLLs in the application base
 * directory, constructs each concrete factory type and registers it with ControlManager, skipping
 * any file or type that fails. ApplicationClosingQuery polls the control instances ControlManager
 * has handed out and stops at the first one that refuses.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Taltebex.Common.Loader;
using Taltebex.Common;

namespace Taltebex.Loader
{
    [Guid("3CF9425D-FBDA-4360-8580-50EA24955326"), ComVisible(true)]
    public interface ILoader
    {
        void SetApplicationContextClass(string className);
        void SetAuthInformations(string userName, string passwordHash);
        void AddContextValue(string name, Object value);
        void AddDBConnectionParameter(String connectionName, String parameterName, Object parameterValue);
        void AddWebServicesUrl(string serviceName, string serverUrl);
        void LoadModules();
        Boolean ApplicationClosingQuery(Byte closeReason, Boolean isCritical);
    }


    [ComVisible(true)]
    [Guid("35FDC1CB-A0CC-4271-B3C3-61EDFB2251C7")]
    [ProgId("Taltebex.Loader.3")]
    [ClassInterface(ClassInterfaceType.None)]
    /// <summary>
    /// Klasa loadera dla unmanaged.
    /// Instancja klasy ApplicationContext jest pobierana metoda GetInstance
    /// </summary>
    public class Loader : ILoader
    {

        /// <summary>
        /// Static, so every Loader instance in the process shares one context.
        /// </summary>
        private static Taltebex.Common.ApplicationContext _context = null;

        /// <summary>
        /// Throws until SetApplicationContextClass has run.
        /// </summary>
        private Taltebex.Common.ApplicationContext Context
        {
            get
            {
                if (_context == null)
                {
                    throw new NullReferenceException("Context Library not initialized.");
                }
                return _context;
            }
        }

        void ILoader.SetApplicationContextClass(string className)
        {
            // Type.GetType returns null for a name it cannot resolve. Types outside this assembly
            // need an assembly-qualified name.
            Type t = Type.GetType(className);

            // Only a non-public static GetInstance matches these flags.
            System.Reflection.MethodInfo mi = t.GetMethod("GetInstance", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.InvokeMethod);

            // GetInstance is invoked with no arguments, and its result must be a
            // Taltebex.Common.ApplicationContext or the cast throws.
            _context = (Common.ApplicationContext)mi.Invoke(null, new object[] {});
        }


        void ILoader.SetAuthInformations(string userName, string passwordHash)
        {
            Context.SetAuthInformations(userName, passwordHash);
        }

        void ILoader.AddContextValue(string name, object value)
        {
            Context.AddValue(name, value);
        }

        void ILoader.AddDBConnectionParameter(string connectionName, string parameterName, object parameterValue)
        {
            Context.AddDBConnectionParameter(connectionName, parameterName, parameterValue);
        }

        void ILoader.AddWebServicesUrl(string serviceName, string serverUrl)
        {
            Context.AddWebServicesUrl(serviceName, serverUrl);
        }

        void ILoader.LoadModules()
        {         
            // Only concrete types assignable to IGalridexControlFactory are taken; the interface itself
            // is excluded.
            Type i = typeof(IGalridexControlFactory);

            // Only the base directory itself is searched, not its subfolders.
            DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);

            foreach (FileInfo fi in d.GetFiles(@"*.dll"))
            {
                try
                {
                    // Any failure to load a file or enumerate its types skips that file.
                    Assembly a = Assembly.LoadFile(fi.FullName);

                    foreach (Type moduleType in a.GetTypes())
                    {
                        if (!moduleType.IsAbstract && i.IsAssignableFrom(moduleType) && i != moduleType)
                        {
                            try
                            {
                                // A type without a parameterless constructor gives null here. The
                                // Invoke then throws, and that type is skipped.
                                ConstructorInfo ci = moduleType.GetConstructor(new Type[] { });

                                IGalridexControlFactory cf = (IGalridexControlFactory)ci.Invoke(null);

                                // If two factories share a SystemName, the one registered first is
                                // kept.
                                ControlManager.RegisterControl(cf);

                            }
                            catch { }
                        }
                    }
                }
                catch { }
            }
          
        }


        /// <summary>
        /// Returns true when no instances are registered. Otherwise it stops at the first control
        /// that answers false and returns false.
        /// </summary>
        public Boolean ApplicationClosingQuery(Byte closeReason, Boolean isCritical)
        {
            Boolean res = true; 
            foreach (IGalridexControl control in ControlManager._registredInstance)
            {
                 res = control.FormClosingQuery(closeReason, isCritical);
                if (res == false)
                    break;
            }
            return res; 
        }

    }

}
