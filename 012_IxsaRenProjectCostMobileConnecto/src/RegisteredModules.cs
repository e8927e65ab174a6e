using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector.DataContracts
{
    /// <summary>
    /// Data contract class for the registered modules.
    /// </summary>
    [DataContract(Namespace = "http://projectcost.net/MobileConnector/Types/2015/01")]
    public class RegisteredModules
    {
        #region - Properties -

        /// <summary>
        /// Gets or sets a value indicating whether [enterprise suite].
        /// </summary>
        [DataMember]
        public bool EnterpriseSuite
        {
            // False until set, both in code and when the member is absent from a received message.
            get;
            set;
        }

        #endregion
    }
}
