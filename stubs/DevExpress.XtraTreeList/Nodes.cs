// Stand-in for DevExpress WinForms XtraTreeList: nodes, node collections and columns.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.XtraTreeList;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>
    /// A row of the tree: one value per column, child nodes, images and its expanded and visible
    /// state. Expanding asks the tree list first (BeforeExpand), which may refuse.
    /// </summary>
    public class TreeListNode
    {
        bool expanded;
        bool visible = true;

        internal TreeListNode(TreeList treeList, TreeListNode parentNode, object[] values)
        {
            TreeList = treeList;
            ParentNode = parentNode;
            Values = values ?? new object[0];
            Nodes = new TreeListNodes(treeList, this);
            ImageIndex = -1;
            SelectImageIndex = -1;
        }

        internal object[] Values { get; private set; }
        public TreeList TreeList { get; private set; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; private set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; }
        public int SelectImageIndex { get; set; }

        public TreeListNode FirstNode
        {
            get { return Nodes.Count > 0 ? Nodes[0] : null; }
        }

        public int Level
        {
            get { return ParentNode == null ? 0 : ParentNode.Level + 1; }
        }

        public bool HasChildren
        {
            get { return Nodes.Count > 0; }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                TreeList.LayoutChanged();
            }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (value == expanded)
                    return;
                if (value ? !TreeList.RaiseBeforeExpand(this) : !TreeList.RaiseBeforeCollapse(this))
                    return;
                expanded = value;
                TreeList.LayoutChanged();
            }
        }

        /// <summary>
        /// This stub takes only an absolute column index and returns null outside
        /// 0..Values.Length-1, while XtraTreeList's GetValue also accepts a column or a field name.
        /// </summary>
        public object GetValue(int columnIndex)
        {
            return columnIndex >= 0 && columnIndex < Values.Length ? Values[columnIndex] : null;
        }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();
        readonly TreeList treeList;
        readonly TreeListNode owner;

        internal TreeListNodes(TreeList treeList, TreeListNode owner)
        {
            this.treeList = treeList;
            this.owner = owner;
        }

        public int Count { get { return nodes.Count; } }

        public TreeListNode this[int index] { get { return nodes[index]; } }

        internal TreeListNode Add(object[] values)
        {
            TreeListNode node = new TreeListNode(treeList, owner, values);
            nodes.Add(node);
            treeList.LayoutChanged();
            return node;
        }

        public void Remove(TreeListNode node)
        {
            if (nodes.Remove(node))
                treeList.NodeRemoved(node);
        }

        public IEnumerator<TreeListNode> GetEnumerator()
        {
            return nodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public TreeListColumn()
        {
            Width = 75;
            MinWidth = 20;
            VisibleIndex = -1;
        }

        internal TreeList TreeList { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent values in this stub, so a column is drawn only
        /// when Visible is set, whatever its VisibleIndex; in XtraTreeList, setting Visible also
        /// assigns VisibleIndex.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }

        /// <summary>Position of the column in the tree list's Columns; -1 when not in one.</summary>
        public int AbsoluteIndex
        {
            get { return TreeList == null ? -1 : TreeList.Columns.IndexOf(this); }
        }
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList treeList;

        internal TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
                Add(column);
        }

        protected override void InsertItem(int index, TreeListColumn item)
        {
            item.TreeList = treeList;
            base.InsertItem(index, item);
            treeList.LayoutChanged();
        }
    }
}
