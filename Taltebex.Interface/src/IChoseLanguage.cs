/*
 * Splits language choice into a client view, filled by code and name, and a server that fills and
 * saves it.
 */
namespace Taltebex.Interface
    {
    public interface IChoseLanguageClient
        {
        void AddLanguage(string code, string name);
        bool SetSelelected(string code);
        string GetSelected();
        string Caption { set; }
        string Warrning { set; }
        }

    public interface IChoseLanguageServer
        {
        void InitializeData(IChoseLanguageClient Client);
        /// <summary>
        /// canClose is by ref, so SaveResult tells the caller whether closing may go ahead.
        /// </summary>
        void SaveResult(string language, ref bool canClose);
        }
    }
