/*
 * A user control that shows one reason message row: the author, the reason code, the message date
 * and time and the note, on a background that alternates by row number. Each dependency property's
 * change callback pushes its value into the named text blocks or restyles them. UpdateDisplayedBy
 * decides whether ids or names are shown, with the other in a tooltip. UpdateReasonCode styles the
 * reason code as a link when the message points at a transaction. Clicking the reason code then
 * wraps the transaction fields in an OpenTransaction and runs the bound OpenTransactionCommand.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    [TemplateVisualState(Name = "Focused", GroupName = "FocusedStates")]
    public partial class ReasonMessageRowControl : UserControl
    {
        /// <summary>
        /// Only the parameterless constructor builds the visual tree and wires the click handler;
        /// the row-number overload chains to it first.
        /// </summary>
        public ReasonMessageRowControl()
        {
            InitializeComponent();
            // White is set here because RowNumber starts at 0, and the callback for an unchanged
            // value never runs, so row 0 would otherwise keep the XAML background.
            LayoutRoot.Background = new SolidColorBrush(Colors.White);

            // In the designer the click handler is left off, so the reason code cannot open a
            // transaction there.
            if (!App.IsInDesignMode)
            {
                ReasonCodeTextBlock.MouseLeftButtonUp += ReasonCodeTextBlock_MouseLeftButtonUp;
            }
        }

        /// <summary>
        /// Runs this() first so the named elements exist before the RowNumber callback touches
        /// LayoutRoot.
        /// </summary>
        public ReasonMessageRowControl(int rowNumber) : this()
        {
            RowNumber = rowNumber;
        }

        private SolidColorBrush backgroundColor = new SolidColorBrush(Colors.White);

        public string AuthorUserId
        {
            get { return (string)GetValue(AuthorUserIdProperty); }
            set { SetValue(AuthorUserIdProperty, value); }
        }
        public static readonly DependencyProperty AuthorUserIdProperty = DependencyProperty.Register("AuthorUserId", typeof(string), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnAuthorUserIdChanged)));
        /// <summary>
        /// Author id and name both feed UpdateDisplayedBy, since either one may be the text and the
        /// other the tooltip.
        /// </summary>
        private static void OnAuthorUserIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                me.UpdateDisplayedBy();
            }
        }

        public string AuthorUserName
        {
            get { return (string)GetValue(AuthorUserNameProperty); }
            set { SetValue(AuthorUserNameProperty, value); }
        }
        public static readonly DependencyProperty AuthorUserNameProperty = DependencyProperty.Register("AuthorUserName", typeof(string), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnAuthorUserNameChanged)));
        private static void OnAuthorUserNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                me.UpdateDisplayedBy();
            }
        }

        /// <summary>
        /// Selects which of each id/name pair is the visible text; changing it re-renders the
        /// author and reason code at once.
        /// </summary>
        public DisplayBy DisplayBy
        {
            get { return (DisplayBy)GetValue(DisplayByProperty); }
            set { SetValue(DisplayByProperty, value); }
        }
        public static readonly DependencyProperty DisplayByProperty = DependencyProperty.Register("DisplayBy", typeof(DisplayBy), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnDisplayByChanged)));
        private static void OnDisplayByChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                me.UpdateDisplayedBy();
            }
        }

        /// <summary>
        /// Bound from outside; the click handler checks it for null and CanExecute before running
        /// it.
        /// </summary>
        public DelegateCommand<OpenTransaction> OpenTransactionCommand
        {
            get { return (DelegateCommand<OpenTransaction>)GetValue(OpenTransactionCommandProperty); }
            set { SetValue(OpenTransactionCommandProperty, value); }
        }
        public static readonly DependencyProperty OpenTransactionCommandProperty = DependencyProperty.Register("OpenTransactionCommand", typeof(DelegateCommand<OpenTransaction>), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnOpenTransactionCommandChanged)));
        private static void OnOpenTransactionCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        public string ReasonCodeDescription
        {
            get { return (string)GetValue(ReasonCodeDescriptionProperty); }
            set { SetValue(ReasonCodeDescriptionProperty, value); }
        }
        public static readonly DependencyProperty ReasonCodeDescriptionProperty = DependencyProperty.Register("ReasonCodeDescription", typeof(string), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnReasonCodeDescriptionChanged)));
        /// <summary>
        /// The description affects both the shown text and the link condition, so both updates run;
        /// UpdateReasonCode may call UpdateDisplayedBy a second time, which only rewrites the same
        /// values.
        /// </summary>
        private static void OnReasonCodeDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                me.UpdateDisplayedBy();
                me.UpdateReasonCode();
            }
        }

        public string ReasonCodeId
        {
            get { return (string)GetValue(ReasonCodeIdProperty); }
            set { SetValue(ReasonCodeIdProperty, value); }
        }
        public static readonly DependencyProperty ReasonCodeIdProperty = DependencyProperty.Register("ReasonCodeId", typeof(string), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnReasonCodeIdChanged)));
        private static void OnReasonCodeIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                me.UpdateDisplayedBy();
                me.UpdateReasonCode();
            }
        }

        /// <summary>
        /// The converter named here is used when the value is given as text, as in a XAML
        /// attribute.
        /// </summary>
        [TypeConverter(typeof(TypeConverter<DateTime>))]
        public DateTime ReasonMessageDateTime
        {
            get { return (DateTime)GetValue(ReasonMessageDateTimeProperty); }
            set { SetValue(ReasonMessageDateTimeProperty, value); }
        }
        public static readonly DependencyProperty ReasonMessageDateTimeProperty = DependencyProperty.Register("ReasonMessageDateTime", typeof(DateTime), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnReasonMessageDateTimeChanged)));
        /// <summary>
        /// Splits one DateTime into two text blocks using current-culture short date and long time
        /// formats.
        /// </summary>
        private static void OnReasonMessageDateTimeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                DateTime value = (DateTime)e.NewValue;
                me.ReasonMessageDateTextBlock.Text = value.ToShortDateString();
                me.ReasonMessageTimeTextBlock.Text = value.ToLongTimeString();
            }
        }

        public string ReasonNote
        {
            get { return (string)GetValue(ReasonNoteProperty); }
            set { SetValue(ReasonNoteProperty, value); }
        }
        public static readonly DependencyProperty ReasonNoteProperty = DependencyProperty.Register("ReasonNote", typeof(string), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnReasonNoteChanged)));
        private static void OnReasonNoteChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                // The note is copied straight through; a null value clears the text block.
                me.ReasonNoteTextBlock.Text = (string)e.NewValue;
            }
        }

        public int RespondToMessageNumber
        {
            get { return (int)GetValue(RespondToMessageNumberProperty); }
            set { SetValue(RespondToMessageNumberProperty, value); }
        }
        public static readonly DependencyProperty RespondToMessageNumberProperty = DependencyProperty.Register("RespondToMessageNumber", typeof(int), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnRespondToMessageNumberChanged)));
        /// <summary>
        /// Only the link styling is refreshed here; the "Click to open" tooltip hint is added when
        /// UpdateReasonCode's full condition holds, because that path calls UpdateDisplayedBy.
        /// </summary>
        private static void OnRespondToMessageNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                me.UpdateReasonCode();
            }
        }

        public int RowNumber
        {
            get { return (int)GetValue(RowNumberProperty); }
            set { SetValue(RowNumberProperty, value); }
        }
        public static readonly DependencyProperty RowNumberProperty = DependencyProperty.Register("RowNumber", typeof(int), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnRowNumberChanged)));
        private static void OnRowNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            // Even rows get white and odd rows the alternate colour: row 4 gives 4 % 2 = 0, white;
            // row 3 gives 1, alternate. A negative odd row gives -1, so it also gets the alternate
            // colour.
            if (me.RowNumber % 2 == 0)
            {
                me.LayoutRoot.Background = new SolidColorBrush(Colors.White);
            }
            else
            {
                me.LayoutRoot.Background = AlternateBackgroundColor;
            }
        }


        public int TransactionNumber
        {
            get { return (int)GetValue(TransactionNumberProperty); }
            set { SetValue(TransactionNumberProperty, value); }
        }
        public static readonly DependencyProperty TransactionNumberProperty = DependencyProperty.Register("TransactionNumber", typeof(int), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnTransactionNumberChanged)));
        private static void OnTransactionNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
        }

        public TransactionType TransactionType
        {
            get { return (TransactionType)GetValue(TransactionTypeProperty); }
            set { SetValue(TransactionTypeProperty, value); }
        }

        public static readonly DependencyProperty TransactionTypeProperty = DependencyProperty.Register("TransactionType", typeof(TransactionType), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnTransactionTypeChanged)));
        /// <summary>
        /// A transaction type of None keeps the reason code from being styled as a link and leaves
        /// the tooltip hint out.
        /// </summary>
        private static void OnTransactionTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
            if (me != null)
            {
                me.UpdateReasonCode();
            }
        }


        public string UserId
        {
            get { return (string)GetValue(UserIdProperty); }
            set { SetValue(UserIdProperty, value); }
        }

        public static readonly DependencyProperty UserIdProperty = DependencyProperty.Register("UserId", typeof(string), typeof(ReasonMessageRowControl), new PropertyMetadata(new PropertyChangedCallback(OnUserIdChanged)));
        private static void OnUserIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var me = d as ReasonMessageRowControl;
        }

        /// <summary>
        /// Opens the transaction this message responds to, on the Rejections tab view.
        /// </summary>
        private void ReasonCodeTextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // A RespondToMessageNumber of 0 means the message points at no transaction, so the
            // click does nothing.
            if (this.RespondToMessageNumber != 0)
            {
                var openTransaction = new OpenTransaction(this.TransactionType, this.TransactionNumber, this.RespondToMessageNumber, TabView.Rejections);
                // With no command bound, or one that refuses this argument, the click is ignored
                // without an error.
                if (this.OpenTransactionCommand != null && this.OpenTransactionCommand.CanExecute(openTransaction))
                {
                    this.OpenTransactionCommand.Execute(openTransaction);
                }
            }
        }

        /// <summary>
        /// An opaque dark blue for the reason code once it is styled as a link.
        /// </summary>
        static readonly SolidColorBrush LinkColor = new SolidColorBrush(Color.FromArgb(255, 0, 0, 160));

        /// <summary>
        /// The background for odd-numbered rows, a pale tint set against the white of even rows.
        /// </summary>
        static readonly SolidColorBrush AlternateBackgroundColor = new SolidColorBrush(Color.FromArgb(255, 239, 243, 235));

        /// <summary>
        /// Writes the visible text and tooltips for the author and reason code from the current
        /// property values, so it can be called after any of them change.
        /// </summary>
        private void UpdateDisplayedBy()
        {
            string linkHint;

            // The hint starts with a newline so it sits on its own line under the id or
            // description in the tooltip. The type name is lower-cased with the invariant culture.
            if (this.RespondToMessageNumber != 0 && this.TransactionType != TransactionType.None)
            {
                linkHint = String.Format("\nClick to open {0} transaction to view or edit", this.TransactionType.ToString().ToLowerInvariant());
            }
            else
            {
                linkHint = String.Empty;
            }

            // In Description mode the name and description are shown, with the ids in tooltips; in
            // any other mode the ids are shown, with the name and description in tooltips. The
            // link hint always goes on the reason code tooltip.
            if (this.DisplayBy == IxsaRen.ProjectCost.WebSuiteClient.DisplayBy.Description)
            {
                this.AuthorUserTextBlock.Text = this.AuthorUserName;
                this.ReasonCodeTextBlock.Text = this.ReasonCodeDescription;
                ToolTipService.SetToolTip(this.AuthorUserTextBlock, this.AuthorUserId);
                ToolTipService.SetToolTip(this.ReasonCodeTextBlock, this.ReasonCodeId + linkHint);
            }
            else
            {
                this.AuthorUserTextBlock.Text = this.AuthorUserId;
                this.ReasonCodeTextBlock.Text = this.ReasonCodeId;
                ToolTipService.SetToolTip(this.AuthorUserTextBlock, this.AuthorUserName);
                ToolTipService.SetToolTip(this.ReasonCodeTextBlock, this.ReasonCodeDescription + linkHint);
            }
        }

        /// <summary>
        /// Needs RespondToMessageNumber, TransactionType, ReasonCodeId and ReasonCodeDescription
        /// all set before the reason code looks clickable. The styling is only ever added here:
        /// once applied it stays, even if a later change breaks the condition.
        /// </summary>
        private void UpdateReasonCode()
        {
            // The id and description must both be non-blank, so the link style never lands on
            // empty text in either display mode.
            if (this.RespondToMessageNumber != 0 && this.TransactionType != TransactionType.None && !String.IsNullOrWhiteSpace(this.ReasonCodeId) && !String.IsNullOrWhiteSpace(this.ReasonCodeDescription))
            {
                this.ReasonCodeTextBlock.TextDecorations = TextDecorations.Underline;
                this.ReasonCodeTextBlock.Foreground = LinkColor;
                this.ReasonCodeTextBlock.Cursor = Cursors.Hand;
                // Re-renders the text so the tooltip picks up the link hint, which the property
                // callbacks for the message number and transaction type do not add themselves.
                this.UpdateDisplayedBy();
            }
        }
    }
}
