namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Specifies the way transactions are displayed on the <strong>Approval</strong> page.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public enum HierarchyType
    {
        /// <summary>
        /// Displays transactions by group, then by user in the second level of the hierarchy, and then by project and work order with transactions in the third level of the hierarchy.
        /// </summary>
        [EnumMember]
        GroupUser,

        /// <summary>
        /// Displays transactions by project, then by task and work order in the second level of the hierarchy, and then by user with transactions in the third level of the hierarchy.
        /// </summary>
        [EnumMember]
        ProjectTask
    }
}
