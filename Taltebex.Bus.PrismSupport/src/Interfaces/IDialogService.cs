using Taltebex.Interface.Common;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Shows a message box of the given kind, and keeps small user settings under a key.
    /// </summary>
    public interface IDialogService
    {
        DialogResultEnum ShowDialog(CommonStuff.DialogType type, string message);
        void SaveParam(string key, object value);
        object LoadParam(string key);
        /// <summary>
        /// Null when nothing of type T is stored under the key.
        /// </summary>
        T? LoadParamAs<T>(string key) where T : struct;
    }
}
