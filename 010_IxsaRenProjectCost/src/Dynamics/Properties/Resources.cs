namespace IxsaRen.ProjectCost.Dynamics.Properties
{
    /// <summary>
    /// The window texts of this assembly.
    /// </summary>
    internal static class Resources
    {
        internal static string UpdateSecurityRunningMessage
        {
            get { return "Update Security is currently running. Please try again later."; }
        }
    }
}
