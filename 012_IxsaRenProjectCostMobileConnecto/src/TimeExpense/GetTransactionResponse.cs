using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetTransaction response data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetTransactionResponse : Response
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetTransactionResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public GetTransactionResponse(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetTransactionResponse"/> class.
        /// </summary>
        /// <param name="transaction">The transaction.</param>
        /// <param name="project">The project.</param>
        /// <param name="task">The task.</param>
        /// <param name="payCodeRates">The pay code rates.</param>
        /// <param name="exchangeRate">The exchange rate.</param>
        public GetTransactionResponse(Transaction transaction, Project project, Task task, PayCodeRates payCodeRates, ExchangeRate exchangeRate)
        {
            // All five parts are stored as passed with no null checks, so any of them may be null.
            // The message constructor leaves all five null.
            ExchangeRate = exchangeRate;
            PayCodeRates = payCodeRates;
            Project = project;
            Task = task;
            Transaction = transaction;
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the exchange rate.
        /// </summary>
        /// <value>
        /// The exchange rate.
        /// </value>
        [DataMember]
        public ExchangeRate ExchangeRate
        {
            // Wire order follows member names alphabetically after the base Response members, not
            // the constructor's order: ExchangeRate, PayCodeRates, Project, Task, Transaction.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the pay code rates.
        /// </summary>
        /// <value>
        /// The pay code rates.
        /// </value>
        [DataMember]
        public PayCodeRates PayCodeRates
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        /// <value>
        /// The project.
        /// </value>
        [DataMember]
        public Project Project
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task.
        /// </summary>
        /// <value>
        /// The task.
        /// </value>
        [DataMember]
        public Task Task
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the transaction.
        /// </summary>
        /// <value>
        /// The transaction.
        /// </value>
        [DataMember]
        public Transaction Transaction
        {
            get;
            set;
        }

        #endregion
    }
}
