/*
 * Reads the entire content of a stream back as a string.
 */
#region Using Directives

using System.Diagnostics;
using System.IO;

#endregion

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    [DebuggerStepThrough]
    internal static class StreamExtensions
    {
        #region Internal Methods

        internal static string ConvertToString(this Stream stream)
        {
            // Rewinding to position 0 means the read starts at the beginning even after earlier
            // writes; this needs a seekable stream.
            stream.Position = 0;
            StreamReader streamReader = new StreamReader(stream);
            return streamReader.ReadToEnd();
        }
        #endregion
    }
}
