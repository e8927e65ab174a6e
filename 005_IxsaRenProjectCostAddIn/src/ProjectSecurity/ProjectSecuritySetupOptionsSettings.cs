using System;

namespace IxsaRen.ProjectCost.AddIn.ProjectSecurity
{
    /// <summary>
    /// Manages a user's display preference settings for Project Security Setup.
    /// </summary>
    class ProjectSecuritySetupOptionsSettings
    {
        #region Constructor
        /// <summary>
        /// Intialize the class with a user's setting(s) string.
        /// </summary>
        /// <remarks>
        /// An invalid value defaults to all settings checked with ProjectID and TaskID selected.  
        /// </remarks>
        /// <param name="settings">
        /// Comma delimited string of 10 Int16 values.  
        /// Leave blank for defaults.
        /// <para>0 : Projects Include Open = (0 or 1)</para>
        /// <para>1 : Projects Include Closed = (0 or 1)</para>
        /// <para>2 : Projects Include Quote = (0 or 1)</para>
        /// <para>3 : Projects Include Template = (0 or 1)</para>
        /// <para>4 : Tasks Include Open = (0 or 1)</para>
        /// <para>5 : Tasks Include Closed = (0 or 1)</para>
        /// <para>6 : Tasks Include Quote = (0 or 1)</para>
        /// <para>7 : Project Sort By = (0 = ProjectID or 1 = Description)</para>
        /// <para>8 : Task Sort By = (0 = TaskID, 2 = Hierarchy or 1 = Description)</para>
        /// <para>9 : Display By = (0 = ProjectID/TaskID or 1 = Descriptions)</para>
        /// </param>
        internal ProjectSecuritySetupOptionsSettings(string settings)
        {
            // Any failure below, whether a wrong field count or a value that is not an Int16,
            // switches every setting back to the defaults at the end.
            bool isValid = true;
            // A null string throws here. A blank string splits into one element, so it fails the
            // length check and gets the defaults.
            string[] settingsArray = settings.Split(',');
            // Exactly ten fields are needed, matching what ToString writes. Nine or eleven fields
            // count as invalid and are not read in part.
            if (settingsArray.Length == 10)
            {
                for (int i = 0; i < settingsArray.Length; i++)
                {
                    short number;
                    // Values read before a parse failure are overwritten by the defaults after the
                    // loop, so nothing partial is kept.
                    if (Int16.TryParse(settingsArray[i], out number))
                    {
                        switch (i)
                        {
                            case 0: // Projects Include Open = (0 or 1) 
                                // Only 1 means true. Any other number, for example 2 or -1, reads
                                // as false without making the string invalid.
                                ProjectsIncludeOpen = (number == 1); 
                                break;
                            case 1: // Projects Include Closed = (0 or 1) 
                                ProjectsIncludeClosed = (number == 1); 
                                break;
                            case 2: // Projects Include Quote = (0 or 1) 
                                ProjectsIncludeQuote = (number == 1); 
                                break;
                            case 3: // Projects Include Template = (0 or 1) 
                                ProjectsIncludeTemplate = (number == 1); 
                                break;
                            case 4: // Tasks Include Open = (0 or 1) 
                                TasksIncludeOpen = (number == 1); 
                                break;
                            case 5: // Tasks Include Closed = (0 or 1) 
                                TasksIncludeClosed = (number == 1); 
                                break;
                            case 6: // Tasks Include Quote = (0 or 1) 
                                TasksIncludeQuote = (number == 1); 
                                break;
                            case 7: // Project Sort By = (0 or 1) 
                                // The sort fields start at 0, so an unknown number here leaves
                                // ProjectID sorting in place. Setting ProjectSortById again only
                                // states this.
                                switch (number)
	                            {
                                    case 0:
                                        ProjectSortById = true;
                                        break;
                                    case 1:
                                        ProjectSortByDescription = true;
                                        break;
		                            default:
                                        ProjectSortById = true;
                                        break;
	                            }
                                break;
                            case 8: // Task Sort By = (0, 1 or 2) 
                                switch (number)
	                            {
                                    case 0:
                                        TaskSortById = true;
                                        break;
                                    case 1:
                                        TaskSortByDescription = true;
                                        break;
                                    // Task sort falls back to Hierarchy (2), not ID, so "5" reads
                                    // as Hierarchy.
                                    case 2:
                                    default:
                                        TaskSortByHierarchy = true;
                                        break;
	                            }
                                break;
                            case 9: // Display By = (0 or 1) 
                                switch (number)
	                            {
                                    case 0:
                                        DisplayById = true;
                                        break;
                                    case 1:
                                        DisplayByDescription = true;
                                        break;
		                            // An unknown Display By number leaves the field at 0, which
		                            // means display by ID.
		                            default:
                                        break;
	                            }
                                break;
		                    default:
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

            // The defaults turn on every include flag and select ProjectID sort, Hierarchy task
            // sort and display by ID. This equals the string "1,1,1,1,1,1,1,0,2,0".
            if (!isValid)
            {
                // The chained assignment sets each property to true. The sort and display setters
                // only write their value when given true, so this selects 0, 2 and 0.
                ProjectsIncludeOpen = ProjectsIncludeClosed = ProjectsIncludeQuote = ProjectsIncludeTemplate = TasksIncludeOpen = TasksIncludeClosed =
                TasksIncludeQuote = ProjectSortById = TaskSortByHierarchy = DisplayById = true;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Display By Value.
        /// </summary>
        internal short DisplayBy { get { return displayBy; } }
        /// <summary>
        /// Get/Set Display By Description.
        /// </summary>
        internal bool DisplayByDescription { get { return displayBy == 1; } set { displayBy = value ? (short)1 : displayBy; } }
        /// <summary>
        /// Get/Set Display By ID.
        /// </summary>
        internal bool DisplayById { get { return displayBy == 0; } set { displayBy = value ? (short)0 : displayBy; } }
        /// <summary>
        /// Get/Set user setting to include closed projects when finding projects.
        /// </summary>
        internal bool ProjectsIncludeClosed { get; set; }
        /// <summary>
        /// Get/Set user setting to include open projects when finding projects.
        /// </summary>
        internal bool ProjectsIncludeOpen { get; set; }
        /// <summary>
        /// Get/Set user setting to include quote projects when finding projects.
        /// </summary>
        internal bool ProjectsIncludeQuote { get; set; }
        /// <summary>
        /// Get/Set user setting to include template projects when finding projects.
        /// </summary>
        internal bool ProjectsIncludeTemplate { get; set; }
        /// <summary>
        /// Project Sort By Value.
        /// </summary>
        internal short ProjectSortBy { get { return projectSortBy; } }
        /// <summary>
        /// Get/Set Project Sort By Description (0=ProjectID, 1=Description).
        /// </summary>
        internal bool ProjectSortByDescription { get { return projectSortBy == 1; } set { projectSortBy = value ? (short)1 : projectSortBy; } }
        /// <summary>
        /// Get/Set Project Sort By ProjectID.
        /// </summary>
        internal bool ProjectSortById { get { return projectSortBy == 0; } set { projectSortBy = value ? (short)0 : projectSortBy; } }
        /// <summary>
        /// Allow the current options to be saved as defaults for processing.
        /// </summary>
        internal bool SaveAsDefault { get { return saveAsDefault; } set { saveAsDefault = value; } }
        /// <summary>
        /// Get/Set user setting to include closed tasks when finding tasks.
        /// </summary>
        internal bool TasksIncludeClosed { get; set; }
        /// <summary>
        /// Get/Set user setting to include open tasks when finding tasks.
        /// </summary>
        internal bool TasksIncludeOpen { get; set; }
        /// <summary>
        /// Get/Set user setting to include quote tasks when finding tasks.
        /// </summary>
        internal bool TasksIncludeQuote { get; set; }
        /// <summary>
        /// Task Sort By Value.
        /// </summary>
        internal short TaskSortBy { get { return taskSortBy; } }
        /// <summary>
        /// Get/Set Task Sort By Description.
        /// </summary>
        internal bool TaskSortByDescription { get { return taskSortBy == 1; } set { taskSortBy = value ? (short)1 : taskSortBy; } }
        /// <summary>
        /// Get/Set Task Sort By Hierarchy.
        /// </summary>
        internal bool TaskSortByHierarchy { get { return taskSortBy == 2; } set { taskSortBy = value ? (short)2 : taskSortBy; } }
        /// <summary>
        /// Get/Set Task Sort By ID.
        /// </summary>
        internal bool TaskSortById { get { return taskSortBy == 0; } set { taskSortBy = value ? (short)0 : taskSortBy; } }
        #endregion
        #region ToString
        /// <summary>
        /// Return a string of current settings to save in the user-specific setting property.
        /// </summary>
        /// <returns>Setting for use with the constructor.</returns>
        public override string ToString()
        {
            // The field order must match the indices the constructor reads. The three sort and
            // display values are written as raw numbers so they round-trip, for example
            // "1,0,1,1,1,0,0,1,2,0".
            return string.Join(",", new object[] { ProjectsIncludeOpen ? "1" : "0", ProjectsIncludeClosed ? "1" : "0", ProjectsIncludeQuote ? "1" : "0", ProjectsIncludeTemplate ? "1" : "0",
                                                    TasksIncludeOpen ? "1" : "0", TasksIncludeClosed ? "1" : "0", TasksIncludeQuote ? "1" : "0",
                                                    ProjectSortBy, TaskSortBy, DisplayBy });
        }
        #endregion

        #region Fields
        /// <summary>
        /// These start at 0, which is the ID choice for every sort and display option. Their
        /// setters only change the value when set to true, so setting one to false leaves the
        /// current choice unchanged.
        /// </summary>
        private short displayBy;
        private short projectSortBy;
        /// <summary>
        /// SaveAsDefault is not included in ToString, so it is never persisted.
        /// </summary>
        private bool saveAsDefault;
        private short taskSortBy;
        #endregion
    }
}
