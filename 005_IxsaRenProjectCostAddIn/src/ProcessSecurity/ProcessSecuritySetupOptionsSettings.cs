/*
 * Parses and rebuilds a ten-field, comma-separated options string: four project status filters,
 * three task status filters, then project sort, task sort and display codes. Filters are stored as
 * booleans. Each sort or display choice is one short code exposed through mutually exclusive
 * boolean views. ToString writes the fields back in the same order, so its output parses back to
 * the same settings; SaveAsDefault is not included.
 */
using System;
using System.Linq;

namespace IxsaRen.ProjectCost.AddIn.ProcessSecurity
{
    internal class ProcessSecuritySetupOptionsSettings
    {
        /// <summary>
        /// Codes behind the boolean views: project sort is 0 for ID and 1 for description; task
        /// sort is 0 for ID, 1 for description and 2 for hierarchy; display is 0 for ID and 1 for
        /// description. All three fields start at 0.
        /// </summary>
        private short displayBy;
        private short projectSortBy;
        private bool saveAsDefault;
        private short taskSortBy;

        /// <summary>
        /// Reads each field as a short, and for the filters only 1 means true. A field count other
        /// than ten, or any field that is not a whole number in short range, makes the whole string
        /// fall back to the defaults below. That fallback overwrites anything parsed earlier. For
        /// example, "1,0,1,1,1,0,0,1,2,1" excludes closed projects and closed and quote tasks,
        /// sorts projects by description and tasks by hierarchy, and displays by description.
        /// </summary>
        internal ProcessSecuritySetupOptionsSettings(string settings)
        {
            bool useDefault = true;

            string[] options = settings.Split(',');
            if (options.Length == 10)
            {
                for (int index = 0; index < options.Length; index++)
                {
                    short intValue;
                    bool convert = Int16.TryParse(options[index], out intValue);
                    if (convert)
                    {
                        switch (index)
                        {
                            case 0:
                                // Only exactly 1 counts as true; 0, 2 and -1 all give false.
                                this.ProjectsIncludeOpen = intValue == 1;
                                break;

                            case 1:
                                this.ProjectsIncludeClosed = intValue == 1;
                                break;

                            case 2:
                                this.ProjectsIncludeQuote = intValue == 1;
                                break;

                            case 3:
                                this.ProjectsIncludeTemplate = intValue == 1;
                                break;

                            case 4:
                                this.TasksIncludeOpen = intValue == 1;
                                break;

                            case 5:
                                this.TasksIncludeClosed = intValue == 1;
                                break;

                            case 6:
                                this.TasksIncludeQuote = intValue == 1;
                                break;

                            case 7:
                                // Any value other than 1 selects sort by ID.
                                switch (intValue)
                                {
                                    case 1:
                                        this.ProjectSortByDescription = true;
                                        break;

                                    default:
                                        this.ProjectSortById = true;
                                        break;
                                }
                                break;

                            case 8:
                                // Values other than 0 and 1 select hierarchy.
                                switch (intValue)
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
                                // Values other than 0 and 1 set nothing, leaving the display at
                                // its initial ID code.
                                switch (intValue)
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
                        // Setting useDefault to false here causes the fallback values below to be
                        // applied, and the loop stops at the first bad field.
                        useDefault = false;
                        break;
                    }
                }
            }
            else
            {
                useDefault = false;
            }

            // The defaults include every project and task status, sort projects by ID and tasks by
            // hierarchy, and display by ID.
            if (!useDefault)
            {
                this.ProjectsIncludeOpen = true;
                this.ProjectsIncludeClosed = true;
                this.ProjectsIncludeQuote = true;
                this.ProjectsIncludeTemplate = true;
                this.TasksIncludeOpen = true;
                this.TasksIncludeClosed = true;
                this.TasksIncludeQuote = true;
                this.ProjectSortById = true;
                this.TaskSortByHierarchy = true;
                this.DisplayById = true;
            }
        }

        #region Internal Properties

        internal short DisplayBy
        {
            get { return this.displayBy; }
        }

        /// <summary>
        /// Each boolean view acts only on true. Setting it true stores its code; setting it false
        /// keeps the current code. To switch choices, set the other view to true.
        /// </summary>
        internal bool DisplayByDescription
        {
            get
            {
                return this.displayBy == 1;
            }

            set
            {
                this.displayBy = value ? (short)1 : this.displayBy;
            }
        }

        internal bool DisplayById
        {
            get
            {
                return this.displayBy == 0;
            }

            set
            {
                this.displayBy = value ? (short)0 : this.displayBy;
            }
        }

        internal bool ProjectsIncludeClosed { get; set; }

        internal bool ProjectsIncludeOpen { get; set; }

        internal bool ProjectsIncludeQuote { get; set; }

        internal bool ProjectsIncludeTemplate { get; set; }

        internal short ProjectSortBy
        {
            get { return this.projectSortBy; }
        }

        internal bool ProjectSortByDescription
        {
            get
            {
                return this.projectSortBy == 1;
            }

            set
            {
                this.projectSortBy = value ? (short)1 : this.projectSortBy;
            }
        }

        internal bool ProjectSortById
        {
            get
            {
                return this.projectSortBy == 0;
            }

            set
            {
                this.projectSortBy = value ? (short)0 : this.projectSortBy;
            }
        }

        /// <summary>
        /// Kept only in memory; ToString does not write it.
        /// </summary>
        internal bool SaveAsDefault
        {
            get
            {
                return this.saveAsDefault;
            }

            set
            {
                this.saveAsDefault = value;
            }
        }

        internal bool TasksIncludeClosed { get; set; }

        internal bool TasksIncludeOpen { get; set; }

        internal bool TasksIncludeQuote { get; set; }

        internal short TaskSortBy
        {
            get { return this.taskSortBy; }
        }

        internal bool TaskSortByDescription
        {
            get
            {
                return this.taskSortBy == 1;
            }

            set
            {
                this.taskSortBy = value ? (short)1 : this.taskSortBy;
            }
        }

        internal bool TaskSortByHierarchy
        {
            get
            {
                return this.taskSortBy == 2;
            }

            set
            {
                this.taskSortBy = value ? (short)2 : this.taskSortBy;
            }
        }

        internal bool TaskSortById
        {
            get
            {
                return this.taskSortBy == 0;
            }

            set
            {
                this.taskSortBy = value ? (short)0 : this.taskSortBy;
            }
        }

        #endregion Internal Properties

        #region Public Methods

        /// <summary>
        /// Booleans become 1 or 0, and the three codes are written as numbers in the order the
        /// constructor reads them. The defaults give "1,1,1,1,1,1,1,0,2,0".
        /// </summary>
        public override string ToString()
        {
            return string.Join(",", this.ProjectsIncludeOpen ? "1" : "0", this.ProjectsIncludeClosed ? "1" : "0", this.ProjectsIncludeQuote ? "1" : "0", this.ProjectsIncludeTemplate ? "1" : "0", this.TasksIncludeOpen ? "1" : "0", this.TasksIncludeClosed ? "1" : "0", this.TasksIncludeQuote ? "1" : "0", this.ProjectSortBy, this.TaskSortBy, this.DisplayBy);
        }

        #endregion Public Methods
    }
}
