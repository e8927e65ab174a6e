/*
 * Adds AddRange to Collection<T>, with an option to clear the collection first. Both overloads
 * reject a null collection or null items before changing anything. The two-argument form forwards
 * with clear set to false, so existing items are kept.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;

    [DebuggerStepThrough]
    public static class CollectionExtensions
    {
        public static void AddRange<T>(this Collection<T> collection, IEnumerable<T> items)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection");
            }

            if (items == null)
            {
                throw new ArgumentNullException("items");
            }

            collection.AddRange(items, false);
        }

        public static void AddRange<T>(this Collection<T> collection, IEnumerable<T> items, bool clear)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection");
            }

            if (items == null)
            {
                throw new ArgumentNullException("items");
            }

            if (clear)
            {
                collection.Clear();
            }

            // Items go through Add one at a time, so a collection that notifies per Add raises one
            // change per item. If enumerating items throws partway through, the items added so far
            // remain.
            foreach (var item in items)
            {
                collection.Add(item);
            }
        }
    }
}
