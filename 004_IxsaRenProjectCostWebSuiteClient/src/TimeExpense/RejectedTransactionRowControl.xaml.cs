/*
 * Displays one rejected time or expense transaction as a row whose fields arrive through
 * dependency properties. Each property's change callback writes a formatted value into its text
 * block. The DisplayBy, project and task callbacks all redraw both the project and task text along
 * with their tooltips. The background depends on three things kept in fields: the selected flag
 * copied from IsSelected, hover tracked by mouse enter and leave, and the parity brush chosen from
 * RowNumber. Selection takes priority over hover, and hover over parity. A change callback runs
 * only when the value actually changes, so a property left at its type's default never updates its
 * text block.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public partial class RejectedTransactionRowControl
    {
        // Dependency properties
        public static readonly DependencyProperty DisplayByProperty =
            DependencyProperty.Register("DisplayBy", typeof(DisplayBy), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnDisplayByChanged));
        /// <summary>
        /// No default value is given, so Expense starts at Decimal's default, and assigning that
        /// same value raises no callback.
        /// </summary>
        public static readonly DependencyProperty ExpenseProperty =
            DependencyProperty.Register("Expense", typeof(Decimal), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnExpenseChanged));
        /// <summary>
        /// IsSelected drives the selection highlight through its callback, which also copies the
        /// value into the isSelected field.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected", typeof(Boolean), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnIsSelectedChanged));
        public static readonly DependencyProperty ProjectDescriptionProperty =
            DependencyProperty.Register("ProjectDescription", typeof(String), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnProjectDescriptionChanged));
        public static readonly DependencyProperty ProjectIdProperty =
            DependencyProperty.Register("ProjectId", typeof(String), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnProjectIdChanged));
        public static readonly DependencyProperty RowNumberProperty =
            DependencyProperty.Register("RowNumber", typeof(Int32), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnRowNumberChanged));
        public static readonly DependencyProperty TaskDescriptionProperty =
            DependencyProperty.Register("TaskDescription", typeof(String), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTaskDescriptionChanged));
        public static readonly DependencyProperty TaskIdProperty =
            DependencyProperty.Register("TaskId", typeof(String), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTaskIdChanged));
        public static readonly DependencyProperty TaskNumberProperty =
            DependencyProperty.Register("TaskNumber", typeof(Int32), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTaskNumberChanged));
        public static readonly DependencyProperty TimeProperty =
            DependencyProperty.Register("Time", typeof(Decimal), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTimeChanged));
        public static readonly DependencyProperty TransactionDateProperty =
            DependencyProperty.Register("TransactionDate", typeof(DateTime), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTransactionDateChanged));
        public static readonly DependencyProperty TransactionDescriptionProperty =
            DependencyProperty.Register("TransactionDescription", typeof(String), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTransactionDescriptionChanged));
        public static readonly DependencyProperty TransactionNumberProperty =
            DependencyProperty.Register("TransactionNumber", typeof(Int32), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTransactionNumberChanged));
        public static readonly DependencyProperty TransactionTypeProperty =
            DependencyProperty.Register("TransactionType", typeof(TransactionType), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnTransactionTypeChanged));
        public static readonly DependencyProperty UserIdProperty =
            DependencyProperty.Register("UserId", typeof(String), typeof(RejectedTransactionRowControl),
            new PropertyMetadata(OnUserIdChanged));
        /// <summary>
        /// The brush for odd rows; even rows use white, as chosen in OnRowNumberChanged.
        /// </summary>
        private static readonly SolidColorBrush AlternateBackgroundColor = new SolidColorBrush(Color.FromArgb(255, 239, 243, 235));
        // Fields
        private bool hasMouseFocus;
        /// <summary>
        /// A copy of IsSelected that UpdateVisualCues reads.
        /// </summary>
        private bool isSelected;
        /// <summary>
        /// The parity brush that UpdateVisualCues falls back to when the row is neither selected
        /// nor hovered; it starts white to match RowNumber 0.
        /// </summary>
        private SolidColorBrush backgroundColor = new SolidColorBrush(Colors.White);
        public RejectedTransactionRowControl()
        {
            InitializeComponent();

            // Painted white up front because RowNumber starts at 0, and with no change of value
            // row 0 never gets a parity callback.
            LayoutRoot.Background = new SolidColorBrush(Colors.White);
            IsTabStop = true;
            IsHitTestVisible = true;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent and the white background
        /// come before RowNumber is set.
        /// </summary>
        public RejectedTransactionRowControl(Int32 rowNumber) : this()
        {
            // Row 3 gives 3 % 2 = 1 and the alternate brush; row 4 gives 0 and white.
            RowNumber = rowNumber;
        }

        // Properties
        public DisplayBy DisplayBy
        {
            get { return (DisplayBy)GetValue(DisplayByProperty); }
            set { SetValue(DisplayByProperty, value); }
        }

        /// <summary>
        /// The converter attribute allows the value to be written as text in XAML.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(TypeConverter<Decimal>))]
        public Decimal Expense
        {
            get { return (Decimal)GetValue(ExpenseProperty); }
            set { SetValue(ExpenseProperty, value); }
        }

        /// <summary>
        /// Setting this repaints the row through OnIsSelectedChanged and UpdateVisualCues.
        /// </summary>
        public Boolean IsSelected
        {
            get { return (Boolean)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        public String ProjectDescription
        {
            get { return (String)GetValue(ProjectDescriptionProperty); }
            set { SetValue(ProjectDescriptionProperty, value); }
        }

        public String ProjectId
        {
            get { return (String)GetValue(ProjectIdProperty); }
            set { SetValue(ProjectIdProperty, value); }
        }

        public Int32 RowNumber
        {
            get { return (Int32)GetValue(RowNumberProperty); }
            set { SetValue(RowNumberProperty, value); }
        }

        public String TaskDescription
        {
            get { return (String)GetValue(TaskDescriptionProperty); }
            set { SetValue(TaskDescriptionProperty, value); }
        }

        public String TaskId
        {
            get { return (String)GetValue(TaskIdProperty); }
            set { SetValue(TaskIdProperty, value); }
        }

        public Int32 TaskNumber
        {
            get { return (Int32)GetValue(TaskNumberProperty); }
            set { SetValue(TaskNumberProperty, value); }
        }

        [System.ComponentModel.TypeConverter(typeof(TypeConverter<Decimal>))]
        public Decimal Time
        {
            get { return (Decimal)GetValue(TimeProperty); }
            set { SetValue(TimeProperty, value); }
        }

        [System.ComponentModel.TypeConverter(typeof(TypeConverter<DateTime>))]
        public DateTime TransactionDate
        {
            get { return (DateTime)GetValue(TransactionDateProperty); }
            set { SetValue(TransactionDateProperty, value); }
        }

        public String TransactionDescription
        {
            get { return (String)GetValue(TransactionDescriptionProperty); }
            set { SetValue(TransactionDescriptionProperty, value); }
        }

        public Int32 TransactionNumber
        {
            get { return (Int32)GetValue(TransactionNumberProperty); }
            set { SetValue(TransactionNumberProperty, value); }
        }

        public TransactionType TransactionType
        {
            get { return (TransactionType)GetValue(TransactionTypeProperty); }
            set { SetValue(TransactionTypeProperty, value); }
        }

        public String UserId
        {
            get { return (String)GetValue(UserIdProperty); }
            set { SetValue(UserIdProperty, value); }
        }

        // Event Handlers
        protected override void OnMouseEnter(MouseEventArgs e)
        {
            base.OnMouseEnter(e);

            hasMouseFocus = true;

            // Repaints the row; a selected row keeps its selection brush while hovered.
            UpdateVisualCues();
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);

            hasMouseFocus = false;

            // Leaving brings back the parity brush unless the row is selected.
            UpdateVisualCues();
        }

        private static void OnDisplayByChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The as cast gives null for any object that is not this row type, and the null check
            // then skips it.
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // A change of mode rebuilds both the project and task text, because it swaps which
                // value is shown and which is the tooltip.
                control.UpdateDisplayedBy();
            }
        }

        private static void OnExpenseChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // Formatting is done by the Decimal extension from WebSuiteCommon.Extensions; the
                // text block changes only when Expense changes.
                control.ExpenseTextBlock.Text = ((Decimal)e.NewValue).ToString(2, "$", true);
            }
        }

        private static void OnIsSelectedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // The field is written before UpdateVisualCues runs, because that method reads the
                // field, not the property.
                control.isSelected = (Boolean)e.NewValue;

                control.UpdateVisualCues();
            }
        }

        private static void OnProjectDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // Project and task text are rebuilt together, because DisplayBy decides whether
                // this string is shown as text or as a tooltip.
                control.UpdateDisplayedBy();
            }
        }

        private static void OnProjectIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                control.UpdateDisplayedBy();
            }
        }

        private static void OnRowNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            // A negative odd number gives -1 here rather than 1, so it also takes the alternate
            // brush.
            if (control.RowNumber % 2 == 0)
            {
                // Kept in backgroundColor as well, so UpdateVisualCues can restore it after a
                // hover or selection ends.
                control.backgroundColor = new SolidColorBrush(Colors.White);
            }
            else
            {
                control.backgroundColor = AlternateBackgroundColor;
            }

            control.LayoutRoot.Background = control.backgroundColor;
        }

        private static void OnTaskDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                control.UpdateDisplayedBy();
            }
        }

        private static void OnTaskIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                control.UpdateDisplayedBy();
            }
        }

        private static void OnTaskNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;
        }

        private static void OnTimeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // Uses the same Decimal extension as Expense, without the "$" argument.
                control.TimeTextBlock.Text = ((Decimal)e.NewValue).ToString(2, true);
            }
        }

        private static void OnTransactionDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // Uses the current culture's short date pattern; the time of day is dropped.
                control.TransactionDateTextBlock.Text = ((DateTime)e.NewValue).ToShortDateString();
            }
        }

        private static void OnTransactionDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // A null description clears the text.
                control.TransactionDescriptionTextBlock.Text = (String)e.NewValue;
            }
        }

        private static void OnTransactionNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;
        }

        private static void OnTransactionTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;

            if (control != null)
            {
                // Enum ToString gives the member name, or the number for a value with no named
                // member.
                control.TransactionTypeTextBlock.Text = ((TransactionType)e.NewValue).ToString();
            }
        }

        private static void OnUserIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RejectedTransactionRowControl control = d as RejectedTransactionRowControl;
        }

        // Methods
        private void UpdateDisplayedBy()
        {
            // With Description, the description is shown and the ID becomes the tooltip; any other
            // DisplayBy shows the ID and uses the description as the tooltip. For example,
            // ProjectId "P-10" with ProjectDescription "Site survey" shows "Site survey" with the
            // tooltip "P-10" under Description, and the reverse otherwise.
            if (DisplayBy == DisplayBy.Description)
            {
                ProjectTextBlock.Text = ProjectDescription;
                TaskTextBlock.Text = TaskDescription;

                // Tooltips are replaced on every call, so after a change to any of the four
                // strings the text and tooltips still match.
                ToolTipService.SetToolTip(ProjectTextBlock, ProjectId);
                ToolTipService.SetToolTip(TaskTextBlock, TaskId);
            }
            else
            {
                ProjectTextBlock.Text = ProjectId;
                TaskTextBlock.Text = TaskId;

                ToolTipService.SetToolTip(ProjectTextBlock, ProjectDescription);
                ToolTipService.SetToolTip(TaskTextBlock, TaskDescription);
            }
        }

        private void UpdateVisualCues()
        {
            // The order of the checks sets the priority: selection first, then hover, then the
            // parity brush.
            if (isSelected)
            {
                // Selection and hover build a new brush on each call, while the parity brush is
                // reused from backgroundColor.
                LayoutRoot.Background = new SolidColorBrush(Color.FromArgb(255, 191, 239, 239));
            }
            else if (hasMouseFocus)
            {
                LayoutRoot.Background = new SolidColorBrush(Color.FromArgb(255, 218, 244, 244));
            }
            else
            {
                LayoutRoot.Background = backgroundColor;
            }
        }
    }
}
