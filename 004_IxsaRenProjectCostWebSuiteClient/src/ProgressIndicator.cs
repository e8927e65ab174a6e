using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace IxsaRen.ProjectCost.WebSuiteClient {
    /// <summary>
    /// An <see cref="BusyIndicator"/> derivative that provides support for showing a progress bar.
    /// </summary>
    public class ProgressIndicator : BusyIndicator {
        /// <summary>
        /// Created only outside design mode, so it stays null in the designer. Callers that touch
        /// it outside a design-mode check must test for null first.
        /// </summary>
        private DispatcherTimer timer;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressIndicator"/> class.
        /// </summary>
        public ProgressIndicator() {
            // Do not load control templates in design mode.
            if (!App.IsInDesignMode) {
                // A zero delay makes the overlay appear as soon as IsBusy becomes true, so even
                // short operations show the progress bar.
                this.DisplayAfter = new TimeSpan();
                this.timer = new DispatcherTimer();
                // The tick is the only place that hides the overlay after a completed operation,
                // once CompletedDelay has passed.
                this.timer.Tick += Timer_Tick;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="TimeSpan"/> to wait after the <see cref="InProgress"/> property value
        /// has changed to <c>false</c> (indicates that the operation has been completed) and before the control
        /// is removed.
        /// </summary>
        public TimeSpan CompletedDelay {
            get { return (TimeSpan)GetValue(CompletedDelayProperty); }
            set { SetValue(CompletedDelayProperty, value); }
        }
        /// <summary>
        /// Identifies the <see cref="CompletedDelay"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty CompletedDelayProperty = DependencyProperty.Register(
            "CompletedDelay",
            typeof(TimeSpan),
            typeof(ProgressIndicator),
            new PropertyMetadata(OnCompletedDelayChanged)
        );

        #region InProgress

        /// <summary>
        /// Gets or sets a value indicating whether the progress indicator is busy and blocking interactivity.
        /// </summary>
        public bool InProgress {
            get { return (bool)GetValue(InProgressProperty); }
            set { SetValue(InProgressProperty, value); }
        }
        /// <summary>
        /// Identifies the <see cref="InProgress"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty InProgressProperty = DependencyProperty.Register(
            "InProgress",
            typeof(bool),
            typeof(ProgressIndicator),
            new PropertyMetadata(OnInProgressChanged)
        );

        #endregion

        #region ProgressContent

        /// <summary>
        /// Gets or sets the user-defined content to display above the progress indicator when blocking interaction.
        /// </summary>
        public object ProgressContent {
            // The accessor reads and writes the inherited BusyContent value directly rather than
            // this class's own registered property.
            get { return GetValue(BusyContentProperty); }
            set { SetValue(BusyContentProperty, value); }
        }
        /// <summary>
        /// Identifies the <see cref="ProgressContent"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ProgressContentProperty = DependencyProperty.Register(
            "ProgressContent",
            typeof(object),
            typeof(ProgressIndicator),
            new PropertyMetadata(OnProgressContentChanged)
        );

        #endregion

        #region ProgressMaximum

        /// <summary>
        /// Gets or sets the maximum value for the progress indicator. It must be greater than the minimum.
        /// </summary>
        public double ProgressMaximum {
            get { return (double)GetValue(ProgressMaximumProperty); }
            set { SetValue(ProgressMaximumProperty, value); }
        }
        /// <summary>
        /// Identifies the <see cref="ProgressMaximum"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ProgressMaximumProperty = DependencyProperty.Register(
            "ProgressMaximum",
            typeof(double),
            typeof(ProgressIndicator),
            new PropertyMetadata(100.0d, OnProgressMaximumChanged)
        );

        #endregion

        #region ProgressMinimum

        /// <summary>
        /// Gets or sets the minimum value for the progress indicator. It must be less than the maximum.
        /// </summary>
        public double ProgressMinimum {
            get { return (double)GetValue(ProgressMinimumProperty); }
            set { SetValue(ProgressMinimumProperty, value); }
        }
        /// <summary>
        /// Identifies the <see cref="ProgressMinimum"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ProgressMinimumProperty = DependencyProperty.Register(
            "ProgressMinimum",
            typeof(double),
            typeof(ProgressIndicator),
            new PropertyMetadata(0.0d, OnProgressMinimumChanged)
        );

        #endregion

        #region ProgressValue

        /// <summary>
        /// Gets or sets the value for the progress indicator. This must be between the declared minimum and maximum.
        /// </summary>
        public double ProgressValue {
            get { return (double)GetValue(ProgressValueProperty); }
            set { SetValue(ProgressValueProperty, value); }
        }
        /// <summary>
        /// Identifies the <see cref="ProgressValue"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ProgressValueProperty = DependencyProperty.Register(
            "ProgressValue",
            typeof(double),
            typeof(ProgressIndicator),
            new PropertyMetadata(OnProgressValueChanged)
        );

        #endregion

        /// <summary>
        /// Keeps the timer interval in step with CompletedDelay. The timer check is needed because
        /// a change can arrive while the timer is still null.
        /// </summary>
        private static void OnCompletedDelayChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Do not load control templates in design mode.
            if (!App.IsInDesignMode) {
                ProgressIndicator indicator = d as ProgressIndicator;
                if ((indicator != null) && (indicator.timer != null)) {
                    // A running timer picks up the new interval, so changing the delay mid-wait
                    // also changes when the overlay closes.
                    indicator.timer.Interval = (TimeSpan)e.NewValue;
                }
            }
        }

        /// <summary>
        /// Starting work resets the bar to the minimum and shows the overlay at once. Ending work
        /// while the overlay is visible fills the bar to the maximum and keeps it on screen for
        /// CompletedDelay. If the overlay was never visible, it is cleared immediately with no
        /// delay.
        /// </summary>
        private static void OnInProgressChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Do not load control templates in design mode.
            if (!App.IsInDesignMode) {
                ProgressIndicator indicator = d as ProgressIndicator;
                if (indicator != null) {
                    if ((bool)e.NewValue) {
                        // The value is reset before IsBusy is set, so the bar never briefly shows
                        // progress left over from the previous run.
                        indicator.timer.Stop();
                        indicator.ProgressValue = indicator.ProgressMinimum;
                        indicator.IsBusy = true;
                        indicator.UpdateProgressBar();
                    } else {
                        // Holding the bar at full only makes sense while it is on screen.
                        // Otherwise the timer would later set IsBusy to false for an overlay that
                        // was never shown.
                        if (indicator.IsContentVisible) {
                            indicator.ProgressValue = indicator.ProgressMaximum;
                            // The interval is set again just before starting, so the delay used is
                            // the current CompletedDelay. For example, a delay of 0.5 seconds
                            // shows a full bar for half a second before the overlay closes.
                            indicator.timer.Interval = indicator.CompletedDelay;
                            indicator.timer.Start();
                            indicator.UpdateProgressBar();
                        } else {
                            indicator.IsBusy = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards ProgressContent to the inherited BusyContent so the base template displays it.
        /// </summary>
        private static void OnProgressContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Do not load control templates in design mode.
            if (!App.IsInDesignMode) {
                ProgressIndicator indicator = d as ProgressIndicator;
                if (indicator != null) {
                    indicator.BusyContent = e.NewValue;
                }
            }
        }

        /// <summary>
        /// Minimum, maximum and value changes all push the full set of three to the template bar,
        /// so their order of assignment does not matter here.
        /// </summary>
        private static void OnProgressMaximumChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Do not load control templates in design mode.
            if (!App.IsInDesignMode) {
                ProgressIndicator indicator = d as ProgressIndicator;
                if (indicator != null) {
                    indicator.UpdateProgressBar();
                }
            }
        }

        private static void OnProgressMinimumChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Do not load control templates in design mode.
            if (!App.IsInDesignMode) {
                ProgressIndicator indicator = d as ProgressIndicator;
                if (indicator != null) {
                    indicator.UpdateProgressBar();
                }
            }
        }

        private static void OnProgressValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // Do not load control templates in design mode.
            if (!App.IsInDesignMode) {
                ProgressIndicator indicator = d as ProgressIndicator;
                if (indicator != null) {
                    indicator.UpdateProgressBar();
                }
            }
        }

        /// <summary>
        /// The timer is stopped first so it fires only once per completed operation. Without this,
        /// IsBusy would be cleared again on every later interval.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e) {
            timer.Stop();
            IsBusy = false;
        }

        /// <summary>
        /// The template part may not exist yet, before the template is applied, or under another
        /// template. In that case nothing happens, and the bar only catches up on the next change
        /// to one of the three values.
        /// </summary>
        private void UpdateProgressBar() {
            ProgressBar progressBar = GetTemplateChild("progressBar") as ProgressBar;
            if (progressBar != null) {
                // Minimum and Maximum are assigned before Value so the value is checked against
                // the new range rather than the old one.
                progressBar.Minimum = this.ProgressMinimum;
                progressBar.Maximum = this.ProgressMaximum;
                progressBar.Value = this.ProgressValue;
            }
        }
    }
}
