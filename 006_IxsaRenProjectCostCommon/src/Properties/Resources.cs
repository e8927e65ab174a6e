namespace IxsaRen.ProjectCost.Common.Properties
{
    using System.IO;

    /// <summary>
    /// The embedded files of this library.
    /// </summary>
    internal static class Resources
    {
        /// <summary>The product's table definitions (XML, read as OlympicSqlTables).</summary>
        internal static string Tables
        {
            get
            {
                using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream("IxsaRen.ProjectCost.Common.Properties.Tables.xml"))
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
