namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    #region Using Directives

    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    /// Defines the attributes of a <see cref="SaveTransactionResponse"/> that contains the results of calling the <see cref="IWebSuiteSecureService.SaveTransaction"/> operation contract.
    /// </summary>
    [DataContract(Namespace = "http://timeexpense.example/WebSuite/Types/2011/07")]
    public class SaveTransactionResponse : Response
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveTransactionResponse"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public SaveTransactionResponse(string message)
            : base(message)
        {
            // Zero marks no saved transaction alongside the message.
            this.TransactionNumber = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveTransactionResponse"/> class.
        /// </summary>
        /// <param name="transactionNumber">The transaction number of the saved project transaction.</param>
        public SaveTransactionResponse(int transactionNumber)
        {
            // The parameterless base constructor is used here, so no message is set on success.
            this.TransactionNumber = transactionNumber;
        }

        #endregion

        #region Data Properties

        /// <summary>
        /// Gets or sets the transaction number of the saved project transaction.
        /// </summary>
        [DataMember]
        public int TransactionNumber { get; set; }

        #endregion
    }
}
