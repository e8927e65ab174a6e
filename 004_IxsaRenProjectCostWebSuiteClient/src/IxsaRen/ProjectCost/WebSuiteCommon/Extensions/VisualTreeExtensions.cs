/*
 * Searches the WPF visual tree through VisualTreeHelper, in both directions, by element type.
 * Upward lookup climbs parent by parent to the nearest ancestor of type T. Downward lookup runs a
 * depth-first recursive walk into one shared result list, optionally filtered by a predicate.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    [System.Diagnostics.DebuggerStepThrough]
    static class VisualTreeExtensions
    {
        public static T FindParentByType<T>(this UIElement element) where T : UIElement
        {
            // A parent that is not a UIElement ends the search here with null, even if a matching
            // ancestor sits above it.
            var parent = VisualTreeHelper.GetParent(element) as UIElement;
            if (parent != null)
            {
                var parentAsType = parent as T;
                // Returns the nearest ancestor of type T; otherwise recurses one level up until
                // the root.
                return parentAsType ?? parent.FindParentByType<T>();
            }           
  
            return null;
        }

        /// <summary>
        /// Finds child elements with the specified type
        /// </summary>
        public static List<T> GetChildrenByType<T>(this UIElement element) where T : UIElement
        {
            // A null condition means every T descendant is collected.
            return GetChildrenByType<T>(element, null);
        }

        public static List<T> GetChildrenByType<T>(this UIElement element, 
                                                   Func<T, bool> condition) where T : UIElement
        {
            var list = new List<T>();
            GetChildrenByType(element, condition, list);
            return list;
        }

        public static bool HasChildrenByType<T>(this UIElement element,
                                                Func<T, bool> condition) where T : UIElement
        {
            // Builds the complete match list for the whole subtree before counting, rather than
            // stopping at the first match.
            return element.GetChildrenByType(condition).Count != 0;
        }

        private static void GetChildrenByType<T>(UIElement element, 
                                                 Func<T, bool> condition, 
                                                 List<T> results) 
                                                 where T : UIElement            
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                var child = VisualTreeHelper.GetChild(element, i) as UIElement;

                if (child != null)
                {
                    var childAsType = child as T;

                    if (childAsType != null)
                    {
                        if (condition == null ||
                            (condition != null && condition(childAsType)))
                        {
                            results.Add(childAsType);
                        }
                    }
                    // Recursion continues beneath matched children too, so nested T elements are
                    // all returned, each parent before its descendants; non-UIElement children are
                    // skipped with their entire subtree.
                    GetChildrenByType(child, condition, results);
                }
            }
        }
    }
}
