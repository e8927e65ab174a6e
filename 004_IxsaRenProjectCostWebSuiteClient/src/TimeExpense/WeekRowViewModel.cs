/*
 * Holds one grid row: a project ID, a task ID, a task number and seven decimal time values, Time0
 * to Time6, each raising its own property change when set. Setters store values as given, without
 * validation or rounding. Validation is driven from outside through the toggle methods, which add
 * or remove fixed messages in the base Observable error store, keyed by property name. A message
 * is removed only by passing the same text, so each add and remove pair uses one string.
 */
using IxsaRen.ProjectCost.WebSuiteClient.TimeExpense;

namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    public class WeekRowViewModel : Observable
    {
        // Constants

        private const string SelectAProjectAndTask = "Select a Project ID and Task ID";

        // Fields

        private int taskNumberField;
        private decimal time0Field;
        private decimal time1Field;
        private decimal time2Field;
        private decimal time3Field;
        private decimal time4Field;
        private decimal time5Field;
        private decimal time6Field;
        /// <summary>
        /// Both IDs start as empty strings rather than null, so bindings and comparisons see a
        /// value before anything is set.
        /// </summary>
        private string projectIdField = string.Empty;
        private string taskIdField = string.Empty;

        // Constructors

        public WeekRowViewModel()
        {
        }

        // Properties
        
        public string ProjectId
        {
            get { return projectIdField; }
            set
            {
                projectIdField = value;
                OnPropertyChanged("ProjectId");
            }
        }

        public string TaskId
        {
            get { return taskIdField; }
            set
            {
                taskIdField = value;
                OnPropertyChanged("TaskId");
            }
        }

        public int TaskNumber
        {
            get { return taskNumberField; }
            set
            {
                taskNumberField = value;
                OnPropertyChanged("TaskNumber");
            }
        }

        public decimal Time0
        {
            get { return time0Field; }
            set
            {
                time0Field = value;
                OnPropertyChanged("Time0");
            }
        }

        public decimal Time1
        {
            get { return time1Field; }
            set
            {
                time1Field = value;
                OnPropertyChanged("Time1");
            }
        }

        public decimal Time2
        {
            get { return time2Field; }
            set
            {
                time2Field = value;
                OnPropertyChanged("Time2");
            }
        }

        public decimal Time3
        {
            get { return time3Field; }
            set
            {
                time3Field = value;
                OnPropertyChanged("Time3");
            }
        }

        public decimal Time4
        {
            get { return time4Field; }
            set
            {
                time4Field = value;
                OnPropertyChanged("Time4");
            }
        }

        public decimal Time5
        {
            get { return time5Field; }
            set
            {
                time5Field = value;
                OnPropertyChanged("Time5");
            }
        }

        public decimal Time6
        {
            get { return time6Field; }
            set
            {
                time6Field = value;
                OnPropertyChanged("Time6");
            }
        }

        public int TimeRoundTo
        {
            get
            {
                // Fixed at 2, independent of the row's state, and with no setter.
                return 2;
            }
        }

        // Methods

        public void AddError(string propertyName, string error)
        {
            // Forwards straight to the base error store under the given property name; RemoveError
            // below does the same for removal.
            base.AddError(propertyName, error);
        }

        public void RemoveError(string propertyName, string error)
        {
            base.RemoveError(propertyName, error);
        }

        public void ClearTimeErrors()
        {
            // Removes only the shared project-and-task message from each time value; any other
            // error on those properties stays.
            RemoveError("Time0", SelectAProjectAndTask);
            RemoveError("Time1", SelectAProjectAndTask);
            RemoveError("Time2", SelectAProjectAndTask);
            RemoveError("Time3", SelectAProjectAndTask);
            RemoveError("Time4", SelectAProjectAndTask);
            RemoveError("Time5", SelectAProjectAndTask);
            RemoveError("Time6", SelectAProjectAndTask);
        }

        public void InvalidProjectId(bool isInvalid)
        {
            if (isInvalid)
            {
                // The same literal is used in both branches; removal depends on the text matching
                // exactly.
                AddError("ProjectId", "Project ID not found or not allowed" );
            }
            else
            {
                RemoveError("ProjectId", "Project ID not found or not allowed");
            }
        }

        public void InvalidTaskId(bool isInvalid)
        {
            if (isInvalid)
            {
                AddError("TaskId", "Task ID not found or not allowed");
            }
            else
            {
                RemoveError("TaskId", "Task ID not found or not allowed");
            }
        }

        public void SelectAProject(bool select)
        {
            if (select)
            {
                // The message is attached to TaskId, not ProjectId, so it shows on the task field
                // even though it asks for a project.
                AddError("TaskId", "Select a Project ID");
            }
            else
            {
                RemoveError("TaskId", "Select a Project ID");
            }
        }

        public void Time0Error(bool hasError)
        {
            if (hasError)
            {
                // Each TimeNError method toggles the shared message on its own time value: true
                // adds it and false removes it.
                AddError("Time0", SelectAProjectAndTask);
            }
            else
            {
                RemoveError("Time0", SelectAProjectAndTask);
            }
        }

        public void Time1Error(bool hasError)
        {
            if (hasError)
            {
                AddError("Time1", SelectAProjectAndTask);
            }
            else
            {
                RemoveError("Time1", SelectAProjectAndTask);
            }
        }

        public void Time2Error(bool hasError)
        {
            if (hasError)
            {
                AddError("Time2", SelectAProjectAndTask);
            }
            else
            {
                RemoveError("Time2", SelectAProjectAndTask);
            }
        }

        public void Time3Error(bool hasError)
        {
            if (hasError)
            {
                AddError("Time3", SelectAProjectAndTask);
            }
            else
            {
                RemoveError("Time3", SelectAProjectAndTask);
            }
        }

        public void Time4Error(bool hasError)
        {
            if (hasError)
            {
                AddError("Time4", SelectAProjectAndTask);
            }
            else
            {
                RemoveError("Time4", SelectAProjectAndTask);
            }
        }

        public void Time5Error(bool hasError)
        {
            if (hasError)
            {
                AddError("Time5", SelectAProjectAndTask);
            }
            else
            {
                RemoveError("Time5", SelectAProjectAndTask);
            }
        }

        public void Time6Error(bool hasError)
        {
            if (hasError)
            {
                // Time6 is the last of the seven; ClearTimeErrors removes the message from all of
                // them in one call.
                AddError("Time6", SelectAProjectAndTask);
            }
            else
            {
                RemoveError("Time6", SelectAProjectAndTask);
            }
        }
    }
}
