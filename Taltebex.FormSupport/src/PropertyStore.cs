/*
 * Stores arbitrary objects per instance under integer keys that all come from one static counter,
 * so a key, once made, is distinct across every store.
 */
using System.Collections.Generic;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// Values kept under integer keys made by CreateKey (GalridexComboBox's typed prefix).
    /// </summary>
    internal class PropertyStore
    {
        private static int nextKey = 0;
        private readonly Dictionary<int, object> values = new Dictionary<int, object>();

        public static int CreateKey()
        {
            return nextKey++;
        }

        public bool ContainsObject(int key)
        {
            return values.ContainsKey(key);
        }

        public object GetObject(int key)
        {
            // An absent key leaves value at null, so GetObject cannot tell a missing key from a
            // stored null; ContainsObject can.
            object value;
            values.TryGetValue(key, out value);
            return value;
        }

        public void SetObject(int key, object value)
        {
            values[key] = value;
        }
    }
}
