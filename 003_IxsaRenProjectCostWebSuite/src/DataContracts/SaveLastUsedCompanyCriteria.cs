namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Web.Security;

    /// <summary>
    /// The criteria class used for the SaveLastUsedCompany operation.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/WebSuite/Types/2011/07")]
    public class SaveLastUsedCompanyCriteria
    {
        /// <summary>
        /// Initializes a new instance of the SaveLastUsedCompanyCriteria class.
        /// </summary>
        public SaveLastUsedCompanyCriteria()
        {
            // Starts empty rather than null, so a criteria object built locally carries a string.
            // A deserialized instance may still hold null, because data contract deserialization
            // does not run this constructor.
            this.CompanyId = string.Empty;
        }

        /// <summary>
        /// Gets or sets the company Id.
        /// </summary>
        [DataMember]
        public string CompanyId { get; set; }
    }
}
