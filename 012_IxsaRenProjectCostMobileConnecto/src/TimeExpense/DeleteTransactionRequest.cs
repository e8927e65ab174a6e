using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// DeleteTransaction request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class DeleteTransactionRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteTransactionRequest"/> class.
        /// </summary>
        public DeleteTransactionRequest()
        {
        }

        #endregion

        #region - Properties -

        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        [DataMember]
        public string CompanyId
        {
            // The empty constructor sets nothing, so both string members stay null and the ints
            // stay 0 until assigned.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reason code identifier.
        /// </summary>
        /// <value>
        /// The reason code identifier.
        /// </value>
        [DataMember]
        public string ReasonCodeId
        {
            // ReasonCodeId and ReasonNote are independent here, and nothing in this type requires
            // either of them.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reason note.
        /// </summary>
        /// <value>
        /// The reason note.
        /// </value>
        [DataMember]
        public string ReasonNote
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the respond to message number.
        /// </summary>
        /// <value>
        /// The respond to message number.
        /// </value>
        [DataMember]
        public int RespondToMessageNumber
        {
            // 0 unless set, and always sent, since a non-nullable int has no absent state.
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
            get;
            set;
        }

        #endregion
    }
}
