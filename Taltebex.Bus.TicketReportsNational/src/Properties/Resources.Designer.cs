namespace Taltebex.Bus.TicketReportsNational.Properties {
    
    /// <summary>
    /// The ribbon icons of the sales report, read from the module resources (blank placeholders).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Taltebex.Bus.TicketReportsNational.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap ICON_LARGE {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ICON_LARGE")));
            }
        }
        
        internal static System.Drawing.Bitmap ICON_SMALL {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ICON_SMALL")));
            }
        }
    }
}
