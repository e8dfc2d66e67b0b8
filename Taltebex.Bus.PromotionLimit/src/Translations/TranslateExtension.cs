/*
 * Supplies display strings keyed by integer id, both to XAML markup through ProvideValue and to
 * code through the static Translate. The static constructor fills one shared dictionary from a
 * fixed in-code table before any member is used, so every instance and call reads the same map. A
 * second loader can instead fill the map from a translation service resolved through the Unity
 * container.
 */
using System;
using System.Collections.Generic;
using System.Windows.Markup;
using Microsoft.Practices.Unity;

namespace Taltebex.Bus.PromotionLimit.Translations
{
	public class TranslateExtension : MarkupExtension
	{
		/// <summary>
		/// ConstructorArgument ties this property to the one-argument constructor, so XAML can pass
		/// the id positionally and still have it serialised back through IdTranslate.
		/// </summary>
		[ConstructorArgument("idTranslate")]
		public int IdTranslate
		{
			get;
			set;
		}

		/// <summary>
		/// Shared by all instances and filled by the static constructor, so it is populated before
		/// Translate or ProvideValue can run.
		/// </summary>
		private static Dictionary<int, string> _translations;

		static TranslateExtension()
		{
			TranslateExtension.CreateTranslateDictionary();
		}

		/// <summary>
		/// Returns an empty string for an id that is not in the map, so callers get neither null
		/// nor an exception for an unknown tag.
		/// </summary>
		public static string Translate(int tag)
		{
			string result = "";
			if (TranslateExtension._translations.ContainsKey(tag))
			{
				result = TranslateExtension._translations[tag];
			}
			return result;
		}

		public TranslateExtension()
		{
		}

		public TranslateExtension(int idTranslate)
		{
			this.IdTranslate = idTranslate;
		}

		private static void CreateTranslateDictionary()
		{
			// A new dictionary replaces any earlier map, and the indexer assignments below
			// overwrite rather than throw if a key ever repeats.
			TranslateExtension._translations = new Dictionary<int, string>();
			TranslateExtension._translations[852] = "_Przewoźnik:";
			TranslateExtension._translations[183] = "_Data";
			TranslateExtension._translations[65054] = "Data od";
			TranslateExtension._translations[65055] = "Data do";
			TranslateExtension._translations[60163] = "_Pokaż";
			TranslateExtension._translations[5644] = "_Zapisz";
			TranslateExtension._translations[5923] = "_Usuń";
			TranslateExtension._translations[6062] = "Taryfa";
			TranslateExtension._translations[830] = "_Okres sprzedaży";
			TranslateExtension._translations[60425] = "Trasa wyjazdowa";
			TranslateExtension._translations[60424] = "Trasa powrotna";
			TranslateExtension._translations[831] = "_Okres wyjazdu";
			TranslateExtension._translations[832] = "O_kres powrotu";
			TranslateExtension._translations[833] = "Anuluj";
			TranslateExtension._translations[834] = "Klucz promocyjny szczegóły";
			TranslateExtension._translations[835] = "Kod promocyjny";
			TranslateExtension._translations[836] = "Nowy kod promocyjny";
			TranslateExtension._translations[847] = "_Limit";
			TranslateExtension._translations[848] = "_Nazwa";
			TranslateExtension._translations[837] = "Wykorzystano";
			TranslateExtension._translations[65267] = "Bilety";
			TranslateExtension._translations[6805] = "_Dodaj";
			TranslateExtension._translations[6775] = "_Modyfikuj";
			TranslateExtension._translations[838] = "Data sprzed. od";
			TranslateExtension._translations[839] = "Data sprzed. do";
			TranslateExtension._translations[840] = "Data wyjazdu od";
			TranslateExtension._translations[841] = "Data wyjazdu do";
			TranslateExtension._translations[842] = "Data powrotu od";
			TranslateExtension._translations[843] = "Data powrotu do";
			TranslateExtension._translations[844] = "Nadawanie kodów promocyjnych";
			TranslateExtension._translations[855] = "Brak uprawnień. W systemie nie ma przewoźników, dla których możesz zarzadzać kodami promocyjnymi";
			TranslateExtension._translations[846] = "_Kod";
			TranslateExtension._translations[849] = "_Taryfa";
			TranslateExtension._translations[850] = "T_rasa wyjazdowa";
			TranslateExtension._translations[851] = "Trasa _powrotna";
			TranslateExtension._translations[3009] = "Kod";
			TranslateExtension._translations[50424] = "Nazwa";
			TranslateExtension._translations[6478] = "Limit";
		}

		private static void CreateTranslateDictionaryOld()
		{
			// Skips the load entirely when a map is already present.
			if (TranslateExtension._translations == null)
			{
				// Resolves the translation service from the shared Unity container with no
				// overrides, then asks it for all the listed ids in a single call.
				Taltebex.Bus.PrismSupport.Interfaces.ITranslationService translationService = Taltebex.Bus.PrismSupport.UnityManager.Instance.UnityContainer.Resolve<Taltebex.Bus.PrismSupport.Interfaces.ITranslationService>(new Microsoft.Practices.Unity.ResolverOverride[0]);
				try
				{
					TranslateExtension._translations = translationService.GetTranslations(new int[]
					{
						738,
						183,
						60163,
						4041,
						5644,
						5923,
						830,
						65055,
						65054,
						60425,
						60424,
						831,
						832,
						833,
						834,
						835,
						836,
						6062,
						837,
						65267,
						6805,
						6775,
						838,
						839,
						840,
						841,
						842,
						843,
						844,
						855,
						846,
						847,
						848,
						849,
						850,
						851,
						3009,
						6478,
						50424,
						852
					});
				}
				catch (System.Exception ex)
				{
					// The message is read and discarded, so a failed load leaves _translations
					// unchanged.
					string text = ex.Message;
				}
			}
		}

		/// <summary>
		/// Uses the indexer rather than Translate, so an id missing from the map throws
		/// KeyNotFoundException when the markup is evaluated instead of yielding an empty string.
		/// </summary>
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			int tag = this.IdTranslate;
			return TranslateExtension._translations[tag];
		}
	}
}
