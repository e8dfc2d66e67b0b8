/*
 * Extends a DevExpress GridControl with dependency properties that act as one-shot commands. A
 * binding sets one of them to true, or to a non-null value. The change callback then queues work
 * on the dispatcher, and that work resets the property so the next request is seen as a new
 * change. GetSelection and DeletingItem save the vertical scroll offset and the selected item.
 * RestoreSelection arms a flag that the next TargetUpdated event consumes: it restores the offset,
 * then finds the saved item again by the property named in TableKey. AddingItem stores a key value
 * that TargetUpdated looks up among the visible rows. Cell double clicks raise
 * MouseCellDoubleClickEvent and click the DoubleClickButton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Reflection;
using System.Windows.Threading;
using System.Windows.Data;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Selection and scroll state live in the private fields below. Both the static change
    /// callbacks and the instance event handlers use them, so a request made through one property
    /// is finished by a later event.
    /// </summary>
    public class GalridexGrid : GridControl
    {
        #region Constructor

        /// <summary>
        /// TargetUpdated is raised only for bindings with NotifyOnTargetUpdated set. So the restore
        /// and key lookup run after such a binding, on this grid or an element inside it, pushes a
        /// new value.
        /// </summary>
        public GalridexGrid() : base()
        {
            SelectedItemChanged += GalridexGrid_SelectedItemChanged;
            MouseDoubleClick += GalridexGrid_MouseDoubleClick;
            Loaded += GalridexGrid_Loaded;
            TargetUpdated += GalridexGrid_TargetUpdated;
        }

        #endregion

        #region Evenement ajout l'element selectionne pour la grille

        /// <summary>
        /// Set by RestoreSelectionChangeListener and cleared by the first TargetUpdated that sees a
        /// non-empty ICollection source. A restore request therefore waits until data is present.
        /// </summary>
        private bool _restoreScroll = false;
        /// <summary>
        /// Snapshot taken by GetSelection or DeletingItem. RestoreSelectedItem matches rows by the
        /// value of the TableKey property, not by reference, so a reloaded source with different
        /// instances can still match.
        /// </summary>
        private object _itemToSelect = null;
        /// <summary>
        /// Key value received through AddingItem. It is compared with the TableKey property of each
        /// visible row in TargetUpdated.
        /// </summary>
        private object _keyToSelect = null;
        private string _tableKey = null;
        /// <summary>
        /// Set only in the Loaded handler; GetScroll and RestoreScroll both read it.
        /// </summary>
        private IScrollInfo scrollInfo;
        /// <summary>
        /// Vertical offset saved by GetScroll and written back by RestoreScroll, in the units the
        /// IScrollInfo uses.
        /// </summary>
        private double offset;

        private void GalridexGrid_TargetUpdated(object sender, DataTransferEventArgs e)
        {
            // The restore needs an ICollection source with at least one element. With an empty or
            // non-collection source the flag stays set and a later update tries again.
            if (_restoreScroll && ItemsSource != null && ItemsSource is System.Collections.ICollection && (ItemsSource as System.Collections.ICollection).Count > 0)
            {
                // The flag is cleared first, so each RestoreSelection request restores at most
                // once.
                _restoreScroll = false;
                RestoreScroll();
                // Scroll is restored before the selection; RestoreSelectedItem then focuses the
                // grid and the matching row.
                RestoreSelectedItem();
            }
            // The key lookup is separate from the restore, so one update can run both.
            if (_keyToSelect != null)
            {
                int index = -1;
                // Without a TableKey no row is searched, but the key is still cleared below.
                if (ItemsSource is System.Collections.ICollection && (ItemsSource as System.Collections.ICollection).Count > 0 && TableKey != null)
                {
                    int row = 0;
                    System.Collections.IEnumerator enumerator = (ItemsSource as System.Collections.ICollection).GetEnumerator();
                    Type type = null;
                    PropertyInfo tableKeyPI = null;
                    object keyValue = null;
                    // Only visible rows are walked, through their row handles, so a key in a
                    // collapsed group or a filtered-out row is not found.
                    for (int i = 0; i < VisibleRowCount; i++)
                    {
                        int rowHandle = GetRowHandleByVisibleIndex(i);
                        // The property is resolved once, from the first visible row's type, and
                        // reused for every later row. All rows are thus read through that one
                        // PropertyInfo.
                        if (type == null)
                        {
                            type = GetRow(rowHandle).GetType();
                            tableKeyPI = type.GetProperty(TableKey);
                            keyValue = _keyToSelect;
                        }
                        object data = GetRow(rowHandle);
                        // Equals compares boxed values. For example, an int key 42 matches a row
                        // whose key property returns int 42, but not one returning long 42.
                        if (tableKeyPI.GetValue(data, null).Equals(keyValue))
                        {
                            index = row;
                            // Deferred so the grid finishes handling the new data first. It puts
                            // visible index i at the top, then selects and focuses the matched
                            // row.
                            Dispatcher.CurrentDispatcher.BeginInvoke(new Action(()=> { View.TopRowIndex = i; SelectedItem = data; View.FocusedRow = SelectedItem; }));
                            break;
                        }
                    }
                }
                // Cleared whether or not a match was found, so one AddingItem value causes one
                // lookup.
                _keyToSelect = null;
                Focus();
                // SelectedItem is read here before the queued action above has run. If it is null,
                // setting SelectFirstVisibleItem queues selection of the first visible row.
                if (SelectedItem == null)
                {
                    this.SelectFirstVisibleItem = true;
                }
            }
        }

        /// <summary>
        /// The DataPresenter exists only once the template is applied, which is the case by Loaded.
        /// </summary>
        private void GalridexGrid_Loaded(object sender, RoutedEventArgs e)
        {
            scrollInfo = GetScrollInfo();    
        }

        /// <summary>
        /// Setting this to true snapshots the scroll offset and selected item for a later
        /// RestoreSelection. The property then resets itself to false.
        /// </summary>
        public bool GetSelection
        {
            get { return (bool)GetValue(GetSelectionProperty); }
            set { SetValue(GetSelectionProperty, value); }
        }
        public static DependencyProperty GetSelectionProperty = DependencyProperty.Register(
            "GetSelection", typeof(bool), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits, GetSelectionChangeListener)
            );

        /// <summary>
        /// Only a change to true acts. The reset to false re-enters this callback but fails the
        /// check.
        /// </summary>
        private static void GetSelectionChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue is bool && (bool)args.NewValue == true)
            { 
                // Deferred so the snapshot is taken after the current property change is
                // processed. SetCurrentValue resets the value while leaving any binding on the
                // property in place.
                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                                                            {
                                                                (obj as GalridexGrid).GetScroll();
                                                                (obj as GalridexGrid)._itemToSelect = (obj as GalridexGrid).SelectedItem;
                                                                (obj as GalridexGrid).SetCurrentValue(GetSelectionProperty, false);
                                                                ((GalridexGrid)obj).UpdateLayout();
                                                            }
                                                        ));
            }
       }

        /// <summary>
        /// Setting this to true only arms the restore. Scroll and selection come back on the next
        /// TargetUpdated with a non-empty collection.
        /// </summary>
        public bool RestoreSelection
        {
            get { return (bool)GetValue(RestoreSelectionProperty); }
            set { SetValue(RestoreSelectionProperty, value); }
        }
        public static DependencyProperty RestoreSelectionProperty = DependencyProperty.Register(
            "RestoreSelection", typeof(bool), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits, RestoreSelectionChangeListener)
            );
        /// <summary>
        /// The flag is set at once, so a data update arriving before the queued reset still
        /// consumes it.
        /// </summary>
        private static void RestoreSelectionChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue is bool && (bool)args.NewValue == true)
            {
                (obj as GalridexGrid)._restoreScroll = true;
                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                                                            {
                                                                (obj as GalridexGrid).SetCurrentValue(RestoreSelectionProperty, false);
                                                            }
                                                        ));
            }
        }

        /// <summary>
        /// Set to true before a row is removed. Focus moves to a neighbouring row, then the state
        /// is snapshotted, so a later restore lands on the neighbour and not the removed item.
        /// </summary>
        public bool DeletingItem
        {
            get { return (bool)GetValue(DeletingItemProperty); }
            set { SetValue(DeletingItemProperty, value); }
        }
        public static DependencyProperty DeletingItemProperty = DependencyProperty.Register(
            "DeletingItem", typeof(bool), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits, DeletingItemChangeListener)
            );
        /// <summary>
        /// Only a change to true acts; the deferred reset to false is ignored here.
        /// </summary>
        private static void DeletingItemChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue is bool && (bool)args.NewValue == true)
            {
                GalridexGrid grid = obj as GalridexGrid;

                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                                                            {
                                                                // With one or zero visible rows there is no
                                                                // neighbour. Focus stays put, but the snapshot below
                                                                // is still taken.
                                                                if (grid.VisibleRowCount > 1)
                                                                {
                                                                    // The focused row handle is converted to its visible
                                                                    // index. For example, at visible index 3 it tries
                                                                    // visible index 4, then 2.
                                                                    int index = grid.GetRowVisibleIndexByHandle((grid.View as TableView).FocusedRowHandle);
                                                                    // A negative visible index means the focused handle
                                                                    // is not a visible row, so focus is left unchanged.
                                                                    if (index >= 0)
                                                                    {
                                                                        // The code treats a negative handle as no row at
                                                                        // that position, so the row above is tried next.
                                                                        int lastRowHandle = grid.GetRowHandleByVisibleIndex(index + 1);
                                                                        if (lastRowHandle < 0)
                                                                            lastRowHandle = grid.GetRowHandleByVisibleIndex(index - 1);
                                                                        if (lastRowHandle >= 0)
                                                                        {
                                                                            grid.View.FocusedRowHandle = lastRowHandle;
                                                                            grid.SelectedItem = grid.View.FocusedRow;
                                                                        }
                                                                    }
                                                                }

                                                                // The snapshot is taken after focus has moved, so
                                                                // _itemToSelect holds the neighbour.
                                                                grid.GetScroll();
                                                                grid._itemToSelect = grid.SelectedItem;
                                                                (obj as GalridexGrid).SetCurrentValue(DeletingItemProperty, false);
                                                            }
                                                        ));
            }
        }

        /// <summary>
        /// Takes the key value of a row expected in the next data update; it is compared with the
        /// TableKey property of each row.
        /// </summary>
        public object AddingItem
        {
            get { return (object)GetValue(AddingItemProperty); }
            set { SetValue(AddingItemProperty, value); }
        }
        public static DependencyProperty AddingItemProperty = DependencyProperty.Register(
            "AddingItem", typeof(object), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits, AddingItemChangeListener)
            );
        /// <summary>
        /// Null is ignored, so the deferred reset to null does not loop.
        /// </summary>
        private static void AddingItemChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue != null)
            {
                GalridexGrid grid = obj as GalridexGrid;
                // The key is stored only when the queued action runs, so a TargetUpdated raised
                // before then does not see it.
                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                                                            {
                                                                // The earlier snapshot is dropped, so a later
                                                                // RestoreSelectedItem takes its else branch and
                                                                // selects the first visible row.
                                                                grid._itemToSelect = null;
                                                                grid._keyToSelect = args.NewValue;
                                                                (obj as GalridexGrid).SetCurrentValue(AddingItemProperty, null);
                                                            }
                                                        ));
            }
        }


        /// <summary>
        /// Returns the first DataPresenter the visual tree enumerator yields, cast with as to
        /// IScrollInfo. It returns null when there is none or when it does not implement
        /// IScrollInfo.
        /// </summary>
        private IScrollInfo GetScrollInfo()
        {
            VisualTreeEnumerator enumerator = new VisualTreeEnumerator(this);
            while (enumerator.MoveNext())
            {
                if (enumerator.Current is DataPresenter)
                {
                    return enumerator.Current as IScrollInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// Name of a public property read by reflection on row objects. It is a plain CLR property,
        /// so XAML can set it but cannot bind it.
        /// </summary>
        public string TableKey
        {
            get { return _tableKey; }
            set
            {
                _tableKey = value;
            }
        }

        private void GetScroll()
        {
            offset = this.scrollInfo.VerticalOffset;
        }

        private void RestoreScroll()
        {
            this.scrollInfo.SetVerticalOffset(offset);
        }

        /// <summary>
        /// Unlike the AddingItem lookup, this enumerates the whole ItemsSource, so rows hidden by
        /// grouping or filtering can match too.
        /// </summary>
        private void RestoreSelectedItem()
        {
            if (_itemToSelect != null)
            {
                if (ItemsSource != null && ItemsSource is System.Collections.ICollection && (ItemsSource as System.Collections.ICollection).Count > 0 && TableKey != null && _itemToSelect != null)
                {
                    System.Collections.IEnumerator enumerator = (ItemsSource as System.Collections.ICollection).GetEnumerator();
                    // The property is resolved from the saved item's type and then read on every
                    // source element.
                    PropertyInfo tableKeyPI = _itemToSelect.GetType().GetProperty(TableKey);
                    // The key is read once from the snapshot; each element's key is compared to it
                    // with Equals, so a string key "A12" matches another element whose key is
                    // "A12".
                    object keyValue = tableKeyPI.GetValue(_itemToSelect, null);
                    while (enumerator.MoveNext())
                    {
                        if (tableKeyPI.GetValue(enumerator.Current, null).Equals(keyValue))
                        {
                            SelectedItem = enumerator.Current;
                            View.FocusedRow = SelectedItem;
                            break;
                        }
                    }
                }
                // Cleared whether or not a match was found, so each snapshot is restored once.
                _itemToSelect = null;
                Focus();
                // When nothing matched, selection falls back to the first visible row.
                if (SelectedItem == null)
                {
                    this.SelectFirstVisibleItem = true;
                    return;
                }
            }
            else
            {
                // With no snapshot, the first visible row is selected.
                this.SelectFirstVisibleItem = true;
                return;
            }
        }

        #endregion

        #region Sélection du bouton ou la fenêtre correspondant au bouton sur 2ème clic de la cellule voulue

        // gestionnaire d'évènement pour la levée d'un évènement MouseCellDoubleClick
        public delegate void MouseCellDoubleClickHandle(object sender, MouseButtonEventArgs e);
        // evenement MouseCellDoubleClick qui est levé par clic souris MouseDoubleClick
        public event MouseCellDoubleClickHandle MouseCellDoubleClickEvent;

        /// <summary>
        /// Walks up from the clicked element to a GridCellContentPresenter. Clicks on headers,
        /// scroll bars or empty space reach null and are ignored.
        /// </summary>
        private void GalridexGrid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (sender != null)
            {
                // recherche si la source est un élément de type cellule
                DependencyObject originalSource = (DependencyObject)e.OriginalSource;
                while (originalSource != null && !(originalSource is GridCellContentPresenter))
                {
                    originalSource = System.Windows.Media.VisualTreeHelper.GetParent(originalSource);
                }

                if (originalSource == null)
                    return;

                // contrôle la source afin de vérifier qu'elle est bien issue d'un DevExpress.Xpf.Grid.GridControl
                GridControl grid = sender as GridControl;
                // The sender is this grid, since the handler is attached in the constructor.
                if (grid != null)
                {
                    // contrôle si bien un élément de cellule sélectionné
                    if (grid.SelectedItems != null && grid.SelectedItems.Count == 1)
                    {
                        // Fires only when exactly one row is selected; with several selected rows
                        // nothing happens.
                        MouseCellDoubleClic(sender, e);
                    }
                }
            }
        }

        /// <summary>
        /// Virtual, so a derived grid can change the reaction. The event is raised before the
        /// button is clicked.
        /// </summary>
        protected virtual void MouseCellDoubleClic(object sender, MouseButtonEventArgs e)
        {
            // contrôle si un évènement doit être levé
            if (MouseCellDoubleClickEvent != null)
            {
                MouseCellDoubleClickEvent(sender, e);
            }

            // contrôle si une valeur existe pour le paramètre DoubleClickButton
            object originalSource = GetValue(DoubleClickButtonProperty);
            // Only a Button value is acted on; any other UIElement in DoubleClickButton is
            // ignored.
            if ((originalSource != null) && (originalSource is Button))
            {
                // simule un clic sur bouton
                (originalSource as Button).PerformClick();
                return;
            }
        }
        #endregion

        #region Variable personnalisée

        /// <summary>
        /// Read by MouseCellDoubleClic on each qualifying double click.
        /// </summary>
        public UIElement DoubleClickButton
        {
            get { return (UIElement)GetValue(DoubleClickButtonProperty); }
            set { SetValue(DoubleClickButtonProperty, value); }
        }
        public static DependencyProperty DoubleClickButtonProperty = DependencyProperty.Register(
            "DoubleClickButton", typeof(UIElement), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits, DoubleClickButtonChangeListener)
            );
        private static void DoubleClickButtonChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
        }

        UIElement _buttonDoubleClick = null;
        public UIElement ButtonDoubleClick
        {
            get { return _buttonDoubleClick; }
            set { _buttonDoubleClick = value; }
        }
        #endregion

        #region Evenement de sélection d'objet dans une liste filtre uniquement
        /// <summary>
        /// Applies only while a filter is active. If the new selection is not among the filtered
        /// rows, it is moved to the first filtered row.
        /// </summary>
        private void GalridexGrid_SelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.NewItem != null  && DataController != null && DataController.IsFiltered)
            {
                // The filtered and sorted rows are copied into a list on each selection change.
                // Contains then uses default equality on the row objects.
                List<object> datas = DataController.GetAllFilteredAndSortedRows().Cast<Object>().ToList();
                // An empty filtered list leaves the selection as it is.
                if (!datas.Contains(e.NewItem) && datas.Count > 0)
                {
                    // Setting SelectedItem raises this handler again; the new item is in the list,
                    // so the second call changes nothing.
                    SelectedItem = datas[0];
                }
            }
        }

        private void _CurrentItemChanged(object sender, CurrentItemChangedEventArgs e)
        {

        }

        #endregion

        #region Sélection de l'élément suivant de la grille

        /// <summary>
        /// BindsTwoWayByDefault means the deferred reset to false is written back to a two-way
        /// bound source.
        /// </summary>
        public bool SelectNextVisibleItem
        {
            get { return (bool)GetValue(SelectNextVisibleItemProperty); }
            set { SetValue(SelectNextVisibleItemProperty, value); }
        }
        public static DependencyProperty SelectNextVisibleItemProperty = DependencyProperty.Register(
            "SelectNextVisibleItem", typeof(bool), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectNextVisibleItemChangeListener)
            );
        /// <summary>
        /// Moves focus to the next visible row, or to the previous one at the end. It uses the same
        /// neighbour rule as DeletingItem but takes no snapshot.
        /// </summary>
        private static void SelectNextVisibleItemChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue is bool && (bool)args.NewValue == true)
            {

                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                {
                    GalridexGrid grid = obj as GalridexGrid;
                    if (grid.VisibleRowCount > 1)
                    {
                        // This cast requires a TableView.
                        int index = grid.GetRowVisibleIndexByHandle((grid.View as TableView).FocusedRowHandle);
                        if (index >= 0)
                        {
                            // For example, with three visible rows and focus at index 2, index 3
                            // gives a negative handle, so index 1 is focused.
                            int lastRowHandle = grid.GetRowHandleByVisibleIndex(index + 1);
                            if (lastRowHandle < 0)
                                lastRowHandle = grid.GetRowHandleByVisibleIndex(index - 1);
                            if (lastRowHandle >= 0)
                            {
                                grid.View.FocusedRowHandle = lastRowHandle;
                                grid.SelectedItem = grid.View.FocusedRow;
                            }
                        }
                    }

                    (obj as UIElement).SetCurrentValue(SelectNextVisibleItemProperty, false);
                    ((GalridexGrid)obj).UpdateLayout();
                }
                 ));
            }
        }
        #endregion


        #region Sélection du premier élément de la grille si l'élément doit être changé

        /// <summary>
        /// Runs the same steps as SelectFirstVisibleItem and uses the same reset to false.
        /// </summary>
        public bool SelectFirstVisibleItemIfNeeded
        {
            get { return (bool)GetValue(SelectFirstVisibleItemIfNeededProperty); }
            set { SetValue(SelectFirstVisibleItemIfNeededProperty, value); }
        }
        public static DependencyProperty SelectFirstVisibleItemIfNeededProperty = DependencyProperty.Register(
            "SelectFirstVisibleItemIfNeeded", typeof(bool), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectFirstVisibleItemIfNeededChangeListener)
            );
        private static void SelectFirstVisibleItemIfNeededChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue is bool && (bool)args.NewValue == true)
            {

                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                {
                    GalridexGrid grid = obj as GalridexGrid;
                    // The group count is read before the selection changes; it decides the expand
                    // or collapse step at the end.
                    bool hasGroup = grid.GroupCount > 0;
                    bool expanded = false;
                    if (grid.VisibleRowCount > 1)
                    {
                        
                        // Visible index 0 may be a group row when the grid is grouped; its
                        // expansion state is recorded so it can be reapplied after focus moves.
                        int index = grid.GetRowHandleByVisibleIndex(0);
                        expanded = grid.IsGroupRowExpanded(index);
                        object data = grid.GetRow(index);
                        grid.CurrentItem = data;
                        grid.SelectedItem = data;
                        grid.View.FocusedRowHandle = index;
                        
                    }
                    else if (grid.VisibleRowCount == 1)
                    {
                        // With one visible row and a new-item row shown, focus goes to the
                        // new-item row instead of the data row.
                        if (grid.View is TableView && (grid.View as TableView).NewItemRowPosition != NewItemRowPosition.None)
                        {
                            grid.View.FocusedRowHandle = GridControl.NewItemRowHandle;
                        }
                        else if (grid.View is TableView && (grid.View as TableView).NewItemRowPosition == NewItemRowPosition.None)
                        {
                            // Focus is taken before selecting, so the grid has keyboard focus on
                            // the selected row.
                            grid.Focus();
                            int index = grid.GetRowHandleByVisibleIndex(0);
                            expanded = grid.IsGroupRowExpanded(index);
                            object data = grid.GetRow(index);
                            grid.CurrentItem = data;
                            grid.SelectedItem = data;
                            grid.View.FocusedRowHandle = index;
                        }
                    }
                    // expanded stays false when no branch read it, for example on the new-item
                    // path, so the focused row is then collapsed.
                    if (hasGroup)                    
                    {
                        if (expanded)
                            grid.ExpandGroupRow(grid.View.FocusedRowHandle);
                        else
                            grid.CollapseGroupRow(grid.View.FocusedRowHandle);
                    }
                    (obj as UIElement).SetCurrentValue(SelectFirstVisibleItemIfNeededProperty, false);
                    ((GalridexGrid)obj).UpdateLayout();
                }
                 ));
            }
        }

        #endregion

        #region Sélection du premier élément de la grille

        /// <summary>
        /// Also set to true internally by TargetUpdated and RestoreSelectedItem. Because it binds
        /// two-way by default, a bound source then receives true and later false.
        /// </summary>
        public bool SelectFirstVisibleItem
        {
            get { return (bool)GetValue(SelectFirstVisibleItemProperty); }
            set { SetValue(SelectFirstVisibleItemProperty, value); }
        }
        public static DependencyProperty SelectFirstVisibleItemProperty = DependencyProperty.Register(
            "SelectFirstVisibleItem", typeof(bool), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectFirstVisibleItemChangeListener)
            );

        /// <summary>
        /// With zero visible rows nothing is selected; only the reset and layout update run.
        /// </summary>
        private static void SelectFirstVisibleItemChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue is bool && (bool)args.NewValue == true)
            {

                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                {
                    GalridexGrid grid = obj as GalridexGrid;
                    // Grouping is checked before selection so the recorded expansion state can be
                    // reapplied to the newly focused row.
                    bool hasGroup = grid.GroupCount > 0;
                    bool expanded = false;
                    if (grid.VisibleRowCount > 1)
                    {

                        int index = grid.GetRowHandleByVisibleIndex(0);
                        expanded = grid.IsGroupRowExpanded(index);
                        object data = grid.GetRow(index);
                        grid.CurrentItem = data;
                        grid.SelectedItem = data;
                        grid.View.FocusedRowHandle = index;

                    }
                    else if (grid.VisibleRowCount == 1)
                    {
                        // A single visible row with a new-item row in a TableView moves focus to
                        // the new-item row.
                        if (grid.View is TableView && (grid.View as TableView).NewItemRowPosition != NewItemRowPosition.None)
                        {
                            grid.View.FocusedRowHandle = GridControl.NewItemRowHandle;
                        }
                        else if (grid.View is TableView && (grid.View as TableView).NewItemRowPosition == NewItemRowPosition.None)
                        {
                            grid.Focus();
                            int index = grid.GetRowHandleByVisibleIndex(0);
                            expanded = grid.IsGroupRowExpanded(index);
                            object data = grid.GetRow(index);
                            grid.CurrentItem = data;
                            grid.SelectedItem = data;
                            grid.View.FocusedRowHandle = index;
                        }
                    }
                    // The expansion state of the first row is reapplied to the focused row;
                    // expanded is false when neither branch recorded it.
                    if (hasGroup)
                    {
                        if (expanded)
                            grid.ExpandGroupRow(grid.View.FocusedRowHandle);
                        else
                            grid.CollapseGroupRow(grid.View.FocusedRowHandle);
                    }
                    (obj as UIElement).SetCurrentValue(SelectFirstVisibleItemProperty, false);
                    ((GalridexGrid)obj).UpdateLayout();
                }
                 ));
            }
        }

        #endregion


        #region Sélection du premier élément de la grille sans avoir le focus

        /// <summary>
        /// Sets only CurrentItem. It leaves SelectedItem, the focused row handle, keyboard focus
        /// and group expansion as they are.
        /// </summary>
        public bool SelectNotFocusFirstVisibleItem
        {
            get { return (bool)GetValue(SelectNotFocusFirstVisibleItemProperty); }
            set { SetValue(SelectNotFocusFirstVisibleItemProperty, value); }
        }
        public static DependencyProperty SelectNotFocusFirstVisibleItemProperty = DependencyProperty.Register(
            "SelectNotFocusFirstVisibleItem", typeof(bool), typeof(GalridexGrid),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectNotFocusFirstVisibleItemChangeListener)
            );
        private static void SelectNotFocusFirstVisibleItemChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            if (obj is GalridexGrid && args.NewValue is bool && (bool)args.NewValue == true)
            {

                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                {
                    GalridexGrid grid = obj as GalridexGrid;
                    // With zero visible rows nothing changes besides the reset.
                    if (grid.VisibleRowCount > 1)
                    {
                        int index = grid.GetRowHandleByVisibleIndex(0);
                        object data = grid.GetRow(index);
                        grid.CurrentItem = data;
                    }
                    else if (grid.VisibleRowCount == 1)
                    {
                        // Both TableView branches set the current item to the first visible row.
                        // When the view is not a TableView and one row is visible, nothing is set.
                        if (grid.View is TableView && (grid.View as TableView).NewItemRowPosition != NewItemRowPosition.None)
                        {
                            int index = grid.GetRowHandleByVisibleIndex(0);
                            object data = grid.GetRow(index);
                            grid.CurrentItem = data;
                        }
                        else if (grid.View is TableView && (grid.View as TableView).NewItemRowPosition == NewItemRowPosition.None)
                        {
                            int index = grid.GetRowHandleByVisibleIndex(0);
                            object data = grid.GetRow(index);
                            grid.CurrentItem = data;
                        }
                    }
                    (obj as UIElement).SetCurrentValue(SelectNotFocusFirstVisibleItemProperty, false);
                    ((GalridexGrid)obj).UpdateLayout();
                }
                 ));
            }
        }
        #endregion
    }
}
