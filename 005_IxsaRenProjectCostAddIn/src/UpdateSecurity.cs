/*
 * Holds shared message texts and key names for the security update code as constants, which are
 * copied into each using assembly when it is built.
 */
namespace IxsaRen.ProjectCost.AddIn
{
    class UpdateSecurity
    {
        public const string AbortedMessage = "Update Aborted";
        public const string CompletedCount = "CompletedCount";
        public const string FailedMessage = "Update Security Failed";
        public const string RunningMessage = "Update Security is currently running. Please try again later.";
        public const string TotalCount = "TotalCount";
        public const string SystemKey = "\\SYSTEM\\";
        public const string UpdatingProcessSecurityKey = "UpdatingProcessSecurity";
        public const string UpdatingProjectSecurityKey = "UpdatingProjectSecurity";
        public const string UpdatingSecurityMessage = "Updating Security";
        public const string UpdatingUserSecurityKey = "UpdatingUserSecurity";
    }
}
