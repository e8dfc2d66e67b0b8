/*
 * Reads and writes string values by item name and reports two directory paths.
 */
namespace Taltebex.Interface
    {
    public interface ILocalStorageMgr
        {
        string Read(string item);
        bool Write(string item, string value);
        string GetCommpanyDir();
        string GetApplicationDir();
        }
    }
