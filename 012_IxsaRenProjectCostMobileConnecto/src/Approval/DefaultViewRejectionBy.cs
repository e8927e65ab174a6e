namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies the rejected transactions to display for each user.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public enum DefaultViewRejectionBy
    {
        /// <summary>
        /// Shows only rejected transactions that were rejected by the specified resource.
        /// </summary>
        [EnumMember]
        Mine,

        /// <summary>
        /// Shows all rejected transactions.
        /// </summary>
        [EnumMember]
        All
    }
}
