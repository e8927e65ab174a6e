namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    /// <summary>
    /// This enum carries no DataContract, so it is not part of the service's wire contract.
    /// </summary>
    public enum LineEnding
    {
        /// <summary>
        /// Line ending is carriage return.
        /// </summary>
        Cr = 0,

        /// <summary>
        /// Line ending is line feed.
        /// </summary>
        Lf = 1,

        /// <summary>
        /// Line ending is carriage return line feed combination.
        /// </summary>
        CrLf = 2
    };
}
