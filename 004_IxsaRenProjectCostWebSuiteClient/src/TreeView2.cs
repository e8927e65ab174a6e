/*
 * Extends TreeView so that its item containers are TreeViewItem2, a bound command can veto a
 * selection change and have it rolled back, focus on the tree moves to an item, and the mouse
 * wheel scrolls by a fixed step. OnSelectedItemChanged keeps the last accepted container and sets
 * a flag to ignore the change its own rollback causes. ForceFocus sets a flag so that OnGotFocus
 * skips its redirect. The ScrollViewer for wheel scrolling is found after layout by a handler that
 * removes itself once the host is found.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public class TreeView2 : TreeView
    {
        // Fields

        public static readonly DependencyProperty SelectedItemChangedCommandProperty =
            DependencyProperty.Register("SelectedItemChangedCommand", typeof(DelegateCommand<object>), typeof(TreeView2),
                                        new PropertyMetadata(OnSelectedItemChangedCommandChanged));

        private bool forceFocus;
        /// <summary>
        /// The container of the last accepted selection, which is restored when the command rejects
        /// a change.
        /// </summary>
        private TreeViewItem2 previousSelectedContainer;
        private bool resettingSelected;
        private ScrollViewer scrollViewer;

        // Constructors

        public TreeView2()
        {
            if (!App.IsInDesignMode)
            {
                // In design mode there is no handler, so no scroll host is looked up.
                LayoutUpdated += new EventHandler(TreeView_LayoutUpdated);
            }
        }

        // Properties

        public DelegateCommand<object> SelectedItemChangedCommand
        {
            get { return (DelegateCommand<object>) GetValue(SelectedItemChangedCommandProperty); }
            set { SetValue(SelectedItemChangedCommandProperty, value); }
        }

        // Methods

        public bool ForceFocus()
        {
            // The flag is set only for the duration of the Focus call, so OnGotFocus skips its
            // redirect just for this request.
            forceFocus = true;
            bool result = Focus();
            forceFocus = false;

            return result;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new TreeViewItem2();
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            if (forceFocus)
            {
                return;
            }

            object focusedElement = Keyboard.FocusedElement;

            var treeView = focusedElement as TreeView;

            // Runs only when the tree itself holds focus, not one of its items. Focus moves to the
            // selected item's container, or to the first item's when nothing is selected.
            if (focusedElement == this)
            {
                if (treeView.SelectedItem != null)
                {
                    var treeViewItem = TreeViewExtensions.GetContainerFromItem(this, treeView.SelectedItem) as TreeViewItem2;

                    if (treeViewItem != null)
                    {
                        treeViewItem.ForceFocus();
                    }
                }
                else if (treeView.Items.Count > 0)
                {
                    var treeViewItem = TreeViewExtensions.GetContainerFromItem(this, treeView.Items[0]) as TreeViewItem2;

                    if (treeViewItem != null)
                    {
                        treeViewItem.ForceFocus();
                    }
                }
            }

            base.OnGotFocus(e);
        }

        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            base.OnMouseWheel(e);

            if (e != null)
            {
                // Only the sign of Delta counts: a Delta of 120 moves the offset up by 50, and
                // -240 moves it down by 50.
                scrollViewer.ScrollToVerticalOffset(scrollViewer.VerticalOffset + Math.Sign(e.Delta) * -50);
            }
        }

        protected override void OnSelectedItemChanged(RoutedPropertyChangedEventArgs<object> e)
        {
            base.OnSelectedItemChanged(e);

            if (resettingSelected)
            {
                return;
            }

            var parameter = new SelectedItemChangedCommandParameter(e);

            if (SelectedItemChangedCommand != null)
            {
                if (SelectedItemChangedCommand.CanExecute(parameter))
                {
                    // The container is read after the base class has applied the change, so it
                    // holds the newly accepted item, which is the target of the next rollback.
                    previousSelectedContainer = TreeViewExtensions.GetSelectedContainer(this) as TreeViewItem2;
                    SelectedItemChangedCommand.Execute(parameter);
                }
                else
                {
                    // The flag stays set during the rollback so that the selection change it
                    // triggers returns early at the check above, instead of consulting the command
                    // again.
                    resettingSelected = true;

                    TreeViewExtensions.SetSelectedContainer(this, previousSelectedContainer);

                    if (previousSelectedContainer != null)
                    {
                        previousSelectedContainer.ForceFocus();
                    }
                    resettingSelected = false;
                }
            }
        }

        private static void OnSelectedItemChangedCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var treeView = d as TreeView2;
        }

        private void TreeView_LayoutUpdated(object sender, EventArgs e)
        {
            if (scrollViewer == null)
            {
                // The host is probably not available until layout has run, so the lookup repeats
                // on each layout pass until it succeeds and then unsubscribes.
                scrollViewer = ItemsControlExtensions.GetScrollHost(this);

                if (scrollViewer != null)
                {
                    LayoutUpdated -= new EventHandler(TreeView_LayoutUpdated);
                }
            }
        }
    }
}
