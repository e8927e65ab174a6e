/*
 * Shows one clickable day header with the weekday abbreviation and the day number of Date,
 * highlighting the control while the mouse is over it. Releasing the left button first invokes any
 * Click handlers and then ClickCommand with Date. Changing Date refreshes the two labels and the
 * tooltip through a property-changed callback. InitializeComponent loads the XAML once and looks
 * up the named elements, which the Date callback and the mouse overrides rely on.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;

    public class HeaderButton : UserControl
    {
        /// <summary>
        /// Backing delegate for Click. The event accessors update it lock-free, and each click
        /// reads it once.
        /// </summary>
        private RoutedEventHandler clickHandler;

        private Grid LayoutRoot;
        private TextBlock HeaderLabel1;
        private TextBlock HeaderLabel2;

        /// <summary>
        /// Set on the first call, so later calls to InitializeComponent do not load the XAML again.
        /// </summary>
        private bool _contentLoaded;

        public HeaderButton()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// ClickCommand receives the button's Date as its parameter when clicked.
        /// </summary>
        public static readonly DependencyProperty ClickCommandProperty = DependencyProperty.Register("ClickCommand", typeof(DelegateCommand<DateTime>), typeof(HeaderButton), new PropertyMetadata(OnCommandChanged));
        /// <summary>
        /// The callback runs only when Date actually changes, so the labels show their XAML content
        /// until a different date is set.
        /// </summary>
        public static readonly DependencyProperty DateProperty = DependencyProperty.Register("Date", typeof(DateTime), typeof(HeaderButton), new PropertyMetadata(OnDateChanged));

        public event RoutedEventHandler Click
        {
            add
            {
                // Read event from memory (not cache) because it could
                // change at any time by another thread
                RoutedEventHandler handler = clickHandler;
                RoutedEventHandler prev;
                // Retries until no other thread replaced clickHandler between the read and the
                // exchange. On a lost race, handler holds the newer value and the combine is
                // redone against it.
                do
                {
                    prev = handler;
                    RoutedEventHandler newHandler = (RoutedEventHandler)Delegate.Combine(prev, value);
                    handler = Interlocked.CompareExchange<RoutedEventHandler>(ref clickHandler, newHandler, prev);
                } while (handler != prev);
            }
            remove
            {
                RoutedEventHandler handler = clickHandler;
                RoutedEventHandler prev;
                do
                {
                    prev = handler;
                    // If value is not in the list, Delegate.Remove returns prev unchanged and the
                    // exchange stores the same delegate.
                    RoutedEventHandler newHandler = (RoutedEventHandler)Delegate.Remove(prev, value);
                    handler = Interlocked.CompareExchange<RoutedEventHandler>(ref clickHandler, newHandler, prev);
                } while (handler != prev);
            }
        }

        public DelegateCommand<DateTime> ClickCommand
        {
            get { return (DelegateCommand<DateTime>)GetValue(ClickCommandProperty); }
            set { SetValue(ClickCommandProperty, value); }
        }

        public DateTime Date
        {
            get { return (DateTime)GetValue(DateProperty); }
            set { SetValue(DateProperty, value); }
        }

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            // The hover highlight on the root grid is cleared on mouse leave and after a command
            // runs.
            this.LayoutRoot.Background = new SolidColorBrush(Color.FromArgb(0xff, 75, 148, 250));

            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            this.LayoutRoot.Background = new SolidColorBrush(Colors.Transparent);

            base.OnMouseLeave(e);
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            // A local copy keeps a concurrent remove from nulling the field between the check and
            // the call.
            var handler = clickHandler;
            if (handler != null)
            {
                // Click handlers run before the command and regardless of whether the command can
                // execute.
                handler(this, new RoutedEventArgs());
            }

            if (this.ClickCommand != null)
            {
                // When CanExecute is false, nothing runs and the hover highlight stays while the
                // mouse remains over the control.
                if (this.ClickCommand.CanExecute(this.Date))
                {
                    this.ClickCommand.Execute(this.Date);

                    // we have to remove the hoover marker manually since the control is (intentionally) removed on command
                    this.LayoutRoot.Background = new SolidColorBrush(Colors.Transparent);
                }
            }

            base.OnMouseLeftButtonUp(e);
        }

        private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        private static void OnDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var headerButton = d as HeaderButton;
            if (headerButton != null)
            {
                // With an English culture, a Wednesday the 5th shows "Wed" and "5", since "ddd"
                // uses the current culture's abbreviated day name.
                headerButton.HeaderLabel1.Text = headerButton.Date.ToString("ddd");
                headerButton.HeaderLabel2.Text = headerButton.Date.Day.ToString();

                // The tooltip uses the long date form of the current culture.
                ToolTipService.SetToolTip(headerButton.LayoutRoot, string.Format("Click to open day view for {0}", headerButton.Date.ToLongDateString()));
            }
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/IxsaRen.ProjectCost.WebSuiteClient;component/TimeExpense/HeaderButtonC" +
                        "ontrol.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.HeaderLabel1 = ((System.Windows.Controls.TextBlock)(this.FindName("HeaderLabel1")));
            this.HeaderLabel2 = ((System.Windows.Controls.TextBlock)(this.FindName("HeaderLabel2")));
        }
    }
}
