using System.Data.SqlClient;

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions
{
    /// <summary>
    /// Each member stands for the characters of one line break style: Cr is "\r", Lf is "\n" and
    /// CrLf is "\r\n".
    /// </summary>
    internal enum LineEnding
    {
        /// <summary>
        /// Carriage Return
        /// </summary>
        Cr,
        /// <summary>
        /// Line Feed
        /// </summary>
        Lf,
        /// <summary>
        /// Carriage Return followed by Line Feed
        /// </summary>
        CrLf
    }

    /// <summary>
    /// Trailing drops only the empty lines at the end of the text and leaves empty lines between
    /// text lines in place.
    /// </summary>
    internal enum RemoveEmptyLines
    {
        /// <summary>
        /// No empty lines will be removed
        /// </summary>
        None,
        /// <summary>
        /// Only trailing empty lines will be removed
        /// </summary>
        Trailing,
        /// <summary>
        /// All empty lines will be removed
        /// </summary>
        All
    }
}
