using Taltebex.ComponentsSupport.Control;
using Taltebex.Common.Loader;
using Taltebex.FormSupport.Interface;
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.Controls
{
    public partial class ZarzGr : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Grid of groups: rows are GlobalGroupRow, keyed by GlobalGroupName (the control sets
        /// selectedItem to a group name and reads it back as a string).
        /// </summary>
        public class fpSpread1_galridexFpSpreadCommunication : IvoyFpSpreadCommunication
        {
            public object getId(object o)
            {
                object ret = null;
                if (o is GroupsDataSet.GlobalGroupRow)
                {
                    ret = (o as GroupsDataSet.GlobalGroupRow).GlobalGroupName;
                }
                return ret;
            }

            public bool TypeOK(object o)
            {
                return o is GroupsDataSet.GlobalGroupRow;
            }
        }

        /// <summary>
        /// Grid of validity periods: rows are IntervalGroupRow, keyed by DateFrom (the control sets
        /// selectedItem to a period's start and reads it back as DateTime?).
        /// </summary>
        public class fpSpread1_galridexFpSpreadCommunication2 : IvoyFpSpreadCommunication
        {
            public object getId(object o)
            {
                object ret = null;
                if (o is GroupsDataSet.IntervalGroupRow)
                {
                    ret = (o as GroupsDataSet.IntervalGroupRow).DateFrom;
                }
                return ret;
            }

            public bool TypeOK(object o)
            {
                return o is GroupsDataSet.IntervalGroupRow;
            }
        }

        /// <summary>
        /// Special group kind offered in the group type combo: the shown text and its id.
        /// </summary>
        public class ITEMS
        {
            public string name;
            public int index;

            public ITEMS(string text, int index)
            {
                this.name = text;
                this.index = index;
            }

            public override string ToString()
            {
                return name;
            }
        }
    }
}
