/*
 * Shows one project/task row of a week grid: seven time boxes and seven expense boxes, one per day
 * counted from WeekBegin, plus weekly totals and the row's project and task ids. Most
 * dependency-property callbacks end in UpdateDayFields, which matches each day to a
 * WeekViewDaySummary by date, fills the boxes, stores the summary in each box's Tag, and picks
 * colour, tooltip and enabled state from transaction counts and rejected, open and closed-period
 * flags. Editing a time box runs Time_ValueChanged, which checks a new row's ids, confirms
 * deletions, may ask for a reason code, and hands a WeekSaveTransaction to SaveTransactionCommand.
 * Each summary's UpdatingChanged event drives WeekViewDaySummary_Changed, which shows the pending
 * state, refreshes totals and turns a new row into a committed one. Double-clicking a day cell
 * navigates through App.Current to the day, transaction or exceptions view.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense {
    public partial class WeekRowControl : UserControl {
        /// <summary>
        /// Each change callback below acts only when the target is a WeekRowControl;
        /// AllowNewTransaction, DaySummaries, ExpenseClosed, IsNewRow and TimeClosed all end in a
        /// full UpdateDayFields refresh, so any of them can be set in any order and the row still
        /// ends up consistent.
        /// </summary>
        public static readonly DependencyProperty AllowNewTransactionProperty = DependencyProperty.Register("AllowNewTransaction", typeof(bool), typeof(WeekRowControl), new PropertyMetadata(OnAllowNewTransactionChanged));
        public static readonly DependencyProperty DaySummariesProperty = DependencyProperty.Register("DaySummaries", typeof(Collection<WeekViewDaySummary>), typeof(WeekRowControl), new PropertyMetadata(OnDaySummariesChanged));
        /// <summary>
        /// ExpenseClosed and TimeClosed are read by day offset (index 0 is WeekBegin's day) and are
        /// used only when they hold exactly seven items; any other count, or null, makes
        /// UpdateDayFields treat every day as not closed.
        /// </summary>
        public static readonly DependencyProperty ExpenseClosedProperty = DependencyProperty.Register("ExpenseClosed", typeof(Collection<bool>), typeof(WeekRowControl), new PropertyMetadata(OnExpenseClosedChanged));
        /// <summary>
        /// IsNewRow switches the row between editing project/task ids with lookup buttons and
        /// showing an existing row's per-day transaction states; dropping it from true to false
        /// raises NewRowCommitted.
        /// </summary>
        public static readonly DependencyProperty IsNewRowProperty = DependencyProperty.Register("IsNewRow", typeof(bool), typeof(WeekRowControl), new PropertyMetadata(OnIsNewRowChanged));
        public static readonly DependencyProperty NegativeTimeAllowedProperty = DependencyProperty.Register("NegativeTimeAllowed", typeof(bool), typeof(WeekRowControl), new PropertyMetadata(OnNegativeTimeAllowedChanged));
        public static readonly DependencyProperty ProjectDescriptionProperty = DependencyProperty.Register("ProjectDescriptionProperty", typeof(string), typeof(WeekRowControl), new PropertyMetadata(OnProjectDescriptionChanged));
        public static readonly DependencyProperty ProjectIdProperty = DependencyProperty.Register("ProjectId", typeof(string), typeof(WeekRowControl), new PropertyMetadata(OnProjectIdChanged));
        public static readonly DependencyProperty RowNumberProperty = DependencyProperty.Register("RowNumber", typeof(int), typeof(WeekRowControl), new PropertyMetadata(OnRowNumberChanged));
        /// <summary>
        /// Receives every time save built by SaveTransactionContinue; while it is null, or while
        /// CanExecute returns false, edits are not passed on anywhere.
        /// </summary>
        public static readonly DependencyProperty SaveTransactionCommandProperty = DependencyProperty.Register("SaveTransactionCommand", typeof(DelegateCommand<WeekSaveTransaction>), typeof(WeekRowControl), new PropertyMetadata(null, OnSaveTransactionCommandChanged));
        public static readonly DependencyProperty TaskDescriptionProperty = DependencyProperty.Register("TaskDescription", typeof(string), typeof(WeekRowControl), new PropertyMetadata(OnTaskDescriptionChanged));
        public static readonly DependencyProperty TaskIdProperty = DependencyProperty.Register("TaskId", typeof(string), typeof(WeekRowControl), new PropertyMetadata(OnTaskIdChanged));
        public static readonly DependencyProperty TaskNumberProperty = DependencyProperty.Register("TaskNumber", typeof(int), typeof(WeekRowControl), new PropertyMetadata(OnTaskNumberChanged));
        public static readonly DependencyProperty TimeClosedProperty = DependencyProperty.Register("TimeClosed", typeof(Collection<bool>), typeof(WeekRowControl), new PropertyMetadata(OnTimeClosedChanged));
        /// <summary>
        /// Day i of the row is WeekBegin's date plus i days. The change callback does nothing, so a
        /// new WeekBegin only affects the boxes the next time another property triggers
        /// UpdateDayFields.
        /// </summary>
        public static readonly DependencyProperty WeekBeginProperty = DependencyProperty.Register("WeekBegin", typeof(DateTime), typeof(WeekRowControl), new PropertyMetadata(OnWeekBeginChanged));

        /// <summary>
        /// These four arrays are indexed by day offset 0 to 6 and are filled in the constructor
        /// from the named XAML elements; position i in each array has to stay paired with day i,
        /// because UpdateDayFields writes box i and rectangle i together.
        /// </summary>
        private readonly DecimalTextBox[] expenseDecimalTextBoxes;
        private readonly Rectangle[] expenseRectangles;
        private readonly DecimalTextBox[] timeDecimalTextBoxes;
        private readonly Rectangle[] timeRectangles;
        /// <summary>
        /// Shared by every row instance; the row background, text foregrounds and id colours are
        /// all taken from these brushes.
        /// </summary>
        private static readonly SolidColorBrush AlternateBackgroundColorBrush = new SolidColorBrush(Color.FromArgb(255, 239, 243, 235));
        private static readonly SolidColorBrush BlackColorBrush = new SolidColorBrush(Color.FromArgb(255, 0, 0, 0));
        private static readonly SolidColorBrush DarkRedColorBrush = new SolidColorBrush(Color.FromArgb(255, 139, 0, 0));
        private static readonly SolidColorBrush LightBlueColorBrush = new SolidColorBrush(Color.FromArgb(255, 102, 102, 255));
        private static readonly SolidColorBrush RedColorBrush = new SolidColorBrush(Color.FromArgb(255, 204, 0, 0));
        /// <summary>
        /// UpdateDayFields joins these texts with two spaces, a state message followed by a
        /// double-click hint, for example "Period is closed.  Double-Click to view transaction.".
        /// </summary>
        private const string DoubleClickForDayViewMessage = "Double-Click to go to Day view.";
        private const string DoubleClickForRejectionsViewMessage = "Double-Click to go to Exceptions view.";
        private const string DoubleClickForTransactionViewMessage = "Double-Click to view transaction.";
        private const string MoreThanOneTransactionMessage = "This value represents more than one transaction.";
        private const string NewTransactionsNotAllowed = "New transactions are not allowed for this Project/Task.";
        private const string PeriodIsClosedMessage = "Period is closed.";
        private const string TransactionIsClosedMessage = "This transaction is closed.";
        private const string TransactionIsRejectedMessage = "This is an exception transaction.";
        /// <summary>
        /// The time box that should get focus back after a confirm or reason-code dialog closes;
        /// set just before such a dialog opens and reset to null at the start of every time edit,
        /// so a newer edit stops an older dialog from pulling focus back.
        /// </summary>
        private DecimalTextBox saveFocus;
        /// <summary>
        /// DataContext of LayoutRoot, holding the row's ids and the error flags behind the
        /// invalid-id, select-a-project and per-day time error displays; it stays null in design
        /// mode, which is why the id callbacks return before touching it there.
        /// </summary>
        private WeekRowViewModel weekRowViewModel;
        /// <summary>
        /// Text of the id boxes captured on GotFocus; LostFocus compares against it so that tabbing
        /// through an unchanged field does not start a project or task lookup.
        /// </summary>
        private string oldProjectId;
        private string oldTaskId;

        /// <summary>
        /// Builds the per-day arrays, sets a white background and turns negative hours off before
        /// the design-mode check, so the designer still renders the row; handlers, the view model
        /// and the Unloaded hook are only set up at run time.
        /// </summary>
        public WeekRowControl() {
            InitializeComponent();

            expenseDecimalTextBoxes = new[] { Expense0TextBox, Expense1TextBox, Expense2TextBox, Expense3TextBox, Expense4TextBox, Expense5TextBox, Expense6TextBox };
            expenseRectangles = new[] { Expense0Rectangle, Expense1Rectangle, Expense2Rectangle, Expense3Rectangle, Expense4Rectangle, Expense5Rectangle, Expense6Rectangle };
            timeDecimalTextBoxes = new[] { Time0TextBox, Time1TextBox, Time2TextBox, Time3TextBox, Time4TextBox, Time5TextBox, Time6TextBox };
            timeRectangles = new[] { Time0Rectangle, Time1Rectangle, Time2Rectangle, Time3Rectangle, Time4Rectangle, Time5Rectangle, Time6Rectangle };

            // RowNumber defaults to 0 and setting it to 0 raises no change callback, so this line
            // supplies the even-row background that OnRowNumberChanged would otherwise give.
            LayoutRoot.Background = new SolidColorBrush(Colors.White);
            SetNegativesAllowed(false);

            if (App.IsInDesignMode) {
                return;
            }

            ProjectIdTextBox.GotFocus += ProjectIdTextBox_GotFocus;
            ProjectIdTextBox.LostFocus += ProjectIdTextBox_LostFocus;
            TaskIdTextBox.GotFocus += TaskIdTextBox_GotFocus;
            TaskIdTextBox.LostFocus += TaskIdTextBox_LostFocus;
            // Only the time boxes get a ValueChanged handler, so only time edits lead to saves;
            // expense boxes in this file only display amounts and colours.
            foreach (DecimalTextBox timeDecimalTextBox in timeDecimalTextBoxes) {
                timeDecimalTextBox.ValueChanged += Time_ValueChanged;
            }

            weekRowViewModel = new WeekRowViewModel();
            LayoutRoot.DataContext = weekRowViewModel;
            Unloaded += WeekRowControl_Unloaded;
        }

        /// <summary>
        /// WeekBegin is set before RowNumber and the enabled state; none of these three runs
        /// UpdateDayFields, so the day boxes are filled once DaySummaries or another refreshing
        /// property is set.
        /// </summary>
        public WeekRowControl(DateTime weekBegin, int rowNumber, bool isEnabled)
            : this() {
            WeekBegin = weekBegin;
            RowNumber = rowNumber;
            SetIsEnabled(isEnabled);
        }

        /// <summary>
        /// Detaches the time boxes' ValueChanged handlers when the control is finalized.
        /// </summary>
        ~WeekRowControl() {

            foreach (DecimalTextBox timeDecimalTextBox in timeDecimalTextBoxes) {
                timeDecimalTextBox.ValueChanged -= Time_ValueChanged;
            }
        }

        /// <summary>
        /// Raised from OnIsNewRowChanged after a new row's first save finishes, that is when
        /// IsNewRow goes from true to false; setting IsNewRow to true, or false again, does not
        /// raise it.
        /// </summary>
        public event EventHandler NewRowCommitted;

        public bool AllowNewTransaction {
            get { return (bool) GetValue(AllowNewTransactionProperty); }
            set { SetValue(AllowNewTransactionProperty, value); }
        }

        public Collection<WeekViewDaySummary> DaySummaries {
            get { return (Collection<WeekViewDaySummary>) GetValue(DaySummariesProperty); }
            set { SetValue(DaySummariesProperty, value); }
        }

        public Collection<bool> ExpenseClosed {
            get { return (Collection<bool>) GetValue(ExpenseClosedProperty); }
            set { SetValue(ExpenseClosedProperty, value); }
        }

        public bool IsNewRow {
            get { return (bool) GetValue(IsNewRowProperty); }
            set { SetValue(IsNewRowProperty, value); }
        }

        public bool NegativeTimeAllowed {
            get { return (bool) GetValue(NegativeTimeAllowedProperty); }
            set { SetValue(NegativeTimeAllowedProperty, value); }
        }

        public string ProjectDescription {
            get { return (string) GetValue(ProjectDescriptionProperty); }
            set { SetValue(ProjectDescriptionProperty, value); }
        }

        public string ProjectId {
            get { return (string) GetValue(ProjectIdProperty); }
            set { SetValue(ProjectIdProperty, value); }
        }

        public int RowNumber {
            get { return (int) GetValue(RowNumberProperty); }
            set { SetValue(RowNumberProperty, value); }
        }

        public DelegateCommand<WeekSaveTransaction> SaveTransactionCommand {
            get { return (DelegateCommand<WeekSaveTransaction>) GetValue(SaveTransactionCommandProperty); }
            set { SetValue(SaveTransactionCommandProperty, value); }
        }

        public string TaskDescription {
            get { return (string) GetValue(TaskDescriptionProperty); }
            set { SetValue(TaskDescriptionProperty, value); }
        }

        public string TaskId {
            get { return (string) GetValue(TaskIdProperty); }
            set { SetValue(TaskIdProperty, value); }
        }

        public int TaskNumber {
            get { return (int) GetValue(TaskNumberProperty); }
            set { SetValue(TaskNumberProperty, value); }
        }

        public Collection<bool> TimeClosed {
            get { return (Collection<bool>) GetValue(TimeClosedProperty); }
            set { SetValue(TimeClosedProperty, value); }
        }

        public DateTime WeekBegin {
            get { return (DateTime) GetValue(WeekBeginProperty); }
            set { SetValue(WeekBeginProperty, value); }
        }

        private static void OnAllowNewTransactionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.UpdateDayFields();
            }
        }

        /// <summary>
        /// The event subscriptions are moved to the new collection before the refresh, so summaries
        /// of a replaced collection stop calling back into this row.
        /// </summary>
        private static void OnDaySummariesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.DaySummariesChanged(e.OldValue as Collection<WeekViewDaySummary>);
                weekRowControl.UpdateDayFields();
            }
        }

        private static void OnExpenseClosedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.UpdateDayFields();
            }
        }

        /// <summary>
        /// The fields are refreshed first, so the id boxes are already locked and the lookup
        /// buttons hidden before NewRowCommitted subscribers run. Example: true to false refreshes
        /// and raises the event; false to true only refreshes.
        /// </summary>
        private static void OnIsNewRowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.UpdateDayFields();
                if (!(bool) e.NewValue && (bool) e.OldValue) {
                    EventHandler handler = weekRowControl.NewRowCommitted;
                    if (handler != null) {
                        handler(weekRowControl, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// The flag is applied only to the seven time boxes; expense boxes keep their own setting.
        /// </summary>
        private static void OnNegativeTimeAllowedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.SetNegativesAllowed((bool) e.NewValue);
            }
        }

        /// <summary>
        /// A non-blank description becomes the tooltip of both the id text box and its rectangle;
        /// null or whitespace removes both tooltips rather than showing an empty one.
        /// </summary>
        private static void OnProjectDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                if (!string.IsNullOrWhiteSpace((string) e.NewValue)) {
                    ToolTipService.SetToolTip(weekRowControl.ProjectIdTextBox, (string) e.NewValue);
                    ToolTipService.SetToolTip(weekRowControl.ProjecIdRectangle, (string) e.NewValue);
                } else {
                    ToolTipService.SetToolTip(weekRowControl.ProjectIdTextBox, null);
                    ToolTipService.SetToolTip(weekRowControl.ProjecIdRectangle, null);
                }
            }
        }

        /// <summary>
        /// The text box is updated even in design mode. At run time the id also goes to the view
        /// model, and on a new row it is copied into every day summary, so that saves from this row
        /// carry the chosen project; existing rows leave their summaries as they are.
        /// </summary>
        private static void OnProjectIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.ProjectIdTextBox.Text = (string) e.NewValue;
                if (App.IsInDesignMode) {
                    return;
                }
                weekRowControl.weekRowViewModel.ProjectId = (string) e.NewValue;
                if (weekRowControl.IsNewRow && weekRowControl.DaySummaries != null) {
                    foreach (WeekViewDaySummary weekViewDaySummary in weekRowControl.DaySummaries) {
                        weekViewDaySummary.ProjectId = (string) e.NewValue;
                    }
                }
            }
        }

        /// <summary>
        /// Even row numbers get a white background and odd ones the alternate brush. Example:
        /// RowNumber 3 gives 3 % 2 = 1, so the alternate brush; -1 % 2 is -1, so negative odd
        /// numbers also get it.
        /// </summary>
        private static void OnRowNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                if (weekRowControl.RowNumber % 2 == 0) {
                    weekRowControl.LayoutRoot.Background = new SolidColorBrush(Colors.White);
                } else {
                    weekRowControl.LayoutRoot.Background = AlternateBackgroundColorBrush;
                }
            }
        }

        private static void OnSaveTransactionCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
        }

        /// <summary>
        /// Same tooltip rule as the project description, applied to the task id box and rectangle.
        /// </summary>
        private static void OnTaskDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                if (!string.IsNullOrWhiteSpace((string) e.NewValue)) {
                    ToolTipService.SetToolTip(weekRowControl.TaskIdTextBox, (string) e.NewValue);
                    ToolTipService.SetToolTip(weekRowControl.TaskIdRectangle, (string) e.NewValue);
                } else {
                    ToolTipService.SetToolTip(weekRowControl.TaskIdTextBox, null);
                    ToolTipService.SetToolTip(weekRowControl.TaskIdRectangle, null);
                }
            }
        }

        /// <summary>
        /// Mirrors OnProjectIdChanged for the task: text box always, then view model and, on a new
        /// row, every day summary.
        /// </summary>
        private static void OnTaskIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.TaskIdTextBox.Text = (string) e.NewValue;
                if (App.IsInDesignMode) {
                    return;
                }
                weekRowControl.weekRowViewModel.TaskId = (string) e.NewValue;
                if (weekRowControl.IsNewRow && weekRowControl.DaySummaries != null) {
                    foreach (WeekViewDaySummary weekViewDaySummary in weekRowControl.DaySummaries) {
                        weekViewDaySummary.TaskId = (string) e.NewValue;
                    }
                }
            }
        }

        /// <summary>
        /// TaskNumber has no visible box, so in design mode nothing is done at all; otherwise it is
        /// pushed to the view model and, on a new row, to each day summary alongside TaskId.
        /// </summary>
        private static void OnTaskNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null && !App.IsInDesignMode) {
                weekRowControl.weekRowViewModel.TaskNumber = (int) e.NewValue;
                if (weekRowControl.IsNewRow && weekRowControl.DaySummaries != null) {
                    foreach (WeekViewDaySummary weekViewDaySummary in weekRowControl.DaySummaries) {
                        weekViewDaySummary.TaskNumber = (int) e.NewValue;
                    }
                }
            }
        }

        private static void OnTimeClosedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var weekRowControl = d as WeekRowControl;
            if (weekRowControl != null) {
                weekRowControl.UpdateDayFields();
            }
        }

        private static void OnWeekBeginChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
        }

        /// <summary>
        /// Moves the UpdatingChanged subscription from the old summaries to the current ones; a
        /// null old or new collection is skipped, so setting DaySummaries to null only
        /// unsubscribes.
        /// </summary>
        private void DaySummariesChanged(Collection<WeekViewDaySummary> oldWeekViewDaySummaries) {
            if (oldWeekViewDaySummaries != null) {
                foreach (WeekViewDaySummary oldWeekViewDaySummary in oldWeekViewDaySummaries) {
                    oldWeekViewDaySummary.UpdatingChanged -= WeekViewDaySummary_Changed;
                }
            }
            if (DaySummaries != null) {
                foreach (WeekViewDaySummary weekViewDaySummary in DaySummaries) {
                    weekViewDaySummary.UpdatingChanged += WeekViewDaySummary_Changed;
                }
            }
        }

        /// <summary>
        /// Finds the DecimalTextBox among the children of the clicked element's parent and
        /// navigates from its Tag. A DateTime tag opens that day. A summary tag is ignored while a
        /// save is pending; otherwise the box name prefix picks time or expense, a nonzero
        /// transaction number opens that transaction, and a zero number opens the summary's date in
        /// the day view. A null tag, meaning no summary was matched for that day, does nothing.
        /// </summary>
        private void DoubleClick(object sender) {
            var frameworkElement = sender as FrameworkElement;
            if (frameworkElement != null) {
                var frameworkElement2 = frameworkElement.Parent as FrameworkElement;
                if (frameworkElement2 != null) {
                    List<DecimalTextBox> childrenByType = frameworkElement2.GetChildrenByType<DecimalTextBox>();
                    // Zero or several DecimalTextBox children give no single cell to act on, so
                    // the click is ignored.
                    if (childrenByType.Count == 1) {
                        DecimalTextBox decimalTextBox = childrenByType[0];
                        if (decimalTextBox.Tag is DateTime) {
                            App.Current.OnDaySelected(this, (DateTime) decimalTextBox.Tag);
                        } else {
                            if (decimalTextBox.Tag is WeekViewDaySummary) {
                                WeekViewDaySummary weekViewDaySummary = decimalTextBox.Tag as WeekViewDaySummary;
                                // While the summary is updating, its transaction number may not
                                // reflect the save still in flight, so navigation waits until it
                                // finishes.
                                if (weekViewDaySummary.IsUpdating) {
                                    return;
                                }
                                // The prefix relies on the XAML names Time0TextBox to Time6TextBox
                                // and Expense0TextBox to Expense6TextBox; a box named otherwise
                                // falls through both checks and does nothing.
                                if (decimalTextBox.Name.StartsWith("Time")) {
                                    if (weekViewDaySummary.TimeTransactionNumber != 0) {
                                        var openTransaction = new OpenTransaction(TransactionType.Time,
                                            weekViewDaySummary.TimeTransactionNumber, weekViewDaySummary.TimeIsRejected,
                                            TabView.Week);
                                        // When the OpenTransaction built with the rejected flag
                                        // reports OpenForRejection, the exceptions view opens
                                        // instead of the time view.
                                        if (openTransaction.OpenType == OpenType.OpenForRejection) {
                                            App.Current.OnRejectionsSelected(this, openTransaction);
                                            return;
                                        }
                                        App.Current.OnTimeSelected(this, openTransaction);
                                        return;
                                    }
                                    // A zero time transaction number falls back to the day view
                                    // for that summary's date.
                                    App.Current.OnDaySelected(this, weekViewDaySummary.Date);
                                    return;
                                }
                                // Same flow as the time branch, using the expense transaction
                                // number and rejected flag and opening the expense view.
                                if (decimalTextBox.Name.StartsWith("Expense")) {
                                    if (weekViewDaySummary.ExpenseTransactionNumber != 0) {
                                        var openTransaction = new OpenTransaction(TransactionType.Expense,
                                            weekViewDaySummary.ExpenseTransactionNumber,
                                            weekViewDaySummary.ExpenseIsRejected, TabView.Week);
                                        if (openTransaction.OpenType == OpenType.OpenForRejection) {
                                            App.Current.OnRejectionsSelected(this, openTransaction);
                                            return;
                                        }
                                        App.Current.OnExpenseSelected(this, openTransaction);
                                        return;
                                    }
                                    App.Current.OnDaySelected(this, weekViewDaySummary.Date);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The project picker starts from the typed text and is limited to time projects. Picking
        /// one sets the ids, clears the task id and number, clears the project error flags and
        /// moves focus to the task box; a null result leaves the row unchanged.
        /// </summary>
        private void LookupProjectButton_Click(object sender, RoutedEventArgs e) {
            Action<Project> action = delegate(Project project) {
                if (project != null) {
                    ProjectId = project.ProjectId;
                    ProjectDescription = project.ProjectDescription;
                    TaskId = string.Empty;
                    TaskNumber = 0;
                    weekRowViewModel.InvalidProjectId(false);
                    weekRowViewModel.SelectAProject(false);
                    this.MoveFocus(TaskIdTextBox);
                }
            };
            Lookup.Project(TransactionType.Time, ProjectIdTextBox.Text, action);
        }

        /// <summary>
        /// A task can only be looked up within the current ProjectId; without one a warning is
        /// shown and no picker opens. A picked task sets id, description and number, clears the
        /// task and per-day time errors, and puts focus back on the task box.
        /// </summary>
        private void LookupTaskButton_Click(object sender, RoutedEventArgs e) {
            Action<Task> action;
            if (!string.IsNullOrWhiteSpace(ProjectId)) {
                if ((action = delegate(Task task) {
                                  if (task != null) {
                                      TaskId = task.TaskId;
                                      TaskDescription = task.TaskDescription;
                                      TaskNumber = task.TaskNumber;
                                      weekRowViewModel.InvalidTaskId(false);
                                      weekRowViewModel.ClearTimeErrors();
                                      this.MoveFocus(TaskIdTextBox, true);
                                  }
                              }) != null) {
                    Lookup.Task(ProjectId, TransactionType.Time, TaskIdTextBox.Text, action);
                }
            } else {
                MessageWindow.Show("Select a Project ID", "Warning", Images.Warning);
            }
        }

        /// <summary>
        /// Remembers the text on entry so LostFocus can tell whether the user changed it.
        /// </summary>
        private void ProjectIdTextBox_GotFocus(object sender, RoutedEventArgs e) {
            oldProjectId = ProjectIdTextBox.Text;
        }

        /// <summary>
        /// Validates a typed project id when focus leaves. Disabled or unchanged text does nothing.
        /// Blank text clears project and task together and resets all id error flags. Otherwise the
        /// project is fetched; it is accepted only when it exists and allows time, which also
        /// clears the task. A rejected id leaves the typed text visible with the invalid flag set
        /// while ProjectId keeps its earlier value.
        /// </summary>
        private void ProjectIdTextBox_LostFocus(object sender, RoutedEventArgs e) {
            Action<Project> action;
            if (!ProjectIdTextBox.IsEnabled || ProjectIdTextBox.Text == oldProjectId) {
                return;
            }
            // Clearing the project also clears the task, because a task is only meaningful within
            // its project.
            if (string.IsNullOrWhiteSpace(ProjectIdTextBox.Text)) {
                TaskId = string.Empty;
                TaskDescription = string.Empty;
                TaskNumber = 0;
                ProjectId = string.Empty;
                ProjectDescription = string.Empty;
                weekRowViewModel.InvalidProjectId(false);
                weekRowViewModel.InvalidTaskId(false);
                weekRowViewModel.SelectAProject(false);
            } else {
                // Setting ProjectId here runs OnProjectIdChanged, which rewrites the text box and,
                // on a new row, the day summaries' project id.
                if ((action = delegate(Project project) {
                                  if (project != null && project.TimeAllowed) {
                                      ProjectId = project.ProjectId;
                                      ProjectDescription = project.ProjectDescription;
                                      TaskId = string.Empty;
                                      TaskDescription = string.Empty;
                                      TaskNumber = 0;
                                      weekRowViewModel.InvalidProjectId(false);
                                      weekRowViewModel.SelectAProject(false);
                                  } else {
                                      weekRowViewModel.InvalidProjectId(true);
                                  }
                              }) != null) {
                    App.Data.GetProject(ProjectIdTextBox.Text, action);
                }
            }
        }

        /// <summary>
        /// An existing time transaction (nonzero number) needs a reason code only when the current
        /// company requires one; new entries and companies without the rule save straight away. In
        /// the reason dialog, a chosen code continues the save and a cancel (null code) puts the
        /// summary's stored hours back into the box.
        /// </summary>
        private void SaveTransaction(WeekViewDaySummary weekViewDaySummary, DecimalTextBox decimalTextBox) {
            Action<ReasonCode> action;
            if (weekViewDaySummary.TimeTransactionNumber != 0 && App.Data.CurrentCompany.ReasonCodeRequired) {
                // Stored so focus can return to this box after the reason dialog; a newer edit
                // clears it first, and then focus is left where it is.
                saveFocus = decimalTextBox;
                if ((action = delegate(ReasonCode reasonCode) {
                                  if (saveFocus != null) {
                                      this.MoveFocus(saveFocus);
                                  }
                                  if (reasonCode != null) {
                                      // The value is read from the box when the dialog closes, so
                                      // the saved amount is whatever the box shows at that moment.
                                      SaveTransactionContinue(weekViewDaySummary, decimalTextBox.DecimalValue,
                                          reasonCode);
                                  } else {
                                      decimalTextBox.DecimalValue = weekViewDaySummary.TimeHours;
                                  }
                              }) != null) {
                    Reason.GetReason(action);
                }
            } else {
                SaveTransactionContinue(weekViewDaySummary, decimalTextBox.DecimalValue, null);
            }
        }

        /// <summary>
        /// Always builds a Time transaction from the summary, quantity and optional reason code;
        /// the command decides through CanExecute whether to run it. A null summary only shows an
        /// error message.
        /// </summary>
        private void SaveTransactionContinue(WeekViewDaySummary weekViewDaySummary, decimal costQuantity,
            ReasonCode reasonCode) {
            if (weekViewDaySummary != null) {
                var weekSaveTransaction = new WeekSaveTransaction(ProjectCostService.TransactionType.Time, weekViewDaySummary, costQuantity,
                    reasonCode);
                if (SaveTransactionCommand != null && SaveTransactionCommand.CanExecute(weekSaveTransaction)) {
                    SaveTransactionCommand.Execute(weekSaveTransaction);
                }
            } else {
                MessageWindow.Show("decimalTextBox or weekViewDaySummary missing", "Error", Images.Alert);
            }
        }

        private void SetIsEnabled(bool isEnabled) {
            IsEnabled = isEnabled;
        }

        /// <summary>
        /// Applies only to the time boxes; the constructor calls it with false before any property
        /// is set, and NegativeTimeAllowed changes it later.
        /// </summary>
        private void SetNegativesAllowed(bool negativeHoursAllowed) {
            foreach (DecimalTextBox timeDecimalTextBox in timeDecimalTextBoxes) {
                timeDecimalTextBox.NegativeAllowed = negativeHoursAllowed;
            }
        }

        /// <summary>
        /// Remembers the task text on entry for the change check in LostFocus.
        /// </summary>
        private void TaskIdTextBox_GotFocus(object sender, RoutedEventArgs e) {
            oldTaskId = TaskIdTextBox.Text;
        }

        /// <summary>
        /// Validates a typed task id when focus leaves. Blank text clears only the task and the
        /// select-a-project flag, keeping the project. With no project set, the select-a-project
        /// flag is raised and no lookup runs. Otherwise the task is fetched within ProjectId and
        /// accepted only if it exists and allows time; acceptance also clears the per-day time
        /// errors.
        /// </summary>
        private void TaskIdTextBox_LostFocus(object sender, RoutedEventArgs e) {
            Action<Task> action;
            if (!TaskIdTextBox.IsEnabled || TaskIdTextBox.Text == oldTaskId) {
                return;
            }
            if (string.IsNullOrWhiteSpace(TaskIdTextBox.Text)) {
                TaskId = string.Empty;
                TaskDescription = string.Empty;
                TaskNumber = 0;
                weekRowViewModel.InvalidTaskId(false);
                weekRowViewModel.SelectAProject(false);
            } else {
                if (string.IsNullOrWhiteSpace(ProjectId)) {
                    weekRowViewModel.SelectAProject(true);
                } else {
                    if ((action = delegate(Task task) {
                                      if (task != null && task.TimeAllowed) {
                                          TaskId = task.TaskId;
                                          TaskDescription = task.TaskDescription;
                                          TaskNumber = task.TaskNumber;
                                          weekRowViewModel.InvalidTaskId(false);
                                          weekRowViewModel.ClearTimeErrors();
                                      } else {
                                          weekRowViewModel.InvalidTaskId(true);
                                      }
                                  }) != null) {
                        App.Data.GetTask(ProjectId, TaskIdTextBox.Text, action);
                    }
                }
            }
        }

        /// <summary>
        /// Handles an edit in one of the time boxes. A box without a summary in its Tag has no day
        /// to save to, so the edit is dropped. On a new row, project and task must already be on
        /// the summary, otherwise the value is reset to zero and that day's error flag is set.
        /// Taking existing hours down to zero is a deletion and needs confirming; every other value
        /// goes directly to SaveTransaction.
        /// </summary>
        private void Time_ValueChanged(object sender, DecimalTextBoxValueChangedEventArgs e) {
            // Cleared first so that a dialog still open from an earlier edit no longer moves focus
            // back to that edit's box.
            saveFocus = null;
            var tb = sender as DecimalTextBox;
            if (tb != null) {
                var weekViewDaySummary = tb.Tag as WeekViewDaySummary;
                if (weekViewDaySummary != null) {
                    if (IsNewRow) {
                        // The ids are read from the summary, where OnProjectIdChanged and
                        // OnTaskIdChanged copy them on new rows, not from the text boxes, so text
                        // typed but not yet accepted does not count.
                        if (string.IsNullOrWhiteSpace(weekViewDaySummary.ProjectId) ||
                            string.IsNullOrWhiteSpace(weekViewDaySummary.TaskId)) {
                            tb.DecimalValue = 0;
                            // Maps the box name to its day's error flag; a name outside
                            // Time0TextBox to Time6TextBox sets no flag, though the value is still
                            // reset.
                            switch (tb.Name) {
                                case "Time0TextBox":
                                    weekRowViewModel.Time0Error(true);
                                    break;
                                case "Time1TextBox":
                                    weekRowViewModel.Time1Error(true);
                                    break;
                                case "Time2TextBox":
                                    weekRowViewModel.Time2Error(true);
                                    break;
                                case "Time3TextBox":
                                    weekRowViewModel.Time3Error(true);
                                    break;
                                case "Time4TextBox":
                                    weekRowViewModel.Time4Error(true);
                                    break;
                                case "Time5TextBox":
                                    weekRowViewModel.Time5Error(true);
                                    break;
                                case "Time6TextBox":
                                    weekRowViewModel.Time6Error(true);
                                    break;
                            }
                            return;
                        }
                        // After a valid entry the id boxes are disabled, so the ids already copied
                        // into the day summaries stay fixed for this row.
                        ProjectIdTextBox.IsEnabled = false;
                        TaskIdTextBox.IsEnabled = false;
                    }
                    // Nonzero stored hours with a zero entry means deleting the transaction.
                    // Example: the summary holds 8.00, the user types 0 and is asked to confirm;
                    // Delete saves 0 through SaveTransaction, Cancel puts 8.00 back. Without a
                    // transaction number there is nothing to delete, so only an error is shown.
                    if (weekViewDaySummary.TimeHours != 0 && tb.DecimalValue == 0) {
                        if (weekViewDaySummary.TimeTransactionNumber == 0) {
                            MessageWindow.Show("missing transaction number", "Error", Images.Alert);
                            return;
                        }
                        saveFocus = tb;
                        Action<object> action;
                        if ((action = delegate(object returnValue) {
                                          if (saveFocus != null) {
                                              this.MoveFocus(saveFocus);
                                          }
                                          var value = returnValue as TimeValueChange;
                                          if (value != null) {
                                              if (value.Cancel) {
                                                  // Cancel restores the summary's stored hours, so the
                                                  // box matches what is saved.
                                                  value.DecimalTextBox.DecimalValue =
                                                      value.WeekViewDaySummary.TimeHours;
                                              } else {
                                                  SaveTransaction(value.WeekViewDaySummary, value.DecimalTextBox);
                                              }
                                          } else {
                                              MessageWindow.Show("timeValueChange is null or invalid", "Error",
                                                  Images.Alert);
                                          }
                                      }) != null) {
                            // Each button carries a TimeValueChange as its return value, which the
                            // callback above receives; the Cancel flag tells the two buttons
                            // apart.
                            MessageWindow.Show("Are you sure you want to delete this transaction", "Confirm",
                                Images.Question, action,
                                new MessageWindowItem("Delete", new TimeValueChange(false, tb, weekViewDaySummary)),
                                new MessageWindowItem("Cancel", new TimeValueChange(true, tb, weekViewDaySummary)));
                        }
                    } else {
                        // Covers new hours on an empty day, a change from one nonzero value to
                        // another, and a zero typed into a day that already has zero hours.
                        SaveTransaction(weekViewDaySummary, tb);
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes all seven days from DaySummaries and the closed flags, then the weekly totals
        /// and the id fields. A day is matched when a summary's Date equals WeekBegin's date plus i
        /// days, time of day included. Example: with WeekBegin at 10:30 on a Monday, the dates
        /// compared are Monday 00:00 through Sunday 00:00, so a summary dated Monday 09:00 matches
        /// no day.
        /// </summary>
        private void UpdateDayFields() {
            decimal timeTotal = 0m;
            decimal expenseTotal = 0m;
            bool hasTransactions = false;
            for (int i = 0; i < 7; i++) {
                DateTime date = WeekBegin.Date.AddDays(i).Date;

                WeekViewDaySummary weekViewDaySummary = null;
                if (DaySummaries != null) {
                    // Only the first summary for a date is used; a day with no match keeps its
                    // previous value, Tag and styling, and adds nothing to the totals.
                    weekViewDaySummary = DaySummaries.FirstOrDefault(s => s.Date.Equals(date));
                }

                bool? expenseDayClosed;
                // A null closed flag never equals true below, so missing or wrongly sized
                // collections show every day as open.
                if (((ExpenseClosed == null) || (ExpenseClosed.Count != 7))) {
                    expenseDayClosed = null;
                } else {
                    expenseDayClosed = ExpenseClosed[i];
                }
                bool? timeDayClosed;
                if (((TimeClosed == null) || (TimeClosed.Count != 7))) {
                    timeDayClosed = null;
                } else {
                    timeDayClosed = TimeClosed[i];
                }
                if (weekViewDaySummary != null) {
                    expenseDecimalTextBoxes[i].DecimalValue = weekViewDaySummary.ExpenseAmount;
                    expenseDecimalTextBoxes[i].Tag = weekViewDaySummary;
                    timeDecimalTextBoxes[i].DecimalValue = weekViewDaySummary.TimeHours;
                    timeDecimalTextBoxes[i].Tag = weekViewDaySummary;
                    // New rows only reflect closed periods: a closed time day is disabled with a
                    // tooltip, while a closed expense day only gets a tooltip, since expense boxes
                    // are not enabled or disabled in this method.
                    if (IsNewRow) {
                        if (expenseDayClosed == true) {
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i], PeriodIsClosedMessage);
                            ToolTipService.SetToolTip(expenseRectangles[i], PeriodIsClosedMessage);
                        } else {
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i], null);
                            ToolTipService.SetToolTip(expenseRectangles[i], null);
                        }
                        if (timeDayClosed == true) {
                            timeDecimalTextBoxes[i].IsEnabled = false;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i], PeriodIsClosedMessage);
                            ToolTipService.SetToolTip(timeRectangles[i], PeriodIsClosedMessage);
                        } else {
                            timeDecimalTextBoxes[i].IsEnabled = true;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i], null);
                            ToolTipService.SetToolTip(timeRectangles[i], null);
                        }
                    } else {
                        // Existing rows test states in a fixed order and the first match wins:
                        // several transactions, rejected, one closed transaction, one transaction
                        // in a closed period, closed period, then (time only) an empty day when
                        // new transactions are not allowed, otherwise normal. Example: TimeCount
                        // 1, TimeIsOpen true, closed day gives a disabled red box reading "Period
                        // is closed.  Double-Click to view transaction.".
                        if ((weekViewDaySummary.ExpenseCount > 0) || (weekViewDaySummary.TimeCount > 0)) {
                            hasTransactions = true;
                        }
                        // Expense states only change colour and tooltip; the expense box's enabled
                        // state is left untouched in every branch.
                        if (weekViewDaySummary.ExpenseCount > 1) {
                            expenseDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i],
                                MoreThanOneTransactionMessage + "  " + DoubleClickForDayViewMessage);
                            ToolTipService.SetToolTip(expenseRectangles[i],
                                MoreThanOneTransactionMessage + "  " + DoubleClickForDayViewMessage);
                        } else if (weekViewDaySummary.ExpenseIsRejected) {
                            expenseDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i],
                                TransactionIsRejectedMessage + "  " + DoubleClickForRejectionsViewMessage);
                            ToolTipService.SetToolTip(expenseRectangles[i],
                                TransactionIsRejectedMessage + "  " + DoubleClickForRejectionsViewMessage);
                        } else if ((weekViewDaySummary.ExpenseCount == 1) && !weekViewDaySummary.ExpenseIsOpen) {
                            expenseDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i],
                                TransactionIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                            ToolTipService.SetToolTip(expenseRectangles[i],
                                TransactionIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                        } else if ((weekViewDaySummary.ExpenseCount == 1) && (expenseDayClosed == true)) {
                            expenseDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                            ToolTipService.SetToolTip(expenseRectangles[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                        } else if (expenseDayClosed == true) {
                            expenseDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForDayViewMessage);
                            ToolTipService.SetToolTip(expenseRectangles[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForDayViewMessage);
                        } else if (weekViewDaySummary.ExpenseCount == 1) {
                            expenseDecimalTextBoxes[i].Foreground = BlackColorBrush;
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i], DoubleClickForTransactionViewMessage);
                            ToolTipService.SetToolTip(expenseRectangles[i], DoubleClickForTransactionViewMessage);
                        } else {
                            expenseDecimalTextBoxes[i].Foreground = BlackColorBrush;
                            ToolTipService.SetToolTip(expenseDecimalTextBoxes[i], null);
                            ToolTipService.SetToolTip(expenseRectangles[i], null);
                        }
                        // Time states follow the same order as the expense ones, but every red
                        // state also disables the box, so only the final branch leaves it
                        // editable.
                        if (weekViewDaySummary.TimeCount > 1) {
                            timeDecimalTextBoxes[i].IsEnabled = false;
                            timeDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i],
                                MoreThanOneTransactionMessage + "  " + DoubleClickForDayViewMessage);
                            ToolTipService.SetToolTip(timeRectangles[i],
                                MoreThanOneTransactionMessage + "  " + DoubleClickForDayViewMessage);
                        } else if (weekViewDaySummary.TimeIsRejected) {
                            timeDecimalTextBoxes[i].IsEnabled = false;
                            timeDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i],
                                TransactionIsRejectedMessage + "  " + DoubleClickForRejectionsViewMessage);
                            ToolTipService.SetToolTip(timeRectangles[i],
                                TransactionIsRejectedMessage + "  " + DoubleClickForRejectionsViewMessage);
                        } else if ((weekViewDaySummary.TimeCount == 1) && !weekViewDaySummary.TimeIsOpen) {
                            timeDecimalTextBoxes[i].IsEnabled = false;
                            timeDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i],
                                TransactionIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                            ToolTipService.SetToolTip(timeRectangles[i],
                                TransactionIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                        } else if ((weekViewDaySummary.TimeCount == 1) && (timeDayClosed == true)) {
                            timeDecimalTextBoxes[i].IsEnabled = false;
                            timeDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                            ToolTipService.SetToolTip(timeRectangles[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForTransactionViewMessage);
                        } else if (timeDayClosed == true) {
                            timeDecimalTextBoxes[i].IsEnabled = false;
                            timeDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForDayViewMessage);
                            ToolTipService.SetToolTip(timeRectangles[i],
                                PeriodIsClosedMessage + "  " + DoubleClickForDayViewMessage);
                        } else if ((weekViewDaySummary.TimeCount == 0) && !AllowNewTransaction) {
                            timeDecimalTextBoxes[i].IsEnabled = false;
                            timeDecimalTextBoxes[i].Foreground = RedColorBrush;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i], NewTransactionsNotAllowed);
                            ToolTipService.SetToolTip(timeRectangles[i], NewTransactionsNotAllowed);
                        } else {
                            timeDecimalTextBoxes[i].IsEnabled = true;
                            timeDecimalTextBoxes[i].Foreground = BlackColorBrush;
                            ToolTipService.SetToolTip(timeDecimalTextBoxes[i], null);
                            ToolTipService.SetToolTip(timeRectangles[i], null);
                        }
                    }
                    // Totals add up only the summaries matched to this week's seven dates, unlike
                    // UpdateTotals, which adds up every summary in the collection.
                    timeTotal += weekViewDaySummary.TimeHours;
                    expenseTotal += weekViewDaySummary.ExpenseAmount;
                }
            }
            ExpenseTotalTextBox.DecimalValue = expenseTotal;
            TimeTotalTextBox.DecimalValue = timeTotal;
            // hasTransactions is set only on existing rows, so a new row's ids always take the
            // light-blue brush until the row is committed and refreshed.
            ProjectIdTextBox.Foreground = hasTransactions ? BlackColorBrush : LightBlueColorBrush;
            // IsNewRow alone decides whether the ids can be edited and whether the lookup buttons
            // show; this overrides the disabling done in Time_ValueChanged on every refresh.
            ProjectIdTextBox.IsEnabled = IsNewRow;
            ProjectLookupButton.Visibility = IsNewRow ? Visibility.Visible : Visibility.Collapsed;
            TaskIdTextBox.Foreground = hasTransactions ? BlackColorBrush : LightBlueColorBrush;
            TaskIdTextBox.IsEnabled = IsNewRow;
            TaskLookupButton.Visibility = IsNewRow ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Recomputes both totals and the id colours from the whole DaySummaries collection without
        /// touching per-day styling. It is reached from WeekViewDaySummary_Changed, which is
        /// subscribed only to summaries of a non-null DaySummaries.
        /// </summary>
        private void UpdateTotals() {
            decimal timeHoursTotal = 0;
            decimal expenseAmountTotal = 0;
            bool anyTransactions = false;
            foreach (WeekViewDaySummary weekViewDaySummary in DaySummaries) {
                timeHoursTotal += weekViewDaySummary.TimeHours;
                expenseAmountTotal += weekViewDaySummary.ExpenseAmount;
                if ((weekViewDaySummary.ExpenseCount > 0) || (weekViewDaySummary.TimeCount > 0)) {
                    anyTransactions = true;
                }
            }
            ExpenseTotalTextBox.DecimalValue = expenseAmountTotal;
            TimeTotalTextBox.DecimalValue = timeHoursTotal;
            ProjectIdTextBox.Foreground = anyTransactions ? BlackColorBrush : LightBlueColorBrush;
            TaskIdTextBox.Foreground = anyTransactions ? BlackColorBrush : LightBlueColorBrush;
        }

        /// <summary>
        /// Both double-click routes share DoubleClick, which works from the sender's parent
        /// element.
        /// </summary>
        private void Value_DoubleClick(object sender, MouseButtonEventArgs e) {
            DoubleClick(sender);
        }

        /// <summary>
        /// A second press in quick succession (ClickCount 2) counts as a double-click; single
        /// clicks do nothing here.
        /// </summary>
        private void ValueTextBox_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
            if (e.ClickCount == 2) {
                DoubleClick(sender);
            }
        }

        private void WeekRowControl_Unloaded(object sender, RoutedEventArgs e) {
        }

        /// <summary>
        /// Runs when a summary starts or finishes saving. The time box tagged with that same
        /// summary instance shows its hours, in italic red and disabled while updating. The format
        /// while updating shows zero as 0.00; the normal format's empty third (zero) section shows
        /// zero as blank. Example: 4 typed on an empty day is shown as 4.00 in red italics until
        /// the save completes.
        /// </summary>
        private void WeekViewDaySummary_Changed(object sender, EventArgs e) {
            var weekViewDaySummary = sender as WeekViewDaySummary;
            if (weekViewDaySummary != null) {
                IEnumerable<DecimalTextBox> source = from d in timeDecimalTextBoxes
                                                     where d.Tag == weekViewDaySummary
                                                     select d;
                DecimalTextBox decimalTextBox = source.FirstOrDefault();
                if (decimalTextBox != null) {
                    decimalTextBox.DecimalValue = weekViewDaySummary.TimeHours;
                    decimalTextBox.DisplayFormat = weekViewDaySummary.IsUpdating
                        ? "#,0.00"
                        : "#,0.00;;''";
                    decimalTextBox.FontStyle = weekViewDaySummary.IsUpdating ? FontStyles.Italic : FontStyles.Normal;
                    decimalTextBox.Foreground = weekViewDaySummary.IsUpdating ? RedColorBrush : BlackColorBrush;
                    decimalTextBox.IsEnabled = !weekViewDaySummary.IsUpdating;
                }
                // The first completed save on a new row commits it; setting IsNewRow false runs
                // OnIsNewRowChanged, which refreshes the row and raises NewRowCommitted.
                if (IsNewRow && !weekViewDaySummary.IsUpdating) {
                    IsNewRow = false;
                }
            }
            // Totals are recomputed even when the sender is not a summary, so the row total always
            // follows the latest stored hours.
            UpdateTotals();
        }

        /// <summary>
        /// Return value carried by the Delete and Cancel buttons of the delete confirmation: the
        /// Cancel flag picks restore or save, and the box and summary tell the callback which day
        /// to act on.
        /// </summary>
        private class TimeValueChange {
            public TimeValueChange(bool cancel, DecimalTextBox decimalTextBox, WeekViewDaySummary weekViewDaySummary) {
                Cancel = cancel;
                DecimalTextBox = decimalTextBox;
                WeekViewDaySummary = weekViewDaySummary;
            }

            public bool Cancel { get; private set; }

            public DecimalTextBox DecimalTextBox { get; private set; }

            public WeekViewDaySummary WeekViewDaySummary { get; private set; }
        }
    }
}
