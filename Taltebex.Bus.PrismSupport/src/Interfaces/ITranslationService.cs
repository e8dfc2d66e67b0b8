using System.Collections.Generic;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Texts of the current language by their resource number.
    /// </summary>
    public interface ITranslationService
    {
        string GetTranslation(int resId);
        Dictionary<int, string> GetTranslations(params int[] resIds);
    }
}
