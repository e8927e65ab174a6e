using System;
using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
namespace IxsaRen.ProjectCost.WebSuiteClient
    {
    /// <summary>
    /// Contains <see cref="ProjectCostService.Task"/> for a single Task.
    /// </summary>
    public class Task : IEquatable<Task>
        {
        #region Task constructor
        /// <summary>
        /// Factory for <see cref="Task"/>.
        /// </summary>
        /// <param name="task">The <see cref="ProjectCostService.Task"/> for this Task.</param>
        /// <exception cref="ArgumentNullException">Thown when <paramref name="task"/> is null.</exception>
        public Task(ProjectCostService.Task task)
            {
            // Validation.
            if (task == null)
                throw new ArgumentNullException("task");
            // Initialization.
            this.taskField = task;
            // The key combines ProjectId and TaskId, so tasks with the same TaskId in different
            // projects are not equal. Every other field, such as Sequence or MarkupPercent, is
            // ignored in equality.
            this.taskKey = this.GetKey(task.ProjectId, task.TaskId);
            }
        #endregion Task constructor

        #region Task.BillingAllowed
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.BillingAllowed"/>.
        /// </summary>
        public bool BillingAllowed
            {
            get { return this.taskField.BillingAllowed; }
            }
        #endregion Task.BillingAllowed

        #region Task.DefaultBillingDescription
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.DefaultBillingDescription"/>.
        /// </summary>
        public string DefaultBillingDescription
            {
            get { return this.taskField.DefaultBillingDescription; }
            }
        #endregion Task.DefaultBillingDescription

        #region Task.DefaultTransactionDescription
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.DefaultTransactionDescription"/>.
        /// </summary>
        public string DefaultTransactionDescription
            {
            get { return this.taskField.DefaultTransactionDescription; }
            }
        #endregion Task.DefaultTransactionDescription

        #region Task.ExpenseAllowed
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.ExpenseAllowed"/>.
        /// </summary>
        public bool ExpenseAllowed
            {
            get { return this.taskField.ExpenseAllowed; }
            }
        #endregion Task.ExpenseAllowed

        #region Task.MarkupPercent
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.MarkupPercent"/>.
        /// </summary>
        public decimal MarkupPercent
            {
            get { return this.taskField.MarkupPercent; }
            }
        #endregion Task.MarkupPercent

        #region Task.ParentNumber
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.ParentNumber"/>.
        /// </summary>
        public int ParentNumber
            {
            get { return this.taskField.ParentNumber; }
            }
        #endregion Task.ParentNumber

        #region Task.ProjectId
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.ProjectId"/>.
        /// </summary>
        public string ProjectId
            {
            get { return this.taskField.ProjectId; }
            }
        #endregion Task.ProjectId

        #region Task.Sequence
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.Sequence"/>.
        /// </summary>
        public int Sequence
            {
            get { return this.taskField.Sequence; }
            }
        #endregion Task.Sequence

        #region Task.TaskDescription
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.TaskDescription"/>.
        /// </summary>
        public string TaskDescription
            {
            get { return this.taskField.TaskDescription; }
            }
        #endregion Task.TaskDescription

        #region Task.TaskId
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.TaskId"/>.
        /// </summary>
        public string TaskId
            {
            get { return this.taskField.TaskId; }
            }
        #endregion Task.TaskId

        #region Task.TaskLevel
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.TaskLevel"/>.
        /// </summary>
        public int TaskLevel
            {
            get { return this.taskField.TaskLevel; }
            }
        #endregion Task.TaskLevel

        #region Task.TaskNumber
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.TaskNumber"/>.
        /// </summary>
        public int TaskNumber
            {
            get { return this.taskField.TaskNumber; }
            }
        #endregion Task.TaskNumber

        #region Task.TimeAllowed
        /// <summary>
        /// Gets <see cref="ProjectCostService.Task.TimeAllowed"/>.
        /// </summary>
        public bool TimeAllowed
            {
            get { return this.taskField.TimeAllowed; }
            }
        #endregion Task.TimeAllowed
        #region Implicit ProjectCostService.Task casts

        /// <summary>
        /// Gets <see cref="ProjectCostService.Task"/> for <paramref name="task"/>.
        /// </summary>
        /// <param name="task">The <see cref="Task"/> of the target.</param>
        /// <returns><see cref="ProjectCostService.Task"/> for <paramref name="task"/>.</returns>
        public static implicit operator IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Task(Task task)
            {
            // This returns the wrapped service instance itself, not a copy.
            return task != null ? task.taskField : null;
            }

        /// <summary>
        /// Gets <see cref="Task"/> for <paramref name="task"/>.
        /// </summary>
        /// <param name="task">The <see cref="ProjectCostService.Task"/> of the target.</param>
        /// <returns><see cref="Task"/> for <paramref name="task"/>.</returns>
        public static implicit operator Task(IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Task task)
            {
            // This creates a new wrapper on every conversion. Comparisons therefore have to use ==
            // or Equals, which go by key, rather than reference identity.
            return task != null ? new Task(task) : null;
            }
        #endregion Implicit ProjectCostService.Task casts

        #region operator==
        /// <summary>
        /// Determines equality.
        /// </summary>
        /// <param name="task1">The object to compare with <paramref name="task2"/>.</param>
        /// <param name="task2">The object to compare with <paramref name="task1"/>.</param>
        /// <returns><c>true</c> if both objects are equal, or if both objects are <c>null</c>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(Task task1, Task task2)
            {
            // This uses static object.Equals, so two null tasks are equal and a null on one side
            // is unequal, without throwing.
            return Equals(task1, task2);
            }

        /// <summary>
        /// Determines inequality.
        /// </summary>
        /// <param name="task1">The object to compare with <paramref name="task2"/>.</param>
        /// <param name="task2">The object to compare with <paramref name="task1"/>.</param>
        /// <returns><c>true</c> if the objects are unequal, or one is <c>null</c> and the other is not; otherwise, <c>false</c>.</returns>
        public static bool operator !=(Task task1, Task task2)
            {
            return !(task1 == task2);
            }
        #endregion operator==

        #region IEquatable<Task> members

        #region IEquatable<Task>.Equals(Task other)
        /// <summary>
        /// Determines whether this instance and another specified <see cref="Task"/> object have the same value.
        /// </summary>
        /// <param name="other">The <see cref="Task"/> to compare to this instance.</param>
        /// <returns><c>true</c> if the value of the <paramref name="other"/> parameter is the same as the value of this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(Task other)
            {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // The combined keys are compared ordinally; ProjectId and TaskId that differ only in
            // case make unequal tasks.
            return this.taskKey == other.taskKey;
            }
        #endregion IEquatable<Task>.Equals(Task other)

        #region Equals(object obj)
        /// <summary>
        /// Determines whether this instance and a specified object have the same value.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns><c>true</c> if the value of the <paramref name="obj"/> parameter is a <see cref="Task"/> equal to this instance; otherwise, <c>false</c>.</returns>
        public override sealed bool Equals(object obj)
            {
            return this.Equals(obj as Task);
            }
        #endregion Equals(object obj)

        #region GetHashCode()
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode()
            {
            // This hashes only the key, so it agrees with Equals, as dictionaries and hash sets
            // require.
            return this.taskKey.GetHashCode();
            }
        #endregion GetHashCode()

        #endregion IEquatable<Task> members

        #region Fields

        #region taskField
        /// <summary>
        /// Storage for <see cref="ProjectCostService.Task"/>.
        /// </summary>
        private IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService.Task taskField;
        #endregion taskField

        #region taskKey
        /// <summary>
        /// Storage for <see cref="IEquatableExtensions.GetKey{Task}(IEquatable{Task},object[])"/>.
        /// </summary>
        private readonly string taskKey;
        #endregion taskKey

        #endregion Fields
        }
    }
