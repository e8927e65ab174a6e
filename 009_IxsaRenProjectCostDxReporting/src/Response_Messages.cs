namespace IxsaRen.ProjectCost.DxReporting
{
    /// <summary>
    /// Messages of failed responses shared by the report windows.
    /// </summary>
    internal static class Response_Messages
    {
        internal const string ErrorLoadingReports = "Unable to load Project Cost reports.";
    }
}
