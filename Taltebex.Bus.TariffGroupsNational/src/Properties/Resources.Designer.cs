namespace Taltebex.Bus.TariffGroupsNational.Properties {
    /// <summary>
    /// Strongly-typed access to Resources.resx: the ribbon button images the Loader hands to the host.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Taltebex.Bus.TariffGroupsNational.Properties.Resources", typeof(Resources).Assembly);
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
