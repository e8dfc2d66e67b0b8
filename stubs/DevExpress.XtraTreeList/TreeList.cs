// Stand-in for DevExpress WinForms XtraTreeList: a tree list drawn by itself (column headers, rows
// indented by level with expand boxes, images, focused row), with the focus, expand and cell style
// events of the original, so forms using it run under Mono.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);
    public delegate void BeforeCollapseEventHandler(object sender, BeforeCollapseEventArgs e);
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            Node = node;
        }
        public TreeListNode Node { get; private set; }
    }

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node)
        {
            OldNode = oldNode;
        }
        public TreeListNode OldNode { get; private set; }
    }

    public class BeforeExpandEventArgs : NodeEventArgs
    {
        public BeforeExpandEventArgs(TreeListNode node) : base(node)
        {
            CanExpand = true;
        }
        public bool CanExpand { get; set; }
    }

    public class BeforeCollapseEventArgs : NodeEventArgs
    {
        public BeforeCollapseEventArgs(TreeListNode node) : base(node)
        {
            CanCollapse = true;
        }
        public bool CanCollapse { get; set; }
    }

    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) : base(node)
        {
            Column = column;
            Appearance = appearance;
        }
        public TreeListColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public class CustomDrawNodeCellEventArgs : NodeEventArgs
    {
        public CustomDrawNodeCellEventArgs(Graphics graphics, Rectangle bounds, TreeListNode node, TreeListColumn column, string cellText, AppearanceObject appearance) : base(node)
        {
            Graphics = graphics;
            Bounds = bounds;
            Column = column;
            CellText = cellText;
            Appearance = appearance;
        }
        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public TreeListColumn Column { get; private set; }
        public string CellText { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }

    public class TreeListAppearanceCollection
    {
        public TreeListAppearanceCollection()
        {
            FocusedRow = new AppearanceObject();
        }
        public AppearanceObject FocusedRow { get; private set; }
    }

    public class TreeListOptionsBehavior
    {
        /// <summary>
        /// This stub stores Editable but never reads it: cells cannot be edited here, unlike
        /// XtraTreeList, where an editable cell opens an in-place editor.
        /// </summary>
        public bool Editable { get; set; }
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class TreeListOptionsView
    {
        public TreeListOptionsView()
        {
            AutoWidth = true;
            ShowIndicator = true;
        }
        /// <summary>
        /// This stub stores AutoWidth but never reads it, so columns keep their own Width, while
        /// XtraTreeList stretches them to fill the control.
        /// </summary>
        public bool AutoWidth { get; set; }
        /// <summary>
        /// This stub stores ShowFocusedFrame but never reads it, so no focus frame is drawn.
        /// </summary>
        public bool ShowFocusedFrame { get; set; }
        public bool ShowIndicator { get; set; }
    }

    /// <summary>Selected nodes; the stand-in selects only the focused node.</summary>
    public class TreeListMultiSelection : List<TreeListNode>
    {
    }

    public class TreeList : Control, ISupportInitialize
    {
        const int Indent = 16;
        const int IndicatorWidth = 12;

        readonly VScrollBar scrollBar = new VScrollBar();
        TreeListNode focusedNode;
        List<TreeListNode> rows = new List<TreeListNode>();
        int updateCount;

        public TreeList()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Selection = new TreeListMultiSelection();
            Appearance = new TreeListAppearanceCollection();
            LookAndFeel = new UserLookAndFeel();
            OptionsBehavior = new TreeListOptionsBehavior();
            OptionsSelection = new TreeListOptionsSelection();
            OptionsView = new TreeListOptionsView();
            BackColor = SystemColors.Window;
            scrollBar.Dock = DockStyle.Right;
            scrollBar.Scroll += (s, e) => Invalidate();
            Controls.Add(scrollBar);
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event BeforeExpandEventHandler BeforeExpand;
        public event BeforeCollapseEventHandler BeforeCollapse;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;

        public TreeListColumnCollection Columns { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListMultiSelection Selection { get; private set; }
        public TreeListAppearanceCollection Appearance { get; private set; }
        /// <summary>
        /// This stub creates LookAndFeel but never reads it; painting uses system colours and
        /// ControlPaint buttons instead of DevExpress skins.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; private set; }
        public TreeListOptionsBehavior OptionsBehavior { get; private set; }
        public TreeListOptionsSelection OptionsSelection { get; private set; }
        public TreeListOptionsView OptionsView { get; private set; }
        public ImageList SelectImageList { get; set; }
        public ImageList StateImageList { get; set; }

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                if (value == focusedNode)
                    return;
                TreeListNode old = focusedNode;
                focusedNode = value;
                Selection.Clear();
                if (value != null)
                {
                    Selection.Add(value);
                    for (TreeListNode parent = value.ParentNode; parent != null; parent = parent.ParentNode)
                        parent.Expanded = true;
                    MakeVisible(value);
                }
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
                Invalidate();
            }
        }

        /// <summary>Adds a node with one value per column under parentNode, or at the root when it is null.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            // Only an object[] supplies cell values here; any other nodeData, such as a DataRow
            // that XtraTreeList accepts, becomes null through the as cast and then an empty value
            // array.
            return (parentNode == null ? Nodes : parentNode.Nodes).Add(nodeData as object[]);
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0)
                updateCount--;
            LayoutChanged();
        }

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }

        internal bool RaiseBeforeExpand(TreeListNode node)
        {
            BeforeExpandEventArgs e = new BeforeExpandEventArgs(node);
            BeforeExpand?.Invoke(this, e);
            return e.CanExpand;
        }

        internal bool RaiseBeforeCollapse(TreeListNode node)
        {
            BeforeCollapseEventArgs e = new BeforeCollapseEventArgs(node);
            BeforeCollapse?.Invoke(this, e);
            return e.CanCollapse;
        }

        internal void NodeRemoved(TreeListNode node)
        {
            for (TreeListNode n = focusedNode; n != null; n = n.ParentNode)
            {
                if (n == node)
                {
                    FocusedNode = node.ParentNode;
                    break;
                }
            }
            LayoutChanged();
        }

        /// <summary>Rebuilds the list of shown rows: visible nodes whose ancestors are all expanded.</summary>
        internal void LayoutChanged()
        {
            if (updateCount > 0)
                return;
            rows = new List<TreeListNode>();
            AddRows(Nodes);
            int visibleRows = Math.Max(1, (ClientSize.Height - HeaderHeight) / RowHeight);
            scrollBar.Maximum = Math.Max(0, rows.Count - 1);
            scrollBar.LargeChange = visibleRows;
            scrollBar.Enabled = rows.Count > visibleRows;
            if (scrollBar.Value > Math.Max(0, rows.Count - visibleRows))
                scrollBar.Value = Math.Max(0, rows.Count - visibleRows);
            Invalidate();
        }

        void AddRows(TreeListNodes nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                if (!node.Visible)
                    continue;
                rows.Add(node);
                if (node.Expanded)
                    AddRows(node.Nodes);
            }
        }

        int RowHeight { get { return Font.Height + 4; } }
        int HeaderHeight { get { return Font.Height + 6; } }
        int FirstX { get { return OptionsView.ShowIndicator ? IndicatorWidth : 0; } }

        IEnumerable<TreeListColumn> VisibleColumns
        {
            get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex); }
        }

        void MakeVisible(TreeListNode node)
        {
            LayoutChanged();
            int index = rows.IndexOf(node);
            if (index < 0)
                return;
            if (index < scrollBar.Value)
                scrollBar.Value = index;
            else if (index >= scrollBar.Value + scrollBar.LargeChange)
                scrollBar.Value = Math.Min(scrollBar.Maximum, index - scrollBar.LargeChange + 1);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int x = FirstX;
            foreach (TreeListColumn column in VisibleColumns)
            {
                Rectangle header = new Rectangle(x, 0, column.Width, HeaderHeight);
                ControlPaint.DrawButton(g, header, ButtonState.Normal);
                TextRenderer.DrawText(g, column.Caption ?? column.FieldName, Font, header, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += column.Width;
            }
            int y = HeaderHeight;
            for (int i = scrollBar.Value; i < rows.Count && y < ClientSize.Height; i++, y += RowHeight)
                PaintRow(g, rows[i], y);
        }

        void PaintRow(Graphics g, TreeListNode node, int y)
        {
            bool focused = node == focusedNode;
            int x = FirstX;
            bool first = true;
            foreach (TreeListColumn column in VisibleColumns)
            {
                Rectangle cell = new Rectangle(x, y, column.Width, RowHeight);
                AppearanceObject appearance = new AppearanceObject { Font = Font, ForeColor = ForeColor, BackColor = BackColor };
                if (focused)
                {
                    // This stub reads only FocusedRow.Options.UseBackColor: when it is set, it
                    // uses FocusedRow.BackColor with the control's ForeColor, and otherwise the
                    // system highlight colours. FocusedRow.ForeColor and UseForeColor are ignored,
                    // unlike XtraTreeList.
                    appearance.BackColor = Appearance.FocusedRow.Options.UseBackColor ? Appearance.FocusedRow.BackColor : SystemColors.Highlight;
                    appearance.ForeColor = Appearance.FocusedRow.Options.UseBackColor ? ForeColor : SystemColors.HighlightText;
                }
                NodeCellStyle?.Invoke(this, new GetCustomNodeCellStyleEventArgs(node, column, appearance));
                using (Brush back = new SolidBrush(appearance.BackColor))
                    g.FillRectangle(back, cell);
                if (first)
                    cell = PaintTreePart(g, node, cell, focused);
                object value = node.GetValue(column.AbsoluteIndex);
                CustomDrawNodeCellEventArgs draw = new CustomDrawNodeCellEventArgs(g, cell, node, column, value == null ? string.Empty : value.ToString(), appearance);
                CustomDrawNodeCell?.Invoke(this, draw);
                if (!draw.Handled)
                    TextRenderer.DrawText(g, draw.CellText, appearance.Font, cell, appearance.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += column.Width;
                first = false;
            }
        }

        /// <summary>Draws the indent, the expand box and the node image; returns what is left for the text.</summary>
        Rectangle PaintTreePart(Graphics g, TreeListNode node, Rectangle cell, bool focused)
        {
            int left = cell.X + node.Level * Indent;
            if (node.HasChildren)
            {
                Rectangle box = new Rectangle(left + 3, cell.Y + (cell.Height - 9) / 2, 9, 9);
                g.FillRectangle(Brushes.White, box);
                g.DrawRectangle(Pens.Gray, box);
                g.DrawLine(Pens.Black, box.X + 2, box.Y + 4, box.X + 6, box.Y + 4);
                if (!node.Expanded)
                    g.DrawLine(Pens.Black, box.X + 4, box.Y + 2, box.X + 4, box.Y + 6);
            }
            left += Indent;
            ImageList images = focused && SelectImageList != null ? SelectImageList : StateImageList ?? SelectImageList;
            int imageIndex = focused ? node.SelectImageIndex : node.ImageIndex;
            if (images != null && imageIndex >= 0 && imageIndex < images.Images.Count)
            {
                g.DrawImage(images.Images[imageIndex], left, cell.Y + (cell.Height - images.ImageSize.Height) / 2);
                left += images.ImageSize.Width + 2;
            }
            return new Rectangle(left, cell.Y, Math.Max(0, cell.Right - left), cell.Height);
        }

        TreeListNode RowAt(int y, out int index)
        {
            index = y < HeaderHeight ? -1 : scrollBar.Value + (y - HeaderHeight) / RowHeight;
            return index >= 0 && index < rows.Count ? rows[index] : null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            int index;
            TreeListNode node = RowAt(e.Y, out index);
            if (node == null)
                return;
            int boxLeft = FirstX + node.Level * Indent;
            if (node.HasChildren && e.X >= boxLeft && e.X < boxLeft + Indent)
                node.Expanded = !node.Expanded;
            else
                FocusedNode = node;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int index;
            TreeListNode node = RowAt(e.Y, out index);
            if (node != null && node.HasChildren)
                node.Expanded = !node.Expanded;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int value = scrollBar.Value - Math.Sign(e.Delta) * 3;
            scrollBar.Value = Math.Max(0, Math.Min(Math.Max(0, rows.Count - scrollBar.LargeChange), value));
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Left || keyData == Keys.Right || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            int index = rows.IndexOf(focusedNode);
            switch (e.KeyCode)
            {
                case Keys.Up:
                    if (index > 0)
                        FocusedNode = rows[index - 1];
                    break;
                case Keys.Down:
                    if (index < rows.Count - 1)
                        FocusedNode = rows[index + 1];
                    break;
                case Keys.Left:
                    if (focusedNode != null)
                        focusedNode.Expanded = false;
                    break;
                case Keys.Right:
                    if (focusedNode != null)
                        focusedNode.Expanded = true;
                    break;
            }
        }
    }
}
