namespace IxsaRen.ProjectCost.Shared.Extensions
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [DebuggerStepThrough]
    public static class LinqExtensions
    {
        /// <summary>
        /// Traverses the specified collection recursively.
        /// </summary>
        /// <typeparam name="T">The collection type.</typeparam>
        /// <param name="source">The source collection of items.</param>
        /// <param name="funcRecurse">A lambda to apply on recursion.</param>
        /// <returns>An enumerable collection for items in the specified collection.</returns>
        public static IEnumerable<T> Traverse<T>(this IEnumerable<T> source, Func<T, IEnumerable<T>> funcRecurse)
        {
            foreach (T item in source)
            {
                yield return item;

                IEnumerable<T> seqRecurse = funcRecurse(item);
                if (seqRecurse != null)
                {
                    // Nested iterators mean each level of depth adds one layer of enumeration per
                    // yielded item.
                    foreach (T itemRecurse in Traverse(seqRecurse, funcRecurse))
                    {
                        yield return itemRecurse;
                    }
                }
            }
        }
    }
}
