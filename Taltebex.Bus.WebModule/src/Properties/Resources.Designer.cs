namespace Taltebex.Bus.WebModule.Properties {
    /// <summary>
    ///   Klasa zasobu wymagająca ścisłego typowania do wyszukiwania zlokalizowanych ciągów itp.
    /// </summary>
    // Klasa ta została automatycznie wygenerowana przez narzędzie StronglyTypedResourceBuilder
    // klasa za pomocą narzędzia takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć członka, edytuj plik ResX, a następnie ponownie uruchom program ResGen
    // z opcją /str lub ponownie utwórz projekt programu VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie klasy ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Taltebex.Bus.WebModule.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przesłania bieżącą właściwość CurrentUICulture wątku bieżącego dla wszystkich
        ///   przypadków przeszukiwania zasobu za pomocą tej klasy zasobu wymagającego ścisłego typowania.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap Blue16 {
            get {
                object obj = ResourceManager.GetObject("Blue16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Blue32 {
            get {
                object obj = ResourceManager.GetObject("Blue32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap busNational {
            get {
                object obj = ResourceManager.GetObject("busNational", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap busNationalMini2 {
            get {
                object obj = ResourceManager.GetObject("busNationalMini2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap green16 {
            get {
                object obj = ResourceManager.GetObject("green16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap green32 {
            get {
                object obj = ResourceManager.GetObject("green32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NationalCarriers {
            get {
                object obj = ResourceManager.GetObject("NationalCarriers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Orange16 {
            get {
                object obj = ResourceManager.GetObject("Orange16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Orange32 {
            get {
                object obj = ResourceManager.GetObject("Orange32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap planeIcon {
            get {
                object obj = ResourceManager.GetObject("planeIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PlaneIconMini {
            get {
                object obj = ResourceManager.GetObject("PlaneIconMini", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ReservbusNational {
            get {
                object obj = ResourceManager.GetObject("ReservbusNational", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ReservbusNational_Mini {
            get {
                object obj = ResourceManager.GetObject("ReservbusNational_Mini", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
