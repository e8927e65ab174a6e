using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    /// Represents a TreeViewItem that manipulates its TabStop property to enhance keyboard navigation.
    /// </summary>
    public class TreeViewItem2 : TreeViewItem
    {
        /// <summary>
        /// Initializes a new instance of the TreeViewItem2 class.
        /// </summary>
        public TreeViewItem2()
        {
            // Items stay out of the tab order by default so Tab leaves the tree rather than
            // walking through every node.
            IsTabStop = false;
        }

        /// <summary>
        /// Forces focus on this TreeViewItem2.
        /// </summary>
        public void ForceFocus()
        {
            IsTabStop = true;
            IsSelected = true;
            Focus();
            IsTabStop = false;
        }

        /// <summary>
        /// Creates or identifies the element used to display the given item.
        /// </summary>
        /// <returns>The element that is used to display the given item.</returns>
        protected override DependencyObject GetContainerForItemOverride()
        {
            // Child containers are also TreeViewItem2, so the tab stop handling applies at every
            // depth of the tree.
            return new TreeViewItem2();
        }

        /// <summary>
        /// Invoked before the MouseLeftButtonDown event occurs.
        /// </summary>
        /// <param name="e">Event data for the event.</param>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            ForceFocus();

            base.OnMouseLeftButtonDown(e);
        }

        /// <summary>
        /// Invoked before the KeyDown event occurs.
        /// </summary>
        /// <param name="e">Event data for the event.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e != null)
            {
                // Suppress treeview item tabstop if tab key is pressed...
                if (e.Key == Key.Tab)
                {
                    SetTabStops(false);

                    // If shift key is pressed...
                    if (Keyboard.Modifiers == ModifierKeys.Shift)
                    {
                        // Force focus on the parent tree view.
                        ((TreeView2)this.GetParentTreeView()).ForceFocus();
                    }
                }
                else
                {
                    SetTabStops(true);
                }
            }

            base.OnKeyDown(e);

            // Tab stops are always switched back off after the base handler, whatever key was
            // pressed.
            SetTabStops(false);
        }

        private void SetTabStops(bool treeViewItemTabStopEnabled)
        {
            TreeView treeView = this.GetParentTreeView();

            if (treeView != null)
            {
                IEnumerable<TreeViewItem> containers = treeView.GetDescendantContainers();

                foreach (TreeViewItem item in containers)
                {
                    item.IsTabStop = treeViewItemTabStopEnabled;
                }
            }
        }
    }
}
