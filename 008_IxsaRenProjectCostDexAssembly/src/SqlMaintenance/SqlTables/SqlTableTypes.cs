using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables
{
    /// <summary>
    /// Set table properties process step.
    /// </summary>
    public class SetTablePropertiesProcessStep: ProcessStep
    {
        internal SetTablePropertiesProcessStep(TableUpgradeStep? upgradeStepCompleted): base(ProcessStepType.SetTableProperties)
        {
            // A null value means the properties are being set outside an upgrade.
            UpgradeStepCompleted = upgradeStepCompleted;
        }

        internal TableUpgradeStep? UpgradeStepCompleted { get; private set; }

        public override string ToString() {
            // The completed step is printed only when one is set. A null value means this is not
            // an upgrade run, and IsUpgrade reads false.
            var upgradeStepCompletedString = UpgradeStepCompleted.HasValue ? string.Format(" | {0}", UpgradeStepCompleted) : string.Empty; 
            return string.Format("{0} | IsUpgrade: {1}{2}", base.ToString(), UpgradeStepCompleted.HasValue, upgradeStepCompletedString);
        }
    }

    /// <summary>
    /// Alter table process step.
    /// </summary>
    public class AlterTableProcessStep: ProcessStep
    {
        /// <summary>
        /// The processing message passed up is already wrapped in parentheses, so the prompt
        /// becomes, for example, "Altering (Add index)" while the name becomes "Alter Table (Add
        /// index)".
        /// </summary>
        internal AlterTableProcessStep(string displayName, string scriptName) : base(ProcessStepType.AlterTable, displayName, $" ({displayName})") {
            ScriptName = scriptName;
        }

        internal string ScriptName { get; private set; }

        public override string ToString() {
            return $"{base.ToString()} | Script: {ScriptName}";
        }
    }

    /// <summary>
    /// Process step base.
    /// </summary>
    public class ProcessStep
    {
        internal ProcessStep(ProcessStepType processStepType)
        {
            // The name and prompt come from the step type's description and prompt. Every step
            // starts as OK with an empty status message, which the report relies on to measure
            // widths.
            Name = processStepType.GetDescription();
            ProcessingMessage = processStepType.GetPrompt();
            Status = Status.OK;
            StatusMessage = string.Empty;
            Type = processStepType;
            // Set table properties steps are always hidden, so by default they are left out of the
            // status report.
            if (processStepType == ProcessStepType.SetTableProperties)
            {
                Hidden = true;
            }
        }

        /// <summary>
        /// The display name is added in parentheses to the step name, and the processing message is
        /// added after the prompt with a leading space. For example, a prompt of "Transforming"
        /// with "from 1.0.0 to 1.1.0" becomes "Transforming from 1.0.0 to 1.1.0".
        /// </summary>
        protected ProcessStep(ProcessStepType processStepType, string displayName, string processingMessage) : this(processStepType)
        {
            Name += $" ({displayName})";
            ProcessingMessage += $" {processingMessage}";
        }

        internal string DetailMessage { get; set; }

        internal Exception Exception { get; set; }

        internal bool Hidden { get; private set; }

        internal string Name { get; private set; }

        internal string ProcessingMessage { get; private set; }

        internal Status Status { get; set; }

        internal string StatusMessage { get; set; }

        internal bool TableExisted { get; set; }

        internal ProcessStepType Type { get; private set; }

        internal string TypeDescription { get { return Type.GetDescription(); } }

        public override string ToString()
        {
            var hidden = Hidden ? " [hidden]" : string.Empty;
            return $"{Name}{hidden}";
        }
    }

    /// <summary>
    /// List of process steps.
    /// </summary>
    public class ProcessSteps: SortedDictionary<int, ProcessStep>
    {
        /// <summary>
        /// Returns a string that represents the current list minus hidden process steps.
        /// </summary>
        /// <returns>A string that represents the current list minus hidden process steps.</returns>
        public override string ToString()
        {
            return ToString(false);
        }

        /// <summary>
        /// Returns a string that optionally represents the current list.
        /// </summary>
        /// <param name="includeHidden">Indicates whether or not to include hidden process steps in the report.</param>
        /// <returns>A string that represents the current list.</returns>
        public string ToString(bool includeHidden)
        {
            var builder = new StringBuilder();
            // An empty list yields an empty string with no header, since Max would throw on an
            // empty sequence.
            if (0 < Count)
            {
                // Widths come from every step, hidden ones included, so the columns do not shift
                // between the filtered and unfiltered reports. The minimums of 4 and 6 keep the
                // "Step" and "Status" headers from being cut. A null Name or StatusMessage throws
                // here.
                var nameLength = Math.Max(this.Max(s => s.Value.Name.Length), 4);
                var statusMessageLength = Math.Max(this.Max(s => s.Value.StatusMessage.Length), 6);
                builder.AppendLine($"{"Step".PadRight(nameLength)}  Status");
                // The dash rule under the status column is at least 99 minus the name width, so
                // the two rules together span about 101 characters; a longer status message widens
                // it. With a 30-character name column the status rule is 69 dashes.
                builder.AppendLine($"{new string('-', nameLength)}  {new string('-', Math.Max(99 - nameLength, statusMessageLength))}");
                // Steps are listed in ascending key order, because the base type is a sorted
                // dictionary keyed by step number.
                foreach (var step in Values.Where(s => includeHidden || !s.Hidden)) {
                    builder.AppendLine($"{step.Name.PadRight(nameLength)}  {step.StatusMessage}");
                }
            }
            return builder.ToString();
        }
    }

    /// <summary>
    /// Provides information about a table.
    /// </summary>
    public class TableInfo
    {
        /// <summary>
        /// Initializes an instance of <see cref="TableInfo"/>.
        /// </summary>
        /// <param name="alterTableScripts">Collection of alter table scripts.</param>
        /// <param name="backupDateTime">Date and time of backup table.</param>
        /// <param name="backupExists">Indicates whether or not the backup table exists.</param>
        /// <param name="backupOfVersion">Version of backup table that was backed up.</param>
        /// <param name="backupRecordCount">Record count of backup table.</param>
        /// <param name="backupTableSqlName">Sql name of backup table.</param>
        /// <param name="checksum">Table checksum.</param>
        /// <param name="databaseName">Name of database containing table.</param>
        /// <param name="exists">Indicates whether or not the table exists.</param>
        /// <param name="fullyQualifiedName">Fully qualified table name.</param>
        /// <param name="isCurrentCurrent">Indicates whether or not the current table definition version is the current version.</param>
        /// <param name="isDevDefinition">Indicates whether or not the table definition is a development definition.</param>
        /// <param name="isPreviousVersion">Indicates whether or not the current table definition version is a previous version.</param>
        /// <param name="previousUpgradeFailed">Indicates whether or not the previous upgrade step failed.</param>
        /// <param name="previousVersions">Collection of previous versions.</param>
        /// <param name="recordCount">Record count of table.</param>
        /// <param name="reportedVersion">Reported version of table.</param>
        /// <param name="tableName">Name of table.</param>
        /// <param name="tableSqlName">Sql name of table.</param>
        /// <param name="tableState">State of table.</param>
        /// <param name="tableStructure">Table structure.</param>
        /// <param name="transform">Indicates whether or not to transform the current table definition.</param>
        /// <param name="transformStartAtVersion">Version to start processing from when applying previous version transformations.</param>
        /// <param name="upgradeStartAtStep">Upgrade step to start processing at when upgrading.</param>
        /// <param name="upgradeStepCompleted">Upgrade step that was last completed.</param>
        /// <param name="verifiedVersion">Verified version of table.</param>
        public TableInfo(Collection<AlterTableScript> alterTableScripts, DateTime backupDateTime, bool backupExists, Version backupOfVersion, int backupRecordCount, string backupTableSqlName, string checksum, string databaseName, bool exists, string fullyQualifiedName, bool isCurrentCurrent, bool isDevDefinition, bool isPreviousVersion, bool previousUpgradeFailed, Collection<PreviousVersion> previousVersions, int recordCount, Version reportedVersion, string tableName, string tableSqlName, TableState tableState, string tableStructure, bool transform, Version transformStartAtVersion, TableUpgradeStep upgradeStartAtStep, TableUpgradeStep upgradeStepCompleted, Version verifiedVersion)
        {
            // A table cannot be both the current version and a previous version; every other
            // combination of flags is accepted as given.
            if (isCurrentCurrent && isPreviousVersion)
            {
                throw new ArgumentException(string.Format("Both {0} and {1} cannot be true at the same time", nameof(isCurrentCurrent), nameof(isPreviousVersion)));
            }

            AlterTableScripts = alterTableScripts;
            BackupDateTime = backupDateTime;
            BackupExists = backupExists;
            BackupOfVersion = backupOfVersion;
            BackupRecordCount = backupRecordCount;
            BackupTableSqlName = backupTableSqlName;
            Checksum = checksum;
            DatabaseName = databaseName;
            Exists = exists;
            FullyQualifiedName = fullyQualifiedName;
            // The isCurrentCurrent argument is stored as IsCurrentVersion.
            IsCurrentVersion = isCurrentCurrent;
            IsDevDefinition = isDevDefinition;
            IsPreviousVersion = isPreviousVersion;
            PreviousUpgradeFailed = previousUpgradeFailed;
            PreviousVersions = previousVersions;
            RecordCount = recordCount;
            ReportedVersion = reportedVersion;
            TableName = tableName;
            TableSqlName = tableSqlName;
            TableState = tableState;
            TableStructure = tableStructure;
            Transform = transform;
            TransformStartAtVersion = transformStartAtVersion;
            UpgradeStartAtStep = upgradeStartAtStep;
            UpgradeStepCompleted = upgradeStepCompleted;
            VerifiedVersion = verifiedVersion;
        }

        /// <summary>
        /// Gets the collection of alter table scripts.
        /// </summary>
        public Collection<AlterTableScript> AlterTableScripts { get; private set; }

        /// <summary>
        /// Gets the date and time of the backup table.
        /// </summary>
        public DateTime BackupDateTime { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the backup table exists.
        /// </summary>
        public bool BackupExists { get; private set; }

        /// <summary>
        /// Gets the version of the backup table that was backed up.
        /// </summary>
        public Version BackupOfVersion { get; private set; }

        /// <summary>
        /// Gets the number of records in the backup table that was backed up.
        /// </summary>
        public int BackupRecordCount { get; private set; }

        /// <summary>
        /// Gets the sql name of the backup table.
        /// </summary>
        public string BackupTableSqlName { get; private set; }

        /// <summary>
        /// Gets the checksum of the table.
        /// </summary>
        public string Checksum { get; private set; }

        /// <summary>
        /// Gets the name of the database containing the table.
        /// </summary>
        public string DatabaseName { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the table exists.
        /// </summary>
        public bool Exists { get; private set; }

        /// <summary>
        /// Gets the fully qualified table name.
        /// </summary>
        public string FullyQualifiedName { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the table is the current version.
        /// </summary>
        public bool IsCurrentVersion { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the table definition is a development definition.
        /// </summary>
        public bool IsDevDefinition { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the table is a previous version.
        /// </summary>
        public bool IsPreviousVersion { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the previous upgrade step failed.
        /// </summary>
        public bool PreviousUpgradeFailed { get; private set; }

        /// <summary>
        /// Gets the collection of previous versions.
        /// </summary>
        public Collection<PreviousVersion> PreviousVersions { get; private set; }

        /// <summary>
        /// Gets the record count of the table.
        /// </summary>
        public int RecordCount { get; private set; }

        /// <summary>
        /// Gets the reported version of the table.
        /// </summary>
        public Version ReportedVersion { get; private set; }

        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        public string TableName { get; private set; }

        /// <summary>
        /// Gets the sql name of the table.
        /// </summary>
        public string TableSqlName { get; private set; }

        /// <summary>
        /// Gets the state of the table.
        /// </summary>
        public TableState TableState { get; private set; }

        /// <summary>
        /// Gets the table structure.
        /// </summary>
        public string TableStructure { get; private set; }

        /// <summary>
        /// Gets a value indicating whether to transform the current table definition.
        /// </summary>
        public bool Transform { get; private set; }

        /// <summary>
        /// Gets the version to start processing from when applying previous version transformations.
        /// </summary>
        public Version TransformStartAtVersion { get; private set; }

        /// <summary>
        /// Gets the upgrade step to start processing at when upgrading.
        /// </summary>
        public TableUpgradeStep UpgradeStartAtStep { get; private set; }

        /// <summary>
        /// Gets the upgrade step that was last completed.
        /// </summary>
        public TableUpgradeStep UpgradeStepCompleted { get; private set; }

        /// <summary>
        /// Gets the verified version of the table.
        /// </summary>
        public Version VerifiedVersion { get; private set; }

        /// <summary>
        /// Returns a string that represents the table without its structure.
        /// </summary>
        /// <returns>String that represents the table without its structure.</returns>
        public override string ToString()
        {
            return ToString(false);
        }

        /// <summary>
        /// Returns a string that optionally includes the table structure.
        /// </summary>
        /// <param name="includeStructure">Indicates whether or not to include the table structure.</param>
        /// <returns>String that optionally includes the table structure.</returns>
        public string ToString(bool includeStructure)
        {
            if (includeStructure)
            {
                // Fields are double-quoted and tab-separated so the line can be pasted as a row.
                // Quotes inside a value are not escaped.
                return $"\"{TableName}\"\t\"{TableSqlName}\"\t\"{DatabaseName}\"\t\"{Checksum}\"\t\"{TableStructure}\"";
            }
            return $"\"{TableName}\"\t\"{TableSqlName}\"\t\"{DatabaseName}\"\t\"{Checksum}\"";
        }
    }

    /// <summary>
    /// Transform table process step.
    /// </summary>
    public class TransformTableProcessStep: ProcessStep
    {
        private string backupTableSqlName;
        private PreviousVersion previousVersion;
        private string tableSqlName;

        internal TransformTableProcessStep(string tableSqlName, string backupTableSqlName, PreviousVersion previousVersion, bool sourceIsTemp, bool destinationIsTemp) : base(ProcessStepType.TransformTable, GetDisplayName(previousVersion), GetProcessingMessage(previousVersion))
        {
            this.backupTableSqlName = backupTableSqlName;
            DestinationIsTemp = destinationIsTemp;
            this.previousVersion = previousVersion;
            SourceIsTemp = sourceIsTemp;
            this.tableSqlName = tableSqlName;
        }

        internal string CreateTempTableScriptName { get { return previousVersion.CreateTempTableScriptName; } }

        internal bool DestinationIsTemp { get; private set; }

        /// <summary>
        /// The result is a bracketed name, for example "[##" plus the versioned name plus "]" when
        /// the destination is temp.
        /// </summary>
        internal string DestinationReplaceName { get { return $"[{(DestinationIsTemp ? "##" : string.Empty)}{DestinationTableSqlName}]"; } }

        internal string DestinationSearchName { get { return $"[{tableSqlName}]"; } }

        /// <summary>
        /// When the destination is a temp table, its name is built from the next version. Otherwise
        /// the transform writes straight into the real table.
        /// </summary>
        internal string DestinationTableSqlName { get {  return DestinationIsTemp ? previousVersion.NextVersion.ToTableVersionString(tableSqlName, 0) : tableSqlName; } }

        internal bool SourceIsTemp { get; private set; }

        internal string SourceReplaceName { get { return $"[{(SourceIsTemp ? "##" : string.Empty)}{SourceTableSqlName}]"; } }

        /// <summary>
        /// Search names are the bracketed names as written in the transform script. The replace
        /// names below are what they are swapped for, with "##" added to mark a global temp table.
        /// </summary>
        internal string SourceSearchName { get { return $"[{previousVersion.Version.ToTableVersionString(tableSqlName, 0)}]"; } }

        /// <summary>
        /// When the source is a temp table, its name is built from the previous version. Otherwise
        /// the transform reads from the backup table.
        /// </summary>
        internal string SourceTableSqlName { get{ return SourceIsTemp ? previousVersion.Version.ToTableVersionString(tableSqlName, 0) : backupTableSqlName; } }

        internal string TransformTableScriptName { get { return previousVersion.TransformTableScriptName; } }

        public override string ToString() {
            var createTempScript = DestinationIsTemp ? $" | Create Temp Table Script: {CreateTempTableScriptName}" : string.Empty;
            return $"{base.ToString()} | Source: {SourceReplaceName} | Destination: {DestinationReplaceName} | Transform Script: {TransformTableScriptName}{createTempScript}";
        }

        /// <summary>
        /// Versions are shown with three components, for example "1.2.3 to 1.3.0".
        /// </summary>
        private static string GetDisplayName(PreviousVersion previousVersion) {
            return $"{previousVersion.Version.ToString(3, false)} to {previousVersion.NextVersion.ToString(3, false)}";
        }

        private static string GetProcessingMessage(PreviousVersion previousVersion) {
            return $"from {previousVersion.Version.ToString(3, false)} to {previousVersion.NextVersion.ToString(3, false)}";
        }
    }

    /// <summary>
    /// Alter table script.
    /// </summary>
    public class AlterTableScript
    {
        public AlterTableScript(string displayName, string scriptName) {
            DisplayName = displayName;
            ScriptName = scriptName;
        }

        public string DisplayName { get; private set; }

        public string ScriptName { get; private set; }

        public override string ToString() {
            return $"{ScriptName} ({DisplayName})";
        }
    }

    /// <summary>
    /// Create or drop table handler arguments.
    /// </summary>
    public class CreateDropTableEventArgs : EventArgs
    {
        /// <summary>
        /// Handlers start from Handled false and status OK; a handler sets Handled to show that it
        /// did the create or drop.
        /// </summary>
        public CreateDropTableEventArgs(string tableName, string dataPathname, TableOperation tableOperation) {
            DataPathname = dataPathname;
            DetailMessage = string.Empty;
            Handled = false;
            Status = Status.OK;
            TableName = tableName;
            TableExisted = false;
            TableOperation = tableOperation;
        }

        public string DataPathname { get; private set; }

        public string DetailMessage { get; set; }

        public bool Handled { get; set; }

        public Status Status { get; set; }

        public bool TableExisted { get; set; }

        public string TableName { get; private set; }

        public TableOperation TableOperation { get; private set; }
    }

    /// <summary>
    /// Create or drop table procedures handler arguments.
    /// </summary>
    public class CreateDropTableProcsEventArgs : EventArgs
    {
        /// <summary>
        /// Drop is true to drop the table procedures and false to create them.
        /// </summary>
        public CreateDropTableProcsEventArgs(string tableName, string dataPathname, bool drop) {
            DataPathname = dataPathname;
            DetailMessage = string.Empty;
            Drop = drop;
            Handled = false;
            Status = Status.OK;
            TableName = tableName;
        }

        public string DataPathname { get; private set; }

        public string DetailMessage { get; set; }

        public bool Drop { get; private set; }

        public bool Handled { get; set; }

        public Status Status { get; set; }

        public string TableName { get; private set; }
    }
}
