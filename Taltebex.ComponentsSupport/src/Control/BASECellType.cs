using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace Taltebex.ComponentsSupport.Control
{
    public class BASECellType : TextCellType
    {
        public BASEComparer Comparer()
        {
            return new BASEComparer();
        }
    }

    /// <summary>
    /// Orders items by their ToString text, ignoring letter case under the current culture. A null
    /// item sorts before any other item.
    /// </summary>
    public class BASEComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            CaseInsensitiveComparer c = new CaseInsensitiveComparer();
            return c.Compare(x == null ? null : x.ToString(), y == null ? null : y.ToString());
        }
    }
}
