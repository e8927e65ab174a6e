/*
 * Helpers for choosing and focusing input controls. GetCanReceiveFocus decides which controls
 * count, FindNextControlInTabSequence picks the next one by TabIndex or by tree order, and
 * MoveFocus queues the request on the dispatcher. One shared DispatcherTimer ticks every 5 ms and
 * keeps calling Focus on the single stored target until it succeeds or the attempt limit is
 * reached, so only the latest request is pursued.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    [DebuggerStepThrough]
    public static class ControlExtensions
    {
        /// <summary>
        /// Created on the dispatcher of the thread that first uses this class, so its Tick handler
        /// runs on that thread.
        /// </summary>
        private static readonly DispatcherTimer focusTimer = InitializeDispatcherTimer();

        /// <summary>
        /// Shared by all callers; a newer MoveFocus replaces a target that is still being retried.
        /// </summary>
        private static Control controlToFocus;

        /// <summary>
        /// Counts attempts for the current target and is reset only when the timer stops.
        /// </summary>
        private static int count = 0;

        public static bool GetCanReceiveFocus(this Control control)
        {
            var datePicker = control as DatePicker;
            var textBox = control as TextBox;

            DatePickerTextBox datePickerTextBox = null;

            if (datePicker != null)
            {
                datePickerTextBox = datePicker.GetChildrenByType<DatePickerTextBox>().FirstOrDefault();
            }

            // Only combo boxes, date pickers, toggle buttons and text boxes qualify. A date picker
            // whose own IsTabStop is false still counts if its inner DatePickerTextBox is a tab
            // stop. A read-only text box never counts, and null gives false.
            return control != null &&
                   (control is ComboBox || datePicker != null || control is ToggleButton || textBox != null) &&
                   control.IsEnabled &&
                   control.IsHitTestVisible &&
                   (control.IsTabStop || (datePickerTextBox != null && datePickerTextBox.IsTabStop)) &&
                   control.Visibility == Visibility.Visible &&
                   (textBox == null || !textBox.IsReadOnly);
        }

        public static void MoveFocus(this Control parentControl, Control moveFocusTo)
        {
            MoveFocus(parentControl, moveFocusTo, false);
        }

        public static void MoveFocus(this Control parentControl, Control moveFocusTo, bool nextControl)
        {
            if (parentControl == null)
            {
                throw new System.ArgumentNullException("parentControl");
            }

            // Runs after the current dispatcher work, and a null target does nothing. With
            // nextControl set, focus goes to the control after moveFocusTo instead of to it.
            var action = new Action(() => {
                                        Control control = moveFocusTo;

                                        if (control != null)
                                        {
                                            if (nextControl)
                                            {
                                                control = FindNextControlInTabSequence(parentControl, control);
                                            }

                                            controlToFocus = control;
                                            focusTimer.Start();
                                        }
                                    });

            parentControl.Dispatcher.BeginInvoke(action);
        }

        private static Control FindNextControlInTabSequence(Control parentControl, Control currentControl)
        {
            IOrderedEnumerable<Control> orderedControlSequence;
            List<Control> parentControlChildren;

            try
            {
                // Example: with the current TabIndex at 3 and candidates at 5, 4 and int.MaxValue,
                // the one at 4 is chosen. int.MaxValue is WPF's default TabIndex, so controls with
                // no index set are skipped here.
                orderedControlSequence =
                    parentControl.GetChildrenByType<Control>()
                        .Where(control => control.GetCanReceiveFocus() &&
                                          control.TabIndex > currentControl.TabIndex &&
                                          control.TabIndex < int.MaxValue)
                        .OrderBy(control => control.TabIndex);

                if (orderedControlSequence.Count() > 0)
                {
                    return orderedControlSequence.First();
                }

                // Fallback: the first focusable control after the current one in GetChildrenByType
                // order. If none follows, or the current control is not among them, the current
                // control itself is returned.
                parentControlChildren = parentControl.GetChildrenByType<Control>();

                bool found = false;

                foreach (var control in parentControlChildren)
                {
                    if (found && control.GetCanReceiveFocus())
                    {
                        return control;
                    }

                    if (control.Equals(currentControl))
                    {
                        found = true;
                    }
                }

                return currentControl;
            }

            finally
            {
                parentControlChildren = null;
                orderedControlSequence = null;
            }
        }

        private static void FocusTimer_Tick(object sender, System.EventArgs e)
        {
            if (controlToFocus == null)
            {
                focusTimer.Stop();
                count = 0;
            }

            // Focus is tried first. Failing that, the post-increment check stops the timer once it
            // sees 101, which means at most 102 attempts, about half a second at the nominal 5 ms
            // interval.
            if (controlToFocus.Focus() || count++ > 100)
            {
                focusTimer.Stop();
                count = 0;
                controlToFocus = null;
            }
        }

        private static DispatcherTimer InitializeDispatcherTimer()
        {
            var timer = new DispatcherTimer();
            timer.Interval = new System.TimeSpan(0, 0, 0, 0, 5);
            timer.Tick += FocusTimer_Tick;
            return timer;
        }
    }
}
