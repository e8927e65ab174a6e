/*
 * Wraps a service-layer project record, exposes its fields read-only, and gives it value equality
 * by a key that GetKey derives from ProjectId. Implicit conversions in both directions let it
 * stand in for the service type, with null mapping to null. The reverse conversion hands back the
 * same wrapped record. TasksRetrieved is the only state the wrapper adds.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using bcs = IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
    using WebSuiteCommon.Extensions;

    public class Project : IEquatable<Project>
    {
        private readonly string projectKey;
        private bcs.Project projectField;

        public Project(bcs.Project project)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }

            projectField = project;
            // Computed once. Equality and hashing use only this key, so wrappers of records with
            // the same key are equal even if their other fields differ.
            projectKey = this.GetKey(project.ProjectId);
            TasksRetrieved = false;
        }

        public bool ExpenseAllowed
        {
            get { return projectField.ExpenseAllowed; }
        }

        public string ProjectDescription
        {
            get { return projectField.ProjectDescription; }
        }

        public string ProjectId
        {
            get { return projectField.ProjectId; }
        }

        public int ProjectNumber
        {
            get { return projectField.ProjectNumber; }
        }

        public bool TasksRetrieved { get; set; }

        public bool TimeAllowed
        {
            get { return projectField.TimeAllowed; }
        }

        /// <summary>
        /// Each conversion builds a new wrapper, so TasksRetrieved starts out false again.
        /// </summary>
        public static implicit operator Project(bcs.Project project)
        {
            if (project == null)
            {
                return null;
            }

            return new Project(project);
        }

        public static implicit operator bcs.Project(Project project)
        {
            if (project != null)
            {
                return project.projectField;
            }

            return null;
        }

        public static bool operator ==(Project project1, Project project2)
        {
            // The static object.Equals returns true for two nulls and false for exactly one null;
            // otherwise it calls the Equals override, which ends in Equals(Project).
            return Equals(project1, project2);
        }

        public static bool operator !=(Project project1, Project project2)
        {
            return !(project1 == project2);
        }

        /// <summary>
        /// Example: Expense with ExpenseAllowed true gives true. Any type other than Expense or
        /// Time gives false.
        /// </summary>
        public bool Allowed(TransactionType transactionType)
        {
            return (transactionType == TransactionType.Expense && ExpenseAllowed) ||
                   (transactionType == TransactionType.Time && TimeAllowed);
        }

        public bool Equals(Project other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            // Since the only thing we want to do is check if the two keys are the same
            // we don't need to compare anything else, the key is our unique identifier
            return this.projectKey == other.projectKey;
        }

        public sealed override bool Equals(object obj)
        {
            return Equals(obj as Project);
        }

        public override int GetHashCode()
        {
            return this.projectKey.GetHashCode();
        }
    }
}
