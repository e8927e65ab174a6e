namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies when to display unapproved transactions for each user.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public enum GetTransactionBy
    {
        /// <summary>
        /// Shows unapproved transactions by approval task number.
        /// </summary>
        [EnumMember]
        ApprovalTaskNumber,

        /// <summary>
        /// Shows unapproved transactions by approval user number.
        /// </summary>
        [EnumMember]
        ApprovalUserNumber,

        /// <summary>
        /// Shows unapproved transactions by customer number.
        /// </summary>
        [EnumMember]
        CustomerNumber,

        /// <summary>
        /// Shows transactions by reasons for rejection.
        /// </summary>
        [EnumMember]
        Rejection,

        /// <summary>
        /// Shows unapproved transactions by review approved task number.
        /// </summary>
        [EnumMember]
        ReviewApprovedTaskNumber,

        /// <summary>
        /// Shows unapproved transactions by review approved user number.
        /// </summary>
        [EnumMember]
        ReviewApprovedUserNumber
    }
}
