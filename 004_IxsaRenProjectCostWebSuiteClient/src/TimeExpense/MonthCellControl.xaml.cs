/*
 * Draws one cell of a month calendar grid: a day number with time and expense totals, or a week
 * total when IsWeekTotalCell is set. All display state lives in dependency properties, and each
 * change callback recomputes only the visual parts that property affects. The mouse enter and
 * leave overrides keep a hover flag that, together with Busy, picks the border brush. A left
 * button release runs ClickCommand with the cell's Date. Busy also dims the text and swaps the
 * click hint for an empty tooltip.
 */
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

    public partial class MonthCellControl : UserControl
    {
        /// <summary>
        /// Changing Busy refreshes the border, opacity and tooltip together, since all three depend
        /// on it; the default is false.
        /// </summary>
        public static readonly DependencyProperty BusyProperty
            = DependencyProperty.Register("Busy", typeof(bool), typeof(MonthCellControl), new PropertyMetadata(OnBusyChanged));

        public static readonly DependencyProperty ClickCommandProperty
            = DependencyProperty.Register("ClickCommand", typeof(DelegateCommand<DateTime>), typeof(MonthCellControl), new PropertyMetadata(null, OnClickCommandChanged));

        public static readonly DependencyProperty DateProperty
            = DependencyProperty.Register("Date", typeof(DateTime), typeof(MonthCellControl), new PropertyMetadata(OnDateChanged));

        public static readonly DependencyProperty ExpenseProperty
            = DependencyProperty.Register("Expense", typeof(decimal), typeof(MonthCellControl), new PropertyMetadata(OnExpenseChanged));

        public static readonly DependencyProperty ExpenseClosedProperty
            = DependencyProperty.Register("ExpenseClosed", typeof(bool), typeof(MonthCellControl), new PropertyMetadata(OnExpenseClosedChanged));

        /// <summary>
        /// This property has no change callback, so setting it alone redraws nothing; it must be
        /// set before Date, SelectedMonth or Busy changes for the label, background and tooltip to
        /// reflect it.
        /// </summary>
        public static readonly DependencyProperty IsWeekTotalCellProperty
            = DependencyProperty.Register("IsWeekTotalCell", typeof(bool), typeof(MonthCellControl), null);

        public static readonly DependencyProperty SelectedMonthProperty
            = DependencyProperty.Register("SelectedMonth", typeof(DateTime), typeof(MonthCellControl), new PropertyMetadata(OnSelectedMonthChanged));

        /// <summary>
        /// Change callbacks here fire only when a value actually differs from the previous one, so
        /// a cell that keeps the default 0 never has its time text written by SetTime.
        /// </summary>
        public static readonly DependencyProperty TimeProperty
            = DependencyProperty.Register("Time", typeof(decimal), typeof(MonthCellControl), new PropertyMetadata(OnTimeChanged));

        public static readonly DependencyProperty TimeClosedProperty
            = DependencyProperty.Register("TimeClosed", typeof(bool), typeof(MonthCellControl), new PropertyMetadata(OnTimeClosedChanged));

        /// <summary>
        /// Brushes are created per control instance and only chosen among by the Set methods below;
        /// none is modified after construction.
        /// </summary>
        private readonly Brush cellBorderBrushHighlight = new SolidColorBrush(Color.FromArgb(255, 0, 0, 128));

        private readonly Brush cellBorderBrushNormal = new SolidColorBrush(Colors.Transparent);

        private readonly Brush cellBackgroundColorWeekTotal = new SolidColorBrush(Color.FromArgb(255, 225, 235, 251));

        private readonly Brush cellBackgroundColorToday = new SolidColorBrush(Color.FromArgb(255, 255, 255, 207));

        private readonly Brush cellBackgroundColorNormal = new SolidColorBrush(Colors.White);

        private readonly Brush cellBackgroundColorNotCurrentMonth = new SolidColorBrush(Color.FromArgb(255, 235, 239, 231));

        private readonly Brush foregroundColorPeriodClosed = new SolidColorBrush(Color.FromArgb(255, 204, 0, 0));

        private readonly Brush foregroundColorPeriodOpen = new SolidColorBrush(Colors.Black);

        /// <summary>
        /// The constructor gives it zero size, so while Busy the cell carries a tooltip with no
        /// visible area instead of the click hint.
        /// </summary>
        private readonly ToolTip blankToolTip = new ToolTip();

        /// <summary>
        /// Set and cleared by the mouse overrides and read by SetCellBorderBrush together with
        /// Busy.
        /// </summary>
        private bool mouseOver;

        public MonthCellControl()
        {
            this.InitializeComponent();
            this.blankToolTip.Width = 0;
            this.blankToolTip.Height = 0;
        }

        public bool Busy
        {
            get
            {
                return (bool)(this.GetValue(BusyProperty));
            }

            set
            {
                this.SetValue(BusyProperty, value);
            }
        }

        public DelegateCommand<DateTime> ClickCommand
        {
            get
            {
                return (DelegateCommand<DateTime>)(this.GetValue(ClickCommandProperty));
            }

            set
            {
                this.SetValue(ClickCommandProperty, value);
            }
        }

        /// <summary>
        /// The converter lets a XAML attribute string supply the DateTime value.
        /// </summary>
        [TypeConverter(typeof(DateTimeTypeConverter))]
        public DateTime Date
        {
            get
            {
                return (DateTime)(this.GetValue(DateProperty));
            }

            set
            {
                this.SetValue(DateProperty, value);
            }
        }

        [TypeConverter(typeof(TypeConverter<decimal>))]
        public decimal Expense
        {
            get
            {
                return (decimal)(this.GetValue(ExpenseProperty));
            }

            set
            {
                this.SetValue(ExpenseProperty, value);
            }
        }

        public bool ExpenseClosed
        {
            get
            {
                return (bool)(this.GetValue(ExpenseClosedProperty));
            }

            set
            {
                this.SetValue(ExpenseClosedProperty, value);
            }
        }

        public bool IsWeekTotalCell
        {
            get
            {
                return (bool)(this.GetValue(IsWeekTotalCellProperty));
            }

            set
            {
                this.SetValue(IsWeekTotalCellProperty, value);
            }
        }

        [TypeConverter(typeof(DateTimeTypeConverter))]
        public DateTime SelectedMonth
        {
            get
            {
                return (DateTime)(this.GetValue(SelectedMonthProperty));
            }

            set
            {
                this.SetValue(SelectedMonthProperty, value);
            }
        }

        [TypeConverter(typeof(TypeConverter<decimal>))]
        public decimal Time
        {
            get
            {
                return (decimal)(this.GetValue(TimeProperty));
            }

            set
            {
                this.SetValue(TimeProperty, value);
            }
        }

        public bool TimeClosed
        {
            get
            {
                return (bool)(this.GetValue(TimeClosedProperty));
            }

            set
            {
                this.SetValue(TimeClosedProperty, value);
            }
        }

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            this.mouseOver = true;
            this.SetCellBorderBrush();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            this.mouseOver = false;
            this.SetCellBorderBrush();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            // The command runs only if one is bound and its CanExecute accepts this cell's Date,
            // which is also passed as the parameter.
            if ((this.ClickCommand != null) && this.ClickCommand.CanExecute(this.Date))
            {
                this.ClickCommand.Execute(this.Date);
                // Clears the hover highlight right after the command runs instead of waiting for a
                // MouseLeave event.
                this.mouseOver = false;
                this.SetCellBorderBrush();
            }

            base.OnMouseLeftButtonUp(e);
        }

        private static void OnBusyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as MonthCellControl;
            control.SetCellBorderBrush();
            control.SetlOpacity();
            control.SetToolTip();
        }

        private static void OnClickCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Date feeds the day label, the today and in-month background tests and the tooltip text,
        /// so all three are recomputed.
        /// </summary>
        private static void OnDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as MonthCellControl;
            control.SetDayLabel();
            control.SetBackgroundColor();
            control.SetToolTip();
        }
    
        private static void OnExpenseChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((MonthCellControl)d).SetExpense();
        }

        private static void OnExpenseClosedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((MonthCellControl)d).SetExpenseForeground();
        }

        /// <summary>
        /// SelectedMonth only matters to the in-month background test, but the same three refreshes
        /// run as for Date.
        /// </summary>
        private static void OnSelectedMonthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as MonthCellControl;
            control.SetDayLabel();
            control.SetBackgroundColor();
            control.SetToolTip();
        }

        private static void OnTimeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((MonthCellControl)d).SetTime();
        }

        private static void OnTimeClosedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((MonthCellControl)d).SetTimeForeground();
        }

        /// <summary>
        /// The first match wins: week-total cell, then today, then a day inside SelectedMonth's
        /// year and month, else the out-of-month shade. For example, a day from the previous month
        /// shown at the start of the grid fails the month test and gets the out-of-month brush,
        /// unless it is today.
        /// </summary>
        private void SetBackgroundColor()
        {
            if (IsWeekTotalCell)
            {
                this.LayoutRoot.Background = this.cellBackgroundColorWeekTotal;
            }
            else if (this.Date.Date == DateTime.Today.ToUnspecifiedKind())
            {
                this.LayoutRoot.Background = this.cellBackgroundColorToday;
            }
            else if ((this.Date.Year == this.SelectedMonth.Year) && (this.Date.Month == this.SelectedMonth.Month))
            {
                this.LayoutRoot.Background = this.cellBackgroundColorNormal;
            }
            else
            {
                this.LayoutRoot.Background = this.cellBackgroundColorNotCurrentMonth;
            }
        }

        /// <summary>
        /// The border is highlighted only when hovered and not Busy; because OnBusyChanged calls
        /// this, a cell that becomes busy under the cursor loses its highlight at once.
        /// </summary>
        private void SetCellBorderBrush()
        {
            if (!this.Busy && this.mouseOver)
            {
                this.LayoutRoot.BorderBrush = this.cellBorderBrushHighlight;
            }
            else
            {
                this.LayoutRoot.BorderBrush = this.cellBorderBrushNormal;
            }
        }

        private void SetDayLabel()
        {
            // DateTime.MinValue is the property default, so an unset cell shows no number;
            // otherwise the Day part is shown, e.g. the seventh of a month becomes "7".
            if (!this.IsWeekTotalCell && (this.Date != DateTime.MinValue))
            {
                this.DayLabelTextBox.Text = this.Date.Day.ToString();
            }
            else
            {
                this.DayLabelTextBox.Text = string.Empty;
            }
        }

        private void SetExpense()
        {
            this.ExpenseTextBox.Text = this.Expense.ToString(2, "$", true);
        }

        /// <summary>
        /// A closed period paints both the label and the amount with the closed brush; an open
        /// period reverts both to the open brush.
        /// </summary>
        private void SetExpenseForeground()
        {
            if (this.ExpenseClosed)
            {
                this.ExpenseLabelTextBox.Foreground = this.foregroundColorPeriodClosed;
                this.ExpenseTextBox.Foreground = this.foregroundColorPeriodClosed;
            }
            else
            {
                this.ExpenseLabelTextBox.Foreground = this.foregroundColorPeriodOpen;
                this.ExpenseTextBox.Foreground = this.foregroundColorPeriodOpen;
            }
        }

        private void SetlOpacity()
        {
            // Busy halves the opacity of all five text elements; the conditional widens the
            // literal 1 to double.
            var opacity = this.Busy ? 0.5d : 1;
            this.DayLabelTextBox.Opacity = opacity;
            this.TimeLabelTextBox.Opacity = opacity;
            this.TimeTextBox.Opacity = opacity;
            this.ExpenseLabelTextBox.Opacity = opacity;
            this.ExpenseTextBox.Opacity = opacity;
        }

        private void SetTime()
        {
            this.TimeTextBox.Text = this.Time.ToString(2, true);
        }

        /// <summary>
        /// Same rule as SetExpenseForeground, applied to the time label and value.
        /// </summary>
        private void SetTimeForeground()
        {
            if (this.TimeClosed)
            {
                this.TimeLabelTextBox.Foreground = this.foregroundColorPeriodClosed;
                this.TimeTextBox.Foreground = this.foregroundColorPeriodClosed;
            }
            else
            {
                this.TimeLabelTextBox.Foreground = this.foregroundColorPeriodOpen;
                this.TimeTextBox.Foreground = this.foregroundColorPeriodOpen;
            }
        }

        /// <summary>
        /// Busy takes precedence and yields the zero-sized tooltip. Otherwise a week-total cell
        /// describes its Date as the start of the week and a day cell names its own Date, both in
        /// the current culture's long date format.
        /// </summary>
        private void SetToolTip()
        {
            var toolTip = this.Busy
                ? (object)this.blankToolTip
                : this.IsWeekTotalCell
                    ? string.Format("Click to open week view for week beginning {0}", this.Date.ToLongDateString())
                    : string.Format("Click to open day view for {0}", this.Date.ToLongDateString());
            // The tooltip is attached to LayoutRoot, the same element whose border and background
            // the other methods set.
            ToolTipService.SetToolTip(this.LayoutRoot, toolTip);
        }
    }
}
