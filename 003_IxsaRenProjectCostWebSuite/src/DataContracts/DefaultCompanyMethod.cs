namespace IxsaRen.ProjectCost.WebSuite.DataContracts
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The default value, 0, is LastUsed, so an unset preference logs the user into the company
    /// they viewed last.
    /// </summary>
    [DataContract(Namespace = "http://costservice.example/WebSuite/Types/2011/07")]
    public enum DefaultCompanyMethod
    {
        /// <summary>
        /// Indicates that user should be logged into the last company viewed.
        /// </summary>
        [EnumMember]
        LastUsed = 0,

        /// <summary>
        /// Indicates that user should be logged into the specified, user-defined company.
        /// </summary>
        [EnumMember]
        UserDefined = 1,
    }
}
