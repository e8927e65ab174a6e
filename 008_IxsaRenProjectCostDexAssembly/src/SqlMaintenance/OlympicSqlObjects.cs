/*
 * Describes the XML shape of a SQL object list for XmlSerializer. The root element is named after
 * the class and holds repeated Object elements directly, with no wrapper. Each one carries Name,
 * Type, Database and DependencyLevel as attributes.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Serialization;
using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance
{
    [XmlRoot]
    public class OlympicSqlObjects
    {
        [XmlElement(ElementName = "Object")]
        public Collection<OlympicSqlObject> Objects { get; set; }

        public class OlympicSqlObject
        {
            [XmlAttribute]
            public string Name { get; set; }

            [XmlAttribute]
            public ObjectType Type { get; set; }

            [XmlAttribute]
            public ObjectDatabase Database { get; set; }

            [XmlAttribute]
            public Int16 DependencyLevel { get; set; }
        }
    }
}
