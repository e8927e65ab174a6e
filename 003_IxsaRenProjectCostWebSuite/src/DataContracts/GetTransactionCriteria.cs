namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// The criteria class used for the GetTransaction operation.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class GetTransactionCriteria
    {
        /// <summary>
        /// Initializes a new instance of the GetTransactionCriteria class.
        /// </summary>
        public GetTransactionCriteria()
        {
        }

        /// <summary>
        /// Gets or sets the transaction number to get.
        /// </summary>
        [DataMember]
        public int TransactionNumber { get; set; }
    }
}
