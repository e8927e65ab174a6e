/*
 * Holds a user's project and task list options, which are read from and written back to a
 * ten-field comma-separated string of numbers. The constructor parses the string by position.
 * Fields 0 to 6 become include flags, and fields 7 to 9 become three numeric codes for project
 * sort, task sort and display. Any bad input resets every setting to a fixed default set. The
 * boolean selector properties over those codes can only switch a code on, and ToString writes the
 * fields back in the same order so the constructor can parse its output again.
 */
using System;

namespace IxsaRen.ProjectCost.AddIn.Forms.UserSecuritySetup
{
    class UserSecuritySetupOptionsSettings
    {
        private bool projectsincludeopen;
        private bool projectsincludeclosed;
        private bool projectsincludequote;
        private bool projectsincludetemplate;
        private bool tasksincludeopen;
        private bool tasksincludeclosed;
        private bool tasksincludequote;
        /// <summary>
        /// Numeric codes shared by the selector properties below: project sort uses 0 and 1, task
        /// sort 0, 1 and 2, and display 0 and 1. All three start at 0 until the constructor assigns
        /// them.
        /// </summary>
        private Int16 projectsortby;
        private Int16 tasksortby;
        private Int16 displayby;
        private bool saveasdefault;

        /// <summary>
        /// Fields are read by position: for example "1,0,1,1,1,0,0,1,2,0" includes open, quote and
        /// template projects and open tasks, sorts projects by description and tasks by hierarchy,
        /// and displays by id.
        /// </summary>
        internal UserSecuritySetupOptionsSettings(string settings)
        {
            var isValid = true;

            var settingparts = settings.Split(',');

            // Any count other than ten sends the whole string to the defaults below, including ten
            // values with a trailing comma, which splits into an empty eleventh part.
            if(settingparts.Length==10)
            {
                for(int x=0;x<10;x++)
                {
                    Int16 val;
                    // A part that is not a number, such as an empty one, stops the loop. Values
                    // assigned before it are then overwritten by the defaults below, which set all
                    // ten settings.
                    if(Int16.TryParse(settingparts[x],out val))
                    {
                        switch(x)
                        {
                            case 0:
                                // Only exactly 1 counts as true, so 2 or -1 clear the flag just as
                                // 0 does.
                                ProjectsIncludeOpen = val == 1;
                                break;
                            case 1:
                                ProjectsIncludeClosed = val == 1;
                                break;
                            case 2:
                                ProjectsIncludeQuote = val == 1;
                                break;
                            case 3:
                                ProjectsIncludeTemplate = val == 1;
                                break;
                            case 4:
                                TasksIncludeOpen = val == 1;
                                break;
                            case 5:
                                TasksIncludeClosed = val == 1;
                                break;
                            case 6:
                                TasksIncludeQuote = val == 1;
                                break;
                            case 7:
                                // Any value except 1, such as 5, selects sort by id, code 0.
                                switch (val)
                                {
                                    default:    // Also case 0
                                        ProjectSortById = true;
                                        break;
                                    case 1:
                                        ProjectSortByDescription = true;
                                        break;
                                }
                                break;
                            case 8:
                                // Any value other than 0 or 1 falls through to hierarchy, code 2,
                                // so 7 also means hierarchy.
                                switch (val)
                                {
                                    case 0:
                                        TaskSortById = true;
                                        break;
                                    case 1:
                                        TaskSortByDescription = true;
                                        break;
                                    default:    // Also case 2
                                        TaskSortByHierarchy = true;
                                        break;
                                }
                                break;
                            case 9:
                                // Values other than 0 and 1 match no case and leave the display
                                // code at its initial 0, so display by id still applies.
                                switch (val)
                                {
                                    case 0:
                                        DisplayById = true;
                                        break;
                                    case 1:
                                        DisplayByDescription = true;
                                        break;
                                }
                                break;
                        }
                    }
                    else
                    {
                        isValid = false;
                        break;
                    }
                }
            }
            else
            {
                isValid = false;
            }

            // The defaults include every project and task state, sort projects by id and tasks by
            // hierarchy, and display by id. SaveAsDefault is left at false.
            if(!isValid)
            {
                ProjectsIncludeOpen = true;
                ProjectsIncludeClosed = true;
                ProjectsIncludeQuote = true;
                ProjectsIncludeTemplate = true;
                TasksIncludeOpen = true;
                TasksIncludeClosed = true;
                TasksIncludeQuote = true;
                ProjectSortById = true;
                TaskSortByHierarchy = true;
                DisplayById = true;
            }
        }

        internal bool ProjectsIncludeOpen
        {
            get{return projectsincludeopen;}
            set{projectsincludeopen=value;}
        }
        internal bool ProjectsIncludeClosed
        {
            get { return projectsincludeclosed; }
            set { projectsincludeclosed = value; }
        }
        internal bool ProjectsIncludeQuote
        {
            get { return projectsincludequote; }
            set { projectsincludequote = value; }
        }
        internal bool ProjectsIncludeTemplate
        {
            get { return projectsincludetemplate; }
            set { projectsincludetemplate = value; }
        }
        internal bool TasksIncludeOpen
        {
            get { return tasksincludeopen; }
            set { tasksincludeopen = value; }
        }
        internal bool TasksIncludeClosed
        {
            get { return tasksincludeclosed; }
            set { tasksincludeclosed = value; }
        }
        internal bool TasksIncludeQuote
        {
            get { return tasksincludequote; }
            set { tasksincludequote = value; }
        }

        /// <summary>
        /// Setting true stores the code, while setting false keeps the current code. A choice
        /// therefore changes only when another option of the same group is set true, as in a radio
        /// button group.
        /// </summary>
        internal bool ProjectSortById
        {
            get{return projectsortby==0;}
            set{projectsortby = value ? (Int16)0 : projectsortby;}
        }

        internal bool ProjectSortByDescription
        {
            get { return projectsortby == 1; }
            set { projectsortby = value ? (Int16)1 : projectsortby; }
        }

        internal bool TaskSortById
        {
            get { return tasksortby == 0; }
            set { tasksortby = value ? (Int16)0 : tasksortby; }
        }

        internal bool TaskSortByDescription
        {
            get { return tasksortby == 1; }
            set { tasksortby = value ? (Int16)1 : tasksortby; }
        }

        internal bool TaskSortByHierarchy
        {
            get { return tasksortby == 2; }
            set { tasksortby = value ? (Int16)2 : tasksortby; }
        }

        internal bool DisplayById
        {
            get { return displayby == 0; }
            set { displayby = value ? (Int16)0 : displayby; }
        }

        internal bool DisplayByDescription
        {
            get { return displayby == 1; }
            set { displayby = value ? (Int16)1 : displayby; }
        }

        /// <summary>
        /// Raw codes for callers that need the number rather than the separate flags. They have no
        /// setter, so outside code changes a code only through the selector properties.
        /// </summary>
        internal Int16 ProjectSortBy
        {
            get{return projectsortby;}
        }
        internal Int16 TaskSortBy
        {
            get { return tasksortby; }
        }
        internal Int16 DisplayBy
        {
            get { return displayby; }
        }
        /// <summary>
        /// Kept apart from the stored string: neither the constructor nor ToString touches it, so
        /// it starts false on each new instance.
        /// </summary>
        internal bool SaveAsDefault
        {
            get{return saveasdefault;}
            set{saveasdefault=value;}
        }

        /// <summary>
        /// Writes the flags as 1 or 0 and the three codes as plain numbers, in the order the
        /// constructor reads them, so the result parses back to the same settings.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9}",
                projectsincludeopen ? "1" : "0",
                projectsincludeclosed ? "1" : "0",
                projectsincludequote ? "1" : "0",
                projectsincludetemplate ? "1" : "0",
                tasksincludeopen ? "1" : "0",
                tasksincludeclosed ? "1" : "0",
                tasksincludequote ? "1" : "0",
                projectsortby,
                tasksortby,
                displayby);
        }
    }
}
