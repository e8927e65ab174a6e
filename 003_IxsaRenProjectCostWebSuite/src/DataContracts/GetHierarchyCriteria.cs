namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// The criteria class used for the GetHierarchy operation.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class GetHierarchyCriteria
    {
        /// <summary>
        /// Initializes a new instance of the GetHierarchyCriteria class.
        /// </summary>
        public GetHierarchyCriteria()
        {
        }

        /// <summary>
        /// Gets or sets the user Id.
        /// </summary>
        [DataMember]
        public string UserId { get; set; }
    }
}
