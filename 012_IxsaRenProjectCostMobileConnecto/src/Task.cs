using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Data contract class for the task summary.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class Task
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="Task"/> class.
        /// </summary>
        public Task()
        {
            // This type shares its name with System.Threading.Tasks.Task, so files that import
            // both namespaces must qualify one of them. CompanyId and UserId are left out here and
            // stay null until set, while the other strings start empty. A Task read from the wire
            // gets neither default.
            DefaultBillingDescription = string.Empty;
            DefaultTransactionDescription = string.Empty;
            ProjectId = string.Empty;
            TaskDescription = string.Empty;
            TaskId = string.Empty;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets a value indicating whether [billing allowed].
        /// </summary>
        [DataMember]
        public bool BillingAllowed
        {
            // BillingAllowed, ExpenseAllowed and TimeAllowed are all false until set.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        [DataMember]
        public string CompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the default billing description.
        /// </summary>
        [DataMember]
        public string DefaultBillingDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the default transaction description.
        /// </summary>
        [DataMember]
        public string DefaultTransactionDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [expense allowed].
        /// </summary>
        [DataMember]
        public bool ExpenseAllowed
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the project identifier.
        /// </summary>
        [DataMember]
        public string ProjectId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the project number.
        /// </summary>
        [DataMember]
        public int ProjectNumber
        {
            // ProjectNumber and TaskNumber sit beside the string ProjectId and TaskId. This type
            // does not keep each pair consistent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task description.
        /// </summary>
        [DataMember]
        public string TaskDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task identifier.
        /// </summary>
        [DataMember]
        public string TaskId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task number.
        /// </summary>
        [DataMember]
        public int TaskNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [time allowed].
        /// </summary>
        [DataMember]
        public bool TimeAllowed
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the user identifier.
        /// </summary>
        [DataMember]
        public string UserId
        {
            get;
            set;
        }

        #endregion
    }
}
