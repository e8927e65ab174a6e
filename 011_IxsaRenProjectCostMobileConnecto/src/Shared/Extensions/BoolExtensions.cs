/*
 * Formats a bool as the text "Yes" or "No".
 */
using System.Diagnostics;

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions
{
    [DebuggerStepThrough]
    internal static class BoolExtensions
    {
        internal static string ToYesNoString(this bool value)
        {
            return value ? "Yes" : "No";
        }
    }
}
