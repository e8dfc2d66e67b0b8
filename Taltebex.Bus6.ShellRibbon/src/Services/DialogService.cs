/*
 * Gives plug-ins message boxes and a small key/value store in local storage. Values are written as
 * invariant-culture text and read back either as the raw string or converted to a value type, so a
 * value saved as 1.5 reads back as 1.5 whatever the user's culture.
 */
using System;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface.Common;
using Taltebex.Internal;
using Taltebex.PresentationSupport.Forms;

namespace Taltebex.Bus6.ShellRibbon.Services
{
    /// <summary>
    /// Message boxes through PresentationSupport's Message; parameters kept in the user's local
    /// storage (LocalParam.dat) as text.
    /// </summary>
    public class DialogService : IDialogService
    {
        public DialogResultEnum ShowDialog(CommonStuff.DialogType type, string message)
        {
            return Message.ShowMessage(null, message, type, false);
        }

        public void SaveParam(string key, object value)
        {
            // Invariant culture keeps one number format, so 1.5 is stored as "1.5" even where the
            // local decimal separator is a comma. A null value is stored as an empty string.
            LocalStorageMgr.Storage.Write(key, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
        }

        public object LoadParam(string key)
        {
            return LocalStorageMgr.Storage.Read(key);
        }

        public T? LoadParamAs<T>(string key) where T : struct
        {
            string value = LocalStorageMgr.Storage.Read(key);
            // A missing or empty entry gives null rather than default(T), so callers can tell
            // "never saved" from zero.
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            try
            {
                // Parses with the same invariant culture SaveParam wrote with. For example, "1.5"
                // read as double gives 1.5.
                return (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                // Text that does not parse as T also gives null.
                return null;
            }
        }
    }
}
