using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace Taltebex.ComponentsSupport.Control
{
    /// <summary>
    /// Tree list of the suite's screens: expands or collapses one node at a time and reports each
    /// expand through galridexBeforeExpand, whose handler may load the children or refuse.
    /// </summary>
    public class galridexTreeList : TreeList
    {
        public event BeforeExpandEventHandler galridexBeforeExpand;

        public galridexTreeList(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
            this.BeforeExpand += (sender, e) =>
            {
                if (galridexBeforeExpand != null)
                {
                    galridexBeforeExpand(this, e);
                }
            };
        }

        public Color ActiveBackgroundColor1 { get; set; }
        public Color ActiveBackgroundColor2 { get; set; }
        public Color ActiveBorderColor { get; set; }
        public Color HotTrackBackgroundColor { get; set; }
        public Color HotTrackBorderColor { get; set; }
        public Color InactiveBackgroundColor { get; set; }
        public Color InactiveBorderColor { get; set; }

        /// <summary>Expands the node only, not its children.</summary>
        public void ExpandSingle(TreeListNode node)
        {
            if (node != null)
            {
                node.Expanded = true;
            }
        }

        public void CollapseSingle(TreeListNode node)
        {
            if (node != null)
            {
                node.Expanded = false;
            }
        }
    }
}
