/*
 * Converts a bool to the display text "Yes" for true and "No" for false, as an extension method.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    [DebuggerStepThrough]
    public static class BoolExtensions
    {
        public static string ToYesNoString(this bool value)
        {
            return (value) ? "Yes" : "No";
        }
    }
}
