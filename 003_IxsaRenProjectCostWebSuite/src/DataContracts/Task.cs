/*
 * Carries one project task between service and client as a data contract: flags for time, expense
 * and billing entry, default descriptions, markup percent, and the numbers that order the task and
 * link it to its parent.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// A task of a project, with its place in the task tree (the members the Web Suite client's
    /// Task reads).
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class Task
    {
        /// <summary>
        /// Every string member starts empty rather than null, while flags, numbers and markup keep
        /// zero defaults. The data contract serializer does not run this constructor when it reads
        /// a Task, so a received Task has only what the message carries.
        /// </summary>
        public Task()
        {
            DefaultBillingDescription = string.Empty;
            DefaultTransactionDescription = string.Empty;
            ProjectId = string.Empty;
            TaskDescription = string.Empty;
            TaskId = string.Empty;
        }

        [DataMember]
        public bool BillingAllowed { get; set; }

        [DataMember]
        public string DefaultBillingDescription { get; set; }

        [DataMember]
        public string DefaultTransactionDescription { get; set; }

        [DataMember]
        public bool ExpenseAllowed { get; set; }

        [DataMember]
        public decimal MarkupPercent { get; set; }

        [DataMember]
        public int ParentNumber { get; set; }

        [DataMember]
        public string ProjectId { get; set; }

        [DataMember]
        public int Sequence { get; set; }

        [DataMember]
        public string TaskDescription { get; set; }

        [DataMember]
        public string TaskId { get; set; }

        [DataMember]
        public int TaskLevel { get; set; }

        [DataMember]
        public int TaskNumber { get; set; }

        [DataMember]
        public bool TimeAllowed { get; set; }
    }
}
