using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Save user defaults request data.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class SaveUserDefaultsRequest : Request
    {
        #region - Properties -

        /// <summary>
        /// Gets or sets the e-mail address.
        /// </summary>
        /// <value>
        /// The e-mail address.
        /// </value>
        [DataMember]
        public string EmailAddress 
        { 
            // There is no constructor, so all three members are null until set, including the
            // nested UserDefaults object. Readers must handle null before reaching into it.
            get; 
            set; 
        }

        /// <summary>
        /// Gets or sets the user defaults.
        /// </summary>
        /// <value>
        /// The user defaults.
        /// </value>
        [DataMember]
        public UserDefaults UserDefaults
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
            get; 
            set; 
        }

        #endregion
    }
}
