/*
 * Shows a project's tasks as a tree in a WPF window and reports the one the user picks through the
 * TaskSelected event. The caller sets ProjectId and the filter properties, then calls
 * FillTreeView, which fetches tasks through GetTasks and wraps each in a TaskNode bound to
 * LookupTreeView. The displayBy mode decides whether nodes and the title show IDs or descriptions,
 * and switching it relabels every existing node. Window size, position and display mode are
 * restored in the constructor and written back by Settings.Default.Save when the window closes.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.TaskLookup
{
    #region Usings

    using IxsaRen.ProjectCost.Shared.Extensions;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
    using IxsaRen.ProjectCost.AddIn.Properties;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    #endregion Usings

    /// <summary>
    /// Interaction logic for TaskLookupWindow.xaml
    /// </summary>
    public partial class TaskLookupWindow : System.Windows.Window
    {
        #region Fields

        /// <summary>
        /// Current label mode, read from Settings in the constructor, changed by
        /// RadioButton_Checked, and passed to each new TaskNode by FillTreeView.
        /// </summary>
        private Task.DisplayBy displayBy;
        /// <summary>
        /// True from OnClosing until OnClosed, so Close can ignore calls made while a close is
        /// already under way.
        /// </summary>
        private bool isClosing;
        /// <summary>
        /// Filled from GetTasks by FillTreeView and empty until then, so a description-mode title
        /// has no project text before the tree is loaded.
        /// </summary>
        private string projectDescription;

        // Add a variable declaration for the event delegate.
        public event EventHandler<TaskSelectedEventArgs> TaskSelected;

        #endregion Fields

        #region Constructors

        public TaskLookupWindow()
        {
            this.projectDescription = string.Empty;

            InitializeComponent();

            // In the designer, event wiring and Settings are skipped and the window keeps its XAML
            // defaults.
            if (!DesignerProperties.GetIsInDesignMode(this))
            {
                this.SourceInitialized += (x, y) => this.DisableMaximizeButton();
                this.Closing += new CancelEventHandler(this.TaskLookupWindow_Closing);

                // Restore window size and position
                if (Settings.Default.Window_TaskLookup_Top != 0)
                {
                    // A stored Top or Left of 0 counts as never saved and leaves the XAML position
                    // in place, while Height and Width below are applied unconditionally.
                    this.Top = Settings.Default.Window_TaskLookup_Top;
                }

                if (Settings.Default.Window_TaskLookup_Left != 0)
                {
                    this.Left = Settings.Default.Window_TaskLookup_Left;
                }

                this.Height = Settings.Default.Window_TaskLookup_Height;
                this.Width = Settings.Default.Window_TaskLookup_Width;
                // Stays disabled until LookupTreeView_SelectedItemChanged sees a selectable node.
                this.SelectButton.IsEnabled = false;

                // Any stored text other than the Description name falls back to Id mode.
                if (Settings.Default.Window_TaskLookup_DisplayBy.Equals(Task.DisplayBy.Description.ToString()))
                {
                    this.displayBy = Task.DisplayBy.Description;
                    this.DisplayByDescription.IsChecked = true;
                }
                else
                {
                    this.displayBy = Task.DisplayBy.Id;
                    this.DisplayById.IsChecked = true;
                }
            }
        }

        #endregion Constructors

        #region Properties

        public GetTasks.AllowedCostCategories AllowedCostCategories { get; set; }

        public int MinimumSecurityLevel { get; set; }

        public bool OpenTaskOnly { get; set; }

        public string ProjectId { get; set; }

        public string SecurityType { get; set; }

        private ObservableCollection<TaskNode> TaskNodes { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Hides Window.Close rather than overriding it; while isClosing is set, base.Close is
        /// skipped so a Close call during closing does not start a second close.
        /// </summary>
        public void Close()
        {
            if (!isClosing)
            {
                base.Close();
            }
        }

        public void FillTreeView()
        {
            TaskNodes = new ObservableCollection<TaskNode>();

            GetTasks results = null;

            // On failure the message is shown and results stays null, so the tree binds to an
            // empty collection and the title is still set.
            try
            {
                results = new GetTasks(Dex.UserId, ProjectId, OpenTaskOnly, AllowedCostCategories, MinimumSecurityLevel, SecurityType);
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetTasks error: " + ex.Message);
            }

            if (results != null)
            {
                this.projectDescription = results.ProjectDescription;
                // With 29 tasks every node starts expanded; with 30 or more every node starts
                // collapsed.
                bool expanding = results.Tasks.Count < 30;

                // Relies on each parent task coming before its children in results.Tasks, because
                // a child's parent is searched for among the nodes built so far.
                foreach (Task task in results.Tasks)
                {
                    if (task.TaskLevel == 1)
                    {
                        TaskNode node = new TaskNode(task, displayBy, expanding);
                        TaskNodes.Add(node);
                    }
                    else
                    {
                        // find the parent node
                        TaskNode parentNode = FindNode(TaskNodes, task.ParentNumber);
                        var newNode = new TaskNode(task, displayBy, expanding);
                        parentNode.TaskNodes.Add(newNode);
                    }
                }
            }

            SetTitle();
            // The new collection replaces ItemsSource, so calling FillTreeView again rebuilds the
            // whole tree.
            LookupTreeView.ItemsSource = TaskNodes;
        }

        protected override void OnClosed(EventArgs e)
        {
            this.isClosing = false;
            base.OnClosed(e);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Set before base.OnClosing raises Closing, so Close calls made from Closing handlers
            // return without re-entering.
            this.isClosing = true;
            base.OnClosing(e);
        }

        /// <summary>
        /// Searches every level below the given collection, not just its top level, and returns the
        /// first node whose TaskNumber equals taskNumber, or null when none matches.
        /// </summary>
        private static TaskNode FindNode(Collection<TaskNode> taskNodes, int taskNumber)
        {
            var nodes = taskNodes.Traverse(n => n.TaskNodes)
                       .Where(node => node.TaskNumber == taskNumber);

            return nodes.FirstOrDefault();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void LookupTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (e.NewValue != null)
            {
                // Only nodes whose task is selectable enable Select; a null NewValue disables it.
                this.SelectButton.IsEnabled = ((TaskNode)e.NewValue).Selectable;
            }
            else
            {
                this.SelectButton.IsEnabled = false;
            }
        }

        private void NotifyDisplayByChanged(Task.DisplayBy displayBy)
        {
            // TaskNodes is null until FillTreeView runs, and then only the title changes.
            if (this.TaskNodes != null)
            {
                var traversal = TaskNodes.Traverse(n => n.TaskNodes);

                // Each node's DisplayBy setter raises change notices for TaskLabel and
                // TaskToolTip, so bound labels refresh without rebuilding the tree.
                foreach (TaskNode node in traversal)
                {
                    node.DisplayBy = displayBy;
                }
            }

            SetTitle();
        }

        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            var radioButton = (RadioButton)sender;

            // Dispatches on the control's XAML Name; a radio button with any other name changes
            // nothing.
            switch (radioButton.Name)
            {
                case "DisplayById":
                    this.displayBy = Task.DisplayBy.Id;
                    // Only the in-memory setting changes here; it is persisted when
                    // TaskLookupWindow_Closing calls Settings.Default.Save.
                    Settings.Default.Window_TaskLookup_DisplayBy = Task.DisplayBy.Id.ToString();
                    NotifyDisplayByChanged(Task.DisplayBy.Id);
                    break;
                case "DisplayByDescription":
                    this.displayBy = Task.DisplayBy.Description;
                    Settings.Default.Window_TaskLookup_DisplayBy = Task.DisplayBy.Description.ToString();
                    NotifyDisplayByChanged(Task.DisplayBy.Description);
                    break;
            }
        }

        private void ReturnSelectedTask()
        {
            // Does nothing unless a selectable node is selected and TaskSelected has a subscriber.
            if (LookupTreeView.SelectedItem != null && ((TaskNode)LookupTreeView.SelectedItem).Selectable && TaskSelected != null)
            {
                // The window is closed before the event is raised, so subscribers receive the task
                // ID after the lookup has closed.
                this.Close();
                TaskSelected(this, new TaskSelectedEventArgs(((TaskNode)LookupTreeView.SelectedItem).TaskId));
            }
        }

        private void SelectButton_Click(object sender, RoutedEventArgs e)
        {
            ReturnSelectedTask();
        }

        private void SetTitle()
        {
            // Id mode titles the window with ProjectId, description mode with the description
            // loaded by FillTreeView.
            Title = "Task Lookup for Project: " + (displayBy == Task.DisplayBy.Id ? ProjectId : projectDescription);
        }

        private void TaskLookupWindow_Closing(object sender, CancelEventArgs e)
        {
            // Save window size and position.
            Settings.Default.Window_TaskLookup_Height = this.Height;
            Settings.Default.Window_TaskLookup_Left = this.Left;
            Settings.Default.Window_TaskLookup_Top = this.Top;
            Settings.Default.Window_TaskLookup_Width = this.Width;
            Settings.Default.Save();
        }

        private void TreeViewItem_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            // Marks the double-click handled so later handlers on the route that skip handled
            // events do not also act on it.
            e.Handled = true;
            ReturnSelectedTask();
        }

        #endregion Methods

        #region Classes

        // Declare a class to contain the application-specific
        // information that is returned by the event.
        public class TaskSelectedEventArgs : EventArgs
        {
            public TaskSelectedEventArgs(string taskId)
            {
                TaskId = taskId;
            }

            public string TaskId { get; private set; }
        }

        /// <summary>
        /// Exposes a Task for display in the tree; DisplayBy is the only property that changes
        /// after construction, and its setter notifies TaskLabel and TaskToolTip.
        /// </summary>
        private class TaskNode : INotifyPropertyChanged
        {
            #region Fields

            private Task task;
            private Task.DisplayBy displayBy;
            private bool isExpanded;

            #endregion Fields

            #region Constructors

            public TaskNode(Task task, Task.DisplayBy displayBy, bool isExpanded)
            {
                this.TaskNodes = new ObservableCollection<TaskNode>();
                this.displayBy = displayBy;
                this.isExpanded = isExpanded;
                this.task = task;
            }

            #endregion Constructors

            #region Events

            public event PropertyChangedEventHandler PropertyChanged;

            #endregion Events

            #region Properties

            public Task.DisplayBy DisplayBy
            {
                get
                {
                    return this.displayBy;
                }
                set
                {
                    // An unchanged mode raises no notices, so relabelling a node with its current
                    // mode costs nothing.
                    if (value != displayBy)
                    {
                        this.displayBy = value;
                        this.NotifyPropertyChanged("TaskLabel");
                        this.NotifyPropertyChanged("TaskToolTip");
                    }
                }
            }

            /// <summary>
            /// Fixed at construction by FillTreeView's under-30 rule and never notified.
            /// </summary>
            public bool IsExpanded
            {
                get { return this.isExpanded; }
            }

            public bool Selectable
            {
                get { return this.task.Selectable; }
            }

            public string TaskId
            {
                get { return this.task.TaskId; }
            }

            public string TaskLabel
            {
                get { return this.task.ToString(displayBy); }
            }

            public FontWeight TaskLabelFontWeight
            {
                get
                {
                    // Selectable tasks draw heavier and blue, others lighter and gray, matching
                    // whether Select can be enabled for them.
                    return this.task.Selectable ? FontWeight.FromOpenTypeWeight(850) : FontWeight.FromOpenTypeWeight(520);
                }
            }

            public Brush TaskLabelForeground
            {
                get
                {
                    return this.task.Selectable ? Brushes.MediumBlue : Brushes.Gray;
                }
            }

            public ObservableCollection<TaskNode> TaskNodes { get; private set; }

            public int TaskNumber
            {
                get { return this.task.TaskNumber; }
            }

            public string TaskToolTip
            {
                get
                {
                    // Shows whichever text the label omits: the description in Id mode, the ID in
                    // description mode.
                    return displayBy == Task.DisplayBy.Id ? task.TaskDescription : task.TaskId;
                }
            }

            #endregion Properties

            #region Methods

            private void NotifyPropertyChanged(string propertyName)
            {
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }

            #endregion Methods
        }

        #endregion Classes
    }
}
