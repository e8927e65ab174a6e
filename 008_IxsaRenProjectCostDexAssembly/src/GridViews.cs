using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using IxsaRen.ProjectCost.DexAssembly.Extensions;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// A GridView that automatically updates its columns when a column's <see cref="GridViewColumn2.IsVisible"/> value changes.
    /// </summary>
    public class GridView2 : GridView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GridView2"/> class.
        /// </summary>
        public GridView2()
        {
            // Columns are linked to their parent as they are added, so a column can later remove
            // or reinsert itself in this view.
            Columns.CollectionChanged += Columns_CollectionChanged;
        }

        /// <summary>
        /// Called when the <see cref="GridView.Columns"/> collection changes.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    //make sure the GridView is valid and isn't already assigned
                    if (item is GridViewColumn2 column && column.GridView == null)
                    {
                        //assign GridView so it automatically updates when IsColumnVisible changes
                        column.GridView = this;
                    }
                }
            }
        }
    }

    /// <summary>
    /// A column that automatically updates the parent GridView column visibility when <see cref="IsVisible"/> changes.
    /// </summary>
    public class GridViewColumn2 : GridViewColumn
    {
        /// <summary>
        /// Identifies the <see cref="GridView"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty GridViewProperty =
            DependencyProperty.Register("GridView", typeof(GridView), typeof(GridViewColumn2), new PropertyMetadata(OnGridViewChanged));

        /// <summary>
        /// Identifies the <see cref="IsVisible"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty IsVisibleProperty =
            DependencyProperty.Register("IsVisible", typeof(bool), typeof(GridViewColumn2), new PropertyMetadata(true, OnIsVisibleChanged));

        /// <summary>
        /// Identifies the <see cref="SortMemberPath"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SortMemberPathProperty =
            DependencyProperty.Register("SortMemberPath", typeof(string), typeof(GridViewColumn2), new PropertyMetadata(OnSortMemberPathChanged));

        /// <summary>
        /// The last position of the column when it was removed.
        /// </summary>
        private int columnLastPosition;

        /// <summary>
        /// Gets or sets the parent <see cref="GridView"/> of this column.
        /// </summary> 
        public GridView GridView
        {
            // The getter returns the stored GridView, whether or not it is a GridView2.
            get => (GridView)GetValue(GridViewProperty);
            // SetCurrentValue changes the value without replacing any binding or local value set
            // on the property.
            set => SetCurrentValue(GridViewProperty, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this column is currently visible.
        /// </summary> 
        public bool IsVisible
        {
            get => (bool)GetValue(IsVisibleProperty);
            set => SetValue(IsVisibleProperty, value);
        }

        /// <summary>
        /// Gets or sets the value by which items are to be sorted when the data in a column is sorted.
        /// </summary>  
        public string SortMemberPath
        {
            get => (string)GetValue(SortMemberPathProperty);
            set => SetValue(SortMemberPathProperty, value);
        }

        /// <summary>
        /// Called when <see cref="GridView"/> changes.
        /// </summary>
        /// <param name="d">The <see cref="DependencyObject"/> responsible for the event.</param>
        /// <param name="e">The <see cref="DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        private static void OnGridViewChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is GridViewColumn2 column)
            {
                // When the parent is assigned, the visibility is applied at once, so a column
                // declared hidden is removed as soon as it joins the view.
                column.UpdateColumnVisibility();
            }
        }

        /// <summary>
        /// Called when <see cref="IsVisible"/> changes.
        /// </summary>
        /// <param name="d">The <see cref="DependencyObject"/> responsible for the event.</param>
        /// <param name="e">The <see cref="DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        private static void OnIsVisibleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is GridViewColumn2 column)
            {
                column.UpdateColumnVisibility();
            }
        }

        /// <summary>
        /// Called when <see cref="SortMemberPath"/> changes.
        /// </summary>
        /// <param name="d">The <see cref="DependencyObject"/> responsible for the event.</param>
        /// <param name="e">The <see cref="DependencyPropertyChangedEventArgs"/> instance containing the event data.</param>
        private static void OnSortMemberPathChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Updates the visibility of the column based on <see cref="IsVisible"/> and the parent <see cref="GridView"/>.
        /// </summary>
        private void UpdateColumnVisibility()
        {
            if (GridView != null)
            {
                if (IsVisible)
                {
                    if (!GridView.Columns.Contains(this))
                    {
                        // The saved index is limited to the current column count, so if other
                        // columns were removed in the meantime the column is appended at the end
                        // instead of causing an out-of-range insert.
                        int position = Math.Min(columnLastPosition, GridView.Columns.Count);

                        GridView.Columns.Insert(position, this);
                    }
                }
                else
                {
                    if (GridView.Columns.Contains(this))
                    {
                        // The index is saved before removal so the column can return to the same
                        // place when it is shown again.
                        columnLastPosition = GridView.Columns.IndexOf(this);
                        GridView.Columns.Remove(this);
                    }
                }

                // Toggling the reorder setting makes the header row apply the new column order.
                if (GridView.AllowsColumnReorder)
                {
                    //this hack is required in order to get the correct column orders to remain after the column visibility changes
                    GridView.AllowsColumnReorder = false;
                    GridView.AllowsColumnReorder = true;
                }
            }
        }
    }

    /// <summary>
    /// A ListView that automatically sorts when a GridViewColumn is clicked.
    /// </summary>
    public class ListView2 : ListView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListView2"/> class.
        /// </summary>
        public ListView2()
        {
            // Any Button click inside the list is routed to this handler. The handler reacts only
            // to clicks on headers of GridViewColumn2 columns.
            AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(GridViewColumnHeader_Click));

            // The sort arrows are redrawn whenever the sort descriptions change, including changes
            // made in code rather than by a header click.
            if (Items.SortDescriptions is INotifyCollectionChanged incc)
            {
                incc.CollectionChanged += SortDescriptionsCollection_CollectionChanged;
            }
        }

        /// <summary>
        /// Occurs when an item has been double clicked.
        /// </summary>
        public event EventHandler<MouseButtonEventArgs>? ItemMouseDoubleClick;

        /// <summary>
        /// Occurs when a key is pressed on an item.
        /// </summary>
        public event EventHandler<KeyEventArgs>? ItemPreviewKeyDown;

        /// <summary>
        /// Occurs when a key is released on an item.
        /// </summary>
        public event EventHandler<KeyEventArgs>? ItemPreviewKeyUp;

        /// <summary>
        /// Invoked when an unhandled System.Windows.Input.Mouse.MouseDown attached event reaches an element in its route that is derived from this class. Implement this method to add class handling for this event.
        /// </summary>
        /// <param name="e">The System.Windows.Input.MouseButtonEventArgs that contains the event data.</param>
        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            // The item's data, not the item container, is passed as the event sender.
            if (e.OriginalSource is Visual dependency)
            {
                if (dependency.FindParentByType<ListViewItem>(true) is ListViewItem item)
                {
                    ItemMouseDoubleClick?.Invoke(item.Content, e);
                }
            }

            base.OnMouseDoubleClick(e);
        }

        /// <summary>
        /// Invoked when an unhandled System.Windows.Input.Keyboard.PreviewKeyDown attached event reaches an element in its route that is derived from this class. Implement this method to add class handling for this event.
        /// </summary>
        /// <param name="e">The System.Windows.Input.KeyEventArgs that contains the event data.</param>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            if (e.OriginalSource is Visual dependency)
            {
                if (dependency.FindParentByType<ListViewItem>(true) is ListViewItem item)
                {
                    ItemPreviewKeyDown?.Invoke(item.Content, e);
                }
            }

            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// Invoked when an unhandled System.Windows.Input.Keyboard.PreviewKeyUp attached event reaches an element in its route that is derived from this class. Implement this method to add class handling for this event.
        /// </summary>
        /// <param name="e">The System.Windows.Input.KeyEventArgs that contains the event data.</param>
        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            if (e.OriginalSource is Visual dependency)
            {
                if (dependency.FindParentByType<ListViewItem>(true) is ListViewItem item)
                {
                    ItemPreviewKeyUp?.Invoke(item.Content, e);
                }
            }

            base.OnPreviewKeyUp(e);
        }

        /// <summary>
        /// Occurs when the System.Collections.ObjectModel.ObservableCollection(System.ComponentModel.SortDescriptionCollection)`1
        /// object defining the sorting applied to the view changes.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void SortDescriptionsCollection_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
        {
            // Every existing sort adorner is removed from every header before adorners are added
            // for the current sort descriptions, so no stale arrows remain.
            var headers = this.GetChildrenByType<GridViewColumnHeader>(h => h.Column != null);

            foreach (var header in headers)
            {
                var adornerLayer = AdornerLayer.GetAdornerLayer(header);
                var adorners = adornerLayer.GetAdorners(header)?.OfType<SortAdorner>() ?? Enumerable.Empty<SortAdorner>();

                foreach (var adorner in adorners)
                {
                    adornerLayer.Remove(adorner);
                }
            }

            foreach (var sortDesc in Items.SortDescriptions)
            {
                // A sort description is matched to a header through the column's SortMemberPath. A
                // sort description with no matching column gets no arrow.
                var header = headers.FirstOrDefault(h => h.Column is GridViewColumn2 col && col.SortMemberPath == sortDesc.PropertyName);

                if (header != null)
                {
                    AdornerLayer.GetAdornerLayer(header).Add(new SortAdorner(header, sortDesc.Direction));
                }
            }
        }

        /// <summary>
        /// Called when a <see cref="GridViewColumnHeader"/> is clicked.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event data.</param>
        private void GridViewColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource is GridViewColumnHeader header && header.Column is GridViewColumn2 column)
            {
                // Holding Shift keeps the existing sort descriptions, so a Shift click adds a
                // secondary sort or changes the direction of one already present.
                var revert = Keyboard.Modifiers.HasFlag(ModifierKeys.Shift);
                var current = Items.SortDescriptions
                    .Select((s, i) => new { s.PropertyName, s.Direction, Index = i })
                    .Where(s => s.PropertyName == column.SortMemberPath)
                    .FirstOrDefault();
                var desc = new SortDescription(column.SortMemberPath, ListSortDirection.Ascending);

                if (current != null)
                {
                    // Clicking a column that is already sorted switches between ascending and
                    // descending. A newly sorted column always starts ascending.
                    if (current.Direction == ListSortDirection.Ascending)
                    {
                        desc.Direction = ListSortDirection.Descending;
                    }

                    if (revert)
                    {
                        // With Shift held, the direction is changed in place, so the column keeps
                        // its sort priority.
                        Items.SortDescriptions[current.Index] = desc;
                    }
                    else
                    {
                        Items.SortDescriptions.Clear();
                        Items.SortDescriptions.Add(desc);
                    }
                }
                else
                {
                    if (!revert)
                    {
                        Items.SortDescriptions.Clear();
                    }

                    Items.SortDescriptions.Add(desc);
                }
            }
        }
    }
}
