/*
 * Converts a Boolean into the display text "Yes" for true and "No" for false.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    #region Using Directives

    using System.Diagnostics;

    #endregion

    [DebuggerStepThrough]
    public static class BoolExtensions
    {
        public static string ToYesNoString(this bool value)
        {
            return value ? "Yes" : "No";
        }
    }
}
