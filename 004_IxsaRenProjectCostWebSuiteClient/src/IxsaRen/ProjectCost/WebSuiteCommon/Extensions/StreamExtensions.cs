namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Browser;

    using IxsaRen.ProjectCost.WebSuiteClient;

    [DebuggerStepThrough]
    internal static class StreamExtensions
    {
        /// <summary>
        /// Converts a Stream to a string
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>A string.</returns>
        internal static string ConvertToString(this Stream stream)
        {
            // Rewinds first so the whole stream is read whatever its position; the stream must be
            // seekable.
            stream.Position = 0;

            // The reader is not disposed, so the stream stays open for the caller.
            var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
