/*
 * Extension methods for walking WPF element trees. GetParents climbs through whichever parent link
 * each node has. FindParentByType climbs the visual tree only, up to the nearest ancestor of a
 * type. GetChildrenByType collects matching descendants depth-first. DebuggerStepThrough makes the
 * debugger step over all of them.
 */
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Collections.Generic;

namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
    [System.Diagnostics.DebuggerStepThrough]
    internal static class VisualTreeExtensions
    {
        /// <summary>
        /// Cached reflection handle to the non-public InheritanceContext property, which GetParents
        /// reads when a node has no logical, visual or content parent.
        /// </summary>
        static readonly PropertyInfo InheritanceContextProp = typeof(DependencyObject).GetProperty("InheritanceContext", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Lazily yields ancestors, excluding the starting object. For each node it tries the
        /// logical parent, then the visual parent for a FrameworkElement, then the content parent
        /// for a ContentElement, then InheritanceContext. Iteration stops when all of these are
        /// null.
        /// </summary>
        public static IEnumerable<DependencyObject> GetParents(this DependencyObject child)
        {
            while (child != null)
            {
                DependencyObject parent = LogicalTreeHelper.GetParent(child);
                if (parent == null)
                {
                    if (child is FrameworkElement)
                        parent = VisualTreeHelper.GetParent(child);
                    if (parent == null && child is ContentElement)
                        parent = ContentOperations.GetParent((ContentElement)child);
                    if (parent == null)
                        parent = InheritanceContextProp.GetValue(child, null) as DependencyObject;
                }
                child = parent;

                if (parent == null)
                    break;

                yield return parent;
            }
        }

        public static T FindParentByType<T>(this DependencyObject child)
            where T : DependencyObject
        {
            return child.FindParentByType<T>(false);
        }

        /// <summary>
        /// Tests the start object only when includeSelf is true. The recursion uses the overload
        /// without it, so ancestors are tested from the visual parent upward. Returns null when the
        /// visual root is reached without a match.
        /// </summary>
        public static T FindParentByType<T>(this DependencyObject child, bool includeSelf)
            where T : DependencyObject
        {
            if (includeSelf && child is T)
                return (T)child;

            //get parent item
            DependencyObject parent;

            parent = VisualTreeHelper.GetParent(child);

            if (parent != null)
            {
                T parentAsType = parent as T;
                if (parentAsType != null)
                    return parentAsType;
                else
                    return parent.FindParentByType<T>();
            }
            else
                return null;
        }

        public static List<T> GetChildrenByType<T>(this DependencyObject parent)
            where T : DependencyObject
        {
            return parent.GetChildrenByType<T>(null);
        }

        public static List<T> GetChildrenByType<T>(this DependencyObject parent, System.Func<T, bool> condition)
            where T : DependencyObject
        {
            List<T> results = new List<T>();
            GetChildrenByType(parent, condition, results);
            return results;
        }

        /// <summary>
        /// Builds the full list before calling Any, so the whole subtree is searched even when the
        /// first child matches.
        /// </summary>
        public static bool HasChildrenByType<T>(this DependencyObject parent, System.Func<T, bool> condition)
            where T : DependencyObject
        {
            return parent.GetChildrenByType(condition).Any();
        }

        /// <summary>
        /// Pre-order depth-first: a matching child is added before its own descendants. Every child
        /// is searched further whether it matched or not. A null condition accepts every child of
        /// type T.
        /// </summary>
        public static void GetChildrenByType<T>(DependencyObject parent, System.Func<T, bool> condition, List<T> results)
            where T : DependencyObject
        {
            int childCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childCount; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);

                if (child != null)
                {
                    T childAsType = child as T;
                    if (childAsType != null && (condition == null || condition(childAsType)))
                    {
                        results.Add(childAsType);
                    }
                    GetChildrenByType(child, condition, results);
                }
            }
        }
    }
}
