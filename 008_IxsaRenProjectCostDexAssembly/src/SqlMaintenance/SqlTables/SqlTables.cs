/*
 * Drives creation, upgrade, drop and procedure rebuild of SQL tables listed in an embedded XML
 * catalog, optionally preceded by entries from a DevTables.txt file. The constructor builds one
 * SqlTable per entry, with its chain of previous versions and the script names needed to carry
 * data from each version to the next. ValidateTable queries the live database and reduces what it
 * finds to a TableState, a starting upgrade step and a replay version. ProcessSqlTable turns that
 * result into an ordered ProcessSteps list and runs the steps in order, stopping at the first
 * failure. Creating and dropping tables and their procedures is handed to subscribers of the
 * CreateDropTable and CreateDropTableProcs events; backups, transforms, grants and extended
 * properties run here as SQL on the shared DataAccess connection, and the progress markers written
 * as extended properties let a later ValidateTable choose a restart point after an interrupted
 * upgrade.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using ExcelDataReader;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using CsvHelper;
using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables
{
    /// <summary>
    /// Each instance is bound to one open DataAccess connection and owns its own Tables list, while
    /// the catalog's current version sits in a static field shared by all instances.
    /// GetTableDiagnosticInfo, LockDatabases, ProcessSqlTable and ValidateTable catch exceptions
    /// and return them inside their result; the constructor and UpdateDatabaseVersion let
    /// exceptions reach the caller.
    /// </summary>
    public class SqlTables
    {
        #region TablePropertyNames and BackupTablePropertyNames
        #region BackupTablePropertyName
        /// <summary>
        /// Extended property names written on a backup table. UpgradeStepCompleted has the same
        /// string value as TablePropertyName.UpgradeStepCompleted, so the step marker lives under
        /// one property name on both the live table and its backup, and ValidateTable reads the two
        /// through separate output parameters.
        /// </summary>
        private static class BackupTablePropertyName
        {
            public const string BackupDateTime = "BackupDateTime";
            public const string BackupOfTableSqlName = "BackupOfTableSqlName";
            public const string BackupOfVersion = "BackupOfVersion";
            public const string BackupByVersion = "BackupByVersion";
            public const string UpgradeStepCompleted = "ProcessStepCompleted"; //May be empty or TableUpgradeStep..GetDescription()
        }
        #endregion
        #region TablePropertyName
        /// <summary>
        /// Extended property names written on the live table: the backup it is filled from, the
        /// last completed upgrade step and the catalog version it was stamped with.
        /// </summary>
        private static class TablePropertyName
        {
            public const string BackupTableSqlName = "BackupTableSqlName";
            public const string UpgradeStepCompleted = "ProcessStepCompleted";
            public const string TableVersion = "TableVersion";
        }
        #endregion
        #endregion

        #region Fields
        /// <summary>
        /// Both prefixes are joined to version suffixes in the constructor to form embedded script
        /// names that are later looked up with Sql.Tables.GetString; changing them changes every
        /// name the resources must carry.
        /// </summary>
        public const string CreateTempTableScriptPrefix = "CreateTempTable_";
        public const string TransformTableScriptPrefix = "Transform_";
        /// <summary>
        /// Static, so the first SqlTables constructed, or the first read of CurrentVersion, fixes
        /// the version for the rest of the process; later catalogs are still deserialized but their
        /// CurrentVersion is ignored while this is set.
        /// </summary>
        private static Version currentVersionField;
        /// <summary>
        /// The single connection used for every query; the Step methods assume it stays open, and
        /// LockDatabases calls Reconnect on it after any lock or unlock attempt.
        /// </summary>
        private DataAccess dataAccess;
        #endregion

        #region Constructors
        /// <summary>
        /// Requires a connection that is already open and throws otherwise. Tables is filled from
        /// DevTables.txt first and then from the catalog, so a dev entry shadows a catalog entry of
        /// the same name. With isDebug set, every referenced script is checked at the end and the
        /// constructor throws if any is missing or flagged.
        /// </summary>
        public SqlTables(DataAccess dataAccess, bool isDebug)
        {
            if (dataAccess == null) { throw new ArgumentNullException("dataAccess"); }
            if (dataAccess.Connection.State != ConnectionState.Open) { throw new ArgumentOutOfRangeException("dataAccess", "DataAccess.Connection.State is not open"); }
            this.dataAccess = dataAccess;

            // The catalog is parsed on every construction because the Tables list belongs to the
            // instance, even when the version is already cached in the static field.
            OlympicSqlTables olympicSqlTables = Deserialize(Resources.OlympicSqlTables);
            if (currentVersionField == null)
            {
                currentVersionField = olympicSqlTables.CurrentVersion.ToVersion();
            }
            // A fresh list per instance; Tables also has a public setter, so callers can replace
            // it after construction.
            Tables = new Collection<SqlTable>();

            //---If the DevTables.txt file exists then only load it and the item does not appear in the OlympicSqlTables.xml---
            string devTablesPathname = Path.Combine(Dex.DataFolder, "DevTables.txt");
            // When the file is absent only catalog entries are loaded.
            if (File.Exists(devTablesPathname))
            {
                using (TextReader textReader = File.OpenText(devTablesPathname))
                {
                    using (var csvReader = new CsvReader(textReader))
                    {
                        //---Exclude files must have the following fields per record---
                        //---<TableName><Tab><TableSqlName><Tab><Checksum>---
                        csvReader.Configuration.Delimiter = "\t";
                        // Every line is data. With the tab delimiter and trimming, a line such as
                        // 'Orders<Tab>ORD01<Tab>ABC' yields the three trimmed fields Orders, ORD01
                        // and ABC.
                        csvReader.Configuration.HasHeaderRecord = false;
                        csvReader.Configuration.TrimOptions = CsvHelper.Configuration.TrimOptions.Trim;
                        while (csvReader.Read())
                        {
                            // Lines with more or fewer than three fields are skipped silently,
                            // which leaves that table to the catalog.
                            if (csvReader.Context.Record.Length == 3)
                            {
                                // Dev entries get only a name, SQL name and checksum here; no
                                // previous versions or alter scripts are attached.
                                SqlTable table = new SqlTable(csvReader.Context.Record[0], csvReader.Context.Record[1], csvReader.Context.Record[2]);
                                Tables.Add(table);
                            }
                        }
                    }
                }
            }
            //---------------------------------------------------------------------------------------

            foreach (OlympicSqlTables.OlympicSqlTable item in olympicSqlTables.Tables)
            {
                // Catalog entries whose name already came from DevTables.txt are skipped, compared
                // without regard to letter case, so the dev definition wins.
                if (!Tables.Any(t => t.TableName.Equals(item.Name, StringComparison.OrdinalIgnoreCase)))
                {
                    SqlTable table = new SqlTable(item.Name, item.SqlName, item.Checksum, item.Transform);

                    //---Build PreviousVersions---
                    OlympicSqlTables.OlympicPreviousVersion[] orderedPreviousVersions = item.PreviousVersions.OrderBy(pv => pv.Version.ToVersion()).ToArray();
                    // Previous versions are sorted ascending so each entry can point at the one
                    // after it, and the last points at CurrentVersion. Example with catalog
                    // versions 1.2 and 1.0 and current 2.0: after sorting, 1.0 links to 1.2 and
                    // 1.2 links to 2.0.
                    for (int idx = 0; idx < orderedPreviousVersions.Length; idx++)
                    {
                        Version version = orderedPreviousVersions[idx].Version.ToVersion();
                        Version nextVersion = (idx + 1 < orderedPreviousVersions.Length) ? orderedPreviousVersions[idx + 1].Version.ToVersion() : CurrentVersion;
                        // The last link uses the literal suffix _current instead of a version
                        // string, so its transform script name ends in _current rather than in
                        // CurrentVersion's table version string.
                        string tableVersionString = (idx + 1 < orderedPreviousVersions.Length) ? nextVersion.ToTableVersionString() : "_current";
                        // Only intermediate links write into a temp table; the last link writes
                        // into the real table, so its create-temp name stays empty, and later code
                        // skips it with IsNullOrWhiteSpace.
                        string createTempTableScriptName = ((idx + 1) != orderedPreviousVersions.Length) ? string.Format("{0}{1}", CreateTempTableScriptPrefix, nextVersion.ToTableVersionString(item.SqlName)) : string.Empty;
                        // Name is prefix, table SQL name, source version suffix and destination
                        // suffix; for the 1.0 to 1.2 link that is Transform_, the SQL name, 1.0's
                        // suffix and 1.2's suffix.
                        string transformTableScriptName = string.Format("{0}{1}{2}{3}", TransformTableScriptPrefix, item.SqlName, version.ToTableVersionString(), tableVersionString);
                        // The checksum of each previous version is kept so ValidateTable can
                        // recognise a live table that was built at that version.
                        table.PreviousVersions.Add(new PreviousVersion(version, orderedPreviousVersions[idx].Checksum, nextVersion, createTempTableScriptName, transformTableScriptName));
                    }
                    //---------------------------------

                    //---Build AlterTabletScripts---
                    foreach (OlympicSqlTables.OlympicAlterTable alterTableSqlTable in item.AlterTableScripts)
                    {
                        // Alter scripts keep catalog order, and ProcessSqlTable runs them in this
                        // order right after the create step.
                        table.AlterTableScripts.Add(new AlterTableScript(alterTableSqlTable.DisplayName, alterTableSqlTable.ScriptName));
                    }
                    //------------------------------

                    Tables.Add(table);
                }
            }

            // Runs last so it sees the finished Tables list; it throws one Exception listing every
            // missing script and flagged name reference.
            if (isDebug) { ValidateResources(); }
        }
        #endregion

        #region Events
        /// <summary>
        /// Raised for Create, CreateVerify and Drop of a table. A subscriber must set Handled,
        /// otherwise OnCreateDropTable marks the outcome Failed.
        /// </summary>
        public event EventHandler<CreateDropTableEventArgs> CreateDropTable;
        /// <summary>
        /// Raised to create or drop a table's procedures; an unhandled event also counts as a
        /// failure.
        /// </summary>
        public event EventHandler<CreateDropTableProcsEventArgs> CreateDropTableProcs;
        /// <summary>
        /// Receives a message before each visible step of ProcessSqlTable, tagged with the caller's
        /// item index.
        /// </summary>
        public event EventHandler<StatusUpdateEventArgs> StatusUpdate;
        #endregion

        #region Properties
        /// <summary>
        /// Loads the version on first use even if no instance was built. GetCurrentVersion yields
        /// 0.0.0 when the catalog cannot be read, and that value is then cached like any other.
        /// </summary>
        public static Version CurrentVersion
        {
            get
            {
                if (currentVersionField == null) { currentVersionField = GetCurrentVersion(); }
                return currentVersionField;
            }
        }

        /// <summary>
        /// False when dataAccess or its connection is null as well as when the connection is not
        /// open.
        /// </summary>
        public bool IsConnected => dataAccess?.Connection?.State == ConnectionState.Open;

        /// <summary>
        /// Holds the definitions that every lookup by table name searches.
        /// </summary>
        public Collection<SqlTable> Tables { get; set; }
        #endregion

        #region Indexers
        /// <summary>
        /// Matches TableName exactly and case-sensitively and returns null when nothing matches,
        /// unlike the case-insensitive duplicate check in the constructor.
        /// </summary>
        public SqlTable this[string name] => Tables?.FirstOrDefault(t => t.TableName == name);
        #endregion

        #region Methods
        //---Static methods---
        public static string GetTableUpgradeStepDescription(TableUpgradeStep tableUpgradeStep)
        {
            // Both helpers return the enum's GetDescription text and need no instance or
            // connection.
            return tableUpgradeStep.GetDescription();
        }
        public static string GetTableStateDescription(TableState tableState)
        {
            return tableState.GetDescription();
        }
        //------

        public string GetTableDiagnosticInfo(string databaseName, string tableName)
        {
            // Builds a plain-text report in sections: ValidateTable's result, the extended
            // properties the database reports, checksums per version, then the expected alter,
            // create-temp and transform scripts with whether each resource exists. Any exception,
            // including one from formatting a missing value, is returned as the report text, so
            // the caller always gets a string.
            try
            {
                SqlTable sqlTable = Tables.FirstOrDefault(t => t.TableName == tableName);
                // An unknown name returns this message instead of a report; the match is
                // case-sensitive.
                if (sqlTable == null) { return string.Format("Unable to find SqlTable object for table name {0}", tableName); } //---No table---

                // Sections appear in the order their headers are added below.
                Report report = new Report();

                //---Validate results---
                ValidateTableResponse validateTableResponse = ValidateTable(databaseName, tableName);
                report.AddHeader("Validate Result");
                // On success every TableInfo field is listed; on failure only the exception text
                // or the message is written, and the later sections still run.
                if (validateTableResponse.Success)
                {
                    report.AddLine("BackupDateTime", validateTableResponse.TableInfo.BackupDateTime.ToString("yyyy-MM-dd HH:mm:ss"));
                    report.AddLine("BackupExists", validateTableResponse.TableInfo.BackupExists.ToYesNoString());
                    report.AddLine("BackupOfVersion", validateTableResponse.TableInfo.BackupOfVersion.ToString(3));
                    report.AddLine("BackupRecordCount", validateTableResponse.TableInfo.BackupRecordCount.ToString());
                    report.AddLine("BackupTableSqlName", validateTableResponse.TableInfo.BackupTableSqlName);
                    report.AddLine("Checksum", validateTableResponse.TableInfo.Checksum);
                    report.AddLine("CurrentVersion", CurrentVersion.ToString(3));
                    report.AddLine("Exists", validateTableResponse.TableInfo.Exists.ToYesNoString());
                    report.AddLine("FullyQualifiedName", validateTableResponse.TableInfo.FullyQualifiedName);
                    report.AddLine("IsCurrentVersion", validateTableResponse.TableInfo.IsCurrentVersion.ToYesNoString());
                    report.AddLine("IsPreviousVersion", validateTableResponse.TableInfo.IsPreviousVersion.ToYesNoString());
                    report.AddLine("PreviousUpgradeFailed", validateTableResponse.TableInfo.PreviousUpgradeFailed.ToYesNoString());
                    report.AddLine("RecordCount", validateTableResponse.TableInfo.RecordCount.ToString());
                    report.AddLine("ReportedVersion", validateTableResponse.TableInfo.ReportedVersion.ToString(3));
                    report.AddLine("TableName", validateTableResponse.TableInfo.TableName);
                    report.AddLine("TableSqlName", validateTableResponse.TableInfo.TableSqlName);
                    report.AddLine("TableState", validateTableResponse.TableInfo.TableState.ToString());
                    report.AddLine("Transform", validateTableResponse.TableInfo.Transform.ToYesNoString());
                    report.AddLine("TransformStartAtVersion", validateTableResponse.TableInfo.TransformStartAtVersion.ToString());
                    report.AddLine("UpgradeStartAtStep", validateTableResponse.TableInfo.UpgradeStartAtStep.ToString());
                    report.AddLine("UpgradeStepCompleted", validateTableResponse.TableInfo.UpgradeStepCompleted.ToString());
                    report.AddLine("VerifiedVersion", validateTableResponse.TableInfo.VerifiedVersion.ToString(3));
                }
                else if (validateTableResponse.Exception != null)
                {
                    report.AddException(validateTableResponse.Exception.ToString());
                }
                else
                {
                    report.AddException(validateTableResponse.Message);
                }
                //------

                //---Extended Properties---
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.GetTableDiagnosticInfo, databaseName))
                {
                    // The current version is sent as well so the diagnostic script can relate
                    // stored versions to it.
                    sqlCommand.AddString("@TableSqlName", 128, sqlTable.TableSqlName);
                    sqlCommand.AddString("@CurrentVersion", 20, CurrentVersion.ToString(3));
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        // tableIndex holds the TableId of the previous row, so each run of rows
                        // with one TableId gets one header. Starting at 0 makes the first row
                        // always open a section.
                        int tableIndex = 0;
                        while (sqlDataReader.Read())
                        {
                            // A null TableId becomes -1, which still differs from 0 and starts a
                            // backup-style section.
                            int tableId = sqlDataReader.GetInt("TableId") ?? -1;
                            string backupTableSqlName = sqlDataReader.GetString("TableSqlName");
                            // Rows whose PropertyType is 2 are flagged as extended in the report
                            // line.
                            bool isPropertyTypeExtended = sqlDataReader.GetInt("PropertyType") == 2;
                            string propertyName = sqlDataReader.GetString("PropertyName");
                            string propertyValue = sqlDataReader.GetString("PropertyValue");
                            if (tableId != tableIndex)
                            {
                                tableIndex = tableId;
                                // TableId 1 is labelled as the table itself; any other id,
                                // including -1, as a backup table.
                                report.AddHeader(tableId == 1 ? "Table Detail" : "Backup Table Detail");
                                report.AddLine("TableSqlName", backupTableSqlName);
                            }
                            report.AddLine(propertyName, propertyValue, isPropertyTypeExtended);
                        }
                    }
                }
                //------

                //---Checksums---
                report.AddHeader("Checksums");
                // Previous versions are listed oldest first and the current definition last,
                // giving the full checksum history a live table can be matched against.
                foreach (PreviousVersion previousVersion in sqlTable.PreviousVersions.OrderBy(pv => pv.Version))
                {
                    report.AddLine(string.Format("Version {0}", previousVersion.Version.ToString(3)), previousVersion.Checksum);
                }
                report.AddLine(string.Format("Version {0}", CurrentVersion.ToString(3)), sqlTable.Checksum);
                //---------------

                //---Alter Table Scripts---
                foreach (AlterTableScript alterTableScript in sqlTable.AlterTableScripts)
                {
                    report.AddHeader("Alter Table Script");
                    report.AddLine("Display Name", alterTableScript.DisplayName);
                    report.AddLine("Script Name", alterTableScript.ScriptName);
                    // A null from the script resource lookup is reported as No.
                    report.AddLine("Exists", (Sql.Tables.GetString(alterTableScript.ScriptName) != null).ToYesNoString());
                }
                //---------------------------

                //---Create Temp Table Scripts---
                if (sqlTable.Transform)
                {
                    // Only transform tables use temp and transform scripts, so non-transform
                    // tables produce no such sections; the empty create-temp name of the last link
                    // is filtered out.
                    foreach (PreviousVersion previousVersion in sqlTable.PreviousVersions.OrderBy(pv => pv.Version))
                    {
                        if (!string.IsNullOrWhiteSpace(previousVersion.CreateTempTableScriptName))
                        {
                            report.AddHeader("Create Temp Table Script");
                            report.AddLine("Script Name", previousVersion.CreateTempTableScriptName);
                            report.AddLine("For Version", previousVersion.NextVersion.ToString(3));
                            report.AddLine("Exists", (Sql.Tables.GetString(previousVersion.CreateTempTableScriptName) != null).ToYesNoString());
                        }
                    }
                }
                //------

                //---Transform Table Scripts---
                if (sqlTable.Transform)
                {
                    foreach (PreviousVersion previousVersion in sqlTable.PreviousVersions.OrderBy(pv => pv.Version))
                    {
                        if (!string.IsNullOrWhiteSpace(previousVersion.TransformTableScriptName))
                        {
                            report.AddHeader("Transform Table Script");
                            report.AddLine("Script Name", previousVersion.TransformTableScriptName);
                            report.AddLine("From Version", previousVersion.Version.ToString(3));
                            report.AddLine("To Version", previousVersion.NextVersion.ToString(3));
                            report.AddLine("Exists", (Sql.Tables.GetString(previousVersion.TransformTableScriptName) != null).ToYesNoString());
                        }
                    }
                }
                //---------------------------

                return report.ToString();
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
        public Response LockDatabases(DatabaseCollection databases, bool lockDatabase)
        {
            // With lockDatabase true it first asks GetOkToLock whether locking is allowed, then
            // locks each selected database and, at the first failure, calls itself with false to
            // unlock every selected database. With false it tries all selected databases and
            // reports failure if any did not unlock.
            try
            {
                if (lockDatabase)
                {
                    bool okToLock = false;
                    // Runs against the system database, since the target databases themselves are
                    // what gets locked.
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.GetOkToLock, UseDatabase.System))
                    {
                        sqlCommand.AddBoolean("@OkToLock");
                        sqlCommand.ExecuteNonQuery();
                        // A null result counts as not allowed.
                        okToLock = sqlCommand.GetBoolean("@OkToLock") == true;
                    }

                    if (okToLock)
                    {
                        bool success = true;
                        // Only databases with Selected set are touched, in collection order.
                        foreach (Database database in databases.Where(d => d.Selected))
                        {
                            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.LockDatabase, UseDatabase.System))
                            {
                                sqlCommand.AddString("@DatabaseName", 128, database.DatabaseName);
                                sqlCommand.AddBoolean("@Success");
                                sqlCommand.ExecuteNonQuery();
                                if (sqlCommand.GetBoolean("@Success") != true)
                                {
                                    success = false;
                                    // Stops at the first failure so no further databases are
                                    // locked.
                                    break;
                                }
                            }
                        }
                        if (success == false)
                        {
                            // The unlock pass covers every selected database, including ones after
                            // the failure that were never locked; its own Response is discarded
                            // and the lock failure is what the caller sees.
                            LockDatabases(databases, false);
                            // The recursive unlock already called Reconnect, so on this path it
                            // runs twice; every other exit calls it once.
                            dataAccess.Reconnect();
                            return new Response("Failed to lock databases");
                        }
                        dataAccess.Reconnect();
                        return new Response();
                    }
                    else
                    {
                        dataAccess.Reconnect();
                        return new Response("Unable to lock databases. A user other than SA or DYNSA are currently logged in");
                    }
                }
                else
                {
                    bool success = true;
                    // Unlike locking, a failed unlock does not stop the loop, so one bad database
                    // does not keep the rest locked.
                    foreach (Database database in databases.Where(d => d.Selected))
                    {
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.UnlockDatabase, UseDatabase.System))
                        {
                            sqlCommand.AddString("@DatabaseName", 128, database.DatabaseName);
                            sqlCommand.AddBoolean("@Success");
                            sqlCommand.ExecuteNonQuery();
                            if (sqlCommand.GetBoolean("@Success") != true)
                            {
                                success = false;
                            }
                        }
                    }
                    if (!success)
                    {
                        dataAccess.Reconnect();
                        return new Response("One or more databases failed to unlock");
                    }
                    dataAccess.Reconnect();
                    return new Response();
                }
            }
            catch (Exception ex)
            {
                dataAccess.Reconnect();
                return new Response("Unexpected Exception", ex);
            }
        }
        /// <summary>
        /// Validates the table, builds an ordered step list for the requested operation and runs
        /// it. Returns Failed with the steps so far at the first failing step, Warning when a
        /// Drop's step reported a warning, and otherwise the full step list. Missing transform
        /// scripts are reported before any step runs.
        /// </summary>
        public ProcessSqlTableResponse ProcessSqlTable(int itemIndex, TableProcessType tableProcessType, string tableName, string dataPathname)
        {
            try
            {
                string databaseName = string.Empty;
                bool noVerify = false;
                ValidateTableResponse validateTableResponse = null;
                TableInfo tableInfo = null;

                //---Parse dataPathname---
                string[] splitDataPathname = dataPathname.Split('/');
                // dataPathname must split on '/' into exactly three parts; only the first, the
                // database name, is used here, while the whole string goes to event handlers.
                // 'DB1/a/b' gives DB1, and 'DB1/a' fails before any database work.
                if (splitDataPathname.Length == 3)
                {
                    databaseName = splitDataPathname[0];
                }
                else
                {
                    return new ProcessSqlTableResponse(Status.Failed, "Parse DataPathname Failed", string.Format("Parse DataPathname Failed: {0}", dataPathname), null);
                }
                //------------------------

                //---Verify Table---
                validateTableResponse = ValidateTable(databaseName, tableName);
                // Any validation failure ends the run before a step is built.
                if (!validateTableResponse.Success)
                {
                    if (validateTableResponse.Exception != null)
                    {
                        return new ProcessSqlTableResponse(Status.Failed, "Validate Table Failed", validateTableResponse.Exception, null);
                    }
                    else
                    {
                        return new ProcessSqlTableResponse(Status.Failed, "Validate Table Failed", validateTableResponse.Message, null);
                    }
                }
                if (validateTableResponse.TableInfo == null)
                {
                    return new ProcessSqlTableResponse(Status.Failed, "ValidateTable.TableInfo is null", validateTableResponse.Message, null);
                }
                tableInfo = validateTableResponse.TableInfo;
                //------------------

                //---Create ProcessSteps---
                ProcessSteps processSteps = new ProcessSteps();
                // stepNum is the key in the sorted dictionary, so insertion order is execution
                // order; the lambda captures it and keeps counting across branches.
                int stepNum = 0;
                // Adds the create sequence: create, each alter script, a SetTableProperties marker
                // carrying the given upgrade step (null outside transform upgrades), then table
                // grants, procedure grants and default binding.
                Action<TableUpgradeStep?> addCreateSteps = tableUpgradeStep =>
                {
                    // The create comes first so the alter scripts have a table to act on.
                    processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.CreateTable));

                    foreach (AlterTableScript alterTableScript in tableInfo.AlterTableScripts)
                    {
                        processSteps.Add(stepNum++, new AlterTableProcessStep(alterTableScript.DisplayName, alterTableScript.ScriptName));
                        // noVerify is set while steps are built, before any runs, so the
                        // CreateTable step placed ahead of these alter steps already sees it and
                        // asks the handler for a plain Create instead of CreateVerify.
                        noVerify = true;
                    }

                    //---This must be last on Create as everything is not complete until this TableProperty is set---
                    processSteps.Add(stepNum++, new SetTablePropertiesProcessStep(tableUpgradeStep));
                    //------

                    processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.GrantTablePermissions));
                    // Procedure grants follow the table grants and precede binding defaults in
                    // every create sequence.
                    processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.GrantTableProcPermissions));
                    processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.BindColumnDefaults));
                };
                // Create adds the create sequence with no upgrade step, Drop a single DropTable
                // step, and RebuildProcs drops, recreates and grants the procedures; none of these
                // three checks TableState.
                switch (tableProcessType)
                {
                    case TableProcessType.Create:
                        // Null means the marker step restamps or clears TableVersion after
                        // re-checking the created table instead of writing upgrade progress.
                        addCreateSteps.Invoke(null);
                        break;

                    case TableProcessType.Upgrade:
                        // Upgrade is allowed only when ValidateTable chose the Upgrade state.
                        if (tableInfo.TableState != TableState.Upgrade)
                        {
                            return new ProcessSqlTableResponse(Status.Failed, "Invalid Table State", string.Format("Table State is invalid for Upgrade operation: {0}", tableInfo.TableState), null);
                        }

                        //---Transform tables use a backup of previous version existing data to transform into the current version---
                        if (tableInfo.Transform)
                        {
                            // Cases fall through with goto, so a run starting at any step also
                            // performs every later one. Example: start at Drop gives DropTable,
                            // SetTableProperties(Drop), the create sequence ending with
                            // SetTableProperties(Create), the transform steps and
                            // SetTableProperties(Transform). Each marker records progress for a
                            // later ValidateTable.
                            switch (tableInfo.UpgradeStartAtStep)
                            {
                                case TableUpgradeStep.Backup:
                                    processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.BackupTable));
                                    processSteps.Add(stepNum++, new SetTablePropertiesProcessStep(TableUpgradeStep.Backup));
                                    goto case TableUpgradeStep.Drop;

                                case TableUpgradeStep.Drop:
                                    processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.DropTable));
                                    processSteps.Add(stepNum++, new SetTablePropertiesProcessStep(TableUpgradeStep.Drop));
                                    goto case TableUpgradeStep.Create;

                                case TableUpgradeStep.Create:
                                    addCreateSteps.Invoke(TableUpgradeStep.Create);
                                    goto case TableUpgradeStep.Transform;

                                case TableUpgradeStep.Transform:
                                    Collection<string> missingScriptNames = new Collection<string>();
                                    // Only links at or after TransformStartAtVersion are replayed,
                                    // oldest first. With links 1.0 to 1.2 and 1.2 to 2.0 and a
                                    // start of 1.2, only the second link runs, reading from the
                                    // backup table.
                                    PreviousVersion[] transformPreviousVersions = tableInfo.PreviousVersions.Where(pv => pv.Version >= tableInfo.TransformStartAtVersion).OrderBy(pv => pv.Version).ToArray();
                                    for (int idx = 0; idx < transformPreviousVersions.Length; idx++)
                                    {
                                        // The first link reads the backup table; each later link
                                        // reads the temp table the link before it wrote.
                                        bool sourceIsTemp = idx != 0;
                                        // Every link but the last writes to a temp table and the
                                        // last writes into the new table. With three links the
                                        // (source temp, destination temp) flags are (no, yes),
                                        // (yes, yes), (yes, no).
                                        bool destinationIsTemp = (idx + 1) != transformPreviousVersions.Length;
                                        TransformTableProcessStep transformTableProcessStep = new TransformTableProcessStep(tableInfo.TableSqlName, tableInfo.BackupTableSqlName, transformPreviousVersions[idx], sourceIsTemp, destinationIsTemp);

                                        //---Confirm scripts exist---
                                        if (transformTableProcessStep.DestinationIsTemp && (Sql.Tables.GetString(transformTableProcessStep.CreateTempTableScriptName) == null))
                                        {
                                            transformTableProcessStep.Status = Status.Failed;
                                            transformTableProcessStep.StatusMessage = "Script Missing";
                                            missingScriptNames.Add(transformTableProcessStep.CreateTempTableScriptName);
                                        }
                                        if (Sql.Tables.GetString(transformTableProcessStep.TransformTableScriptName) == null)
                                        {
                                            transformTableProcessStep.Status = Status.Failed;
                                            transformTableProcessStep.StatusMessage = "Script Missing";
                                            missingScriptNames.Add(transformTableProcessStep.TransformTableScriptName);
                                        }
                                        //------

                                        processSteps.Add(stepNum++, transformTableProcessStep);
                                    }
                                    // Written after the last link; ValidateTable needs this
                                    // Transform marker, together with a current checksum, to
                                    // report Current.
                                    processSteps.Add(stepNum++, new SetTablePropertiesProcessStep(TableUpgradeStep.Transform));

                                    // Returns the steps, with failed ones marked Script Missing,
                                    // without running any of them; the names are sorted in the
                                    // message.
                                    if (missingScriptNames.Count > 0)
                                    {
                                        return new ProcessSqlTableResponse(Status.Failed, "Script not found", string.Format("Scripts not found:\r\n  {0}", string.Join("\r\n  ", missingScriptNames.OrderBy(s => s))), processSteps);
                                    }
                                    break;

                                default:
                                    // Reached for Unknown or any start step other than Backup,
                                    // Drop, Create or Transform.
                                    return new ProcessSqlTableResponse(Status.Failed, "Invalid UpgradeStartAtStep", string.Format("Invalid UpgradeStartAtStep: {0}", tableInfo.UpgradeStartAtStep), processSteps);
                            }
                        }
                        //------

                        //---Non Transform tables are just dropped and created anew---
                        else
                        {
                            // Non-transform tables keep no data: they are dropped and recreated
                            // with no upgrade marker, whatever start step ValidateTable chose.
                            processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.DropTable));
                            addCreateSteps(null);
                        }
                        //------
                        break;

                    case TableProcessType.Drop:
                        processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.DropTable));
                        break;

                    case TableProcessType.RebuildProcs:
                        processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.DropTableProcs));
                        processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.CreateTableProcs));
                        processSteps.Add(stepNum++, new ProcessStep(ProcessStepType.GrantTableProcPermissions));
                        break;
                }
                //------

                //---Iterate processSteps---
                foreach (ProcessStep processStep in processSteps.Values)
                {
                    // Only the cast matching processStep.Type is non-null, and each Step method
                    // receives that one.
                    AlterTableProcessStep alterTableProcessStep = processStep as AlterTableProcessStep;
                    SetTablePropertiesProcessStep setTablePropertiesProcessStep = processStep as SetTablePropertiesProcessStep;
                    TransformTableProcessStep transformTableProcessStep = processStep as TransformTableProcessStep;
                    // Hidden steps, which are the SetTableProperties markers, run without a status
                    // message.
                    if (!processStep.Hidden) { OnStatusUpdate(itemIndex, processStep.ProcessingMessage); }

                    switch (processStep.Type)
                    {
                        case ProcessStepType.AlterTable:
                            StepAlterTable(alterTableProcessStep, databaseName);
                            break;

                        case ProcessStepType.BackupTable:
                            StepBackupTable(processStep, databaseName, tableInfo);
                            break;

                        case ProcessStepType.BindColumnDefaults:
                            StepBindDefaults(processStep, databaseName, tableInfo);
                            break;

                        case ProcessStepType.CreateTable:
                            StepCreateTable(processStep, tableInfo, dataPathname, noVerify);
                            break;

                        case ProcessStepType.CreateTableProcs:
                            StepCreateTableProcs(processStep, databaseName, tableInfo, dataPathname);
                            break;

                        case ProcessStepType.DropTable:
                            StepDropTable(processStep, tableInfo, dataPathname);
                            break;

                        case ProcessStepType.DropTableProcs:
                            StepDropTableProcs(processStep, databaseName, tableInfo, dataPathname);
                            break;

                        case ProcessStepType.GrantTablePermissions:
                            StepGrantTable(processStep, databaseName, tableInfo);
                            break;

                        case ProcessStepType.GrantTableProcPermissions:
                            StepGrantTableProcs(processStep, databaseName, tableInfo);
                            break;

                        case ProcessStepType.SetTableProperties:
                            StepSetTableProperties(setTablePropertiesProcessStep, databaseName, tableInfo);
                            break;

                        case ProcessStepType.TransformTable:
                            StepTransformTable(transformTableProcessStep, databaseName);
                            break;

                        default:
                            // An unhandled step type ends the run without returning the step list.
                            return new ProcessSqlTableResponse(Status.Failed, "Invalid ProcessStepType", string.Format("Invalid ProcessStepType: {0}", processStep.Type), null);
                    }

                    //---Verify each step had success---
                    if (processStep.Status == Status.Failed)
                    {
                        // Only Failed stops the run; a Warning step lets later steps continue. The
                        // exception is reported in preference to the detail message when a step
                        // has both.
                        if (processStep.Exception != null)
                        {
                            return new ProcessSqlTableResponse(Status.Failed, string.Format("{0} {1}", processStep.TypeDescription, Status.Failed), processStep.Exception, processSteps);
                        }
                        else
                        {
                            return new ProcessSqlTableResponse(Status.Failed, string.Format("{0} {1}", processStep.TypeDescription, Status.Failed), processStep.DetailMessage, processSteps);
                        }
                    }
                    //------
                }
                //------

                //---Verify 'Drop Table' step status is OK(0) else set warning---
                if ((tableProcessType == TableProcessType.Drop) && (processSteps.Count > 0) && (processSteps[0].Status == Status.Warning))
                {
                    // For Drop, step 0 is the only step; a Warning from the drop handler becomes
                    // the overall Warning, with its detail cut by Truncate(40) for the status
                    // column.
                    processSteps[0].StatusMessage = processSteps[0].DetailMessage.Truncate(40);
                    return new ProcessSqlTableResponse(Status.Warning, processSteps[0].StatusMessage, processSteps[0].DetailMessage, processSteps);
                }
                //------

                return new ProcessSqlTableResponse(processSteps);
            }
            catch (Exception ex)
            {
                return new ProcessSqlTableResponse(Status.Failed, "Unexpected Exception", ex, null);
            }
        }
        /// <summary>
        /// When the live checksum matches the current definition, writes TableVersion and the
        /// Transform marker so the next ValidateTable reports Current. Tables on any other version
        /// are left as they are. The two write results are not examined, so success is returned
        /// whenever validation succeeded.
        /// </summary>
        public Response RepairTableExtendedProperties(string databaseName, string tableName)
        {
            ValidateTableResponse validateTableResponse = ValidateTable(databaseName, tableName);
            if (validateTableResponse.Success)
            {
                if (validateTableResponse.TableInfo.IsCurrentVersion)
                {
                    SetTableProperty(databaseName, validateTableResponse.TableInfo.TableSqlName, TablePropertyName.TableVersion, CurrentVersion.ToString(3));
                    SetTableProperty(databaseName, validateTableResponse.TableInfo.TableSqlName, TablePropertyName.UpgradeStepCompleted, TableUpgradeStep.Transform.GetName());
                }
            }
            else
            {
                return new Response(validateTableResponse.Message, validateTableResponse.Exception);
            }
            return new Response();
        }
        /// <summary>
        /// Writes the catalog version and the given web version through the system database, and
        /// exceptions reach the caller. A two-part Version such as new Version(1, 2) has Build -1,
        /// and that -1 is sent as it is.
        /// </summary>
        public void UpdateDatabaseVersion(short companyId, Version webSuiteVersion)
        {
            Version currentVersion = GetCurrentVersion() ?? new Version();
            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.UpdateDatabaseVersion, UseDatabase.System))
            {
                //---If NTServiceID is zero then make it a non sense, very improbable value so that the AddInt extensions does not filter it out---
                sqlCommand.AddInt("@CompanyID", companyId == 0 ? -32767 : companyId); //NtServiceID is Company <1>NTSERVICE/19---
                sqlCommand.AddInt("@VersionMajor", currentVersion.Major);
                sqlCommand.AddInt("@VersionMinor", currentVersion.Minor);
                sqlCommand.AddInt("@VersionBuild", currentVersion.Build);
                sqlCommand.AddInt("@WebVersionMajor", webSuiteVersion.Major);
                sqlCommand.AddInt("@WebVersionMinor", webSuiteVersion.Minor);
                sqlCommand.AddInt("@WebVersionBuild", webSuiteVersion.Build);
                sqlCommand.ExecuteNonQuery();
            }
            //------
        }
        /// <summary>
        /// Reads the table's and backup's state in one command and classifies it. TableState and
        /// UpgradeStartAtStep tell ProcessSqlTable what to do, TransformStartAtVersion which link
        /// to replay from, and BackupTableSqlName is either the existing backup or a free name
        /// picked here. Exceptions become a failed response carrying their message.
        /// </summary>
        public ValidateTableResponse ValidateTable(string databaseName, string tableName)
        {
            try
            {
                //---Validate Resources---
                SqlTable sqlTable = Tables.FirstOrDefault(t => t.TableName == tableName);
                // Unknown names fail without touching the database; the match is case-sensitive.
                if (sqlTable == null) { return new ValidateTableResponse(string.Format("Unable to find SqlTable object for table name {0}", tableName)); } //---No table---

                bool tableExists = false;
                bool backupTableExists = false;
                string backupTableSqlName;
                DateTime backupDateTime;
                int backupRecordCount;
                int recordCount;
                string checksum;
                string tableStructure;
                string fullyQualifiedName;
                Version reportedVersion;
                bool multipleBackupsFound = false;
                bool isCurrentVersion = false;
                bool isPreviousVersion = false;
                Version backupOfVersion = null; //---Previous version that the backup table represents
                bool previousUpgradeFailed = false;
                TableState tableState = TableState.Unknown; //---Overall table state determines the type of processing required
                TableUpgradeStep tableUpgradeStep = TableUpgradeStep.Unknown;
                TableUpgradeStep upgradeStepCompleted;
                // 0.0.0 stays for states that need no replay; every real version compares at or
                // above it, so a replay started from it would include all links.
                Version transformStartAtVersion = new Version(0, 0, 0);
                Version verifiedVersion = null;

                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.GetTableInfo, databaseName))
                {

                    // Inputs are the table's SQL name and the current version; the remaining
                    // parameters carry results back, and each null is replaced below by a default
                    // such as false, empty, 0 or 1900-01-01.
                    sqlCommand.AddString("@TableSqlName", 128, sqlTable.TableSqlName);
                    sqlCommand.AddString("@CurrentVersion", 20, CurrentVersion.ToString(3));
                    sqlCommand.AddBoolean("@TableExists");
                    sqlCommand.AddString("@TableChecksum", 128);
                    sqlCommand.AddString("@TableStructure", -1);
                    sqlCommand.AddString("@FullyQualifiedName", 128);
                    sqlCommand.AddString("@ReportedVersion", 128);
                    sqlCommand.AddString("@UpgradeStepCompleted", 128);
                    sqlCommand.AddInt("@RecordCount");
                    sqlCommand.AddBoolean("@BackupTableExists");
                    sqlCommand.AddString("@BackupTableSqlName", 128);
                    sqlCommand.AddDateTime("@BackupDateTime");
                    sqlCommand.AddString("@BackupUpgradeStepCompleted", 128);
                    sqlCommand.AddString("@BackupOfVersion", 128);
                    sqlCommand.AddInt("@BackupRecordCount");
                    sqlCommand.AddBoolean("@MultipleBackupsFound");
                    sqlCommand.ExecuteNonQuery();

                    tableExists = sqlCommand.GetBoolean("@TableExists") ?? false;
                    checksum = sqlCommand.GetString("@TableChecksum") ?? string.Empty;
                    tableStructure = sqlCommand.GetString("@TableStructure") ?? string.Empty;
                    fullyQualifiedName = sqlCommand.GetString("@FullyQualifiedName") ?? string.Empty;
                    reportedVersion = sqlCommand.GetString("@ReportedVersion").ToVersion();
                    upgradeStepCompleted = sqlCommand.GetString("@UpgradeStepCompleted").ToEnumByDisplayNameOrDefault<TableUpgradeStep>();
                    recordCount = sqlCommand.GetInt("@RecordCount") ?? 0;
                    backupTableExists = sqlCommand.GetBoolean("@BackupTableExists") ?? false;
                    backupTableSqlName = sqlCommand.GetString("@BackupTableSqlName") ?? string.Empty;
                    backupDateTime = sqlCommand.GetDateTime("@BackupDateTime") ?? new DateTime(1900, 01, 01);
                    TableUpgradeStep backupTableUpgradeStep = sqlCommand.GetString("@BackupUpgradeStepCompleted").ToEnumByDisplayNameOrDefault<TableUpgradeStep>();
                    backupOfVersion = sqlCommand.GetString("@BackupOfVersion").ToVersion();
                    backupRecordCount = sqlCommand.GetInt("@BackupRecordCount") ?? 0;
                    multipleBackupsFound = sqlCommand.GetBoolean("@MultipleBackupsFound") ?? false;
                    // The marker is taken from whichever of table or backup holds the larger enum
                    // value, so progress recorded only on the backup, such as the Drop marker,
                    // still counts.
                    upgradeStepCompleted = (TableUpgradeStep)Math.Max((short)upgradeStepCompleted, (short)backupTableUpgradeStep);
                }
                // The script signals an oversized structure with this checksum text; throwing
                // turns it into a failed response through the catch below.
                if (checksum == "TABLE STRUCTURE OVERFLOW")
                {
                    throw new Exception("When calculating checksum, a table structure overflow occurred");
                }

                //---Table Exists---
                if (tableExists)
                {
                    // An exact match with the current definition wins; otherwise the first
                    // previous version with the same checksum, in the ascending order built by the
                    // constructor, is taken. No match leaves verifiedVersion null and both flags
                    // false.
                    if (checksum == sqlTable.Checksum)
                    {
                        verifiedVersion = CurrentVersion;
                        isCurrentVersion = true;
                    }
                    else
                    {
                        verifiedVersion = sqlTable.PreviousVersions.FirstOrDefault(p => checksum == p.Checksum)?.Version;
                        isPreviousVersion = verifiedVersion != null;
                    }
                }
                //------------------

                //---Overall state---
                if (tableExists && !isCurrentVersion && !sqlTable.Transform)
                {
                    //---Old style no transform version table---
                    //---This state is used so that in the four "Current" tasks (Before Start, Start, Before end, and End) any tables that are in this state will be Dropped---
                    tableState = TableState.Upgrade;
                    // Branches are tried in order and the first match wins. This one catches any
                    // existing non-transform table not on the current checksum, known version or
                    // not; ProcessSqlTable's non-transform branch drops and recreates regardless
                    // of this step.
                    tableUpgradeStep = TableUpgradeStep.Drop;
                }
                else if (tableExists && isCurrentVersion && (upgradeStepCompleted == TableUpgradeStep.Transform))
                {
                    // Current needs both a matching checksum and a recorded Transform marker. A
                    // table with the current checksum, any other marker and no backup falls
                    // through to the final else and is Unknown.
                    tableState = TableState.Current;
                }
                else if (tableExists && isPreviousVersion && !backupTableExists && !multipleBackupsFound)
                {
                    // A recognised older table with no backup yet starts a fresh upgrade at Backup
                    // and replays from its own version; multipleBackupsFound keeps this branch
                    // from running.
                    tableState = TableState.Upgrade;
                    tableUpgradeStep = TableUpgradeStep.Backup;
                    transformStartAtVersion = verifiedVersion;
                    backupOfVersion = verifiedVersion;
                }
                else if (((!tableExists && !backupTableExists &&  !multipleBackupsFound) || (!tableExists &&  backupTableExists && upgradeStepCompleted == TableUpgradeStep.Transform)))
                {
                    // No table and no backup is NoTable; so is a missing table whose backup says
                    // the transform finished.
                    tableState = TableState.NoTable;
                }
                else if (backupTableExists && upgradeStepCompleted != TableUpgradeStep.Transform)
                {
                    // A backup whose marker is short of Transform means an upgrade stopped part
                    // way; Backup, Drop and Create all set previousUpgradeFailed.
                    switch (upgradeStepCompleted)
                    {
                        case TableUpgradeStep.Backup:
                        case TableUpgradeStep.Drop:
                        case TableUpgradeStep.Create:
                            previousUpgradeFailed = true;
                            // The backup is used only when its BackupOfVersion names a known
                            // previous version. Example: backup of 1.2, marker Drop, no table
                            // gives Upgrade, start at Create, replay from 1.2. SingleOrDefault
                            // throws if two entries share that version, and the catch turns that
                            // into a failed response.
                            if (sqlTable.PreviousVersions.SingleOrDefault(p => p.Version == backupOfVersion) == null)
                            {
                                //---Not sure the backup is for anything we know about so leave in Unknown state---
                                tableState = TableState.Unknown;
                            }
                            else
                            {
                                if (tableExists)
                                {
                                    // A table that still exists is dropped again before
                                    // recreation; otherwise the upgrade resumes at Create.
                                    tableUpgradeStep = TableUpgradeStep.Drop;
                                }
                                else
                                {
                                    tableUpgradeStep = TableUpgradeStep.Create;
                                }
                                tableState = TableState.Upgrade;
                                transformStartAtVersion = backupOfVersion;
                            }
                            break;

                        default:
                            // Any other marker, such as Unknown, leaves the state Unknown.
                            tableState = TableState.Unknown;
                            break;
                    }
                }
                else
                {
                    //---Unknown state, log it and leave alone for now---
                    tableState = TableState.Unknown;
                }
                //---

                //---If the table has a previous version table and there is no backup table we must create it---
                if ((tableState == TableState.Upgrade) && sqlTable.Transform && !backupTableExists && !multipleBackupsFound)
                {
                    // Only the previous-version branch reaches here: a Drop-state upgrade needs a
                    // non-transform table and a restart needs an existing backup, so
                    // verifiedVersion is set. Names are tried from revision 0 upward until one has
                    // no user table.
                    backupTableSqlName = string.Empty;
                    int revision = 0;
                    while (string.IsNullOrWhiteSpace(backupTableSqlName))
                    {
                        // object_id with type 'U' is null when no user table of that name exists
                        // in the target database.
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("set @Exists = case when object_id(@BackupTableSqlName, 'U') is null then 0 else 1 end;", databaseName))
                        {
                            string tryBackupTablesSqlName = verifiedVersion.ToTableVersionString(sqlTable.TableSqlName, revision);
                            sqlCommand.AddString("@BackupTableSqlName", 128, tryBackupTablesSqlName);
                            sqlCommand.AddBoolean("@Exists");
                            sqlCommand.ExecuteNonQuery();
                            // A null result is not false, so an unreadable check keeps the search
                            // going.
                            if (sqlCommand.GetBoolean("@Exists") == false)
                            {
                                backupTableSqlName = tryBackupTablesSqlName;
                                break;
                            }

                            //---If we go for 10 tries it's just not gonna happen---
                            if (revision == 10) { throw new Exception("Unable to find a unique backup table sql name"); }
                        }
                        // Revisions 0 through 10 are tried, eleven names in all, and the throw
                        // above fires when revision 10 is taken as well.
                        revision++;
                    }
                }
                //---
                
                return new ValidateTableResponse(new TableInfo(sqlTable.AlterTableScripts, backupDateTime, backupTableExists, backupOfVersion, backupRecordCount, backupTableSqlName, checksum, databaseName, tableExists, fullyQualifiedName, isCurrentVersion, sqlTable.IsDevDefinition, isPreviousVersion, previousUpgradeFailed, sqlTable.PreviousVersions, recordCount, reportedVersion, sqlTable.TableName, sqlTable.TableSqlName, tableState, tableStructure, sqlTable.Transform, transformStartAtVersion, tableUpgradeStep, upgradeStepCompleted, verifiedVersion ?? new Version(0, 0, 0)));
            }
            catch (Exception ex)
            {
                // No TableInfo is passed on this path, which ProcessSqlTable checks separately
                // from Success.
                return new ValidateTableResponse(ex.Message, ex);
            }
        }
        /// <summary>
        /// XmlSerializer reports malformed catalog XML as an InvalidOperationException.
        /// </summary>
        private static OlympicSqlTables Deserialize(string xml)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(OlympicSqlTables));
            using (TextReader textReader = new StringReader(xml))
            {
                return (OlympicSqlTables)xmlSerializer.Deserialize(textReader);
            }
        }
        /// <summary>
        /// Returns the cached version if present; otherwise parses the catalog without caching the
        /// result, which the CurrentVersion getter does. Any exception while reading yields 0.0.0.
        /// </summary>
        private static Version GetCurrentVersion()
        {
            if (currentVersionField != null) { return currentVersionField; }

            try
            {
                OlympicSqlTables tables = Deserialize(Resources.OlympicSqlTables);
                return tables.CurrentVersion.ToVersion();
            }
            catch
            {
                return new Version(0, 0, 0);
            }
        }
        private CreateDropTableEventArgs OnCreateDropTable(string tableName, string dataPathname, TableOperation tableOperation)
        {
            CreateDropTableEventArgs e = new CreateDropTableEventArgs(tableName, dataPathname, tableOperation);
            // Handlers run synchronously and report back through the shared args object.
            if (CreateDropTable != null) { CreateDropTable(this, e); }

            //---Make sure it was handled---
            if (!e.Handled)
            {
                // No subscriber, or one that leaves Handled false, is counted as a failure, so a
                // missing handler never reads as success.
                e.Status = Status.Failed;
                e.DetailMessage = "CreateDropTable event was not handled";
            }
            //------
            return e;
        }
        private CreateDropTableProcsEventArgs OnCreateDropTableProcs(string tableName, string dataPathname, bool drop)
        {
            CreateDropTableProcsEventArgs e = new CreateDropTableProcsEventArgs(tableName, dataPathname, drop);
            if (CreateDropTableProcs != null) { CreateDropTableProcs(this, e); }

            //---Make sure it was handled---
            if (!e.Handled)
            {
                // Same rule as OnCreateDropTable: an unhandled procedure event fails.
                e.Status = Status.Failed;
                e.DetailMessage = "CreateDropTableProcs event was not handled";
            }
            //------
            return e;
        }
        private void OnStatusUpdate(int itemIndex, string statusMessage)
        {
            // Does nothing when there is no subscriber.
            if (StatusUpdate != null) { StatusUpdate(this, new StatusUpdateEventArgs(ProcessType.Tables, itemIndex, statusMessage)); }
        }
        private bool? RemoveTableProperty(string databaseName, string tableSqlName, string propertyName)
        {
            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.RemoveTableProperty, databaseName))
            {
                sqlCommand.AddString("@TableSqlName", 128, tableSqlName);
                sqlCommand.AddString("@PropertyName", 128, propertyName);
                sqlCommand.AddBoolean("@Success");
                sqlCommand.ExecuteNonQuery();
                return sqlCommand.GetBoolean("@Success");
            }
        }
        /// <summary>
        /// Values go as strings of up to 128 characters; callers format versions with ToString(3)
        /// and dates as yyyy-MM-dd HH:mm:ss before calling.
        /// </summary>
        private bool? SetTableProperty(string databaseName, string tableSqlName, string propertyName, string propertyValue)
        {
            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.SetTableProperty, databaseName))
            {
                sqlCommand.AddString("@TableSqlName", 128, tableSqlName);
                sqlCommand.AddString("@PropertyName", 128, propertyName);
                sqlCommand.AddString("@PropertyValue", 128, propertyValue);
                sqlCommand.AddBoolean("@Success");
                sqlCommand.ExecuteNonQuery();
                return sqlCommand.GetBoolean("@Success");
            }
        }
        /// <summary>
        /// Runs one named alter script in the target database. The script reports 0 for success, 1
        /// for already applied and 2 for failure, and a missing result reads as -1 and fails.
        /// Because 0 and 1 both pass, rerunning an alter that is already in place succeeds.
        /// </summary>
        private void StepAlterTable(AlterTableProcessStep step, string databaseName)
        {
            try
            {
                string script = Sql.Tables.GetString(step.ScriptName);
                if (script != null)
                {
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(script, databaseName))
                    {
                        sqlCommand.AddInt("@Result");
                        sqlCommand.AddString("@ResultMessage", 128);

                        sqlCommand.ExecuteNonQuery();

                        int result = sqlCommand.GetInt("@Result") ?? -1;
                        string resultMessage = sqlCommand.GetString("@ResultMessage");
                        switch (result)
                        {
                            case 0: //---Success---
                            case 1: //---Already Done---
                                step.Status = Status.OK;
                                step.StatusMessage = string.Format("{0}", Status.OK);
                                step.DetailMessage = resultMessage ?? string.Empty;
                                break;

                            case 2: //---Failed---
                                step.Status = Status.Failed;
                                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                                step.DetailMessage = resultMessage ?? "Unknown Error";
                                break;

                            default: //---Unexpected value---
                                step.Status = Status.Failed;
                                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                                step.DetailMessage = string.Format("Invalid alter table result value: {0}", result);
                                break;
                        }
                    }
                }
                else
                {
                    // A missing script resource fails only this step, and ProcessSqlTable then
                    // stops on it.
                    step.Status = Status.Failed;
                    step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                    step.DetailMessage = string.Format("Alter table script not found: {0}", step.ScriptName);
                }
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        private void StepBackupTable(ProcessStep step, string databaseName, TableInfo tableInfo)
        {
            try
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.BackupTable, databaseName))
                {
                    sqlCommand.CommandTimeout = 0; //---Unlimited---

                    sqlCommand.AddString("@TableSqlName", 128, tableInfo.TableSqlName);
                    sqlCommand.AddString("@BackupTableSqlName", 128, tableInfo.BackupTableSqlName);
                    sqlCommand.AddInt("@BackupRecordCount");
                    sqlCommand.AddBoolean("@Error");
                    sqlCommand.AddString("@ErrorMessage", 128);

                    sqlCommand.ExecuteNonQuery();

                    if (sqlCommand.GetBoolean("@Error") != false)
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = sqlCommand.GetString("@ErrorMessage") ?? "Unknown";
                    }
                    else
                    {
                        // A missing count shows as -1 records but does not fail the step.
                        int recordCount = sqlCommand.GetInt("@BackupRecordCount") ?? -1;
                        step.Status = Status.OK;
                        step.StatusMessage = string.Format("{0} ({1} records)", Status.OK, recordCount);
                    }
                }
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Only an explicit true counts as success, and no detail message is set on failure.
        /// </summary>
        private void StepBindDefaults(ProcessStep step, string databaseName, TableInfo tableInfo)
        {
            try
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.BindTableDefaults, databaseName))
                {
                    sqlCommand.AddString("@TableSqlName", 128, tableInfo.TableSqlName);
                    sqlCommand.AddBoolean("@Success");

                    sqlCommand.ExecuteNonQuery();

                    if (sqlCommand.GetBoolean("@Success") == true)
                    {
                        step.Status = Status.OK;
                        step.StatusMessage = string.Format("{0}", Status.OK);
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                    }
                }
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Hands the create to the CreateDropTable handler and copies its status, detail and
        /// TableExisted flag onto the step. Example: a handler returning OK with TableExisted true
        /// gives the status text OK (Existed).
        /// </summary>
        private void StepCreateTable(ProcessStep step, TableInfo tableInfo, string dataPathname, bool noVerify)
        {
            try
            {
                CreateDropTableEventArgs createDropTableEventArgs = OnCreateDropTable(tableInfo.TableName, dataPathname, noVerify ? TableOperation.Create : TableOperation.CreateVerify);
                string existed = createDropTableEventArgs.TableExisted ? " (Existed)" : string.Empty;
                step.Status = createDropTableEventArgs.Status;
                // Any status other than OK, Warning included, gets the failed text, while the step
                // keeps the handler's status, so only Failed stops ProcessSqlTable.
                step.StatusMessage = createDropTableEventArgs.Status == Status.OK ? string.Format("{0}{1}", Status.OK, existed) : string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.DetailMessage = createDropTableEventArgs.DetailMessage;
                step.TableExisted = createDropTableEventArgs.TableExisted;
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Same delegation with TableOperation.Drop; a Warning stays on the step, which is how
        /// ProcessSqlTable detects a Drop warning.
        /// </summary>
        private void StepDropTable(ProcessStep step, TableInfo tableInfo, string dataPathname)
        {
            try
            {
                CreateDropTableEventArgs createDropTableEventArgs = OnCreateDropTable(tableInfo.TableName, dataPathname, TableOperation.Drop);
                step.Status = createDropTableEventArgs.Status;
                step.StatusMessage = createDropTableEventArgs.Status == Status.OK ? string.Format("{0}", Status.OK) : string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.DetailMessage = createDropTableEventArgs.DetailMessage;
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        private void StepCreateTableProcs(ProcessStep step, string databaseName, TableInfo tableInfo, string dataPathname)
        {
            try
            {
                // drop false asks the handler to create the procedures.
                CreateDropTableProcsEventArgs createDropTableProcsEventArgs = OnCreateDropTableProcs(tableInfo.TableName, dataPathname, false);
                if (createDropTableProcsEventArgs.Status == Status.OK)
                {
                    //---Verify some procs were created---
                    using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("select @CreateCount = count(*) from sys.objects where type = 'P' and name like replace('zDP[_]{0}%', '{0}', substring(@TableSqlName, 1, 19));", databaseName))
                    {
                        // Success is confirmed by counting stored procedures named zDP_ followed
                        // by the first 19 characters of the table's SQL name; [_] in LIKE matches
                        // a literal underscore. For TableSqlName ABC the pattern becomes
                        // zDP[_]ABC%.
                        sqlCommand.AddString("@TableSqlName", 128, tableInfo.TableSqlName);
                        sqlCommand.AddInt("@CreateCount");

                        sqlCommand.ExecuteNonQuery();
                        int procCount = sqlCommand.GetInt("@CreateCount") ?? 0;
                        // A handler reporting OK still fails the step when the count is zero.
                        if (procCount > 0)
                        {
                            step.Status = Status.OK;
                            step.StatusMessage = string.Format("{0} ({1} Procs)", Status.OK, procCount);
                        }
                        else
                        {
                            step.Status = Status.Failed;
                            step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                            step.DetailMessage = "No procs were created";
                        }
                    }
                    //------

                    return;
                }

                // Reached for any handler status other than OK, Warning included.
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.DetailMessage = createDropTableProcsEventArgs.DetailMessage;
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Counts matching procedures before and after the handler drops them and reports the
        /// difference. With 14 before and 0 after the status reads OK (14 Procs). Only a Failed
        /// handler status fails the step; a Warning or an unchanged count still passes.
        /// </summary>
        private void StepDropTableProcs(ProcessStep step, string databaseName, TableInfo tableInfo, string dataPathname)
        {
            try
            {
                int startProcCount = 0;
                int endProcCount = 0;
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("select @ProcCount = count(*) from sys.objects where type = 'P' and name like replace('zDP[_]{0}%', '{0}', substring(@TableSqlName, 1, 19));", databaseName))
                {
                    sqlCommand.AddString("@TableSqlName", 128, tableInfo.TableSqlName);
                    sqlCommand.AddInt("@ProcCount");

                    sqlCommand.ExecuteNonQuery();
                    startProcCount = sqlCommand.GetInt("@ProcCount") ?? 0;
                }

                CreateDropTableProcsEventArgs createDropTableProcsEventArgs = OnCreateDropTableProcs(tableInfo.TableName, dataPathname, true);
                if (createDropTableProcsEventArgs.Status == Status.Failed)
                {
                    step.Status = Status.Failed;
                    step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                    step.DetailMessage = createDropTableProcsEventArgs.DetailMessage;
                    return;
                }

                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand("select @ProcCount = count(*) from sys.objects where type = 'P' and name like replace('zDP[_]{0}%', '{0}', substring(@TableSqlName, 1, 19));", databaseName))
                {
                    sqlCommand.AddString("@TableSqlName", 128, tableInfo.TableSqlName);
                    sqlCommand.AddInt("@ProcCount");

                    sqlCommand.ExecuteNonQuery();
                    endProcCount = sqlCommand.GetInt("@ProcCount") ?? 0;
                }

                step.Status = Status.OK;
                step.StatusMessage = string.Format("{0} ({1} Procs)", Status.OK, startProcCount - endProcCount);
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// On failure the detail shows the permission codes the script reports as set next to the
        /// five it expects.
        /// </summary>
        private void StepGrantTable(ProcessStep step, string databaseName, TableInfo tableInfo)
        {
            try
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.GrantTablePermissions, databaseName))
                {
                    sqlCommand.AddString("@TableSqlName", 128, tableInfo.TableSqlName);
                    sqlCommand.AddBoolean("@GrantSuccess");
                    sqlCommand.AddString("@PermissionsSet", 20);

                    sqlCommand.ExecuteNonQuery();

                    if (sqlCommand.GetBoolean("@GrantSuccess") == true)
                    {
                        step.Status = Status.OK;
                        step.StatusMessage = string.Format("{0}", Status.OK);
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                        // The codes come from @PermissionsSet, limited to 20 characters.
                        step.DetailMessage = string.Format("Permissions Set {0}, Should be: [DL][IN][RF][SL][UP]", sqlCommand.GetString("@PermissionsSet"));
                    }
                }
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Only an explicit true is success; a missing grant count shows as -1 without failing the
        /// step.
        /// </summary>
        private void StepGrantTableProcs(ProcessStep step, string databaseName, TableInfo tableInfo)
        {
            try
            {
                using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(Sql.Process.GrantTableProcPermissions, databaseName))
                {
                    sqlCommand.AddString("@TableSqlName", 128, tableInfo.TableSqlName);
                    sqlCommand.AddBoolean("@GrantSuccess");
                    sqlCommand.AddInt("@GrantCount");
                    sqlCommand.ExecuteNonQuery();

                    if (sqlCommand.GetBoolean("@GrantSuccess") == true)
                    {
                        int procCount = sqlCommand.GetInt("@GrantCount") ?? -1;
                        step.Status = Status.OK;
                        step.StatusMessage = string.Format("{0} ({1} Procs)", Status.OK, procCount);
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                    }
                }
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Writes an upgrade's progress markers or, with no upgrade step, restamps or clears
        /// TableVersion after re-checking the table. Every write is attempted even after one fails,
        /// and failures are gathered as [object:property] pairs into one detail message.
        /// </summary>
        private void StepSetTableProperties(SetTablePropertiesProcessStep step, string databaseName, TableInfo tableInfo)
        {
            try
            {
                bool atLeastOneFail = false;
                string detailMessage = string.Empty;

                //---Update extended properties---
                if (step.UpgradeStepCompleted != null)
                {
                    if (tableInfo == null)
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                        step.DetailMessage = string.Format("{0} is null", nameof(tableInfo));
                        return;
                    }
                    string upgradeStepCompletedDescription = ((TableUpgradeStep)step.UpgradeStepCompleted).GetName();
                    // The Drop marker goes only to the backup, because in every sequence that adds
                    // it the step just before is DropTable.
                    if (step.UpgradeStepCompleted != TableUpgradeStep.Drop)
                    {
                        bool? successful = SetTableProperty(databaseName, tableInfo.TableSqlName, TablePropertyName.UpgradeStepCompleted, upgradeStepCompletedDescription);
                        if (successful != true)
                        {
                            atLeastOneFail = true;
                            detailMessage += string.Format("[{0}:{1}]", tableInfo.TableSqlName, TablePropertyName.UpgradeStepCompleted);
                        }
                    }

                    //---Backup table extended properties and table backup table property---
                    if (tableInfo.Transform)
                    {
                        // For transform tables the backup always gets the marker, so progress is
                        // kept while the live table is missing.
                        bool? successful = SetTableProperty(databaseName, tableInfo.BackupTableSqlName, TablePropertyName.UpgradeStepCompleted, upgradeStepCompletedDescription);
                        if (successful != true)
                        {
                            atLeastOneFail = true;
                            detailMessage += string.Format("[{0}:{1}]", tableInfo.BackupTableSqlName, TablePropertyName.UpgradeStepCompleted);
                        }

                        // After the backup, the backup table is stamped with the time, source
                        // table, source version and the version doing the upgrade; ValidateTable
                        // later reads BackupOfVersion to choose where replay starts.
                        if (step.UpgradeStepCompleted == TableUpgradeStep.Backup)
                        {
                            successful = SetTableProperty(databaseName, tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupDateTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                            if (successful != true)
                            {
                                atLeastOneFail = true;
                                detailMessage += string.Format("[{0}:{1}]", tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupDateTime);
                            }

                            successful = SetTableProperty(databaseName, tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupOfTableSqlName, tableInfo.TableSqlName);
                            if (successful != true)
                            {
                                atLeastOneFail = true;
                                detailMessage += string.Format("[{0}:{1}]", tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupOfTableSqlName);
                            }

                            successful = SetTableProperty(databaseName, tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupOfVersion, tableInfo.BackupOfVersion.ToString(3));
                            if (successful != true)
                            {
                                atLeastOneFail = true;
                                detailMessage += string.Format("[{0}:{1}]", tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupOfVersion);
                            }

                            successful = SetTableProperty(databaseName, tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupByVersion, CurrentVersion.ToString(3));
                            if (successful != true)
                            {
                                atLeastOneFail = true;
                                detailMessage += string.Format("[{0}:{1}]", tableInfo.BackupTableSqlName, BackupTablePropertyName.BackupByVersion);
                            }
                        }

                        // After the create, the new table records which backup it is filled from.
                        if (step.UpgradeStepCompleted == TableUpgradeStep.Create)
                        {
                            successful = SetTableProperty(databaseName, tableInfo.TableSqlName, TablePropertyName.BackupTableSqlName, tableInfo.BackupTableSqlName);
                            if (successful != true)
                            {
                                atLeastOneFail = true;
                                detailMessage += string.Format("[{0}:{1}]", tableInfo.TableSqlName, TablePropertyName.BackupTableSqlName);
                            }
                        }
                    }
                    //------

                    if (step.UpgradeStepCompleted == TableUpgradeStep.Transform)
                    {
                        // Stamping TableVersion with the current version is the last write of a
                        // transform upgrade.
                        bool? successful = SetTableProperty(databaseName, tableInfo.TableSqlName, TablePropertyName.TableVersion, CurrentVersion.ToString(3));
                        if (successful != true)
                        {
                            atLeastOneFail = true;
                            detailMessage += string.Format("[{0}:{1}]", tableInfo.TableSqlName, TablePropertyName.TableVersion);
                        }
                    }
                }
                else
                {
                    //---Check if another table on this version so we don't remove someone elses stuff and screw things up---
                    ValidateTableResponse validateTableResponse = ValidateTable(databaseName, tableInfo.TableName);
                    // ValidateTable runs again so the decision rests on the table as it now
                    // stands, not on the state found before the run.
                    if (!validateTableResponse.Success)
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = string.Format("{0} (ValidateTable) {1}", step.TypeDescription, Status.Failed);
                        if (validateTableResponse.Exception != null)
                        {
                            step.Exception = validateTableResponse.Exception;
                            return;
                        }
                        else
                        {
                            step.DetailMessage = validateTableResponse.Message;
                            return;
                        }
                    }
                    // A current checksum gets TableVersion and the Transform marker, which
                    // together make ValidateTable report Current; any other checksum has
                    // TableVersion removed.
                    if (validateTableResponse.TableInfo.IsCurrentVersion)
                    {
                        bool? successful = SetTableProperty(databaseName, validateTableResponse.TableInfo.TableSqlName, TablePropertyName.TableVersion, CurrentVersion.ToString(3));
                        if (successful != true)
                        {
                            atLeastOneFail = true;
                            detailMessage += string.Format("[{0}:{1}]", validateTableResponse.TableInfo.TableSqlName, TablePropertyName.TableVersion);
                        }

                        successful = SetTableProperty(databaseName, validateTableResponse.TableInfo.TableSqlName, TablePropertyName.UpgradeStepCompleted, TableUpgradeStep.Transform.GetName());
                        if (successful != true)
                        {
                            atLeastOneFail = true;
                            detailMessage += string.Format("[{0}:{1}]", validateTableResponse.TableInfo.TableSqlName, TablePropertyName.UpgradeStepCompleted);
                        }
                    }
                    else
                    {
                        bool? successful = RemoveTableProperty(databaseName, validateTableResponse.TableInfo.TableSqlName, TablePropertyName.TableVersion);
                        if (successful != true)
                        {
                            atLeastOneFail = true;
                            detailMessage += string.Format("[{0}:{1} (remove)]", validateTableResponse.TableInfo.TableSqlName, TablePropertyName.TableVersion);
                        }
                    }
                }
                //---

                step.Status = atLeastOneFail ? Status.Failed : Status.OK;
                // Example: if only the TableVersion write fails on table T, the detail reads These
                // properties failed: [T:TableVersion].
                step.StatusMessage = atLeastOneFail ? string.Format("{0} {1}", step.TypeDescription, Status.Failed) : string.Format("{0}", Status.OK);
                step.DetailMessage = atLeastOneFail ? string.Format("These properties failed: {0}", detailMessage) : string.Empty;
            }
            catch (Exception ex)
            {
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Moves one link's data: creates the destination temp table when the link writes to one,
        /// rewrites the transform script's table names and runs it, then drops the source temp
        /// table in the finally block whether or not the transform worked.
        /// </summary>
        private void StepTransformTable(TransformTableProcessStep step, string databaseName)
        {
            try
            {
                //---Create temp table if necessary before transform---
                try
                {
                    string createTempTableScript = null;
                    if (step.DestinationIsTemp)
                    {
                        // The create script runs as it is, with no name rewriting and no result
                        // check.
                        createTempTableScript = Sql.Tables.GetString(step.CreateTempTableScriptName);
                        if (createTempTableScript != null)
                        {
                            using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(createTempTableScript, databaseName))
                            {
                                sqlCommand.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            step.Status = Status.Failed;
                            step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                            step.DetailMessage = string.Format("Create temp table script not found: {0}", step.CreateTempTableScriptName);
                            return;
                        }
                    }

                    // The script names its source as the source version's table name and its
                    // destination as the bare table name, both bracketed. The source is replaced
                    // first, with the backup or a ## global temp table, then the destination, with
                    // a ## temp table for intermediate links. For the last link the destination
                    // replacement equals its search text, so that part is unchanged.
                    string transformTableScript = Sql.Tables.GetString(step.TransformTableScriptName)?.Replace(step.SourceSearchName, step.SourceReplaceName).Replace(step.DestinationSearchName, step.DestinationReplaceName);
                    // A missing or whitespace-only script fails the step.
                    if (!string.IsNullOrWhiteSpace(transformTableScript))
                    {
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(transformTableScript, databaseName))
                        {
                            sqlCommand.CommandTimeout = 0; //---Infinity---
                            sqlCommand.AddInt("@Result");
                            sqlCommand.AddString("@ResultMessage", 128);
                            sqlCommand.AddInt("@TransformCount");
                            sqlCommand.ExecuteNonQuery();

                            // Same codes as alter scripts: 0 and 1 succeed, 2 fails with the
                            // script's message, anything else fails as invalid, and missing
                            // outputs become -1.
                            int result = sqlCommand.GetInt("@Result") ?? -1;
                            string resultMessage = sqlCommand.GetString("@ResultMessage");
                            int transformCount = sqlCommand.GetInt("@TransformCount") ?? -1;
                            switch (result)
                            {
                                case 0: //---Success---
                                case 1: //---Already Done---
                                    step.Status = Status.OK;
                                    // The count uses group separators, so 12345 shows as 12,345
                                    // under en-US formatting.
                                    step.StatusMessage = string.Format("{0} ({1:#,0} records)", Status.OK, transformCount);
                                    step.DetailMessage = resultMessage ?? string.Empty;
                                    break;

                                case 2: //---Failed---
                                    step.Status = Status.Failed;
                                    step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                                    step.DetailMessage = resultMessage ?? "Unknown Error";
                                    break;

                                default: //---Unexpected value---
                                    step.Status = Status.Failed;
                                    step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                                    step.DetailMessage = string.Format("Invalid transform result value: {0}", result);
                                    break;
                            }
                        }
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                        step.DetailMessage = string.Format("Transform table script not found: {0}", step.TransformTableScriptName);
                    }
                }
                finally
                {
                    // The finally also runs on the early return above, so a link whose create
                    // script is missing still drops the temp table it read from; the tempdb check
                    // makes the drop do nothing when that table is already gone.
                    if (step.SourceIsTemp)
                    {
                        using (SqlCommand sqlCommand = dataAccess.CreateSqlCommand(string.Format("if object_id('[tempdb]..{0}', 'U') is not null drop table {1};", step.SourceReplaceName, step.SourceReplaceName), databaseName))
                        {
                            sqlCommand.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from the cleanup drop lands here too and marks the step failed even
                // when the transform itself succeeded.
                step.Status = Status.Failed;
                step.StatusMessage = string.Format("{0} {1}", step.TypeDescription, Status.Failed);
                step.Exception = ex;
            }
        }
        /// <summary>
        /// Scans every alter, create-temp and transform script referenced by Tables for a missing
        /// resource or a flagged name and throws one Exception listing all of them. Temp and
        /// transform scripts are checked only for transform tables.
        /// </summary>
        private void ValidateResources()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine();

            foreach (SqlTable sqlTable in Tables)
            {
                foreach (AlterTableScript alterTableScript in sqlTable.AlterTableScripts)
                {
                    string sqlText = Sql.Tables.GetString(alterTableScript.ScriptName);
                    if (sqlText != null)
                    {
                        sb.Append(ValidateScript(alterTableScript.ScriptName, sqlText));
                    }
                    else
                    {
                        sb.AppendLine(string.Format("Script source missing: {0}", alterTableScript.ScriptName));
                    }
                }

                if (sqlTable.Transform)
                {
                    foreach (PreviousVersion previousVersion in sqlTable.PreviousVersions)
                    {
                        if (!string.IsNullOrWhiteSpace(previousVersion.CreateTempTableScriptName))
                        {
                            string sqlText = Sql.Tables.GetString(previousVersion.CreateTempTableScriptName);
                            if (sqlText != null)
                            {
                                sb.Append(ValidateScript(previousVersion.CreateTempTableScriptName, sqlText));
                            }
                            else
                            {
                                sb.AppendLine(string.Format("Script source missing: {0}", previousVersion.CreateTempTableScriptName));
                            }
                        }

                        if (!string.IsNullOrWhiteSpace(previousVersion.TransformTableScriptName))
                        {
                            string sqlText = Sql.Tables.GetString(previousVersion.TransformTableScriptName);
                            if (sqlText != null)
                            {
                                sb.Append(ValidateScript(previousVersion.TransformTableScriptName, sqlText));
                            }
                            else
                            {
                                sb.AppendLine(string.Format("Script source missing: {0}", previousVersion.TransformTableScriptName));
                            }
                        }
                    }
                }
            }

            // The builder begins with one newline, two characters with a CR LF newline, so any
            // greater length means at least one problem was recorded.
            if (sb.Length > 2)
            {
                throw new Exception(sb.ToString());
            }
        }
        private string ValidateScript(string scriptName, string scriptSource)
        {
            StringBuilder sb = new StringBuilder();
            Regex regex = new Regex(@"(?![\w]*[\[](DYNAMICS|DYNGRP)[\]][\w]*)[\w]*[\[]DYN[\w]*[\]][\w]*");
            using (StringReader stringReader = new StringReader(scriptSource))
            {
                string line;
                int lineNum = 0;
                // ReadLine returns null at the end, and the null-conditional Trim passes that null
                // through to end the loop.
                while ((line = stringReader.ReadLine()?.Trim()) != null)
                {
                    lineNum++;
                    foreach (Match match in regex.Matches(line))
                    {
                        sb.AppendLine(string.Format("{0} found on line {1} of script source {2}", line.Substring(match.Index, match.Length), lineNum, scriptName));
                    }
                }
            }
            return sb.ToString();
        }
        #endregion
    }
}
