/*
 * Shows a dialog of include, sort and display options and hands the result back through the form's
 * Tag. A caller may put a ProcessSecuritySetupOptionsSettings in Tag before showing the form;
 * Shown copies it into the controls, and FormClosing copies the controls back into it and stores
 * it in Tag again, so the caller reads Tag once the dialog has closed. The settings class parses
 * and produces a ten-field comma-separated string of numbers. Each sort and display choice is kept
 * as one small numeric code, exposed both as that code and as a set of yes/no properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    internal partial class ProcessSecuritySetupOptions : DexUIForm
    {
        /// <summary>
        /// The object loaded in Shown and written back in FormClosing; FormClosing creates a
        /// default one if Shown never ran.
        /// </summary>
        private ProcessSecuritySetupOptionsSettings settings;
        /// <summary>
        /// Set only by the Save As Default button and reset in Load, so each showing starts false;
        /// it is passed to the settings on close.
        /// </summary>
        private bool saveasdefault = false;

        internal ProcessSecuritySetupOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it, which raises FormClosing where the
        /// values are collected.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Uses Shown rather than Load, so the caller can set Tag any time before the form becomes
        /// visible.
        /// </summary>
        private void ProcessSecuritySetupOptions_Shown(object sender, EventArgs e)
        {
            settings = this.Tag as ProcessSecuritySetupOptionsSettings;
            if (settings == null)
            {
                // An empty string splits into a single field rather than ten, so this yields the
                // built-in defaults.
                settings = new ProcessSecuritySetupOptionsSettings(string.Empty);
            }

            this.ProjectsIncludeOpen.Checked = settings.ProjectsIncludeOpen;
            this.ProjectsIncludeClosed.Checked = settings.ProjectsIncludeClosed;
            this.ProjectsIncludeQuote.Checked = settings.ProjectsIncludeQuote;
            this.ProjectsIncludeTemplate.Checked = settings.ProjectsIncludeTemplate;
            this.TasksIncludeOpen.Checked = settings.TasksIncludeOpen;
            this.TasksIncludeClosed.Checked = settings.TasksIncludeClosed;
            this.TasksIncludeQuote.Checked = settings.TasksIncludeQuote;
            // Radio buttons in the same panel uncheck each other, so assigning a pair in turn
            // leaves the one whose setting is true checked.
            this.ProjectsSortByID.Checked = settings.ProjectSortById;
            this.ProjectsSortByDescription.Checked = settings.ProjectSortByDescription;
            this.TasksSortByID.Checked = settings.TaskSortById;
            this.TasksSortByDescription.Checked = settings.TaskSortByDescription;
            this.TasksSortByHierarchy.Checked = settings.TaskSortByHierarchy;
            this.DisplayByID.Checked = settings.DisplayById;
            this.DisplayByDescription.Checked = settings.DisplayByDescription;
        }

        /// <summary>
        /// Runs on every close, whether from OK, Cancel or the window frame, so Tag always receives
        /// the current control values; the caller tells the cases apart by DialogResult.
        /// </summary>
        private void ProcessSecuritySetupOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the window position before the settings are copied; Load restores it with the
            // matching Read.
            WindowPosition.Write(this);
            if (settings == null)
            {
                settings = new ProcessSecuritySetupOptionsSettings(string.Empty);
            }
            settings.ProjectsIncludeOpen = this.ProjectsIncludeOpen.Checked;
            settings.ProjectsIncludeClosed = this.ProjectsIncludeClosed.Checked;
            settings.ProjectsIncludeQuote = this.ProjectsIncludeQuote.Checked;
            settings.ProjectsIncludeTemplate = this.ProjectsIncludeTemplate.Checked;
            settings.TasksIncludeOpen = this.TasksIncludeOpen.Checked;
            settings.TasksIncludeClosed = this.TasksIncludeClosed.Checked;
            settings.TasksIncludeQuote = this.TasksIncludeQuote.Checked;
            // The sort and display setters ignore false, so the stored code comes from whichever
            // radio in the group is checked; if none is checked, the previous code stays.
            settings.ProjectSortById = this.ProjectsSortByID.Checked;
            settings.ProjectSortByDescription = this.ProjectsSortByDescription.Checked;
            settings.TaskSortById = this.TasksSortByID.Checked;
            settings.TaskSortByDescription = this.TasksSortByDescription.Checked;
            settings.TaskSortByHierarchy = this.TasksSortByHierarchy.Checked;
            settings.DisplayById = this.DisplayByID.Checked;
            settings.DisplayByDescription = this.DisplayByDescription.Checked;
            // The flag travels with the settings object but is not part of the string that
            // ToString produces.
            settings.SaveAsDefault = this.saveasdefault;
            // Re-stores the object so a caller that passed nothing in Tag still receives the
            // settings it built.
            this.Tag = settings;
        }

        /// <summary>
        /// Only records the request; the form stays open, and the flag reaches the settings when
        /// the form closes.
        /// </summary>
        private void btnSaveAsDefault_Click(object sender, EventArgs e)
        {
            this.saveasdefault = true;
        }

        /// <summary>
        /// Restores the saved window position and clears any Save As Default request.
        /// </summary>
        private void ProcessSecuritySetupOptions_Load(object sender, EventArgs e)
        {
            WindowPosition.Read(this);
            this.saveasdefault = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }

    /// <summary>
    /// Holds the dialog's options and turns them into and out of a comma-separated string of
    /// numbers, field order: four project include flags, three task include flags, project sort,
    /// task sort, display.
    /// </summary>
    internal class ProcessSecuritySetupOptionsSettings
    {
        private bool projectsincludeopen = false;
        private bool projectsincludeclosed = false;
        private bool projectsincludequote = false;
        private bool projectsincludetemplate = false;
        private bool tasksincludeopen = false;
        private bool tasksincludeclosed = false;
        private bool tasksincludequote = false;
        private short projectsortby; // projects sort by: 0 = ID, 1 = Description
        private short tasksortby; // tasks sort by: 0 = ID, 1 = Description, 2 = Hierarchy
        private short displayby; // display by: 0 = ID, 1 = Description
        private bool saveasdefault;

        /// <summary>
        /// Takes exactly ten comma-separated integers; for example "0,1,1,0,1,1,0,1,2,0" gives
        /// projects closed and quote, tasks open and closed, project sort by description, task sort
        /// by hierarchy and display by ID.
        /// </summary>
        internal ProcessSecuritySetupOptionsSettings(string settings)
        {
            bool valid = true;
            string[] split = settings.Split(',');

            // Any other field count, including the single field from an empty string, falls
            // through to the defaults.
            if (split.Length == 10)
            {
                for (int i = 0; i < 10; i++)
                {
                    short value;
                    // A field that is not a valid short stops the loop; values set from earlier
                    // fields are then overwritten by the defaults below.
                    if (short.TryParse(split[i], out value))
                    {
                        switch (i)
                        {
                            case 0:
                                // Only the value 1 counts as included; 0, 2 or -1 all give false.
                                projectsincludeopen = (value == 1 ? true : false);
                                break;
                            case 1:
                                projectsincludeclosed = (value == 1 ? true : false);
                                break;
                            case 2:
                                projectsincludequote = (value == 1 ? true : false);
                                break;
                            case 3:
                                projectsincludetemplate = (value == 1 ? true : false);
                                break;
                            case 4:
                                tasksincludeopen = (value == 1 ? true : false);
                                break;
                            case 5:
                                tasksincludeclosed = (value == 1 ? true : false);
                                break;
                            case 6:
                                tasksincludequote = (value == 1 ? true : false);
                                break;
                            case 7:
                                // Any value other than 1, including out-of-range ones such as 5,
                                // falls back to sorting projects by ID.
                                switch (value)
                                {
                                    case 0:
                                    default:
                                        this.ProjectSortById = true;
                                        break;
                                    case 1:
                                        this.ProjectSortByDescription = true;
                                        break;
                                }
                                break;
                            case 8:
                                // Unlike the project sort, an unknown task sort value such as 7
                                // falls back to hierarchy, not ID.
                                switch (value)
                                {
                                    case 0:
                                        this.TaskSortById = true;
                                        break;
                                    case 1:
                                        this.TaskSortByDescription = true;
                                        break;
                                    default:
                                        this.TaskSortByHierarchy = true;
                                        break;
                                }
                                break;
                            case 9:
                                // A value other than 0 or 1 sets nothing here, so displayby keeps
                                // its initial 0 and display is by ID.
                                switch (value)
                                {
                                    case 0:
                                        this.DisplayById = true;
                                        break;
                                    case 1:
                                        this.DisplayByDescription = true;
                                        break;
                                }
                                break;
                        }
                    }
                    else
                    {
                        valid = false;
                        break;
                    }
                }
            }
            else
            {
                valid = false;
            }
            // These assignments cover every field, so a partly parsed string has no effect on the
            // result.
            if (!valid)
            { // supply some defaults
                this.projectsincludeopen = true;
                this.projectsincludeclosed = true;
                this.projectsincludequote = true;
                this.projectsincludetemplate = true;
                this.tasksincludeopen = true;
                this.tasksincludeclosed = true;
                this.tasksincludequote = true;
                this.ProjectSortById = true;
                this.TaskSortByHierarchy = true;
                this.DisplayById = true;
            }
        }

        internal bool ProjectsIncludeOpen
        {
            get { return this.projectsincludeopen; }
            set { this.projectsincludeopen = value; }
        }

        internal bool ProjectsIncludeClosed
        {
            get { return this.projectsincludeclosed; }
            set { this.projectsincludeclosed = value; }
        }

        internal bool ProjectsIncludeQuote
        {
            get { return this.projectsincludequote; }
            set { this.projectsincludequote = value; }
        }

        internal bool ProjectsIncludeTemplate
        {
            get { return this.projectsincludetemplate; }
            set { this.projectsincludetemplate = value; }
        }

        internal bool TasksIncludeOpen
        {
            get { return this.tasksincludeopen; }
            set { this.tasksincludeopen = value; }
        }

        internal bool TasksIncludeClosed
        {
            get { return this.tasksincludeclosed; }
            set { this.tasksincludeclosed = value; }
        }

        internal bool TasksIncludeQuote
        {
            get { return this.tasksincludequote; }
            set { this.tasksincludequote = value; }
        }

        /// <summary>
        /// This and the other sort and display flags are views of one numeric code each: the getter
        /// compares against that flag's number, and the setter writes the number only when given
        /// true.
        /// </summary>
        internal bool ProjectSortById
        {
            get { return this.projectsortby == 0; }
            set
            {
                if (value)
                {
                    this.projectsortby = 0;
                }
            }
        }

        internal bool ProjectSortByDescription
        {
            get { return this.projectsortby == 1; }
            set
            {
                if (value)
                {
                    this.projectsortby = 1;
                }
            }
        }

        internal bool TaskSortById
        {
            get { return this.tasksortby == 0; }
            set
            {
                if (value)
                {
                    this.tasksortby = 0;
                }
            }
        }

        internal bool TaskSortByDescription
        {
            get { return this.tasksortby == 1; }
            set
            {
                if (value)
                {
                    this.tasksortby = 1;
                }
            }
        }

        internal bool TaskSortByHierarchy
        {
            get { return this.tasksortby == 2; }
            set
            {
                if (value)
                {
                    this.tasksortby = 2;
                }
            }
        }

        internal bool DisplayById
        {
            get { return this.displayby == 0; }
            set
            {
                if (value)
                {
                    this.displayby = 0;
                }
            }
        }

        internal bool DisplayByDescription
        {
            get { return this.displayby == 1; }
            set
            {
                if (value)
                {
                    this.displayby = 1;
                }
            }
        }

        /// <summary>
        /// Raw codes for callers that need the number rather than the flag: 0 ID and 1 description
        /// for projects and display; 0, 1 or 2 (hierarchy) for tasks.
        /// </summary>
        internal short ProjectSortBy { get { return this.projectsortby; } }
        internal short TaskSortBy { get { return this.tasksortby; } }
        internal short DisplayBy { get { return this.displayby; } }

        internal bool SaveAsDefault { get { return this.saveasdefault; } set { this.saveasdefault = value; } }

        /// <summary>
        /// Writes the same ten-field layout that the constructor reads, so the string round-trips;
        /// the defaults produce "1,1,1,1,1,1,1,0,2,0".
        /// </summary>
        public override string ToString()
        {
            return string.Format(
                "{0},{1},{2},{3},{4},{5},{6},{7},{8},{9}",
                projectsincludeopen ? "1" : "0",
                projectsincludeclosed ? "1" : "0",
                projectsincludequote ? "1" : "0",
                projectsincludetemplate ? "1" : "0",
                tasksincludeopen ? "1" : "0",
                tasksincludeclosed ? "1" : "0",
                tasksincludequote ? "1" : "0",
                projectsortby,
                tasksortby,
                displayby
            );
        }
    }
}
