using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace IxsaRen.ProjectCost.WebSuiteClient {
    /// <summary>
    /// Provides a simplistic implementation of the catastrophically flawed
    /// DatePicker superclass.  Adds Watermark property member to display
    /// appropriate information as a guide for the control user.
    /// </summary>
    public class DatePicker2 : DatePicker {
        /// <summary>
        /// Default watermark is the empty string, so no hint shows until one is assigned.
        /// </summary>
        public static readonly DependencyProperty WatermarkProperty = DependencyProperty.Register("Watermark", typeof (string), typeof (DatePicker2), new PropertyMetadata(string.Empty, WatermarkProperty_Changed));
        private DatePickerTextBox datePickerTextBox;
        private bool hasFocus;
        private DateTime? previousDate = null;

        /// <summary>
        /// Initializes a new instance of the DatePicker2 control.
        /// </summary>
        public DatePicker2() {
            // Event wiring is skipped in design mode, matching the other custom controls.
            if (!App.IsInDesignMode) {
                CalendarClosed += DatePicker_CalendarClosed;
                SelectedDateChanged += DatePicker_SelectedDateChanged;
            }
        }

        /// <summary>
        /// Gets or sets value to display for Watermark guidance text.
        /// </summary>
        public string Watermark {
            get { return (string)GetValue(WatermarkProperty); }
            set { SetValue(WatermarkProperty, value); }
        }

        /// <summary>
        /// Gets the date string format for the selected date format.
        /// </summary>
        private string DatePatternWatermark {
            // The culture's date pattern is shown upper-cased while focused, as a typing guide for
            // the selected format.
            get {
                return
                    SelectedDateFormat == DatePickerFormat.Long
                        ? DateTimeFormatInfo.CurrentInfo.LongDatePattern.ToUpper(CultureInfo.CurrentCulture)
                        : DateTimeFormatInfo.CurrentInfo.ShortDatePattern.ToUpper(CultureInfo.CurrentCulture);
            }
        }

        private string SelectedDateString {
            get {
                if (SelectedDate != null)
                    return SelectedDateFormat == DatePickerFormat.Short ? SelectedDate.Value.ToShortDateString() : SelectedDate.Value.ToLongDateString();

                return string.Empty;
            }
        }

        /// <summary>
        /// Apply the template.
        /// </summary>
        public override void OnApplyTemplate() {
            base.OnApplyTemplate();
            // The template part named "TextBox" must exist; later members dereference this field
            // without a null check.
            datePickerTextBox = GetTemplateChild("TextBox") as DatePickerTextBox;
            // The hint shows only while no date is selected, so a selected date is never covered.
            SetWatermark(datePickerTextBox, SelectedDate == null ? Watermark : string.Empty);
        }

        /// <summary>
        /// Updates the SelectedDate property of the DatePicker according to the content
        /// of the DatePicker's textbox.
        /// </summary>
        public void UpdateSelectedDateFromText() {
            // Blank or whitespace entry clears the date by setting Text to null, not to the
            // spaces.
            if (string.IsNullOrWhiteSpace(datePickerTextBox.Text)) {
                Text = null;
            } else if (!datePickerTextBox.Text.Equals(Text)) {
                Text = datePickerTextBox.Text;
            }
        }

        protected override void OnGotFocus(RoutedEventArgs e) {
            base.OnGotFocus(e);
            hasFocus = true;
            // While focused the hint switches from Watermark to the date pattern.
            SetWatermark(datePickerTextBox, DatePatternWatermark);
            datePickerTextBox.TextChanged += DatePickerTextBox_TextChanged;
        }

        protected override void OnLostFocus(RoutedEventArgs e) {
            base.OnLostFocus(e);
            // Detached before the date is committed, so the text rewrite below does not run the
            // focused hint logic.
            datePickerTextBox.TextChanged -= DatePickerTextBox_TextChanged;
            UpdateSelectedDateFromText();
            hasFocus = false;
            // The committed date is remembered so a later invalid entry can be rolled back to it.
            previousDate = SelectedDate;
            SetWatermark(datePickerTextBox, SelectedDate == null ? Watermark : string.Empty);
            // Text is rewritten in the display format, turning typed input into the canonical
            // form.
            datePickerTextBox.Text = SelectedDateString;
        }

        protected override void OnDateValidationError(DatePickerDateValidationErrorEventArgs e) {
            if (e != null)
                e.ThrowException = false;

            base.OnDateValidationError(e);
            SelectedDate = previousDate;
        }

        /// <summary>
        /// Handles <see cref="WatermarkProperty"/> changed events.
        /// Updates Watermark display guidance according to current input.
        /// </summary>
        /// <param name="d">The dependency object.</param>
        /// <param name="e">The event arguments.</param>
        private static void
            WatermarkProperty_Changed(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var datePicker = d as DatePicker2;
            // While focused the pattern hint stays in place, so a new Watermark only takes effect
            // after focus leaves.
            if (datePicker != null && datePicker.datePickerTextBox != null && !datePicker.hasFocus)
                SetWatermark(datePicker.datePickerTextBox, datePicker.SelectedDate == null
                    ? datePicker.Watermark
                    : string.Empty);
        }

        /// <summary>
        /// Handles DatePicker CalendarClosed events.  Ensures focus is set
        /// to DatePicker after user selects a date and closes the calendar.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event arguments.</param>
        private void DatePicker_CalendarClosed(object sender, RoutedEventArgs e) {
            // Returning focus here makes the focus-loss commit run after a calendar pick.
            Focus();
        }

        /// <summary>
        /// Handles DatePicker SelectedDateChanged events to show or hide
        /// the Watermark helper according to entry status.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event arguments.</param>
        private void DatePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e) {
            // Only clearing a date changes the hint; a non-null selection leaves it as it is.
            if (SelectedDate == null)
                SetWatermark(datePickerTextBox, hasFocus ? DatePatternWatermark : string.Empty);
        }

        /// <summary>
        /// Handles TextChanged events to show or hide the Watermark helper
        /// according to entry status.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event arguments.</param>
        private void DatePickerTextBox_TextChanged(object sender, TextChangedEventArgs e) {
            if (SelectedDate != null)
                SetWatermark(datePickerTextBox, DatePatternWatermark);

            if (string.IsNullOrEmpty(datePickerTextBox.Text) && hasFocus)
                SetWatermark(datePickerTextBox, DatePatternWatermark);
        }

        /// <summary>
        /// WPF's DatePickerTextBox shows its watermark in the template part PART_Watermark.
        /// </summary>
        private static void SetWatermark(DatePickerTextBox textBox, object watermark) {
            if (textBox.Template != null && textBox.Template.FindName("PART_Watermark", textBox) is ContentControl part)
                part.Content = watermark;
        }
    }
}
