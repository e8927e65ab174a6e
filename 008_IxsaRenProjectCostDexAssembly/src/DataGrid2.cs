/*
 * Keeps the column header sort arrows in step with the sort descriptions on the grid's item view,
 * so a sort applied in code also shows in the headers. The constructor subscribes to
 * Items.SortDescriptions. Each change is then mapped onto columns by matching the description's
 * property name against SortMemberPath.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;

namespace IxsaRen.ProjectCost.DexAssembly
{
    public class DataGrid2 : DataGrid
    {

        public DataGrid2() : base()
        {
            //Work around for the lack of support from MVVM
            INotifyCollectionChanged sortDescriptions = Items.SortDescriptions;
            if (sortDescriptions != null)
                sortDescriptions.CollectionChanged += SortDescriptions_CollectionChanged;
        }

        /// <summary>
        /// A Reset clears the arrow on every column. Added descriptions then set their direction
        /// and removed ones clear it, so a Clear followed by an Add leaves only the new arrow.
        /// </summary>
        private void SortDescriptions_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Clear the sort directions
            if (e.Action == NotifyCollectionChangedAction.Reset)
                foreach (DataGridColumn column in this.Columns)
                    column.SortDirection = null;

            if (e.NewItems != null)
            {
                foreach (SortDescription sd in e.NewItems)
                    this.SetSortDirection(sd.PropertyName, sd.Direction);
            }

            if (e.OldItems != null)
            {
                foreach (SortDescription sd in e.OldItems)
                    this.SetSortDirection(sd.PropertyName, null);
            }
        }

        /// <summary>
        /// Only the first column whose SortMemberPath equals the name changes. A name with no
        /// matching column is ignored, and a null direction removes the arrow.
        /// </summary>
        private void SetSortDirection(string sortMemberPath, ListSortDirection? direction)
        {
            // Set the sort order on the column
            DataGridColumn column = this.Columns.FirstOrDefault((c) => { return c.SortMemberPath == sortMemberPath; });
            if (column != null)
                column.SortDirection = direction;
        }

    }
}
