/*
 * Extends the DevExpress grid with keyboard navigation, a delete request and bindable flags that
 * react to filtering and editing. The constructor subscribes the input and grid event handlers;
 * Return moves down a row and Tab moves across cells in the table view. A left click on a row
 * indicator sets RowSelectedByRowIndicator, any change of current item or column clears it, and
 * Delete raises DeleteItems only while it is set. IsFiltered follows FilterChanged, while setting
 * CancelEdit or SelectFirstVisibleItem drives the view. A nested Worker loops on a volatile flag
 * until asked to stop.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using System.Threading;
using System.ComponentModel;
using DevExpress.Xpf.Grid;

namespace Taltebex.PresentationSupport.Common
{
    public class GalridexGridControl : GridControl
    {
        /// <summary>
        /// DoWork takes an object parameter, so it fits a parameterized thread start; it spins
        /// until RequestStop is called from another thread.
        /// </summary>
        public class Worker
        {
            /// <summary>
            /// Volatile so the loop in DoWork sees a write made by RequestStop on a different
            /// thread instead of a cached value.
            /// </summary>
            private volatile bool _shouldStop;

            // Thread Should Keep Looping until RequestStop.
            public void DoWork(object param)
            {
                while (!_shouldStop)
                {
                    Console.WriteLine("worker thread: working...");
                }
                Console.WriteLine("worker thread: terminating gracefully.");
            }

            // Request Thread to shut down
            public void RequestStop()
            {
                _shouldStop = true;
            }
        }

        /// <summary>
        /// Shared state for deletion: set by a row indicator click, cleared by navigation, read by
        /// the Delete key branch.
        /// </summary>
        public static readonly DependencyProperty RowSelectedByRowIndicatorProperty = DependencyProperty.Register(
            "RowSelectedByRowIndicator", typeof(bool), typeof(GalridexGridControl),
            new UIPropertyMetadata(false, RowSelectedByRowIndicatorChangeListener));

        public static readonly DependencyProperty IsFilteredProperty =
            DependencyProperty.Register("IsFiltered", typeof(bool), typeof(GalridexGridControl),
                new UIPropertyMetadata(false, IsFilteredChangeListener));

        public static readonly DependencyProperty CancelEditProperty =
            DependencyProperty.Register("CancelEdit", typeof(bool), typeof(GalridexGridControl),
                new UIPropertyMetadata(false, CancelEditChangeListener));

        /// <summary>
        /// Two-way by default, so a bound view model is written back when the grid changes it.
        /// </summary>
        public static DependencyProperty SelectFirstVisibleItemProperty =
            DependencyProperty.Register("SelectFirstVisibleItem", typeof(bool), typeof(GalridexGridControl), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectFirstVisibleItemChangeListener));

        private Worker workerObject;
        // ReSharper disable once InconsistentNaming
        private bool _disableFilterWhenEmpty = true;
        private int maxTime = 300;
        private Thread workerThread;

        private volatile bool _shouldStop;

        public GalridexGridControl()
        {
            this.ItemsSourceChanged += GalridexGridControl_ItemsSourceChanged;

            FilterChanged += GalridexGridControl_FilterChanged;
            try
            {
                PreviewMouseLeftButtonDown += GalridexGridControl_PreviewMouseLeftButtonDown;

                CurrentItemChanged += GalridexGridControl_CurrentItemChanged;
                CurrentColumnChanged += GalridexGridControl_CurrentColumnChanged;
                PreviewKeyDown += GalridexGridControl_PreviewKeyDown;
            }
            catch (Exception e)
            {
                string msg = e.Message;
            }
        }

        public delegate void DeleteItemsDelegate(object sender, object o);

        public event DeleteItemsDelegate DeleteItems;

        protected virtual void DoDeleteItems(object o)
        {
            DeleteItems?.Invoke(this, o);
        }

        /// <summary>
        /// Each branch casts the sender's View to TableView, so these keys assume the grid uses a
        /// table view.
        /// </summary>
        private void GalridexGridControl_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                TableView tableView = (TableView)(sender as GridControl).View;
                GalridexGridControl grid = sender as GalridexGridControl;

                // With an editor open, the check is queued on the dispatcher so it runs after the
                // current key event finishes; the row advances only if the editor has closed by
                // then.
                if (tableView.ActiveEditor != null)
                {
                    Dispatcher.BeginInvoke(new Action(() =>
                    {
                        if (tableView.ActiveEditor == null)
                        {
                            tableView.MoveNextRow();
                            // Keeps SelectedItem in step with the newly focused row, since moving
                            // the focus alone does not set it.
                            grid.SelectedItem = grid.GetRow(tableView.FocusedRowHandle);
                            e.Handled = true;
                        }
                    }));
                }
                else
                {
                    tableView.MoveNextRow();
                    grid.SelectedItem = grid.GetRow(tableView.FocusedRowHandle);
                    e.Handled = true;
                }
            }
            else if (e.Key == Key.Delete)
            {
                TableView tableView = (TableView)(sender as GridControl).View;
                GalridexGridControl grid = sender as GalridexGridControl;

                // Delete requests removal only when nothing is being edited and the row was picked
                // by its indicator, so Delete inside a cell stays a text edit.
                if (tableView.ActiveEditor == null && grid.RowSelectedByRowIndicator)
                {
                    DoDeleteItems(this);
                }
            }
            else if (e.Key == Key.Tab && ((Keyboard.Modifiers & (ModifierKeys.Control | ModifierKeys.Shift)) == (ModifierKeys.Control | ModifierKeys.Shift)))
            {

            }
            else if (e.Key == Key.Tab && ((Keyboard.Modifiers & ModifierKeys.Control) != ModifierKeys.Control))
            {
                if (e.Key == Key.Tab && sender is GridControl)
                {
                    TableView tableView = (TableView)(sender as GridControl).View;

                    if (tableView.FocusedColumn.IsLast)
                    {
                        tableView.MoveNextCell();
                        e.Handled = true;
                    }
                    else
                    {
                        // On a column that is not last, the editor is closed first so its value is
                        // committed before the focus moves.
                        tableView.CloseEditor();
                        tableView.MoveNextCell();
                        e.Handled = true;
                    }
                }
            }

        }

        public delegate void RowsDeletedHandler(object sender);

        public event RowsDeletedHandler RowsDeletedHandlerEvent;

        public void RaiseRowsDeletedEvent()
        {
            RowsDeletedHandlerEvent?.Invoke(this);
        }

        /// <summary>
        /// Compares each handle from 0 to VisibleRowCount - 1 by reference with the given object;
        /// if the third handle holds it, 2 is returned.
        /// </summary>
        public int FindRowHandleByDataRow(object row)
        {
            if (row != null)
            {
                for (int i = 0; i < VisibleRowCount; i++)
                {
                    if (GetRow(i) == row)
                    {
                        return i;
                    }
                }
            }
            // int.MinValue marks both a null argument and a row that was not found.
            return int.MinValue;
        }

        /// <summary>
        /// Any move to another row clears the indicator selection, so a later Delete does not act
        /// on a stale choice.
        /// </summary>
        void GalridexGridControl_CurrentItemChanged(object sender, CurrentItemChangedEventArgs e)
        {
            RowSelectedByRowIndicator = false;
        }

        void GalridexGridControl_CurrentColumnChanged(object sender, CurrentColumnChangedEventArgs e)
        {
            RowSelectedByRowIndicator = false;
        }

        public bool RowSelectedByRowIndicator
        {
            get
            {
                return (bool)GetValue(RowSelectedByRowIndicatorProperty);
            }
            set
            {
                SetValue(RowSelectedByRowIndicatorProperty, value);
            }
        }

        static void RowSelectedByRowIndicatorChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {

        }

        void GalridexGridControl_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Hit testing on the original source tells a click on the row indicator apart from a
            // click in a data cell.
            if (((TableView)(sender as GridControl).View).CalcHitInfo(e.OriginalSource as DependencyObject).HitTest == TableViewHitTest.RowIndicator)
            {
                RowSelectedByRowIndicator = true;
            }
        }

        private void GalridexGridControl_FilterChanged(object sender, RoutedEventArgs e)
        {
            // IsFiltered mirrors whether a filter expression is present, so bindings can show a
            // filtered state.
            if (FilterString != string.Empty)
            {
                IsFiltered = true;
            }
            else
            {
                IsFiltered = false;
            }
        }

        /// <summary>
        /// A plain CLR property, not a dependency property; changes reach listeners only through
        /// PropertyChanged.
        /// </summary>
        public bool DisableFilterWhenEmpty
        {
            get
            {
                return _disableFilterWhenEmpty;
            }
            set
            {
                _disableFilterWhenEmpty = value;
                NotifyPropertyChanged("DisableFilterWhenEmpty");
            }
        }

        /// <summary>
        /// Raised on every set, even when the value is unchanged.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void GalridexGridControl_ItemsSourceChanged(object sender, ItemsSourceChangedEventArgs e)
        {
        }
        
        public bool IsFiltered
        {
            get
            {
                return (bool)GetValue(IsFilteredProperty);
            }
            set
            {
                SetValue(IsFilteredProperty, value);
            }
        }

        static void IsFilteredChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {

        }

        public bool CancelEdit
        {
            get
            {
                return (bool)GetValue(CancelEditProperty);
            }
            set
            {
                SetValue(CancelEditProperty, value);
            }
        }

        /// <summary>
        /// Fires on any actual change, true to false as well as false to true; setting the same
        /// value again does not call this, so a binding must toggle the flag to cancel another
        /// edit.
        /// </summary>
        static void CancelEditChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj != null && obj is GridControl)
            {
                try
                {
                    (obj as GridControl).View.CancelRowEdit();
                }
                catch (Exception err)
                {
                    string msg = err.Message;
                }//ignore it
            }
        }

        #region SelectFirstVisibleItem

        public bool SelectFirstVisibleItem
        {
            get
            {
                return (bool)GetValue(SelectFirstVisibleItemProperty);
            }
            set
            {
                SetValue(SelectFirstVisibleItemProperty, value);
            }
        }

        /// <summary>
        /// Runs on every change of the flag, including a reset to false, and acts on the rows
        /// visible at that moment.
        /// </summary>
        static void SelectFirstVisibleItemChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGridControl)
            {
                GalridexGridControl grid = obj as GalridexGridControl;

                // With several rows, both the current item and the focused handle are set, so the
                // selection and the focus land on the row at visible index 0.
                if (grid.VisibleRowCount > 1)
                {
                    int _firstVisibleItemHandle = grid.GetRowHandleByVisibleIndex(0);
                    object _FirstVisibleItem = grid.GetRow(_firstVisibleItemHandle);
                    // set the current item
                    grid.CurrentItem = _FirstVisibleItem;
                    // update focused row handle
                    grid.View.FocusedRowHandle = _firstVisibleItemHandle;
                }
                else if (grid.VisibleRowCount == 1)
                {
                    // With exactly one visible row, focus is set to that row's handle.
                    // With no visible rows, nothing changes.
                    grid.View.FocusedRowHandle = grid.GetRowHandleByVisibleIndex(0);
                }
            }
        }
        #endregion SelectFirstVisibleItem
    }
}
