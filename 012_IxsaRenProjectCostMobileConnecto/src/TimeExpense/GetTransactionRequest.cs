using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.TimeExpense
{
    /// <summary>
    /// GetTransaction request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01/TimeExpense")]
    public class GetTransactionRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="GetTransactionRequest"/> class.
        /// </summary>
        public GetTransactionRequest()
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
            // TransactionNumber is 0 and CompanyId is null unless set, because the empty
            // constructor assigns neither.
            get;
            set;
        }

        #endregion
    }
}
