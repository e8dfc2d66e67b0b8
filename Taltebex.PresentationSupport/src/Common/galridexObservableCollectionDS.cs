/*
 * Tracks a change set over a collection: which items were added, edited or removed since the last
 * AcceptChanges. It builds on the subscribing base mode, so added items get PropertyChanged
 * hooked. Collection changes feed NewList and DeletedList, and item edits feed UpdatedList. Only
 * Add and Remove actions are tracked, so Replace, Move and Reset (including bulk adds) leave the
 * lists as they are.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Taltebex.PresentationSupport.Common
{
    public class galridexObservableCollectionDS<T> : galridexObservableCollection<T>, IGalridexAccessGridSupport
    {
        /// <summary>
        /// While true, both handlers return at once, so loading or resetting data can skip
        /// tracking.
        /// </summary>
        private bool _ignoreChanges;

        public galridexObservableCollectionDS() : base(true) {
            GalridexCollentionChangedEvent += galridexObservableCollectionDS_GalridexCollentionChangedEvent;
            ItemChangedEvent += galridexObservableCollectionDS_ItemChangedEvent;
        }

        public List<T> NewList = new List<T>();
        public List<T> UpdatedList = new List<T>();
        public List<T> DeletedList = new List<T>();

        /// <summary>
        /// Senders that are not T are ignored. An item already in NewList stays there alone, so an
        /// added-then-edited item counts only as new.
        /// </summary>
        private void galridexObservableCollectionDS_ItemChangedEvent(object sender, string propertyname) {
            if (IgnoreChanges) return;

            switch (sender) {
                case T valTemp:
                    if (!NewList.Contains(valTemp) && !UpdatedList.Contains(valTemp)) {
                        UpdatedList.Add(valTemp);
                    }
                    break;
            }
        }

        public bool IgnoreChanges {
            get => _ignoreChanges;
            set => _ignoreChanges = value;
        }

        private void galridexObservableCollectionDS_GalridexCollentionChangedEvent(object sender, NotifyCollectionChangedEventArgs e) {
            if (IgnoreChanges) return;

            switch (e.Action) {
                case NotifyCollectionChangedAction.Add:
                    foreach (T value in e.NewItems) {
                        if (!NewList.Contains(value)) NewList.Add(value);
                    }

                    break;
                // A new item that is removed drops out entirely and is never reported. An updated
                // item moves to DeletedList. Any other item goes straight to DeletedList. Example:
                // add X, edit X, remove X, and all three lists end empty.
                case NotifyCollectionChangedAction.Remove: {
                    foreach (T value in e.OldItems) {
                        if (NewList.Contains(value))
                            NewList.Remove(value);
                        else if (UpdatedList.Contains(value)) {
                            UpdatedList.Remove(value);
                            DeletedList.Add(value);
                        }
                        else
                            DeletedList.Add(value);
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Call after the changes are saved. It clears the tracking but leaves the collection's
        /// contents alone.
        /// </summary>
        public void AcceptChanges() {
            NewList.Clear();
            UpdatedList.Clear();
            DeletedList.Clear();
        }

        /// <summary>
        /// Returns copies, so callers can change the collection while they iterate the results.
        /// </summary>
        public T[] GetNew() {
            return NewList.ToArray();
        }

        public T[] GetUpdated() {
            return UpdatedList.ToArray();
        }

        public T[] GetDeleted() {
            return DeletedList.ToArray();
        }
    }
}
