/*
 * Keeps a TextBox's text word-wrapped into a bindable Lines collection and reports whether the
 * text runs past the lines kept. On each text change, line endings are normalized to CR, the text
 * is rewrapped, and HasOverflowed is set. Changes to MaxLines, LineLength or WarnOnOverflow also
 * rewrap the text, but only the text-change handler writes HasOverflowed. In design mode no
 * handler is attached, so typing leaves Lines and HasOverflowed unset.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

namespace IxsaRen.ProjectCost.WebSuiteClient {
    public class MultilineTextBox : TextBox {
        public static readonly DependencyProperty HasOverflowedProperty = DependencyProperty.Register("HasOverflowed", typeof(bool), typeof(MultilineTextBox), new PropertyMetadata(false, OnHasOverflowedChanged));
        public static readonly DependencyProperty LinesProperty = DependencyProperty.Register("Lines", typeof(Collection<string>), typeof(MultilineTextBox), new PropertyMetadata(OnLinesChanged));
        public static readonly DependencyProperty LineLengthProperty = DependencyProperty.Register("LineLength", typeof(int), typeof(MultilineTextBox), new PropertyMetadata(OnLineLengthChanged));
        public static readonly DependencyProperty MaxLinesProperty = DependencyProperty.Register("MaxLines", typeof(int), typeof(MultilineTextBox), new PropertyMetadata(OnMaxLinesChanged));
        public static readonly DependencyProperty WarnOnOverflowProperty = DependencyProperty.Register("WarnOnOverflow", typeof(bool), typeof(MultilineTextBox), new PropertyMetadata(OnWarnOnOverflowChanged));

        public MultilineTextBox() {
            if (!App.IsInDesignMode)
                TextChanged += MultiLineTextBox_TextChanged;
        }

        #region Properties

        public bool HasOverflowed {
            get { return (bool)GetValue(HasOverflowedProperty); }
            set { SetValue(HasOverflowedProperty, value); }
        }

        public int LineLength {
            get { return (int)GetValue(LineLengthProperty); }
            set { SetValue(LineLengthProperty, value); }
        }

        public Collection<string> Lines {
            get { return (Collection<string>)GetValue(LinesProperty); }
            set { SetValue(LinesProperty, value); }
        }

        public int MaxLines {
            get { return (int)GetValue(MaxLinesProperty); }
            set { SetValue(MaxLinesProperty, value); }
        }

        public bool WarnOnOverflow {
            get { return (bool)GetValue(WarnOnOverflowProperty); }
            set { SetValue(WarnOnOverflowProperty, value); }
        }

        #endregion Properties

        #region Event Handlers

        private static void OnHasOverflowedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
        }

        /// <summary>
        /// Rewraps so that Lines is rebuilt after the setting changes. HasOverflowed is not written
        /// here.
        /// </summary>
        private static void OnMaxLinesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var control = d as MultilineTextBox;
            if (control != null)
                control.SetLines();
        }

        private static void OnLineLengthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var control = d as MultilineTextBox;
            if (control != null)
                control.SetLines();
        }

        private static void OnLinesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
        }

        private static void OnWarnOnOverflowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var control = d as MultilineTextBox;
            if (control != null)
                control.SetLines();
        }

        /// <summary>
        /// The text is normalized to CR line endings and then wrapped. The overflow result is
        /// published only when WarnOnOverflow is set.
        /// </summary>
        private void MultiLineTextBox_TextChanged(object sender, TextChangedEventArgs e) {
            Text = StringExtensions.ReplaceLineEndings(Text, LineEnding.Cr);
            var hasOverflow = SetLines();
            if (WarnOnOverflow) {
                // Update the value of HasOverflowed only if WarnOnOverflow is true
                HasOverflowed = hasOverflow;
            } else {
                // With warnings off, any earlier overflow flag is cleared on the next edit.
                HasOverflowed = false;
            }
        }

        /// <summary>
        /// Calls WordWrap(50, RemoveEmptyLines.Trailing), keeps at most the first 4 resulting
        /// lines, and returns true when more than 4 were produced. Example: text that wraps to 6
        /// lines gives Lines of 4 entries and returns true; text that wraps to exactly 4 lines
        /// gives 4 entries and returns false.
        /// </summary>
        private bool SetLines() {
            var lines = Text.WordWrap(50, RemoveEmptyLines.Trailing).ToList();
            // A new collection is assigned each time, so the dependency property always receives a
            // new value. Math.Min keeps GetRange within a list shorter than 4.
            Lines = new Collection<string>(lines.GetRange(0, Math.Min(lines.Count, 4)));
            return lines.Count > 4;
        }

        #endregion Event Handlers
    }
}
