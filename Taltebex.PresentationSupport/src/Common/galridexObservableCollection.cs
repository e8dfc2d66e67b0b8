/*
 * An ObservableCollection that can be changed from any thread. Every mutation and notification is
 * marshalled onto the dispatcher of the thread that built the collection. It adds bulk adds that
 * raise one Reset in place of many Add events, and it can optionally hook PropertyChanged on its
 * items and re-raise those changes as ItemChangedEvent, filtered by property name. Sorting
 * reorders items in place through Move, so bound views see moves rather than a rebuilt list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Threading;

namespace Taltebex.PresentationSupport.Common
{
    public class galridexObservableCollection<T> : ObservableCollection<T>, IComparable<T>, IEnumerable
    {
       
        public delegate void ItemChangedDelegate(object sender, string propertyname);

        public delegate void GalridexCollentionChangedDelegate(object sender, NotifyCollectionChangedEventArgs e);

        /// <summary>
        /// Captured in the constructor, so the collection should be created on the UI thread that
        /// its bindings use.
        /// </summary>
        private readonly Dispatcher _currentDispatcher;
        private string[] _validPropertiesToWatch = new string[0];
        /// <summary>
        /// While true, BaseOnCollectionChanged drops notifications. BaseAddRange and
        /// BaseAddRangeOnItems set it only in non-subscribing mode.
        /// </summary>
        private bool _suppressNotification;
        private bool _subscribeChanges;
        private CollectionViewSource InternalCollectionViewSource;
        private CollectionView InternalCollectionView;
        public void DOSORT(string[] columns) {
        }



        public galridexObservableCollection() {
            _currentDispatcher = Dispatcher.CurrentDispatcher;
        }


        /// <summary>
        /// With subscribe, items added later get PropertyChanged hooked and removed ones unhooked,
        /// and collection changes are forwarded to GalridexCollentionChangedEvent. Without it, only
        /// AddRangeItemOnItems hooks item events.
        /// </summary>
        public galridexObservableCollection(bool subscribe) {
            _currentDispatcher = Dispatcher.CurrentDispatcher;
            if (subscribe) {
                _subscribeChanges = true;
                base.CollectionChanged += galridexObservableCollection_CollectionChanged;
            }

        }

        /// <summary>
        /// Runs only in subscribing mode. It hooks added items and unhooks removed ones before
        /// forwarding the event, so handlers of GalridexCollentionChangedEvent already see the new
        /// items wired.
        /// </summary>
        private void galridexObservableCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            if (e.NewItems != null) {
                foreach (var item in e.NewItems) {
                    if (item is INotifyPropertyChanged) (item as INotifyPropertyChanged).PropertyChanged += item_PropertyChanged;
                }
            }
            if (e.OldItems != null) {
                foreach (var item in e.OldItems) {
                    if (item is INotifyPropertyChanged) (item as INotifyPropertyChanged).PropertyChanged -= item_PropertyChanged;
                }
            }
            DoGalridexCollentionChanged(sender, e);
        }


        public event GalridexCollentionChangedDelegate GalridexCollentionChangedEvent;

        protected virtual void DoGalridexCollentionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            GalridexCollentionChangedEvent?.Invoke(sender, e);
        }



        public event ItemChangedDelegate ItemChangedEvent;

        public string[] ValidPropertiesToWatch {
            get => _validPropertiesToWatch;
            set => _validPropertiesToWatch = value;
        }

        /// <summary>
        /// An empty filter passes every property name. A non-empty one passes only the listed
        /// names.
        /// </summary>
        protected virtual void DoItemChanged(object sender, string propertyname) {
            if (ItemChangedEvent != null) {
                if (_validPropertiesToWatch.Length == 0) {
                    ItemChangedEvent(sender, propertyname);
                }
                else
                {
                    if (_validPropertiesToWatch.Contains(propertyname)) {
                        ItemChangedEvent(sender, propertyname);
                    }
                }
            }
        }

        private void item_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            DoItemChanged(sender, e.PropertyName);
        }

        /// <summary>
        /// On the owning thread the action runs inline. Otherwise Invoke blocks the caller until
        /// the dispatcher has run it at DataBind priority. Nested calls, such as base.InsertItem
        /// raising OnCollectionChanged, are by then on the owning thread and run inline.
        /// </summary>
        private void DoDispatchedAction(Action action) {
            if (_currentDispatcher.CheckAccess())
                action();
            else
                _currentDispatcher.Invoke(DispatcherPriority.DataBind, action);
        }

        protected override void ClearItems() {
            DoDispatchedAction(BaseClearItems);
        }

        private void BaseClearItems() {
            base.ClearItems();
        }

        protected override void InsertItem(int index, T item) {
            DoDispatchedAction(() => BaseInsertItem(index, item));
        }

        private void BaseInsertItem(int index, T item) {
            base.InsertItem(index, item);
        }

        public void AddRange(IEnumerable<T> collection) {
            DoDispatchedAction(() => BaseAddRange(collection));
        }

        public void AddRangeItemOnItems(IEnumerable<T> collection) {
            DoDispatchedAction(() => BaseAddRangeOnItems(collection));
        }


        /// <summary>
        /// Non-subscribing mode silences each Add's event and raises a single Reset at the end.
        /// Subscribing mode keeps each Add event, so items get hooked, and then also raises the
        /// Reset. A null list throws before anything is added.
        /// </summary>
        protected void BaseAddRange(IEnumerable<T> list) {
            if (list == null) {
                throw new ArgumentNullException("list");
            }
            if (!_subscribeChanges) _suppressNotification = true;
            foreach (T item in list) {
                Add(item);
            }
            if (!_subscribeChanges) _suppressNotification = false;
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <summary>
        /// Items.Add bypasses InsertItem, so no per-item Add event fires in either mode. That is
        /// why items are hooked here by hand. Listeners see only the final Reset.
        /// </summary>
        protected void BaseAddRangeOnItems(IEnumerable<T> list) {
            if (list == null) {
                throw new ArgumentNullException("list");
            }
            if (!_subscribeChanges) _suppressNotification = true;
            foreach (T item in list) {
                Items.Add(item);
                if (item is INotifyPropertyChanged) {
                    (item as INotifyPropertyChanged).PropertyChanged += item_PropertyChanged;
                }
            }
            if (!_subscribeChanges) _suppressNotification = false;
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

        }



        protected override void MoveItem(int oldIndex, int newIndex) {
            DoDispatchedAction(() => BaseMoveItem(oldIndex, newIndex));
        }

        private void BaseMoveItem(int oldIndex, int newIndex) {
            base.MoveItem(oldIndex, newIndex);
        }

        protected override void RemoveItem(int index) {
            DoDispatchedAction(() => BaseRemoveItem(index));
        }

        private void BaseRemoveItem(int index) {
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, T item) {
            DoDispatchedAction(() => BaseSetItem(index, item));
        }

        private void BaseSetItem(int index, T item) {
            base.SetItem(index, item);
        }

        /// <summary>
        /// Dispatched like the mutations, so CollectionChanged always reaches bound views on the
        /// owning thread.
        /// </summary>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e) {
            DoDispatchedAction(() => BaseOnCollectionChanged(e));
        }

        private void BaseOnCollectionChanged(NotifyCollectionChangedEventArgs e) {
            if (!_suppressNotification) base.OnCollectionChanged(e);
        }

        /// <summary>
        /// Returns a snapshot copy, so later changes to the collection do not affect it.
        /// </summary>
        public T[] ToArray() {
            return Items.ToArray();
        }


        /// <summary>
        /// Lets outside code raise PropertyChanged for a named property, such as Count, on the
        /// owning thread.
        /// </summary>
        public void OnPropertyChanged(string PropertyName) {
            OnPropertyChanged(new PropertyChangedEventArgs(PropertyName));
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e) {
            DoDispatchedAction(() => BaseOnPropertyChanged(e));
        }

        private void BaseOnPropertyChanged(PropertyChangedEventArgs e) {
            base.OnPropertyChanged(e);
        }

        #region IComparable implementation

        public int CompareTo(T other) {
            return 1; // never 0;
        }

        #endregion

        #region Sorting

        public void Sort<TKey>(Func<T, TKey> keySelector) {
            InternalSort(Items.OrderBy(keySelector));
        }

        public void SortDescending<TKey>(Func<T, TKey> keySelector) {
            InternalSort(Items.OrderByDescending(keySelector));
        }

        public void Sort<TKey>(Func<T, TKey> keySelector, IComparer<TKey> comparer) {
            InternalSort(Items.OrderBy(keySelector, comparer));
        }

        /// <summary>
        /// Walks the sorted order and moves each item from its current index to its target index.
        /// After step k, positions 0 to k are final. Example: [C,A,B] sorted to [A,B,C]: A moves
        /// from 1 to 0 giving [A,C,B], B moves from 2 to 1 giving [A,B,C], and C moves from 2 to 2.
        /// </summary>
        private void InternalSort(IEnumerable<T> sortedItems) {
            List<T> sortedItemsList = sortedItems.ToList();

            foreach (T item in sortedItemsList) {
                Move(IndexOf(item), sortedItemsList.IndexOf(item));
            }
        }

        /// <summary>
        /// Sorts in place by property names through a CollectionViewSource over this collection.
        /// The source is made on first use and reused afterwards. Every field uses the same
        /// direction.
        /// </summary>
        public void SortBy(string[] fields, bool directionAsc){
            if (InternalCollectionViewSource == null)
            {
                InternalCollectionViewSource = new CollectionViewSource();
                InternalCollectionViewSource.Source = this;
                InternalCollectionView = new CollectionView(InternalCollectionViewSource.View);
            }

            // Clearing first means each call replaces the previous sort, not adds to it.
            InternalCollectionViewSource.SortDescriptions.Clear();
            foreach (string fieldname in fields)
            {
                InternalCollectionViewSource.SortDescriptions.Add(new SortDescription(fieldname, directionAsc ? ListSortDirection.Ascending : ListSortDirection.Descending));
            }

            InternalCollectionViewSource.View.Refresh();

            // The order is copied out before moving, because Move changes the source that the view
            // enumerates.
            var items = new List<T>();
            foreach (T item in InternalCollectionView)
            {
                items.Add(item);
            }
            // Each item moves from its current index to the index InternalCollectionView reports
            // for it.
            foreach (T item in items)
            {
                int oldindex = this.Items.IndexOf(item);
                int newindex = InternalCollectionView.IndexOf(item);
                this.Move(oldindex, newindex);
            }

        }

        #endregion

        #region IEnumerable<T> Member

        /// <summary>
        /// Enumerates the underlying Items list directly.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() {
            return Items.GetEnumerator();
        }

        #endregion
    }
}
