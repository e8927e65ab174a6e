namespace IxsaRen.ProjectCost.Common
{
    using System.IO;
    using System.Xml.Serialization;
    using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance;

    /// <summary>
    /// Reads the product's table definitions, in the shape SQL maintenance declares.
    /// </summary>
    internal static class OlympicTables
    {
        internal static OlympicSqlTables Deserialize(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (OlympicSqlTables)new XmlSerializer(typeof(OlympicSqlTables)).Deserialize(reader);
            }
        }
    }
}
