/*
 * Opens a lookup window that loads a project's tasks, builds them into a tree and passes the
 * chosen task to a callback from the caller. LookupTask creates and shows the window, then starts
 * an asynchronous load. The load callback nests tasks under their parents, expands small trees and
 * applies the filter. It then queues selection of the task whose id matches the find text. The
 * Select button, a double click or Enter confirms a choice, and the window closes with
 * DialogResult true.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows {

  public partial class TaskLookupChildWindow : ChildWindow {

    #region private declarations

    /// <summary>
    /// Task id to preselect after loading, compared ignoring case; an empty or whitespace value
    /// skips preselection.
    /// </summary>
    private string find = string.Empty;
    private TransactionType transactionType;
    /// <summary>
    /// Captured in the constructor so focus can go back to it when the window closes.
    /// </summary>
    private Control lastFocusedControl;
    private Action<Task> lookupTaskCallbackField;
    #endregion

    #region public declarations
    public string Filter {
      get {
        return FilterTextBox.Text;
      }
      set {
        this.FilterTextBox.Text = value;
      }
    }
    public ObservableCollection<TaskNode> TaskNodes { get; private set; }
  
    #endregion

    #region private properties

    /// <summary>
    /// Turning busy on disables Select, but turning it off does not re-enable it; only a later
    /// selection change turns it back on.
    /// </summary>
    private bool IsBusy {
      get {
        return this.BusyIndicator.IsBusy;
      }
      set {
        this.BusyIndicator.IsBusy = value;
        this.DisplayByDescription.IsEnabled = !value;
        this.DisplayById.IsEnabled = !value;
        if (value) {
          this.SelectButton.IsEnabled = false;
        }
      }
    }
    #endregion


    #region public methods
    /// <summary>
    /// The fields are set by the object initializer after the constructor has run, so the
    /// constructor cannot use them. Show runs before GetTasks, so the busy indicator is visible
    /// during the load.
    /// </summary>
    public static void LookupTask(string projectId, TransactionType transactionType, string find, Action<Task> lookupTaskCallback) {
      var child = new TaskLookupChildWindow() {
        transactionType = transactionType,
        lookupTaskCallbackField = lookupTaskCallback,
        find = find
      };
      child.Show();
      child.GetTasks(projectId);
    }
    #endregion


    #region constructor
    public TaskLookupChildWindow() {
      this.InitializeComponent();
      this.TaskNodes = new ObservableCollection<TaskNode>();
      this.TaskLookupTreeView.ItemsSource = this.TaskNodes;
      SelectButton.IsEnabled = false;

      if (App.Data.DisplayBy == DisplayBy.Id) {
        this.DisplayById.IsChecked = true;
      }
      else {
        this.DisplayByDescription.IsChecked = true;
      }
     this.lastFocusedControl = Keyboard.FocusedElement as Control;

     this.Closed += this.TaskLookupWindow_Closed;
    }
    #endregion

    #region private methods




    private void CancelButton_Click(object sender, RoutedEventArgs e) {
      this.DialogResult = false;
    }





    private void EraseButton_Click(object sender, RoutedEventArgs e) {
      this.Filter = string.Empty;
    }


    /// <summary>
    /// Searches the whole tree, not just the roots, and returns the first node with that task
    /// number, or null.
    /// </summary>
    private TaskNode FindNode(int taskNumber) {
      IEnumerable<TaskNode> found = TaskNodes.Traverse(n => n.TaskNodes).Where(taskNode => taskNode.TaskNumber == taskNumber);
      return found.FirstOrDefault();
    }


    private void FilterTextBox_KeyUp(object sender, KeyEventArgs e) {
      if (e.Key == Key.Escape) {
        this.Filter = string.Empty;
      }
    }


    private void FilterTextBox_TextChanged(object sender, TextChangedEventArgs e) {
      this.SetFilter();

    }


    private void GetTasks(string projectId) {
      Action<IEnumerable<Task>> callback = (tasks) => {
        this.IsBusy = false;

        // Sorting by TaskLevel adds each parent before its children so FindNode can locate it. For
        // example, a level-2 task with ParentNumber 5 goes under node 5; if no node 5 exists, the
        // task is dropped.
        foreach (Task task in tasks.OrderBy(t => t.TaskLevel).ThenBy(t => t.Sequence)) {

          if (task.TaskLevel == 1) {
            this.TaskNodes.Add(new TaskNode(task, this.transactionType));
          }
          else {
            TaskNode node = FindNode(task.ParentNumber);
            if (node != null) {
              node.TaskNodes.Add(new TaskNode(task, this.transactionType));
            }
          }
        }

        IEnumerable<TaskNode> childNodes = TaskNodes.Traverse(n => n.TaskNodes).Where(node => node.Visibility == Visibility.Visible);

        // Nodes are expanded only when fewer than 30 are visible: 29 nodes all expand, while 30 or
        // more stay collapsed.
        if (childNodes.Count() < 30) {
          foreach (TaskNode childNode in childNodes) {
            childNode.IsExpanded = true;
          }
        }

        this.SetFilter();

        // Deferred through the dispatcher so it runs after this callback returns, once the tree
        // has had a chance to create the item containers that SetFindNode looks up.
        Action action = () => {
          this.SetFindNode();
        };
        this.Dispatcher.BeginInvoke(action);
      };

      // Set before the request; the load callback clears it.
      this.IsBusy = true;
      App.Data.GetTasks(projectId, callback);
    }

  

    private void RadioButton_Checked(object sender, RoutedEventArgs e) {
      // IsChecked is a nullable bool, so it is compared with true explicitly; unchecked or null
      // means Description.
      DisplayBy displayBy = (this.DisplayById.IsChecked == true) ? DisplayBy.Id : DisplayBy.Description;
      if (this.TaskNodes != null) {
        foreach (TaskNode node in this.TaskNodes.Traverse(n => n.TaskNodes)) {
          node.DisplayBy = displayBy;
        }
      }
      this.SetFilter();
    }




    private void SelectButton_Click(object sender, RoutedEventArgs e) {
      if (this.TaskLookupTreeView.SelectedItem != null) {
        if (lookupTaskCallbackField != null) {
          Task task = ((TaskNode)this.TaskLookupTreeView.SelectedItem).Task;
          if (task != null) {
            lookupTaskCallbackField(task);
          }
        }
        this.DialogResult = true;
      }
      else {
        MessageWindow.Show("Please select a line", "Warning", Images.Warning);
      }
    }


    /// <summary>
    /// Passes the filter in lower case to the root nodes only; reaching child nodes is up to
    /// TaskNode.SetFilter.
    /// </summary>
    private void SetFilter() {
      foreach (TaskNode node in this.TaskNodes) {
         node.SetFilter(this.Filter.ToLower());
      }
      
    }

    private void SetFindNode() {
      if (!string.IsNullOrWhiteSpace(this.find)) {
        this.TaskLookupTreeView.ExpandAll();
        this.TaskLookupTreeView.CollapseAll();
        // The first node whose TaskId matches find, ignoring case, is selected.
        IEnumerable<TaskNode> nodes = TaskNodes.Traverse(t => t.TaskNodes).Where(node => node.Task.TaskId.Equals(find, StringComparison.OrdinalIgnoreCase));
        TaskNode taskNode = nodes.FirstOrDefault();

        if (taskNode != null) {
          taskNode.IsSelected = true;
          this.TaskLookupTreeView.ExpandSelectedPath();

          TreeViewItem selectedItem = this.TaskLookupTreeView.GetContainerFromItem(taskNode);
          if (selectedItem != null) {
            selectedItem.ExpandPath();
            Action action = () => {
              this.TaskLookupTreeView.Focus();
            };
            this.Dispatcher.BeginInvoke(action);
          }
        }
      }
    }
    private void TaskLookupWindow_Closed(object sender, EventArgs e) {
      if (this.lastFocusedControl != null) {
        this.lastFocusedControl.Focus();
        this.Closed -= this.TaskLookupWindow_Closed;
      }
    }

    /// <summary>
    /// Acts only when Enter comes from a selected TreeViewItem2 whose node is selectable; anything
    /// else is ignored.
    /// </summary>
    private void TaskLookupTreeView_KeyUp(object sender, KeyEventArgs e) {
      if (e.Key == Key.Enter) {
        TreeViewItem2 selectedTreeViewItem = e.OriginalSource as TreeViewItem2;
        if (selectedTreeViewItem != null && selectedTreeViewItem.IsSelected) {
          TaskNode node = selectedTreeViewItem.GetItem() as TaskNode;
          if (node != null && node.Selectable) {
            if (lookupTaskCallbackField != null) {
              lookupTaskCallbackField(node.Task);
            }
            this.DialogResult = true;
          }
        }
      }
    }
    private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
      // A double click on a selectable node reuses the Select button logic; marking the event
      // handled stops it from being processed further.
      if (e.ClickCount == 2) {
        TaskNode node = TaskLookupTreeView.SelectedItem as TaskNode;
        if (node != null && node.Selectable) {
          e.Handled = true;
          this.SelectButton_Click(null,null);
        }
      }
    }

    private void TreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e) {
      TaskNode taskNode = e.NewValue as TaskNode;
      // Select is enabled only for a selectable node. The tree then expands the path to it and
      // takes focus on a later dispatcher pass.
      if (taskNode != null && taskNode.Selectable) {
        this.SelectButton.IsEnabled = true;
        this.TaskLookupTreeView.ExpandSelectedPath();
        TreeViewItem selectedItem = this.TaskLookupTreeView.GetContainerFromItem(taskNode);
        if (selectedItem != null) {
          selectedItem.ExpandPath();
          Action action = () => {
            this.TaskLookupTreeView.Focus();
          };
          this.Dispatcher.BeginInvoke(action);
        }
      }
      else {
        SelectButton.IsEnabled = false;
      }
    }


    #endregion


 

  }
}
