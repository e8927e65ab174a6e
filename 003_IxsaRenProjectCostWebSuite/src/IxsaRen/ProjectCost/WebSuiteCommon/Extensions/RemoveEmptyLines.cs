/*
 * Plain enum, not a data contract, choosing None, Trailing or All; None is 0 and is the default.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    public enum RemoveEmptyLines
    {
        None = 0,
        Trailing = 1,
        All = 2
    }
}
