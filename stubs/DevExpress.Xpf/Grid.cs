// Stand-in for DevExpress WPF (DevExpress.Xpf.Grid): a grid over ItemsControl with columns, views,
// row handles (a row's handle is its visible index), focus moves and layout saving.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;

namespace DevExpress.Xpf.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    public enum TableViewHitTest { None, Row, RowCell, RowIndicator, ColumnHeader }

    public delegate void SelectedItemChangedEventHandler(object sender, SelectedItemChangedEventArgs e);
    public delegate void CurrentItemChangedEventHandler(object sender, CurrentItemChangedEventArgs e);
    public delegate void CurrentColumnChangedEventHandler(object sender, CurrentColumnChangedEventArgs e);
    public delegate void ItemsSourceChangedEventHandler(object sender, ItemsSourceChangedEventArgs e);
    public delegate void GridColumnDataEventHandler(object sender, GridColumnDataEventArgs e);
    public delegate void TreeListSelectionChangedEventHandler(object sender, TreeListSelectionChangedEventArgs e);

    public class SelectedItemChangedEventArgs : EventArgs
    {
        public SelectedItemChangedEventArgs(object oldItem, object newItem)
        {
            OldItem = oldItem;
            NewItem = newItem;
        }
        public object OldItem { get; private set; }
        public object NewItem { get; private set; }
    }

    public class CurrentItemChangedEventArgs : EventArgs
    {
        public CurrentItemChangedEventArgs(object oldItem, object newItem)
        {
            OldItem = oldItem;
            NewItem = newItem;
        }
        public object OldItem { get; private set; }
        public object NewItem { get; private set; }
    }

    public class CurrentColumnChangedEventArgs : EventArgs
    {
        public CurrentColumnChangedEventArgs(GridColumn oldColumn, GridColumn newColumn)
        {
            OldColumn = oldColumn;
            NewColumn = newColumn;
        }
        public GridColumn OldColumn { get; private set; }
        public GridColumn NewColumn { get; private set; }
    }

    public class ItemsSourceChangedEventArgs : EventArgs
    {
        public ItemsSourceChangedEventArgs(object oldItemsSource, object newItemsSource)
        {
            OldItemsSource = oldItemsSource;
            NewItemsSource = newItemsSource;
        }
        public object OldItemsSource { get; private set; }
        public object NewItemsSource { get; private set; }
    }

    public class GridColumnDataEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public bool IsGetData { get; set; }
        public object Value { get; set; }
        public int ListSourceRowIndex { get; set; }
    }

    public class TreeListSelectionChangedEventArgs : EventArgs
    {
    }

    public class GridColumn : FrameworkContentElement
    {
        public GridColumn()
        {
            Visible = true;
            Width = double.NaN;
        }

        internal GridColumnCollection Owner { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public double Width { get; set; }
        /// <summary>
        /// In this stub this is the set Width, or 0 while Width is still NaN. DevExpress gives the
        /// width the header is actually drawn with.
        /// </summary>
        public double ActualHeaderWidth { get { return double.IsNaN(Width) ? 0 : Width; } }
        public DevExpress.XtraGrid.ColumnGroupInterval GroupInterval { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }

        public bool IsLast
        {
            get { return Owner != null && Owner.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).LastOrDefault() == this; }
        }
    }

    public class GridColumnCollection : ObservableCollection<GridColumn>
    {
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.Owner = this;
            base.InsertItem(index, item);
        }
    }

    /// <summary>Filter state and filtered rows of a grid, read from its items view.</summary>
    public class DataControllerBase
    {
        readonly GridControl grid;

        internal DataControllerBase(GridControl grid)
        {
            this.grid = grid;
        }

        public bool IsFiltered
        {
            get { return !string.IsNullOrEmpty(grid.FilterString) || grid.Items.Filter != null; }
        }

        public IList GetAllFilteredAndSortedRows()
        {
            return grid.Items.Cast<object>().ToList();
        }
    }

    public class GridControl : ItemsControl, INotifyPropertyChanged
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = -2147483647;

        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(
            "SelectedItem", typeof(object), typeof(GridControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSelectedItemChanged));
        public static readonly DependencyProperty CurrentItemProperty = DependencyProperty.Register(
            "CurrentItem", typeof(object), typeof(GridControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnCurrentItemChanged));
        /// <summary>
        /// Changing the filter string only raises FilterChanged in this stub, and no rows are
        /// hidden by it. DataController.IsFiltered still turns true once the string is not empty.
        /// In DevExpress the grid filters its rows by this string.
        /// </summary>
        public static readonly DependencyProperty FilterStringProperty = DependencyProperty.Register(
            "FilterString", typeof(string), typeof(GridControl), new FrameworkPropertyMetadata(string.Empty, OnFilterStringChanged));
        public static readonly RoutedEvent FilterChangedEvent = EventManager.RegisterRoutedEvent(
            "FilterChanged", RoutingStrategy.Direct, typeof(RoutedEventHandler), typeof(GridControl));

        /// <summary>
        /// Nothing in this stub adds to this collection, so SelectedItems stays empty whatever the
        /// user selects. In DevExpress it holds the selected rows.
        /// </summary>
        readonly ObservableCollection<object> selectedItems = new ObservableCollection<object>();
        DataViewBase view;

        public GridControl()
        {
            Columns = new GridColumnCollection();
            DataController = new DataControllerBase(this);
        }

        public event SelectedItemChangedEventHandler SelectedItemChanged;
        public event CurrentItemChangedEventHandler CurrentItemChanged;
        public event CurrentColumnChangedEventHandler CurrentColumnChanged;
        public event ItemsSourceChangedEventHandler ItemsSourceChanged;
        /// <summary>
        /// This event is never raised in this stub, so unbound columns get no values. DevExpress
        /// raises it to get and set unbound cell values.
        /// </summary>
        public event GridColumnDataEventHandler CustomUnboundColumnData;
        public event PropertyChangedEventHandler PropertyChanged;

        public event RoutedEventHandler FilterChanged
        {
            add { AddHandler(FilterChangedEvent, value); }
            remove { RemoveHandler(FilterChangedEvent, value); }
        }

        public GridColumnCollection Columns { get; }
        public DataControllerBase DataController { get; private set; }
        public IList SelectedItems { get { return selectedItems; } }

        public DataViewBase View
        {
            get { return view; }
            set
            {
                view = value;
                if (view != null)
                    view.Grid = this;
            }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public object CurrentItem
        {
            get { return GetValue(CurrentItemProperty); }
            set { SetValue(CurrentItemProperty, value); }
        }

        public string FilterString
        {
            get { return (string)GetValue(FilterStringProperty); }
            set { SetValue(FilterStringProperty, value); }
        }

        public int VisibleRowCount { get { return Items.Count; } }
        public int GroupCount { get { return Items.GroupDescriptions == null ? 0 : Items.GroupDescriptions.Count; } }

        public int GetRowHandleByVisibleIndex(int visibleIndex)
        {
            return visibleIndex >= 0 && visibleIndex < VisibleRowCount ? visibleIndex : InvalidRowHandle;
        }

        public int GetRowVisibleIndexByHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < VisibleRowCount ? rowHandle : InvalidRowHandle;
        }

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < VisibleRowCount ? Items[rowHandle] : null;
        }

        /// <summary>
        /// This stub has no group rows, since a handle is just a visible index. This method always
        /// gives false and the two below do nothing, whereas DevExpress expands and collapses
        /// grouped rows.
        /// </summary>
        public bool IsGroupRowExpanded(int rowHandle)
        {
            return false;
        }

        public void ExpandGroupRow(int rowHandle)
        {
        }

        public void CollapseGroupRow(int rowHandle)
        {
        }

        /// <summary>Saves each column's field name, width, visibility and position.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            new XElement("Layout", Columns.Select(c => new XElement("Column",
                new XAttribute("FieldName", c.FieldName ?? ""), new XAttribute("Width", c.Width),
                new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex)))).Save(stream);
        }

        public void SaveLayoutToXml(string path)
        {
            using (FileStream stream = File.Create(path))
                SaveLayoutToStream(stream);
        }

        public void RestoreLayoutFromXml(string path)
        {
            using (FileStream stream = File.OpenRead(path))
                RestoreLayoutFromStream(stream);
        }

        /// <summary>Applies a saved layout to the columns of the same field name.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            foreach (XElement element in XElement.Load(stream).Elements("Column"))
            {
                GridColumn column = Columns[(string)element.Attribute("FieldName")];
                if (column == null)
                    continue;
                column.Width = (double)element.Attribute("Width");
                column.Visible = (bool)element.Attribute("Visible");
                column.VisibleIndex = (int)element.Attribute("VisibleIndex");
            }
        }

        internal void RaiseCurrentColumnChanged(GridColumn oldColumn, GridColumn newColumn)
        {
            CurrentColumnChanged?.Invoke(this, new CurrentColumnChangedEventArgs(oldColumn, newColumn));
        }

        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            ItemsSourceChanged?.Invoke(this, new ItemsSourceChangedEventArgs(oldValue, newValue));
        }

        protected override void OnItemsChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("VisibleRowCount"));
        }

        static void OnSelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            GridControl grid = (GridControl)d;
            grid.SelectedItemChanged?.Invoke(grid, new SelectedItemChangedEventArgs(e.OldValue, e.NewValue));
        }

        static void OnCurrentItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            GridControl grid = (GridControl)d;
            grid.CurrentItemChanged?.Invoke(grid, new CurrentItemChangedEventArgs(e.OldValue, e.NewValue));
        }

        static void OnFilterStringChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((GridControl)d).RaiseEvent(new RoutedEventArgs(FilterChangedEvent, d));
        }
    }

    /// <summary>Focused row of a grid; moves keep the handle inside the visible rows.</summary>
    public class DataViewBase : Control, DevExpress.Xpf.Printing.IPrintableControl
    {
        int focusedRowHandle = GridControl.InvalidRowHandle;

        public GridControl Grid { get; internal set; }
        /// <summary>
        /// This value is only stored in this stub; in DevExpress setting it scrolls the view to
        /// that row.
        /// </summary>
        public int TopRowIndex { get; set; }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                focusedRowHandle = value;
                if (Grid != null)
                    Grid.CurrentItem = Grid.GetRow(value);
            }
        }

        public object FocusedRow
        {
            get { return Grid == null ? null : Grid.GetRow(FocusedRowHandle); }
            set
            {
                if (Grid != null)
                    FocusedRowHandle = Grid.Items.IndexOf(value);
            }
        }

        public void MoveFocusedRow(int visibleIndex)
        {
            if (Grid != null)
                FocusedRowHandle = Grid.GetRowHandleByVisibleIndex(visibleIndex);
        }

        public void MoveFirstRow()
        {
            MoveFocusedRow(0);
        }

        public void MoveLastRow()
        {
            if (Grid != null)
                MoveFocusedRow(Grid.VisibleRowCount - 1);
        }

        public void MoveNextRow()
        {
            if (Grid != null && FocusedRowHandle < Grid.VisibleRowCount - 1)
                MoveFocusedRow(FocusedRowHandle + 1);
        }

        public void MovePrevRow()
        {
            if (FocusedRowHandle > 0)
                MoveFocusedRow(FocusedRowHandle - 1);
        }

        /// <summary>
        /// This only drops ActiveEditor in this stub and leaves the row's values as edited.
        /// DevExpress restores the values the focused row had before the edit.
        /// </summary>
        public void CancelRowEdit()
        {
            ActiveEditor = null;
        }

        public FrameworkElement ActiveEditor { get; protected set; }
    }

    public class GridViewBase : DataViewBase
    {
    }

    public class TableViewHitInfo
    {
        public TableViewHitInfo(TableViewHitTest hitTest)
        {
            HitTest = hitTest;
        }
        public TableViewHitTest HitTest { get; private set; }
    }

    public class TableView : GridViewBase
    {
        GridColumn focusedColumn;

        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool PrintAllGroups { get; set; }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                GridColumn old = focusedColumn;
                focusedColumn = value;
                if (Grid != null && old != value)
                    Grid.RaiseCurrentColumnChanged(old, value);
            }
        }

        /// <summary>
        /// This only drops ActiveEditor in this stub. In DevExpress closing the editor also posts
        /// its value to the cell.
        /// </summary>
        public void CloseEditor()
        {
            ActiveEditor = null;
        }

        /// <summary>Moves to the next visible column, or to the first column of the next row.</summary>
        public void MoveNextCell()
        {
            if (Grid == null)
                return;
            GridColumn[] visible = Grid.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            if (visible.Length == 0)
                return;
            int index = Array.IndexOf(visible, FocusedColumn);
            if (index >= 0 && index < visible.Length - 1)
            {
                FocusedColumn = visible[index + 1];
                return;
            }
            FocusedColumn = visible[0];
            MoveNextRow();
        }

        /// <summary>
        /// This stub recognizes only a row indicator or a row cell, walking up from d. Every other
        /// place, column headers included, gives None, while DevExpress reports those kinds too.
        /// </summary>
        public TableViewHitInfo CalcHitInfo(DependencyObject d)
        {
            while (d != null && !(d is GridCellContentPresenter) && !(d is RowIndicator))
                d = System.Windows.Media.VisualTreeHelper.GetParent(d);
            return new TableViewHitInfo(d is RowIndicator ? TableViewHitTest.RowIndicator : d is GridCellContentPresenter ? TableViewHitTest.RowCell : TableViewHitTest.None);
        }

        /// <summary>
        /// This does nothing in this stub; DevExpress opens the column chooser window.
        /// </summary>
        public void ShowColumnChooser()
        {
        }
    }

    public class GridCellContentPresenter : ContentPresenter
    {
    }

    public class RowIndicator : ContentControl
    {
    }

    public class DataPresenter : ContentControl
    {
    }

    public class TreeListControl : ItemsControl
    {
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(
            "SelectedItem", typeof(object), typeof(TreeListControl), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSelectedItemChanged));

        public event SelectedItemChangedEventHandler SelectedItemChanged;
        public event TreeListSelectionChangedEventHandler SelectionChanged;

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        static void OnSelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TreeListControl tree = (TreeListControl)d;
            tree.SelectedItemChanged?.Invoke(tree, new SelectedItemChangedEventArgs(e.OldValue, e.NewValue));
            tree.SelectionChanged?.Invoke(tree, new TreeListSelectionChangedEventArgs());
        }
    }
}

namespace DevExpress.Xpf.Grid.TreeList
{
    public static class TreeListDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
