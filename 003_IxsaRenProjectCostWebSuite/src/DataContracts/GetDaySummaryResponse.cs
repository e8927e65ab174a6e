/*
 * Carries one day's summary back to the caller: the transactions of that day and the recently used
 * tasks, each a nested data contract serialized with the response. The message constructor passes
 * a failure text to the Response base and sets both lists to empty collections, so a client can
 * loop over them without checking for null. The other constructor stores whatever lists it is
 * given, null included.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    /// <summary>
    /// The day's transactions and the recently used tasks; on failure both lists are empty.
    /// </summary>
    [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
    public class GetDaySummaryResponse : Response
    {
        public GetDaySummaryResponse(string message)
            : base(message)
        {
            Transactions = new Collection<DaySummaryTransaction>();
            RecentTransactions = new Collection<RecentDaySummaryTransaction>();
        }

        /// <summary>
        /// Stores the references as given with no copy, so later changes the caller makes to these
        /// collections show in the response.
        /// </summary>
        public GetDaySummaryResponse(Collection<DaySummaryTransaction> transactions, Collection<RecentDaySummaryTransaction> recentTransactions)
        {
            Transactions = transactions;
            RecentTransactions = recentTransactions;
        }

        [DataMember]
        public Collection<RecentDaySummaryTransaction> RecentTransactions { get; set; }

        [DataMember]
        public Collection<DaySummaryTransaction> Transactions { get; set; }

        /// <summary>
        /// One transaction line of the day, with the cost categories it allows, its amounts, and
        /// flags for closed and rejected status.
        /// </summary>
        [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
        public class DaySummaryTransaction
        {
            /// <summary>
            /// Starts every string member as empty rather than null. Numbers, flags, the date and
            /// TransactionType keep their defaults (zero, false, DateTime.MinValue and the enum's
            /// zero value) until they are set.
            /// </summary>
            public DaySummaryTransaction()
            {
                CostCategoryString = string.Empty;
                ProjectDescription = string.Empty;
                ProjectId = string.Empty;
                SubCostCategoryString = string.Empty;
                TaskDescription = string.Empty;
                TaskId = string.Empty;
                TransactionDescription = string.Empty;
            }

            [DataMember]
            public bool AllowLaborCostCategory { get; set; }

            [DataMember]
            public bool AllowNewTransaction { get; set; }

            [DataMember]
            public bool AllowPurchaseCostCategory { get; set; }

            [DataMember]
            public bool AllowSubcontractCostCategory { get; set; }

            [DataMember]
            public string CostCategoryString { get; set; }

            /// <summary>
            /// ExpenseAmount and Hours are decimals, so fractional values stay exact; for example
            /// 7.5 hours is carried as 7.5 with no binary rounding.
            /// </summary>
            [DataMember]
            public decimal ExpenseAmount { get; set; }

            [DataMember]
            public decimal Hours { get; set; }

            [DataMember]
            public string ProjectDescription { get; set; }

            [DataMember]
            public string ProjectId { get; set; }

            [DataMember]
            public string SubCostCategoryString { get; set; }

            [DataMember]
            public string TaskDescription { get; set; }

            [DataMember]
            public string TaskId { get; set; }

            [DataMember]
            public int TaskNumber { get; set; }

            [DataMember]
            public DateTime TransactionDate { get; set; }

            [DataMember]
            public string TransactionDescription { get; set; }

            [DataMember]
            public bool TransactionIsClosed { get; set; }

            [DataMember]
            public bool TransactionIsRejected { get; set; }

            [DataMember]
            public int TransactionNumber { get; set; }

            [DataMember]
            public TransactionType TransactionType { get; set; }
        }

        /// <summary>
        /// A recently used task, holding only the project and task identity and the allowed cost
        /// categories, with no amounts, dates or transaction numbers.
        /// </summary>
        [DataContract(Namespace = WcfNamespaces.DataContractNamespace)]
        public class RecentDaySummaryTransaction
        {
            /// <summary>
            /// As in DaySummaryTransaction, the strings start empty, TaskNumber starts at zero and
            /// the flags start false.
            /// </summary>
            public RecentDaySummaryTransaction()
            {
                ProjectDescription = string.Empty;
                ProjectId = string.Empty;
                TaskDescription = string.Empty;
                TaskId = string.Empty;
            }

            [DataMember]
            public bool AllowLaborCostCategory { get; set; }

            [DataMember]
            public bool AllowPurchaseCostCategory { get; set; }

            [DataMember]
            public bool AllowSubcontractCostCategory { get; set; }

            [DataMember]
            public string ProjectDescription { get; set; }

            [DataMember]
            public string ProjectId { get; set; }

            [DataMember]
            public string TaskDescription { get; set; }

            [DataMember]
            public string TaskId { get; set; }

            [DataMember]
            public int TaskNumber { get; set; }
        }
    }
}
