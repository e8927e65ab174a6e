namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies the types of rejected transactions to include.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public enum DefaultIncludeRejectionType
    {
        /// <summary>
        /// Include only resubmitted transactions.
        /// </summary>
        [EnumMember]
        Resubmitted,

        /// <summary>
        /// Include only rejected transactions.
        /// </summary>
        [EnumMember]
        Rejected,

        /// <summary>
        /// Include both rejected and resubmitted transactions.
        /// </summary>
        [EnumMember]
        All
    }
}
