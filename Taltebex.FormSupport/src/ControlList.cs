/*
 * Maps shortcut characters to controls as a flat list of pairs. Add skips only exact
 * key-and-control duplicates, so one key may map to several controls and one control to several
 * keys. The indexer returns every control for a key in insertion order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    public class ControlList
    {
        public class ShortCutData
        {
            public Char key;
            public Control control;

            public ShortCutData(Char _key, Control _control)
            {
                key = _key;
                control = _control;
            }
        }

        private List<ShortCutData> ShortCutDataList = new List<ShortCutData>();

        public bool ContainsKey(Char Key)
        {
            // Linear scan over all pairs, so the cost grows with the number of registrations.
            return ShortCutDataList.Where(x => x.key == Key).Count() > 0;
        }

        private bool Contains(Char key, Control control)
        {
            // Controls are compared by reference, since Control does not overload ==.
            return ShortCutDataList.Where(x => x.key == key && x.control == control).Count() > 0;
        }

        /// <summary>
        /// Builds a new array on each call. If the key was never added, the array is empty, never
        /// null.
        /// </summary>
        public Control[] this[Char key]
        {
            get
            {
                var list = ShortCutDataList.Where(x => x.key == key);

                List<Control> outList = new List<Control>();
                foreach (ShortCutData value in list)
                {
                    outList.Add(value.control);
                }
                return outList.ToArray();
            }
        }

        public void Add(Char _key, Control _control)
        {
            if (Contains(_key, _control) == false)
                ShortCutDataList.Add(new ShortCutData(_key, _control));
        }

        public void Clear()
        {
            foreach (ShortCutData data in ShortCutDataList)
            {
                // Drops each entry's control reference before emptying the list. The controls
                // themselves are not disposed or removed from their forms.
                data.control = null;
            }
            ShortCutDataList.Clear();
        }
    }
}
