/*
 * Holds the name, type, target database and dependency level of one SQL object. All of them are
 * settable after construction.
 */
using System;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
    public class SqlObject
    {
        public SqlObject(string name, ObjectType type, ObjectDatabase database, short dependencyLevel)
        {
            Name = name;
            Type = type;
            Database = database;
            DependencyLevel = dependencyLevel;
        }

        public string Name { get; set; }

        public ObjectType Type { get; set; }
        public ObjectDatabase Database { get; set; }
        public short DependencyLevel { get; set; }

        public bool IsSystemDatabase
        {
            get
            {
                // True only when Database equals ObjectDatabase.System, and worked out again on
                // each read.
                return (Database == ObjectDatabase.System);
            }
        }

    }
}
