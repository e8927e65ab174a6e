/*
 * Shows one transaction line of a day view: a project and task, the cost category, time and
 * expense amounts, and images for creating new time or expense entries. Each dependency property
 * has a static change callback that either copies the new value into a named text block or reruns
 * one of the private Update helpers. UpdateCreateNewTransaction decides which create images are
 * visible, the two tooltip helpers set hover text, and UpdateTransactionState picks the row's text
 * color. Clicking an image or an amount builds an OpenTransaction and passes it to the bound
 * OpenTransactionCommand, if there is one and it can execute. Outside design mode, the helpers
 * read app-wide state from App.Data.
 */
#pragma warning disable 108

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using System.Windows.Media;

    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public partial class DayRowControl : UserControl
    {
        #region Constructors

        /// <summary>
        /// Builds the row from its XAML and paints it white, so a row whose RowNumber is never
        /// changed from its default of 0 looks like an even row. Because every bool property starts
        /// false, the first UpdateCreateNewTransaction call collapses both create images until
        /// AllowNewTransaction and the category flags are set. Click handlers are attached only
        /// when App.IsInDesignMode is false, so in the designer the images and amounts do nothing.
        /// </summary>
        public DayRowControl()
        {
            this.InitializeComponent();

            this.LayoutRoot.Background = new SolidColorBrush(Colors.White);

            this.UpdateCreateNewTransaction();

            if (!App.IsInDesignMode)
            {
                this.ExpenseImage.MouseLeftButtonUp += this.ExpenseImage_MouseLeftButtonUp;
                this.ExpenseTextBlock.MouseLeftButtonUp += this.ExpenseTextBlock_MouseLeftButtonUp;
                this.TimeImage.MouseLeftButtonUp += this.TimeImage_MouseLeftButtonUp;
                this.TimeTextBlock.MouseLeftButtonUp += this.TimeTextBlock_MouseLeftButtonUp;
            }
        }

        /// <summary>
        /// RowNumber is assigned after the parameterless constructor has run. Its callback fires
        /// only if the value differs from the current 0. For example, rowNumber 0 fires no callback
        /// and the row keeps the white background, while rowNumber 3 switches to the alternate
        /// brush.
        /// </summary>
        public DayRowControl(int rowNumber)
            : this()
        {
            this.RowNumber = rowNumber;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Allows time entry when the current user's time cost category is Labor. Any change reruns
        /// UpdateCreateNewTransaction, which combines this flag with the other Allow flags.
        /// </summary>
        public static readonly DependencyProperty AllowLaborCostCategoryProperty =
            DependencyProperty.Register(
                "AllowLaborCostCategory",
                typeof(bool),
                typeof(DayRowControl),
                new PropertyMetadata(OnAllowLaborCostCategoryChanged));

        public bool AllowLaborCostCategory
        {
            get { return (bool)this.GetValue(AllowLaborCostCategoryProperty); }
            set { this.SetValue(AllowLaborCostCategoryProperty, value); }
        }

        /// <summary>
        /// Master switch for both create images: while it is false, both images stay collapsed
        /// whatever the category flags and period flags say.
        /// </summary>
        public static readonly DependencyProperty AllowNewTransactionProperty =
            DependencyProperty.Register(
                "AllowNewTransaction", 
                typeof(bool), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnAllowNewTransactionChanged));

        public bool AllowNewTransaction
        {
            get { return (bool)this.GetValue(AllowNewTransactionProperty); }
            set { this.SetValue(AllowNewTransactionProperty, value); }
        }

        /// <summary>
        /// The only input to allowExpense in UpdateCreateNewTransaction, so it alone decides
        /// whether the expense category permits the expense image.
        /// </summary>
        public static readonly DependencyProperty AllowPurchaseCostCategoryProperty =
            DependencyProperty.Register(
                "AllowPurchaseCostCategory", 
                typeof(bool), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnAllowPurchaseCostCategoryChanged));

        public bool AllowPurchaseCostCategory
        {
            get { return (bool)this.GetValue(AllowPurchaseCostCategoryProperty); }
            set { this.SetValue(AllowPurchaseCostCategoryProperty, value); }
        }

        /// <summary>
        /// The counterpart of AllowLaborCostCategory, used when the current user's time cost
        /// category is Subcontract.
        /// </summary>
        public static readonly DependencyProperty AllowSubcontractCostCategoryProperty =
            DependencyProperty.Register(
                "AllowSubcontractCostCategory",
                typeof(bool),
                typeof(DayRowControl),
                new PropertyMetadata(OnAllowSubcontractCostCategoryChanged));

        public bool AllowSubcontractCostCategory
        {
            get { return (bool)this.GetValue(AllowSubcontractCostCategoryProperty); }
            set { this.SetValue(AllowSubcontractCostCategoryProperty, value); }
        }

        /// <summary>
        /// The value is shown in CostCategoryTextBlock, and any change also reruns
        /// UpdateCreateNewTransaction to refresh the visibility of the images.
        /// </summary>
        public static readonly DependencyProperty CostCategoryProperty =
            DependencyProperty.Register(
                "CostCategory", 
                typeof(string), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnCostCategoryChanged));

        public string CostCategory
        {
            get { return (string)this.GetValue(CostCategoryProperty); }
            set { this.SetValue(CostCategoryProperty, value); }
        }

        /// <summary>
        /// Decides whether the create tooltips name the project and task by description or by id.
        /// Its callback passes the new value straight to UpdateCreateNewTransactionToolTip.
        /// </summary>
        public static readonly DependencyProperty DisplayByProperty =
            DependencyProperty.Register(
                "DisplayBy", 
                typeof(DisplayBy), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnDisplayByChanged));

        public DisplayBy DisplayBy
        {
            get { return (DisplayBy)this.GetValue(DisplayByProperty); }
            set { this.SetValue(DisplayByProperty, value); }
        }

        /// <summary>
        /// When true, the expense create image is collapsed even if every other condition allows
        /// it.
        /// </summary>
        public static readonly DependencyProperty ExpensePeriodIsClosedProperty =
            DependencyProperty.Register(
                "ExpensePeriodIsClosed",
                typeof(bool),
                typeof(DayRowControl),
                new PropertyMetadata(OnExpensePeriodIsClosedChanged));

        public bool ExpensePeriodIsClosed
        {
            get { return (bool)this.GetValue(ExpensePeriodIsClosedProperty); }
            set { this.SetValue(ExpensePeriodIsClosedProperty, value); }
        }

        /// <summary>
        /// Setting a value styles ExpenseTextBlock as a link and refreshes the open tooltip.
        /// Assigning 0 to a fresh row fires no callback, because the default is already 0, so the
        /// text block keeps its XAML look.
        /// </summary>
        public static readonly DependencyProperty ExpenseProperty =
            DependencyProperty.Register(
                "Expense", 
                typeof(decimal),
                typeof(DayRowControl), 
                new PropertyMetadata(OnExpenseChanged));

        [TypeConverter(typeof(TypeConverter<decimal>))]
        public decimal Expense
        {
            get { return (decimal)this.GetValue(ExpenseProperty); }
            set { this.SetValue(ExpenseProperty, value); }
        }

        /// <summary>
        /// Takes part in the color priority in UpdateTransactionState. It sits below rejected and
        /// above closed.
        /// </summary>
        public static readonly DependencyProperty IsRecentTransactionProperty =
            DependencyProperty.Register(
                "IsRecentTransaction", 
                typeof(bool), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnIsRecentTransactionChanged));

        public bool IsRecentTransaction
        {
            get { return (bool)this.GetValue(IsRecentTransactionProperty); }
            set { this.SetValue(IsRecentTransactionProperty, value); }
        }

        /// <summary>
        /// Receives the OpenTransaction built by all four click handlers. It may be null, and each
        /// handler checks for that before calling CanExecute.
        /// </summary>
        public static readonly DependencyProperty OpenTransactionCommandProperty =
            DependencyProperty.Register(
                "OpenTransactionCommand", 
                typeof(DelegateCommand<OpenTransaction>), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnOpenTransactionCommandChanged));

        public DelegateCommand<OpenTransaction> OpenTransactionCommand
        {
            get { return (DelegateCommand<OpenTransaction>)this.GetValue(OpenTransactionCommandProperty); }
            set { this.SetValue(OpenTransactionCommandProperty, value); }
        }

        /// <summary>
        /// Shown in ProjectDescriptionTextBlock. When DisplayBy is Description and this value is
        /// not blank, the create tooltips use it instead of ProjectId.
        /// </summary>
        public static readonly DependencyProperty ProjectDescriptionProperty =
            DependencyProperty.Register(
                "ProjectDescription", 
                typeof(string), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnProjectDescriptionChanged));

        public string ProjectDescription
        {
            get { return (string)this.GetValue(ProjectDescriptionProperty); }
            set { this.SetValue(ProjectDescriptionProperty, value); }
        }

        /// <summary>
        /// Shown in ProjectIdTextBlock and passed to new transactions created from the images.
        /// Changing it does not rebuild the create tooltips: they pick up the current id only when
        /// DisplayBy or OpenTransactionCommand changes.
        /// </summary>
        public static readonly DependencyProperty ProjectIdProperty =
            DependencyProperty.Register(
                "ProjectId",
                typeof(string),
                typeof(DayRowControl),
                new PropertyMetadata(OnProjectIdChanged));

        public string ProjectId
        {
            get { return (string)this.GetValue(ProjectIdProperty); }
            set { this.SetValue(ProjectIdProperty, value); }
        }

        /// <summary>
        /// Only the parity of this number matters, and it chooses the row's background.
        /// </summary>
        public static readonly DependencyProperty RowNumberProperty = 
            DependencyProperty.Register(
                "RowNumber",
                typeof(int),
                typeof(DayRowControl),
                new PropertyMetadata(OnRowNumberChanged));

        public int RowNumber
        {
            get { return (int)this.GetValue(RowNumberProperty); }
            set { this.SetValue(RowNumberProperty, value); }
        }

        /// <summary>
        /// Copied into SubCostCategoryTextBlock and not read anywhere else.
        /// </summary>
        public static readonly DependencyProperty SubCostCategoryProperty =
            DependencyProperty.Register(
                "SubCostCategory",
                typeof(string),
                typeof(DayRowControl),
                new PropertyMetadata(OnSubCostCategoryChanged));

        public string SubCostCategory
        {
            get { return (string)this.GetValue(SubCostCategoryProperty); }
            set { this.SetValue(SubCostCategoryProperty, value); }
        }

        /// <summary>
        /// Shown in TaskDescriptionTextBlock. Like ProjectDescription, it replaces TaskId in the
        /// create tooltips when DisplayBy is Description and the text is not blank.
        /// </summary>
        public static readonly DependencyProperty TaskDescriptionProperty =
            DependencyProperty.Register(
                "TaskDescription",
                typeof(string),
                typeof(DayRowControl),
                new PropertyMetadata(OnTaskDescriptionChanged));

        public string TaskDescription
        {
            get { return (string)this.GetValue(TaskDescriptionProperty); }
            set { this.SetValue(TaskDescriptionProperty, value); }
        }

        /// <summary>
        /// Shown in TaskIdTextBlock and passed with ProjectId when the image clicks create a new
        /// transaction.
        /// </summary>
        public static readonly DependencyProperty TaskIdProperty =
            DependencyProperty.Register(
                "TaskId",
                typeof(string),
                typeof(DayRowControl),
                new PropertyMetadata(OnTaskIdChanged));

        public string TaskId
        {
            get { return (string)this.GetValue(TaskIdProperty); }
            set { this.SetValue(TaskIdProperty, value); }
        }

        public static readonly DependencyProperty TaskNumberProperty =
            DependencyProperty.Register(
                "TaskNumber",
                typeof(int),
                typeof(DayRowControl),
                new PropertyMetadata(OnTaskNumberChanged));

        public int TaskNumber
        {
            get { return (int)this.GetValue(TaskNumberProperty); }
            set { this.SetValue(TaskNumberProperty, value); }
        }

        /// <summary>
        /// When true, the time create image is collapsed, in the same way ExpensePeriodIsClosed
        /// collapses the expense image.
        /// </summary>
        public static readonly DependencyProperty TimePeriodIsClosedProperty =
            DependencyProperty.Register(
                "TimePeriodIsClosed",
                typeof(bool),
                typeof(DayRowControl),
                new PropertyMetadata(OnTimePeriodIsClosedChanged));

        public bool TimePeriodIsClosed
        {
            get { return (bool)this.GetValue(TimePeriodIsClosedProperty); }
            set { this.SetValue(TimePeriodIsClosedProperty, value); }
        }

        /// <summary>
        /// Setting a value styles TimeTextBlock as a link, in the same way Expense styles its
        /// block, and refreshes the open tooltip.
        /// </summary>
        public static readonly DependencyProperty TimeProperty =
            DependencyProperty.Register(
                "Time", 
                typeof(decimal),
                typeof(DayRowControl), 
                new PropertyMetadata(OnTimeChanged));

        [TypeConverter(typeof(TypeConverter<decimal>))]
        public decimal Time
        {
            get { return (decimal)this.GetValue(TimeProperty); }
            set { this.SetValue(TimeProperty, value); }
        }

        /// <summary>
        /// Read only by the two image click handlers, which use it as the date of the new
        /// transaction.
        /// </summary>
        public static readonly DependencyProperty TransactionDateProperty =
            DependencyProperty.Register(
                "TransactionDate", 
                typeof(DateTime), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnTransactionDateChanged));

        [TypeConverter(typeof(TypeConverter<DateTime>))]
        public DateTime TransactionDate
        {
            get { return (DateTime)this.GetValue(TransactionDateProperty); }
            set { this.SetValue(TransactionDateProperty, value); }
        }

        /// <summary>
        /// Copied into TransactionDescriptionTextBlock.
        /// </summary>
        public static readonly DependencyProperty TransactionDescriptionProperty =
            DependencyProperty.Register(
                "TransactionDescription", 
                typeof(string), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnTransactionDescriptionChanged));

        public string TransactionDescription
        {
            get { return (string)this.GetValue(TransactionDescriptionProperty); }
            set { this.SetValue(TransactionDescriptionProperty, value); }
        }

        /// <summary>
        /// Lowest-priority state in UpdateTransactionState: it turns the row red only when the row
        /// is neither rejected nor recent.
        /// </summary>
        public static readonly DependencyProperty TransactionIsClosedProperty =
            DependencyProperty.Register(
                "TransactionIsClosed",
                typeof(bool),
                typeof(DayRowControl),
                new PropertyMetadata(OnTransactionIsClosedChanged));

        public bool TransactionIsClosed
        {
            get { return (bool)this.GetValue(TransactionIsClosedProperty); }
            set { this.SetValue(TransactionIsClosedProperty, value); }
        }

        /// <summary>
        /// Highest-priority state in UpdateTransactionState. It is also sent with the
        /// OpenTransaction from the amount clicks and changes the wording of the open tooltip.
        /// </summary>
        public static readonly DependencyProperty TransactionIsRejectedProperty =
            DependencyProperty.Register(
                "TransactionIsRejected",
                typeof(bool),
                typeof(DayRowControl),
                new PropertyMetadata(OnTransactionIsRejectedChanged));

        public bool TransactionIsRejected
        {
            get { return (bool)this.GetValue(TransactionIsRejectedProperty); }
            set { this.SetValue(TransactionIsRejectedProperty, value); }
        }

        /// <summary>
        /// Identifies the existing transaction that the amount text blocks open; the create paths
        /// do not use it.
        /// </summary>
        public static readonly DependencyProperty TransactionNumberProperty =
            DependencyProperty.Register(
                "TransactionNumber", 
                typeof(int), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnTransactionNumberChanged));

        public int TransactionNumber
        {
            get { return (int)this.GetValue(TransactionNumberProperty); }
            set { this.SetValue(TransactionNumberProperty, value); }
        }

        /// <summary>
        /// Decides which of the two amount text blocks gets an open tooltip. A value that is
        /// neither Expense nor Time leaves both without one.
        /// </summary>
        public static readonly DependencyProperty TransactionTypeProperty =
            DependencyProperty.Register(
                "TransactionType", 
                typeof(TransactionType), 
                typeof(DayRowControl), 
                new PropertyMetadata(OnTransactionTypeChanged));

        public TransactionType TransactionType
        {
            get { return (TransactionType)this.GetValue(TransactionTypeProperty); }
            set { this.SetValue(TransactionTypeProperty, value); }
        }

        #endregion

        #region Event Handlers
           
        /// <summary>
        /// Every callback follows the same pattern: the owner is cast with 'as', and an owner of
        /// another type gives null and is skipped. All the Allow flags route to
        /// UpdateCreateNewTransaction because image visibility depends on all of them together.
        /// </summary>
        private static void OnAllowLaborCostCategoryChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        private static void OnAllowNewTransactionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        private static void OnAllowPurchaseCostCategoryChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        private static void OnAllowSubcontractCostCategoryChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        /// <summary>
        /// The text is updated first, and then image visibility is recomputed.
        /// </summary>
        private static void OnCostCategoryChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.CostCategoryTextBlock.Text = (string)e.NewValue;
                
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        /// <summary>
        /// ProjectId, TaskId and both descriptions are read when this runs, so the tooltip reflects
        /// whatever values they hold at that moment.
        /// </summary>
        private static void OnDisplayByChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransactionToolTip((DisplayBy)e.NewValue);
            }
        }

        /// <summary>
        /// One opaque dark-blue brush shared by every row. Changing its Color would recolor the
        /// amounts in all rows at once.
        /// </summary>
        private static readonly SolidColorBrush LinkColor = new SolidColorBrush { Color = new Color { A = 255, R = 0, G = 0, B = 160 } };

        /// <summary>
        /// The hand cursor and link color signal that the amount is clickable;
        /// ExpenseTextBlock_MouseLeftButtonUp handles the click.
        /// </summary>
        private static void OnExpenseChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.ExpenseTextBlock.Cursor = Cursors.Hand;
                dayRowControl.ExpenseTextBlock.Foreground = LinkColor;

                dayRowControl.ExpenseTextBlock.Text = ((decimal)e.NewValue).ToString(2, "$", true);
                
                // Only the text block that matches TransactionType gets a tooltip; the other one
                // is cleared.
                dayRowControl.UpdateOpenTransactionToolTip();
            }
        }

        private static void OnExpensePeriodIsClosedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        /// <summary>
        /// The row color depends on three flags, so every one of them goes through the same
        /// UpdateTransactionState decision.
        /// </summary>
        private static void OnIsRecentTransactionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateTransactionState();
            }
        }

        /// <summary>
        /// Uses the app-wide App.Data.DisplayBy rather than this row's DisplayBy property, and then
        /// rechecks image visibility.
        /// </summary>
        private static void OnOpenTransactionCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransactionToolTip(App.Data.DisplayBy);
                
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        private static void OnProjectDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.ProjectDescriptionTextBlock.Text = (string)e.NewValue;
            }
        }

        private static void OnProjectIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.ProjectIdTextBlock.Text = (string)e.NewValue;
            }
        } 

        /// <summary>
        /// Opaque light-green brush shared by all odd rows; even rows each get a new white brush.
        /// </summary>
        private static readonly SolidColorBrush AlternateBackgroundColor = new SolidColorBrush { Color = Color.FromArgb(255, 239, 243, 235) };

        /// <summary>
        /// Parity examples: row 4 gives 4 % 2 == 0 and a white background, and row 7 gives the
        /// alternate brush. In C#, -3 % 2 is -1, so negative odd numbers also get the alternate
        /// brush.
        /// </summary>
        private static void OnRowNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if ((dayRowControl.RowNumber % 2) == 0)
            {
                dayRowControl.LayoutRoot.Background = new SolidColorBrush(Colors.White);
            }
            else
            {
                dayRowControl.LayoutRoot.Background = AlternateBackgroundColor;
            } 
        }

        private static void OnSubCostCategoryChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.SubCostCategoryTextBlock.Text = (string)e.NewValue;
            }
        } 
        
        private static void OnTaskDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.TaskDescriptionTextBlock.Text = (string)e.NewValue;
            }
        }

        private static void OnTaskIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.TaskIdTextBlock.Text = (string)e.NewValue;
            }
        }

        private static void OnTaskNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;
        }

        /// <summary>
        /// Matches OnExpenseChanged except for the arguments passed to the ToString extension,
        /// since no "$" is passed here.
        /// </summary>
        private static void OnTimeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.TimeTextBlock.Cursor = Cursors.Hand;
                dayRowControl.TimeTextBlock.Foreground = LinkColor;
                dayRowControl.TimeTextBlock.Text = ((decimal)e.NewValue).ToString(2, true);

                dayRowControl.UpdateOpenTransactionToolTip();
            }
        }

        /// <summary>
        /// Reruns the visibility check, which hides the time image while the period is closed.
        /// </summary>
        private static void OnTimePeriodIsClosedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateCreateNewTransaction();
            }
        }

        private static void OnTransactionDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        } 

        /// <summary>
        /// Copies the text into TransactionDescriptionTextBlock without further processing.
        /// </summary>
        private static void OnTransactionDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.TransactionDescriptionTextBlock.Text = (string)e.NewValue;
            }
        } 

        /// <summary>
        /// Any change reruns the color priority, so a closed row turns red only if it is not
        /// rejected or recent.
        /// </summary>
        private static void OnTransactionIsClosedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateTransactionState();
            }
        }

        /// <summary>
        /// Rejection changes both the color and the tooltip; UpdateTransactionState handles both.
        /// </summary>
        private static void OnTransactionIsRejectedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateTransactionState();
            }
        }

        private static void OnTransactionNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;
        }

        /// <summary>
        /// The type decides which amount text block carries the open tooltip, so the tooltips are
        /// rebuilt on every change.
        /// </summary>
        private static void OnTransactionTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DayRowControl dayRowControl = d as DayRowControl;

            if (dayRowControl != null)
            {
                dayRowControl.UpdateOpenTransactionToolTip();
            }
        }

        #endregion

        #region Event Handlers
 
        /// <summary>
        /// Asks for a new expense entry for this row's project, task and date, opened on the Day
        /// tab. Whether anything happens is left to the command's CanExecute.
        /// </summary>
        private void ExpenseImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            OpenTransaction openTransaction = new OpenTransaction(TransactionType.Expense, this.ProjectId, this.TaskId, this.TransactionDate, TabView.Day);

            if (this.OpenTransactionCommand != null && this.OpenTransactionCommand.CanExecute(openTransaction))
            {
                this.OpenTransactionCommand.Execute(openTransaction);
            }
        }

        /// <summary>
        /// Opens the existing expense transaction by TransactionNumber. The rejected flag goes with
        /// it so the command can choose the view. The handler is attached even when no expense
        /// value was set.
        /// </summary>
        private void ExpenseTextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            OpenTransaction openTransaction = new OpenTransaction(TransactionType.Expense, this.TransactionNumber, this.TransactionIsRejected, TabView.Day);

            if (this.OpenTransactionCommand != null && this.OpenTransactionCommand.CanExecute(openTransaction))
            {
                this.OpenTransactionCommand.Execute(openTransaction);
            }
        }

        /// <summary>
        /// Time counterpart of ExpenseImage_MouseLeftButtonUp, building a create request with
        /// TransactionType.Time.
        /// </summary>
        private void TimeImage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            OpenTransaction openTransaction = new OpenTransaction(TransactionType.Time, this.ProjectId, this.TaskId, this.TransactionDate, TabView.Day);

            if (this.OpenTransactionCommand != null && this.OpenTransactionCommand.CanExecute(openTransaction))
            {
                this.OpenTransactionCommand.Execute(openTransaction);
            }
        }

        /// <summary>
        /// Time counterpart of ExpenseTextBlock_MouseLeftButtonUp, opening the existing time
        /// transaction by number.
        /// </summary>
        private void TimeTextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            OpenTransaction openTransaction = new OpenTransaction(TransactionType.Time, this.TransactionNumber, this.TransactionIsRejected, TabView.Day);

            if (this.OpenTransactionCommand != null && this.OpenTransactionCommand.CanExecute(openTransaction))
            {
                this.OpenTransactionCommand.Execute(openTransaction);
            }
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Example: the user's time category is Labor, AllowLaborCostCategory is false and
        /// AllowSubcontractCostCategory is true, so allowTime is false and the time image
        /// collapses. With AllowNewTransaction and AllowPurchaseCostCategory true and
        /// ExpensePeriodIsClosed false, the expense image is shown.
        /// </summary>
        private void UpdateCreateNewTransaction()
        {
            bool allowExpense = this.AllowPurchaseCostCategory;

            // Design-mode value only: in the designer, either time category flag is enough.
            // Outside the designer this is overwritten just below.
            bool allowTime = this.AllowLaborCostCategory || this.AllowSubcontractCostCategory;

            if (!App.IsInDesignMode)
            {
                // Only the flag matching the user's own time cost category counts. The constructor
                // calls this method, so App.Data.CurrentUser must already be set before any row is
                // created outside design mode.
                allowTime = (App.Data.CurrentUser.TimeCostCategory == ProjectCostService.CostCategory.Labor
                             && this.AllowLaborCostCategory)
                            || (App.Data.CurrentUser.TimeCostCategory == ProjectCostService.CostCategory.Subcontract 
                            && this.AllowSubcontractCostCategory);
            } 

            this.ExpenseImage.Visibility = this.AllowNewTransaction && allowExpense && !this.ExpensePeriodIsClosed ? Visibility.Visible : Visibility.Collapsed;
            this.TimeImage.Visibility = this.AllowNewTransaction && allowTime && !this.TimePeriodIsClosed ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Both tooltips are cleared first, so that switching TransactionType from Expense to Time
        /// leaves no old tooltip on ExpenseTextBlock.
        /// </summary>
        private void UpdateOpenTransactionToolTip()
        {
            bool projectSecurityEnabled = false;

            if (!App.IsInDesignMode)
            {
                // Outside design mode, App.Data.CurrentCompany is dereferenced, so it must be set
                // before any amount, type or rejection change reaches this method.
                projectSecurityEnabled = App.Data.CurrentCompany.ProjectSecurityEnabled;
            } 

            ToolTipService.SetToolTip(this.ExpenseTextBlock, null);
            ToolTipService.SetToolTip(this.TimeTextBlock, null);

            if (this.TransactionType == TransactionType.Expense)
            {
                // Points to the exceptions view only when the transaction is rejected and project
                // security is enabled; otherwise the normal view-or-edit text is used.
                ToolTipService.SetToolTip(this.ExpenseTextBlock, this.TransactionIsRejected && projectSecurityEnabled ? "Open Exceptions View" : "Open expense transaction to view or edit");
            }
            else if (this.TransactionType == TransactionType.Time)
            {
                ToolTipService.SetToolTip(this.TimeTextBlock, this.TransactionIsRejected && projectSecurityEnabled ? "Open Exceptions View" : "Open time transaction to view or edit");
            }
        }

        /// <summary>
        /// Example: with DisplayBy.Description and a ProjectDescription of only spaces,
        /// IsNullOrWhiteSpace is true, so ProjectId is used. Task text is chosen the same way,
        /// independently of the project text.
        /// </summary>
        private void UpdateCreateNewTransactionToolTip(DisplayBy displayBy)
        {
            string projectId = displayBy == DisplayBy.Description && !string.IsNullOrWhiteSpace(this.ProjectDescription) ? this.ProjectDescription : this.ProjectId;

            string taskId = displayBy == DisplayBy.Description && !string.IsNullOrWhiteSpace(this.TaskDescription) ? this.TaskDescription : this.TaskId;

            // Places both create tooltips above their images.
            ToolTipService.SetPlacement(this.ExpenseImage, PlacementMode.Top);
            ToolTipService.SetPlacement(this.TimeImage, PlacementMode.Top);

            ToolTipService.SetToolTip(this.ExpenseImage, string.Format("Create a new expense transaction for {0}, {1}", projectId, taskId));
            ToolTipService.SetToolTip(this.TimeImage, string.Format("Create a new time transaction for {0}, {1}", projectId, taskId));
        }

        /// <summary>
        /// The recent brush is a light violet-blue. Rejected and closed rows share the dark-red
        /// brush declared below.
        /// </summary>
        private static readonly SolidColorBrush RecentTransactionForegroundColor = new SolidColorBrush { Color = Color.FromArgb(255, 102, 102, 255) };
        private static readonly SolidColorBrush TransactionClosedForegroundColor = new SolidColorBrush { Color = Color.FromArgb(255, 192, 0, 0) };

        /// <summary>
        /// Sets the control's own Foreground, which child text blocks inherit unless they have
        /// their own value. The amount blocks get LinkColor set directly, so they keep that color.
        /// Priority is rejected, then recent, then closed, then black; a row that is both rejected
        /// and recent turns red.
        /// </summary>
        private void UpdateTransactionState()
        {
            if (this.TransactionIsRejected)
            {
                this.Foreground = TransactionClosedForegroundColor;

                // The tooltip wording depends on the rejected flag, so it is rebuilt whenever this
                // branch runs.
                this.UpdateOpenTransactionToolTip();
            }
            else if (this.IsRecentTransaction)
            {
                this.Foreground = RecentTransactionForegroundColor;
            }
            else if (this.TransactionIsClosed)
            {
                this.Foreground = TransactionClosedForegroundColor;
            }
            else
            {
                // A new black brush is made on each call, which resets any earlier state color.
                this.Foreground = new SolidColorBrush(Colors.Black);
            }
        }

        #endregion
    }
}
