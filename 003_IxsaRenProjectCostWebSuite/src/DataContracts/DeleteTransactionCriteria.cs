/*
 * Data contract holding the inputs for deleting a transaction: its number, a reason code and note,
 * and a message number to respond to.
 */
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    [DataContract(Namespace = @"http://services.example/WebSuite/Types/2011/07")]
    public class DeleteTransactionCriteria
    {
        #region Public Constructors (1)

        /// <summary>
        /// The strings are not initialized here, so ReasonCodeId and ReasonNote stay null until
        /// they are set.
        /// </summary>
        public DeleteTransactionCriteria()
        {
        }

        #endregion

        #region Data Members (4)

        [DataMember]
        public string ReasonCodeId { get; set; }

        [DataMember]
        public string ReasonNote { get; set; }

        [DataMember]
        public int RespondToMessageNumber { get; set; }

        [DataMember]
        public int TransactionNumber { get; set; }
        #endregion
    }
}
