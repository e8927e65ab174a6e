namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies the types of items to include for each user.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public enum DefaultIncludeTransactionType
    {
        /// <summary>
        /// Shows select time and expense transaction types to include for each user.
        /// </summary>
        [EnumMember]
        All,

        /// <summary>
        /// Shows select time transaction types to include for each user.
        /// </summary>
        [EnumMember]
        Time,

        /// <summary>
        /// Shows select expense transaction types to include for each user.
        /// </summary>
        [EnumMember]
        Expense
    }
}
