/*
 * Helpers for reaching the generated row and cell containers of a WPF DataGrid and for searching
 * the visual tree around them. Lookups first ask the ItemContainerGenerator; when virtualization
 * has not produced a container, some call ScrollIntoView and ask once more, so they may still
 * return null. The depth-first GetVisualChild searches find the DataGridCellsPresenter inside a
 * row, whose own generator yields the cell for a column index.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Controls.Primitives;


namespace Taltebex.PresentationSupport.Common
{
    public static class DataGridSupport
    {
        /// <summary>
        /// Single value shared by every caller in the process; the class only stores and returns
        /// it.
        /// </summary>
        private static Boolean _rowIsSelected = false;

        /// <summary>
        /// Walks up from child, never matching child itself, and returns the nearest ancestor of
        /// type T, or null once the root is passed.
        /// </summary>
        public static T FindVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            // get parent item
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);

            // we've reached the end of the tree
            if (parentObject == null) return null;

            // check if the parent matches the type we're looking for
            T parent = parentObject as T;
            if (parent != null)
                return parent;
            else
                return FindVisualParent<T>(parentObject);
        }

        public static Boolean RowIsSelected
        {
            get { return _rowIsSelected; }
            set { _rowIsSelected = value; }
        }

        public static void SelectRow(this System.Windows.Controls.DataGridRow row)
        {
            row.IsSelected = true;
        }

        public static void UnSelectRow(this System.Windows.Controls.DataGridRow row)
        {
            row.IsSelected = false;
        }

        public static DataGridCell GetCurrentCell(DataGrid SourceDataGrid)
        {
            // Row container of the current item; null when that row is not realized.
            var row = SourceDataGrid.ItemContainerGenerator.ContainerFromItem(SourceDataGrid.CurrentCell.Item);
            
            if (row == null)
                return null;

            // row is typed DependencyObject here, so the DependencyObject overload of
            // GetVisualChild is the one called.
            var presenter = GetVisualChild<DataGridCellsPresenter>(row);

            if (presenter == null)
                return null;

            // Position of the current column within Columns, used as the cell's container index.
            var cell = presenter.ItemContainerGenerator.ContainerFromIndex(SourceDataGrid.Columns.IndexOf(SourceDataGrid.CurrentCell.Column)) as DataGridCell;

            if (cell == null)
            {
                // Column virtualization can leave the cell ungenerated; after ScrollIntoView the
                // presenter is asked once more, and null may still come back.
                SourceDataGrid.ScrollIntoView(row, SourceDataGrid.CurrentCell.Column);
                cell = presenter.ItemContainerGenerator.ContainerFromIndex(SourceDataGrid.Columns.IndexOf(SourceDataGrid.CurrentCell.Column)) as DataGridCell;
            }
            return cell;
        }

        public static TRet GetVisualChild<TRet>(DependencyObject Target) where TRet : DependencyObject
        {
            if (Target == null)
                return default(TRet);

            // Depth-first, pre-order: each child is tested before its own subtree, so the first
            // match in that order wins; a null Target gives default.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(Target); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(Target, i);

                if ((child != null) && (child is TRet))
                {
                    return (TRet)child;
                }

                TRet result = GetVisualChild<TRet>(child);

                if (result != null)
                    return result;
            }
            return default(TRet);
        }

        public static DataGridCell GetDataGridCell(DataGridCellInfo cellInfo)
        {
            if (!cellInfo.IsValid)
                return null;
            // GetCellContent yields the element shown inside the cell, whose Parent is the
            // DataGridCell; null when the column has no generated content for that item.
            var cellContent = cellInfo.Column.GetCellContent(cellInfo.Item);
            if (cellContent == null)
                return null;
            return cellContent.Parent as DataGridCell;
        }

        public static DataGridRow GetSelectedRow(this DataGrid grid)
        {
            // Null when the selected row has no generated container.
            return grid.ItemContainerGenerator.ContainerFromItem(grid.SelectedItem) as DataGridRow;
        }

        /// <summary>
        /// Same depth-first search restricted to Visual; with a DataGridRow argument, as in
        /// GetCell, this overload is chosen as the more specific one.
        /// </summary>
        public static T GetVisualChild<T>(System.Windows.Media.Visual parent) where T : System.Windows.Media.Visual
        {
            T child = default(T);
            Int32 numVisuals = VisualTreeHelper.GetChildrenCount(parent);

            for (int i = 0; i < numVisuals; i++)
            {
                var v = (System.Windows.Media.Visual)VisualTreeHelper.GetChild(parent, i);
                child = v as T;
                if (child == null)
                {
                    child = GetVisualChild<T>(v);
                }
                if (child != null)
                {
                    break;
                }
            }
            return child;
        }

        public static DataGridRow GetRow(this DataGrid grid, Int32 index)
        {
            // Index into the grid's Items; a virtualized row has no container until ScrollIntoView
            // brings it into view, and the second lookup can still be null.
            DataGridRow row = grid.ItemContainerGenerator.ContainerFromIndex(index) as DataGridRow;
            if (row == null)
            {
                grid.ScrollIntoView(grid.Items[index]);
                row = grid.ItemContainerGenerator.ContainerFromIndex(index) as DataGridRow;
            }
            return row;
        }

        public static DataGridCell GetCell(this DataGrid grid, DataGridRow row, Int32 column)
        {
            if (row != null)
            {
                DataGridCellsPresenter presenter = GetVisualChild<DataGridCellsPresenter>(row);

                if (presenter == null)
                {
                    grid.ScrollIntoView(row, grid.Columns[column]);
                    presenter = GetVisualChild<DataGridCellsPresenter>(row);
                }

                if (presenter != null)
                    return presenter.ItemContainerGenerator.ContainerFromIndex(column) as DataGridCell;
            }

            return null;
        }

        public static DataGridCell GetCell(this DataGrid grid, Int32 row, Int32 column)
        {
            DataGridRow rw = grid.GetRow(row);
            return grid.GetCell(rw, column);
        }

        public static List<T> GetVisualChildCollection<T>(object parent) where T : Visual
        {
            List<T> visualCollection = new System.Collections.Generic.List<T>();
            GetVisualChildCollection(parent as DependencyObject, visualCollection);
            return visualCollection;
        }
        /// <summary>
        /// Collects every T below parent in depth-first order; a matched child's own subtree is not
        /// searched, so a T nested inside another T is left out.
        /// </summary>
        private static void GetVisualChildCollection<T>(DependencyObject parent, List<T> visualCollection) where T : Visual
        {
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                if (child is T)
                {
                    visualCollection.Add(child as T);
                }
                else if (child != null)
                {
                    GetVisualChildCollection(child, visualCollection);
                }
            }
        }
    }
}
