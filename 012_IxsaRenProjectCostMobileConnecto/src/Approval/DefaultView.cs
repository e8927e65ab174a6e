namespace IxsaRen.ProjectCost.MobileConnector.DataContracts.Approval
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the various default views available.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/MobileConnector/Types/2015/01/Approval")]
    public enum DefaultView
    {
        /// <summary>
        /// Displays the <strong>Approval</strong> screen.
        /// </summary>
        [EnumMember]
        Approval,

        /// <summary>
        /// Displays the <strong>Invoice</strong> screen.
        /// </summary>
        [EnumMember]
        Invoice,

        /// <summary>
        /// Displays the <strong>Rejections</strong> screen.
        /// </summary>
        [EnumMember]
        Rejections,

        /// <summary>
        /// Displays the <strong>Review Approved</strong> screen.
        /// </summary>
        [EnumMember]
        ReviewApproved
    }
}
