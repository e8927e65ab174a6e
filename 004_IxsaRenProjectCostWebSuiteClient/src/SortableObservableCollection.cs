/*
 * Keeps an observable list that can be re-sorted in place and that re-raises property changes from
 * its items as one ItemPropertyChanged event. Each collection change subscribes the new items and
 * unsubscribes the old ones. ClearItems unsubscribes everything first, because a clear reports no
 * old items.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public class SortableObservableCollection<T> : ObservableCollection<T>
    {
        // Events
        public event PropertyChangedEventHandler ItemPropertyChanged;

        // Methods
        public void Sort()
        {
            // A null comparer makes List<T>.Sort use Comparer<T>.Default.
            this.Sort(0, Count, null);
        }

        public void Sort(IComparer<T> comparer)
        {
            this.Sort(0, Count, comparer);
        }

        public void Sort(Int32 index, Int32 count, IComparer<T> comparer)
        {
            ((List<T>)Items).Sort(index, count, comparer);

            // Sorting the store directly raises no per-item events, so a Reset tells bound views
            // to reread the list; it carries no items, so subscriptions stay as they are.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        protected override void ClearItems()
        {
            // The Reset raised by base.ClearItems lists no old items, so handlers must be removed
            // here or the cleared items would stay attached.
            foreach (T item in Items)
            {
                INotifyPropertyChanged observableItem = item as INotifyPropertyChanged;

                if (observableItem != null)
                {
                    observableItem.PropertyChanged -= SortableObservableCollection_PropertyChanged;
                }
            }

            base.ClearItems();
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnCollectionChanged(e);

            if (e == null)
            {
                return;
            }

            // Old items are unsubscribed before new ones are subscribed, so a Move, which lists
            // the same item in both, ends with one subscription.
            if (e.OldItems != null)
            {
                foreach (Object item in e.OldItems)
                {
                    INotifyPropertyChanged observableItem = item as INotifyPropertyChanged;

                    if (observableItem != null)
                    {
                        observableItem.PropertyChanged -= SortableObservableCollection_PropertyChanged;
                    }
                }
            }

            if (e.NewItems != null)
            {
                foreach (Object item in e.NewItems)
                {
                    INotifyPropertyChanged observableItem = item as INotifyPropertyChanged;

                    if (observableItem != null)
                    {
                        // An item added twice is subscribed twice, and each of its changes is
                        // forwarded twice.
                        observableItem.PropertyChanged += SortableObservableCollection_PropertyChanged;
                    }
                }
            }
        }

        private void SortableObservableCollection_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            if (ItemPropertyChanged != null)
            {
                // The item itself is passed as sender, so listeners can tell which element
                // changed.
                ItemPropertyChanged(sender, new PropertyChangedEventArgs(e.PropertyName));
            }
        }
    }
}
