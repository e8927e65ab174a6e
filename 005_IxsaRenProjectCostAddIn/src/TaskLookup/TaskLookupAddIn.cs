/*
 * Bridges a Dexterity lookup form and a WPF task lookup window. When the Dexterity form is
 * activated, the WPF window is either built from the form's filter fields or brought forward if it
 * is already showing, and a task picked in it is written back to the form and validated. Closing
 * either window closes the other, and the taskLookup field, which holds the WPF window only while
 * it is open, keeps each close from calling back into the other. When Dex.IsWebClient is true no
 * events are hooked, so none of the handlers run.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using IxsaRen.ProjectCost.Shared.Extensions;
using IxsaRen.ProjectCost.AddIn.Forms.TaskLookup;

namespace IxsaRen.ProjectCost.AddIn.TaskLookup
{
    internal class TaskLookupAddIn
    {
        /// <summary>
        /// Null whenever no WPF window is open, and both closing handlers reset it.
        /// </summary>
        private TaskLookupWindow taskLookup = null;
        private ZTaskLookupForm dexTaskLookup = null;

        public TaskLookupAddIn()
        {
            if(!Dex.IsWebClient)
            {
                this.dexTaskLookup = Microsoft.Dexterity.Applications.ProjectCost.Forms.ZTaskLookup;
                this.dexTaskLookup.OpenAfterOriginal += new EventHandler(this.DexTaskLookup_Opened);
                this.dexTaskLookup.CloseBeforeOriginal += new CancelEventHandler(this.DexTaskLookup_Closing);
                this.dexTaskLookup.WpfLookupWindow.LocalActivateWindow.Change += new EventHandler(this.DexTaskLookup_ActivateWindow);
            }
        }

        private void DexTaskLookup_Closing(object sender, CancelEventArgs e)
        {
            if (this.taskLookup != null)
            {
                this.taskLookup.Close();
                this.taskLookup = null;
            }
        }

        private void DexTaskLookup_Opened(object sender, EventArgs e)
        {
            // Runs after the form's own open code and sets LocalWpfWindowAvailable to true each
            // time the form opens.
            this.dexTaskLookup.WpfLookupWindow.LocalWpfWindowAvailable.Value = true;
        }

        private void DexTaskLookup_ActivateWindow(object sender, EventArgs e)
        {
            // The foreground window is read before any WPF window is created or shown, so the
            // window that triggered the lookup becomes the new window's owner.
            IntPtr owner = WindowExtensions.GetForegroundWindow();

            // A window that is still visible is reused, so repeated activations do not stack
            // windows.
            if (this.taskLookup != null && this.taskLookup.IsVisible)
            {
                if (this.taskLookup.WindowState == WindowState.Minimized)
                {
                    this.taskLookup.WindowState = WindowState.Normal;
                }

                this.taskLookup.Activate();
            }
            else
            {
                this.taskLookup = new TaskLookupWindow();
                this.taskLookup.Closing += new CancelEventHandler(this.TaskLookup_Closing);
                // The filters are copied from the form's fields before FillTreeView, because
                // FillTreeView runs only once, here.
                this.taskLookup.ProjectId = this.dexTaskLookup.WpfLookupWindow.LocalCurrentProjectId.Value;
                this.taskLookup.AllowedCostCategories = (GetTasks.AllowedCostCategories)this.dexTaskLookup.WpfLookupWindow.LocalFilterCostCategoryMask.Value;
                this.taskLookup.MinimumSecurityLevel = this.dexTaskLookup.WpfLookupWindow.LocalMinimumSecurityLevel.Value;
                this.taskLookup.SecurityType = this.dexTaskLookup.WpfLookupWindow.LocalSecurityType.Value;
                this.taskLookup.OpenTaskOnly = this.dexTaskLookup.WpfLookupWindow.LocalOpenTasksOnly.Value;
                this.taskLookup.TaskSelected += new EventHandler<TaskLookupWindow.TaskSelectedEventArgs>(this.TaskLookup_TaskSelected);
                this.taskLookup.FillTreeView();

                var windowInteropHelper = new WindowInteropHelper(this.taskLookup);

                windowInteropHelper.Owner = owner;

                // Show returns at once, while ShowDialog blocks this handler until the lookup
                // window closes.
                if (this.dexTaskLookup.WpfLookupWindow.LocalForScrollingWindow.Value)
                {
                    this.taskLookup.Show();
                }
                else
                {
                    this.taskLookup.ShowDialog();
                }
            }
        }

        private void TaskLookup_Closing(object sender, CancelEventArgs e)
        {
            // The field is cleared before the form is closed, so DexTaskLookup_Closing finds null
            // and does not call Close on this window a second time.
            this.taskLookup = null;
            if (this.dexTaskLookup.IsOpen)
            {
                this.dexTaskLookup.Close();
            }
        }

        private void TaskLookup_TaskSelected(object sender, TaskLookupWindow.TaskSelectedEventArgs e)
        {
            // The id is set before RunValidate, so the validation run on LocalReturnTask sees the
            // chosen task.
            this.dexTaskLookup.WpfLookupWindow.ZTaskId.Value = e.TaskId;
            this.dexTaskLookup.WpfLookupWindow.LocalReturnTask.RunValidate();
        }
    }
}
