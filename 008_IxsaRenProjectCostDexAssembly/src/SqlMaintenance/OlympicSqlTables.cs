/*
 * Defines, for XmlSerializer, a table list whose root carries a CurrentVersion attribute and holds
 * repeated Table elements directly. Each table carries its names, checksum and a transform flag as
 * attributes. It also nests PreviousVersions and AlterTableScripts wrapper elements around their
 * PreviousVersion and AlterTableScript items.
 */
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Serialization;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance
{
    [XmlRoot]
    public class OlympicSqlTables
    {
        [XmlAttribute]
        public string CurrentVersion { get; set; }

        [XmlElement(ElementName = "Table")]
        public Collection<OlympicSqlTable> Tables { get; set; }

        public class OlympicAlterTable
        {
            [XmlAttribute]
            public string DisplayName { get; set; }

            [XmlAttribute]
            public string ScriptName { get; set; }
        }

        public class OlympicSqlTable
        {
            [XmlAttribute]
            public string Name { get; set; }

            [XmlAttribute]
            public string SqlName { get; set; }

            [XmlAttribute]
            public string Checksum { get; set; }

            [XmlAttribute]
            public bool Transform { get; set; }

            /// <summary>
            /// Unlike Tables on the root, these collections use XmlArray, so their items sit inside
            /// a named wrapper element rather than directly under Table.
            /// </summary>
            [XmlArray(ElementName = "PreviousVersions")]
            [XmlArrayItem(ElementName = "PreviousVersion")]
            public Collection<OlympicPreviousVersion> PreviousVersions { get; set; }

            [XmlArray(ElementName = "AlterTableScripts")]
            [XmlArrayItem(ElementName = "AlterTableScript")]
            public Collection<OlympicAlterTable> AlterTableScripts { get; set; }
        }

        public class OlympicPreviousVersion
        {
            [XmlAttribute]
            public string Version { get; set; }

            [XmlAttribute]
            public string Checksum { get; set; }

            [XmlAttribute]
            public string PreviousSqlName { get; set; }
        }
    }
}
