namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// Information about a table
    /// </summary>
    public class SqlTable
    {
        /// <summary>
        /// Construct an instance
        /// </summary>
        /// <param name="tableName">Table name with .sql extension</param>
        /// <param name="tableSqlName">Fully qualified SQL name (no suffix will be added)</param>
        /// <param name="checksum">Table definition checksum</param>
        /// <param name="transform">Transform data from the previous table</param>
        public SqlTable(string tableName, string tableSqlName, string checksum, bool transform)
        {
            // Both collections start empty and are never replaced, because their setters are
            // private. Callers fill them in place after construction, and they are never null.
            PreviousVersions = new Collection<PreviousVersion>();
            AlterTableScripts = new Collection<AlterTableScript>();

            TableName = tableName;
            TableSqlName = tableSqlName;
            Checksum = checksum;
            Transform = transform;
            // A released definition keeps the caller's transform flag and is never marked as a
            // developer definition.
            IsDevDefinition = false;
        }

        /// <summary>
        /// Use this constructor for a developer's table definition which will not be necessarily contain tables from an official release 
        /// </summary>
        /// <param name="tableName">Table name with optional .sql extension</param>
        /// <param name="tableSqlName">Fully qualified SQL name (no suffix will be added)</param>
        /// <param name="checksum">Table definition checksum</param>
        public SqlTable(string tableName, string tableSqlName, string checksum)
        {
            // A developer definition still gets empty collections, so code reading
            // PreviousVersions or AlterTableScripts needs no special case for it.
            PreviousVersions = new Collection<PreviousVersion>();
            AlterTableScripts = new Collection<AlterTableScript>();

            TableName = tableName;
            TableSqlName = tableSqlName;
            Checksum = checksum;
            // Developer definitions never transform data from a previous table, whatever the
            // caller intends.
            Transform = false;
            // This flag is the only thing that tells the two constructors apart once an instance
            // exists.
            IsDevDefinition = true;
        }

        /// <summary>
        /// Table definition checksum
        /// </summary>
        public string Checksum { get; private set; }

        /// <summary>
        /// Is this a developer table definition
        /// </summary>
        public bool IsDevDefinition { get; private set; }

        /// <summary>
        /// Table name <see cref="SqlTable" />
        /// </summary>
        public string TableName { get; private set; }

        /// <summary>
        /// Fully qualified SQL name (no suffix)
        /// </summary>
        public string TableSqlName { get; private set; }

        /// <summary>
        /// Does the data need transformed after the table is created
        /// </summary>
        public bool Transform { get; private set; }

        /// <summary>
        /// Previous versions that should be updated
        /// </summary>
        public Collection<PreviousVersion> PreviousVersions { get; private set; }

        /// <summary>
        /// Scripts that alter the table
        /// </summary>
        public Collection<AlterTableScript> AlterTableScripts { get; private set; }

        /// <summary>
        /// A description of the object
        /// </summary>
        public override string ToString() => $"{TableName} ({TableSqlName}) : Checksum: {Checksum}";
    }
}
