namespace Taltebex.Profile.Win.Properties {
    /// <summary>
    ///   Klasa zasobu inicjuj±ca zasoby z okre¶lonymi ci±gami itp.
    /// </summary>
    // Ta klasa zosta³a automatycznie wygenerowana za pomoc± narzêdzia StronglyTypedResourceBuilder.
    // Narzêdzie wykorzystuje aplikacje takie jak ResGen lub Visual Studio.
    // Aby do³±czyæ lub usun±æ cz³onka, nale¿y zmodyfikowaæ plik .ResX, a nastêpnie ponownie uruchomiæ narzêdzie ResGen
    // lub przebudowaæ projekt programu Visual Studio.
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
        ///   Zwraca buforowane wystapienie klasy ResourceManager u¿ywane przez tê klasê.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Taltebex.Profile.Win.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przes³ania w³a¶ciwo¶æ CurrentUICulture bie¿±cego w¹tku dla wszystkich
        ///   przypadków przydzia³u zasobów u¿ywaj±cych tej klasy zasobu wyszukiwania.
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

		internal static System.Drawing.Bitmap _1px {
			get {
				object obj = ResourceManager.GetObject("_1px", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap _checked {
			get {
				object obj = ResourceManager.GetObject("_checked", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap _no {
			get {
				object obj = ResourceManager.GetObject("_no", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap _stop {
			get {
				object obj = ResourceManager.GetObject("_stop", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap _unchecked {
			get {
				object obj = ResourceManager.GetObject("_unchecked", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap _yes {
			get {
				object obj = ResourceManager.GetObject("_yes", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Agent {
			get {
				object obj = ResourceManager.GetObject("Agent", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap grupa_agentow_24x24 {
			get {
				object obj = ResourceManager.GetObject("grupa_agentow_24x24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap grupa_agentow_32x32 {
			get {
				object obj = ResourceManager.GetObject("grupa_agentow_32x32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap grupa_tras_24x24 {
			get {
				object obj = ResourceManager.GetObject("grupa_tras_24x24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap grupa_tras_32x32 {
			get {
				object obj = ResourceManager.GetObject("grupa_tras_32x32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap grupa_userow_24x24 {
			get {
				object obj = ResourceManager.GetObject("grupa_userow_24x24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap grupa_userow_32x32 {
			get {
				object obj = ResourceManager.GetObject("grupa_userow_32x32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap GrupaAgent {
			get {
				object obj = ResourceManager.GetObject("GrupaAgent", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap GrupaTras {
			get {
				object obj = ResourceManager.GetObject("GrupaTras", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap GrupaUzytkownikow {
			get {
				object obj = ResourceManager.GetObject("GrupaUzytkownikow", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap ICON_LARGE {
			get {
				object obj = ResourceManager.GetObject("ICON_LARGE", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap ICON_SMALL {
			get {
				object obj = ResourceManager.GetObject("ICON_SMALL", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap kolko_2kol_16 {
			get {
				object obj = ResourceManager.GetObject("kolko_2kol_16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap kolko_czerw_16 {
			get {
				object obj = ResourceManager.GetObject("kolko_czerw_16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap kolko_ziel_16 {
			get {
				object obj = ResourceManager.GetObject("kolko_ziel_16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap l1 {
			get {
				object obj = ResourceManager.GetObject("l1", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap l2 {
			get {
				object obj = ResourceManager.GetObject("l2", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap lewa_minus {
			get {
				object obj = ResourceManager.GetObject("lewa_minus", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Minus {
			get {
				object obj = ResourceManager.GetObject("Minus", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap ostrzezenie {
			get {
				object obj = ResourceManager.GetObject("ostrzezenie", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap People_013 {
			get {
				object obj = ResourceManager.GetObject("People_013", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Plus {
			get {
				object obj = ResourceManager.GetObject("Plus", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap plus_minus {
			get {
				object obj = ResourceManager.GetObject("plus_minus", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap searchIcon {
			get {
				object obj = ResourceManager.GetObject("searchIcon", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap prawa_minus {
			get {
				object obj = ResourceManager.GetObject("prawa_minus", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap prawa_plus {
			get {
				object obj = ResourceManager.GetObject("prawa_plus", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap przewoznicy_24x24 {
			get {
				object obj = ResourceManager.GetObject("przewoznicy_24x24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap przewoznicy_32x32 {
			get {
				object obj = ResourceManager.GetObject("przewoznicy_32x32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap stop {
			get {
				object obj = ResourceManager.GetObject("stop", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap strz_1_lewa {
			get {
				object obj = ResourceManager.GetObject("strz_1_lewa", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap strz_1_prawa {
			get {
				object obj = ResourceManager.GetObject("strz_1_prawa", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap strz_2_lewe {
			get {
				object obj = ResourceManager.GetObject("strz_2_lewe", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap strz_2_prawe {
			get {
				object obj = ResourceManager.GetObject("strz_2_prawe", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap strz_lewa_16 {
			get {
				object obj = ResourceManager.GetObject("strz_lewa_16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap strz_prawa_16 {
			get {
				object obj = ResourceManager.GetObject("strz_prawa_16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap taryfy_24x24 {
			get {
				object obj = ResourceManager.GetObject("taryfy_24x24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap taryfy_32x32 {
			get {
				object obj = ResourceManager.GetObject("taryfy_32x32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Trasa {
			get {
				object obj = ResourceManager.GetObject("Trasa", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap uprawnienia2_24x24 {
			get {
				object obj = ResourceManager.GetObject("uprawnienia2_24x24", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap uprawnienia2_32x32 {
			get {
				object obj = ResourceManager.GetObject("uprawnienia2_32x32", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap Uzytkownik {
			get {
				object obj = ResourceManager.GetObject("Uzytkownik", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}

		internal static System.Drawing.Bitmap walizka_16 {
			get {
				object obj = ResourceManager.GetObject("walizka_16", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
			}
		}
	}
}
