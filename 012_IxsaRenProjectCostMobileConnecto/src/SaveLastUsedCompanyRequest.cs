using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Save last used company request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class SaveLastUsedCompanyRequest : Request
    {
        #region - Constructor -

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveLastUsedCompanyRequest"/> class.
        /// </summary>
        public SaveLastUsedCompanyRequest()
        {
            // Only CompanyId starts empty and UserId stays null until set. Neither default applies
            // to a request read from the wire.
            CompanyId = string.Empty;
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
        /// Gets or sets the user identifier.
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        [DataMember]
        public string UserId
        {
            // Null unless assigned, unlike CompanyId.
            get;
            set;
        }

        #endregion
    }
}
