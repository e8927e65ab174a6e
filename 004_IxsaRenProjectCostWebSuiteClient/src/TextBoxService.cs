/*
 * Adds four attached properties to TextBox: a key filter, a maximum line count, select-all on
 * focus and a tooltip that shows text too wide to fit. Each property's change callback unhooks its
 * event handler for the old value and hooks it for the new one, so setting the property in XAML or
 * code is all it takes to turn a behaviour on or off. The filter rejects a key by marking its
 * KeyDown event handled, after first letting navigation, editing and Ctrl combinations through.
 * The Get and Set accessors are the standard attached-property pair and reject a null target.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public static class TextBoxService
    {
        private static bool IsValidAlphaKey(Key key)
        {
            // Shift is not checked, so both upper and lower case letters pass the Alpha filter.
            return (key >= Key.A && key <= Key.Z);
        }

        private static bool IsValidDecmialKey(TextBox textBox, Key key, int platformKeyCode, bool negativeAllowed)
        {
            // Digits, and a leading minus when allowed, follow the integer rules; only the decimal
            // point is handled below.
            if (IsValidIntegerKey(textBox, key, platformKeyCode, negativeAllowed))
                return true;

            // A point is allowed when there is none yet, or when the selection holds the existing
            // one and will be replaced; e.g. with text "12.5" and "2.5" selected a point passes,
            // but with nothing selected it is rejected. The OemPeriod key also requires its
            // virtual-key code to equal 190.
            return ((key == Key.Decimal) || (key == Key.OemPeriod && platformKeyCode == 190)) && (textBox.Text.Contains(".") == false || textBox.SelectedText.Contains(".") == true);
        }

        private static bool IsValidIntegerKey(TextBox textBox, Key key, int platformKeyCode, bool negativeAllowed)
        {
            if ((Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)
                return false;   // Shifted number keys produce symbols

            if (key >= Key.D0 && key <= Key.D9)
                return true;    // Numeric keys

            if (key >= Key.NumPad0 && key <= Key.NumPad9)
                return true;    // NumPad keys

            if (negativeAllowed)
            {
                // A minus (Subtract, or OemMinus whose virtual-key code is 189) is accepted only
                // while the box is empty; with text "5" fully selected it is still rejected
                // because Text.Length is 1.
                if (key == Key.Subtract || (key == Key.OemMinus && platformKeyCode == 189))
                    return (textBox.Text.Length == 0);  // May have a leading "-" or "_". Otherwise, it's application specific.
            }

            return false;
        }

        private static bool IsValidOtherKey(Key key)
        {
            if ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
                return true;    // Always allow CTRL commands

            // Relies on the ordering of the Key enumeration; Space is excluded so the filter
            // decides it, and keys from NumPad0 up, such as Subtract and Decimal, also fall
            // through to the filter.
            if ((key < Key.D0 && key != Key.Space) || (key > Key.Z && key < Key.NumPad0))
                return true;    // Tab, Home, End, Arrow keys, PgUp/PgDn and function keys

            return false;
        }

        private static void OnFilterChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextBox textBox = d as TextBox;

            // Unhooking for the old value before hooking for the new one keeps the handler from
            // being attached twice when the filter changes from one type to another.
            if ((TextBoxFilterType)e.OldValue != TextBoxFilterType.None)
                textBox.KeyDown -= Filter_TextBox_KeyDown;

            if ((TextBoxFilterType)e.NewValue != TextBoxFilterType.None)
                textBox.KeyDown += Filter_TextBox_KeyDown;
        }

        private static void OnMaxLinesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextBox textBox = d as TextBox;

            if ((TextBoxFilterType)e.OldValue != TextBoxFilterType.None)
                textBox.KeyDown -= MaxLines_TextBox_KeyDown;

            if ((TextBoxFilterType)e.NewValue != TextBoxFilterType.None)
                textBox.KeyDown += MaxLines_TextBox_KeyDown;
        }

        private static void OnSelectAllChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextBox textBox = d as TextBox;

            // Remove the existing event handler, if it exists
            if ((bool)e.OldValue == true)
                textBox.GotFocus -= TextBox_GotFocus;

            // Add the event handler, if requested
            if ((bool)e.NewValue == true)
                textBox.GotFocus += TextBox_GotFocus;
        }

        private static void OnShowToolTipOnOverflowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextBox textBox = d as TextBox;

            // Remove the existing event handler, if it exists
            if ((bool)e.OldValue == true)
                textBox.TextChanged -= ShowToolTipOnOverflow_TextChanged;

            // Add the event handler, if requested
            if ((bool)e.NewValue == true)
                textBox.TextChanged += ShowToolTipOnOverflow_TextChanged;
        }

        private static void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
                textBox.SelectAll();
        }

        /// <summary>
        /// Runs on every KeyDown of a filtered box; setting e.Handled to true stops the key from
        /// reaching the text.
        /// </summary>
        private static void Filter_TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Allow commands that always pass the filter
            if (IsValidOtherKey(e.Key) == true)
                return;

            // The filter is read on each key press, so a later change of type takes effect at
            // once.
            TextBoxFilterType filterType = GetFilter((DependencyObject)sender);

            TextBox textBox = sender as TextBox;
            // Falls back to the event's original source when the sender is not itself a TextBox.
            if (textBox == null)
                textBox = e.OriginalSource as TextBox;

            // None, or any type without a case here, leaves e.Handled unchanged, so the key
            // passes.
            switch (filterType)
            {
                case TextBoxFilterType.PositiveInteger:
                    e.Handled = !IsValidIntegerKey(textBox, e.Key, KeyInterop.VirtualKeyFromKey(e.Key), false);
                    break;
                case TextBoxFilterType.Integer:
                    e.Handled = !IsValidIntegerKey(textBox, e.Key, KeyInterop.VirtualKeyFromKey(e.Key), true);
                    break;
                case TextBoxFilterType.PositiveDecimal:
                    e.Handled = !IsValidDecmialKey(textBox, e.Key, KeyInterop.VirtualKeyFromKey(e.Key), false);
                    break;
                case TextBoxFilterType.Decimal:
                    e.Handled = !IsValidDecmialKey(textBox, e.Key, KeyInterop.VirtualKeyFromKey(e.Key), true);
                    break;
                case TextBoxFilterType.Alpha:
                    e.Handled = !IsValidAlphaKey(e.Key);
                    break;
            }
        }

        private static void MaxLines_TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only handle Enter Key at this point, no need to test other keys
            if (e.Key != Key.Enter)
                return;

            int maxLines = GetMaxLines(sender as DependencyObject);
            TextBox textBox = sender as TextBox;

            if (textBox == null)
                textBox = e.OriginalSource as TextBox;

            string text = textBox.Text;
            // Lines are counted by carriage returns; e.g. "a\rb" counts 2.
            int numLines = text.Count(x => x == '\r') + 1;

            string selectedText = textBox.SelectedText;
            // Returns inside the selection are discounted because Enter will replace them; with
            // "a\rb", a maximum of 2 and nothing selected, 2 - 0 >= 2 blocks the key, but with the
            // "\r" selected 2 - 1 = 1 lets it through. A maximum of 0 blocks every Enter.
            if (numLines - selectedText.Count(x => x == '\r') >= maxLines)
            {
                App.Beep();
                e.Handled = true;
            }
        }

        private static void ShowToolTipOnOverflow_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                // Retrieve the ScrollViewer within the TextBox
                ScrollViewer scrollViewer = textBox.GetChildrenByType<ScrollViewer>(s => s.Name.Equals("ContentElement")).FirstOrDefault();

                if (scrollViewer != null)
                {
                    // Forces a layout pass so ExtentWidth reflects the text just entered rather
                    // than the previous text.
                    scrollViewer.UpdateLayout();

                    // If there is text in the TextBox, and the visible area of the text can't display all of it,
                    // show the full text as a tooltip.
                    if (string.IsNullOrWhiteSpace(textBox.Text) == false && scrollViewer.ExtentWidth > scrollViewer.ViewportWidth)
                        ToolTipService.SetToolTip(textBox, textBox.Text);
                    else
                        ToolTipService.SetToolTip(textBox, null);
                }
            }
        }

        public static TextBoxFilterType GetFilter(DependencyObject dependencyObject)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            return (TextBoxFilterType)dependencyObject.GetValue(FilterProperty);
        }

        public static int GetMaxLines(DependencyObject dependencyObject)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            return (int)dependencyObject.GetValue(MaxLinesProperty);
        }

        public static bool GetSelectAll(DependencyObject dependencyObject)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            return (bool)dependencyObject.GetValue(SelectAllProperty);
        }

        public static bool GetShowToolTipOnOverflow(DependencyObject dependencyObject)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            return (bool)dependencyObject.GetValue(ShowToolTipOnOverflowProperty);
        }

        public static void SetFilter(DependencyObject dependencyObject, TextBoxFilterType filterType)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            dependencyObject.SetValue(FilterProperty, filterType);
        }

        public static void SetMaxLines(DependencyObject dependencyObject, int maxLines)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            dependencyObject.SetValue(MaxLinesProperty, maxLines);
        }

        public static void SetSelectAll(DependencyObject dependencyObject, bool selectAll)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            dependencyObject.SetValue(SelectAllProperty, selectAll);
        }

        public static void SetShowToolTipOnOverflow(DependencyObject dependencyObject, bool showToolTipOnOverflow)
        {
            if (dependencyObject == null)
                throw new ArgumentNullException("dependencyObject");

            dependencyObject.SetValue(ShowToolTipOnOverflowProperty, showToolTipOnOverflow);
        }

        /// <summary>
        /// Each registration names the callback that attaches or detaches the matching handler
        /// whenever the property's value changes.
        /// </summary>
        public static readonly DependencyProperty FilterProperty = DependencyProperty.RegisterAttached("Filter", typeof(TextBoxFilterType), typeof(TextBoxService), new PropertyMetadata(OnFilterChanged));
        public static readonly DependencyProperty MaxLinesProperty = DependencyProperty.RegisterAttached("MaxLines", typeof(int), typeof(TextBoxService), new PropertyMetadata(OnMaxLinesChanged));
        public static readonly DependencyProperty SelectAllProperty = DependencyProperty.RegisterAttached("SelectAll", typeof(bool), typeof(TextBoxService), new PropertyMetadata(OnSelectAllChanged));
        public static readonly DependencyProperty ShowToolTipOnOverflowProperty = DependencyProperty.RegisterAttached("ShowToolTipOnOverflow", typeof(bool), typeof(TextBoxService), new PropertyMetadata(OnShowToolTipOnOverflowChanged));
    }
}
