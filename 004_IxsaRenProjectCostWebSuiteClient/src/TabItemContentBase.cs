/*
 * Base class for tab content that remembers which control last had focus and puts focus back when
 * the tab is shown again. Focus loss bubbling up from child controls records the last enabled
 * tab-stop control. On each Loaded, unless a caller cancelled it beforehand, RestoreFocus keeps
 * the current focus if it is usable, else refocuses the remembered control, else the first
 * focusable child. Focus calls are queued on the dispatcher rather than made directly.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public class TabItemContentBase : UserControl
    {
        private Control lastFocusedControl;
        private bool cancelLoadFocus;
        private bool loaded;

        public TabItemContentBase()
        {
            if (!App.IsInDesignMode)
            {
                this.LostFocus += this.TabItemContentBase_LostFocus;
                this.Loaded += this.TabItemContentBase_Loaded;
            }
        }

        /// <summary>
        /// Skips the automatic focus restore only on the next Loaded; the flag is cleared there.
        /// </summary>
        internal void CancelLoadFocus()
        {
            this.cancelLoadFocus = true;
        }

        internal void RestoreFocus()
        {
            // Does nothing before the first Loaded; loaded is never reset afterwards.
            if (!this.loaded)
            {
                return;
            }

            Control focusedControl = Keyboard.FocusedElement as Control;

            if (focusedControl != null)
            {
                if (focusedControl.GetCanReceiveFocus())
                {
                    return;
                }
            }

            if (this.lastFocusedControl != null)
            {
                // A disabled remembered control is passed over in favour of the first focusable
                // child.
                if (this.lastFocusedControl.IsEnabled)
                {
                    Action setFocusAction = () =>
                        {
                            this.lastFocusedControl.Focus();
                        };

                    this.Dispatcher.BeginInvoke(setFocusAction);
                    return;
                }
            }

            this.FocusFirstChild();
        }

        private void FocusFirstChild()
        {
            // One level of ContentControl wrapping is unwrapped, so the search starts at the inner
            // content.
            FrameworkElement frameworkElement = (FrameworkElement)this.Content;

            if (frameworkElement is ContentControl)
            {
                frameworkElement = (FrameworkElement)((ContentControl)frameworkElement).Content;
            }

            List<Control> editableControlsInTabItem = frameworkElement.GetChildrenByType<Control>((c) => c.GetCanReceiveFocus());

            if (editableControlsInTabItem.Count > 0)
            {
                Action setFocusAction = () =>
                    {
                        editableControlsInTabItem[0].Focus();
                    };

                this.Dispatcher.BeginInvoke(setFocusAction);
            }
        }

        private void TabItemContentBase_Loaded(object sender, RoutedEventArgs e)
        {
            this.loaded = true;

            if (!this.cancelLoadFocus)
            {
                this.RestoreFocus();
            }

            this.cancelLoadFocus = false;
        }

        /// <summary>
        /// Only enabled controls that are tab stops are remembered, so the restore target was
        /// focusable when it was recorded.
        /// </summary>
        private void TabItemContentBase_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                Control originalSourceControl = e.OriginalSource as Control;

                if (originalSourceControl != null)
                {
                    if (originalSourceControl.IsEnabled)
                    {
                        if (originalSourceControl.IsTabStop)
                        {
                            this.lastFocusedControl = originalSourceControl;
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
