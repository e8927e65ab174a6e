using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetDaySummary response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetDaySummaryResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetDaySummaryResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetDaySummaryResponse(string message)
            : base(message)
        {
            // The message path sets both lists to empty collections so readers can enumerate
            // without a null check. This only holds for responses built in code.
            Transactions = new Collection<DaySummaryTransaction>();
            RecentTransactions = new Collection<RecentDaySummaryTransaction>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetDaySummaryResponse" /> class.
        /// </summary>
        /// <param name="transactions">The transactions.</param>
        /// <param name="recentTransactions">The recent transactions.</param>
        public GetDaySummaryResponse(Collection<DaySummaryTransaction> transactions, Collection<RecentDaySummaryTransaction> recentTransactions)
        {
            // Both collections are stored as passed, not copied, and null is not replaced. Later
            // changes the caller makes to them show up in this response.
            Transactions = transactions;
            RecentTransactions = recentTransactions;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the recent transactions.
        /// </summary>
        /// <value>
        /// The recent transactions.
        /// </value>
        [DataMember]
        public Collection<RecentDaySummaryTransaction> RecentTransactions
        {
            // No DataMember sets Order, so members are written alphabetically after the base
            // Response members, and RecentTransactions precedes Transactions.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the transactions.
        /// </summary>
        /// <value>
        /// The transactions.
        /// </value>
        [DataMember]
        public Collection<DaySummaryTransaction> Transactions
        {
            get;
            set;
        }

        #endregion

        #region - Data Contracts -

        /// <summary>
        /// Day summary transaction data.
        /// </summary>
        [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
        public class DaySummaryTransaction
        {
            #region - Constructor -

            /// <summary>
            /// Initializes a new instance of the <see cref="DaySummaryTransaction"/> class.
            /// </summary>
            public DaySummaryTransaction()
            {
                // Every string starts empty, while the numbers, date, flags and TransactionType
                // keep their type defaults. None of this runs for instances read from the wire.
                CostCategoryString = string.Empty;
                ProjectDescription = string.Empty;
                ProjectId = string.Empty;
                SubCostCategoryString = string.Empty;
                TaskDescription = string.Empty;
                TaskId = string.Empty;
                TransactionDescription = string.Empty;
            }

            #endregion

            #region - Properties -

            /// <summary>
            /// Gets or sets a value indicating whether [allow labor cost category].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [allow labor cost category]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool AllowLaborCostCategory
            {
                // The three Allow...CostCategory flags and AllowNewTransaction are separate
                // booleans. Nothing here makes them agree with CostCategoryString or
                // SubCostCategoryString.
                get;
                set;
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether [allow new transaction].
            /// </summary>
            /// <value>
            /// <c>true</c> if [allow new transaction]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool AllowNewTransaction
            {
                // Set per row and false unless set.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets a value indicating whether [allow purchase cost category].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [allow purchase cost category]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool AllowPurchaseCostCategory
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets a value indicating whether [allow subcontract cost category].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [allow subcontract cost category]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool AllowSubcontractCostCategory
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the cost category string.
            /// </summary>
            /// <value>
            /// The cost category string.
            /// </value>
            [DataMember]
            public string CostCategoryString
            {
                // Carried only as a string; this type holds no numeric cost category.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the expense amount.
            /// </summary>
            /// <value>
            /// The expense amount.
            /// </value>
            [DataMember]
            public decimal ExpenseAmount
            {
                // ExpenseAmount and Hours are decimal, so values such as 7.25 hours travel exactly
                // without binary rounding. No unit or currency is attached.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the hours.
            /// </summary>
            /// <value>
            /// The hours.
            /// </value>
            [DataMember]
            public decimal Hours
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the project description.
            /// </summary>
            [DataMember]
            public string ProjectDescription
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
            /// Gets or sets the sub cost category string.
            /// </summary>
            /// <value>
            /// The sub cost category string.
            /// </value>
            [DataMember]
            public string SubCostCategoryString
            {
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
            /// Gets or sets the transaction date.
            /// </summary>
            /// <value>
            /// The transaction date.
            /// </value>
            [DataMember]
            public DateTime TransactionDate
            {
                // Not nullable, so an unset date is sent as 0001-01-01.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the transaction description.
            /// </summary>
            [DataMember]
            public string TransactionDescription
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets a value indicating whether [transaction closed].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [transaction closed]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool TransactionIsClosed
            {
                // TransactionIsClosed and TransactionIsRejected are independent, and nothing here
                // stops both being true at once.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets a value indicating whether [transaction rejected].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [transaction rejected]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool TransactionIsRejected
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the transaction number.
            /// </summary>
            /// <value>
            /// The transaction number.
            /// </value>
            [DataMember]
            public int TransactionNumber
            {
                // 0 unless set, and nothing here reserves 0.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the type of the transaction.
            /// </summary>
            /// <value>
            /// The type of the transaction.
            /// </value>
            [DataMember]
            public TransactionType TransactionType
            {
                // Sent by name. An unset value is the enum's zero, and a value with no defined
                // member fails to serialize.
                get;
                set;
            }

            #endregion
        }

        /// <summary>
        /// Recent day summary transaction data.
        /// </summary>
        [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
        public class RecentDaySummaryTransaction
        {
            #region - Constructor -

            /// <summary>
            /// Initializes a new instance of the <see cref="RecentDaySummaryTransaction"/> class.
            /// </summary>
            public RecentDaySummaryTransaction()
            {
                // The string defaults match DaySummaryTransaction, but this type has no
                // transaction number, date or amounts. It carries only project and task details
                // with the cost category flags.
                ProjectDescription = string.Empty;
                ProjectId = string.Empty;
                TaskDescription = string.Empty;
                TaskId = string.Empty;
            }

            #endregion

            #region - Properties -

            /// <summary>
            /// Gets or sets a value indicating whether [allow labor cost category].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [allow labor cost category]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool AllowLaborCostCategory
            {
                // These flags repeat the names used on DaySummaryTransaction and default to false.
                get;
                set;
            }

            /// <summary>
            /// Gets or sets a value indicating whether [allow purchase cost category].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [allow purchase cost category]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool AllowPurchaseCostCategory
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets a value indicating whether [allow subcontract cost category].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [allow subcontract cost category]; otherwise, <c>false</c>.
            /// </value>
            [DataMember]
            public bool AllowSubcontractCostCategory
            {
                get;
                set;
            }

            /// <summary>
            /// Gets or sets the project description.
            /// </summary>
            [DataMember]
            public string ProjectDescription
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
                // 0 unless set. It is not checked against the string TaskId beside it.
                get;
                set;
            }

            #endregion
        }

        #endregion
    }
}
