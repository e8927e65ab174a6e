namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql
{
    #pragma warning disable 1591

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "15.0.27102.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Process {

        private static global::System.Reflection.Assembly embeddedResourcesAssembly;

        private static global::System.Collections.Hashtable embeddedResourcesTable;

        /// <summary>
        ///   Gets a list of resource names.
        /// </summary>
        internal static string[] ResourceNames {
            get {
                return global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Cast<string>(EmbeddedResourcesTable.Keys));
            }
        }

        /// <summary>
        ///   Gets executable SQL that backs up the specified table.
        /// </summary>
        internal static string BackupTable {
            get {
                return GetString("BackupTable");
            }
        }

        /// <summary>
        ///   Gets executable SQL that binds all table defaults.
        /// </summary>
        internal static string BindTableDefaults {
            get {
                return GetString("BindTableDefaults");
            }
        }

        /// <summary>
        ///   Gets executable SQL that drops the specified scalar function if it exists.
        /// </summary>
        internal static string DropScalarFunction {
            get {
                return GetString("DropScalarFunction");
            }
        }

        /// <summary>
        ///   Gets executable SQL that drops the specified stored procedure if it exists.
        /// </summary>
        internal static string DropStoredProcedure {
            get {
                return GetString("DropStoredProcedure");
            }
        }

        /// <summary>
        ///   Gets executable SQL that drops the specified table-valued function if it exists.
        /// </summary>
        internal static string DropTableValuedFunction {
            get {
                return GetString("DropTableValuedFunction");
            }
        }

        /// <summary>
        ///   Gets executable SQL that drops the specified trigger if it exists.
        /// </summary>
        internal static string DropTrigger {
            get {
                return GetString("DropTrigger");
            }
        }

        /// <summary>
        ///   Gets executable SQL that drops the specified view if it exists.
        /// </summary>
        internal static string DropView {
            get {
                return GetString("DropView");
            }
        }

        /// <summary>
        ///   Gets executable SQL that drops the specified table's related procedures if they exists.
        /// </summary>
        internal static string DropViewProcs {
            get {
                return GetString("DropViewProcs");
            }
        }

        /// <summary>
        ///   Gets executable SQL that retrieves a list of databases.
        /// </summary>
        internal static string GetDatabases {
            get {
                return GetString("GetDatabases");
            }
        }

        /// <summary>
        ///   Gets executable SQL that retrieves object information.
        /// </summary>
        internal static string GetObjectInfo {
            get {
                return GetString("GetObjectInfo");
            }
        }

        /// <summary>
        ///   Gets executable SQL that determines the LockDatabase permissions of a table owner.
        /// </summary>
        internal static string GetOkToLock {
            get {
                return GetString("GetOkToLock");
            }
        }

        /// <summary>
        ///   Gets executable SQL that retrieves table diagnostic information.
        /// </summary>
        internal static string GetTableDiagnosticInfo {
            get {
                return GetString("GetTableDiagnosticInfo");
            }
        }

        /// <summary>
        ///   Gets executable SQL that retrieves table information.
        /// </summary>
        internal static string GetTableInfo {
            get {
                return GetString("GetTableInfo");
            }
        }

        /// <summary>
        ///   Gets executable SQL that retrieves a table property.
        /// </summary>
        internal static string GetTableProperty {
            get {
                return GetString("GetTableProperty");
            }
        }

        /// <summary>
        ///   Gets executable SQL that grants permissions on the specified scalar function.
        /// </summary>
        internal static string GrantScalarFunctionPermissions {
            get {
                return GetString("GrantScalarFunctionPermissions");
            }
        }

        /// <summary>
        ///   Gets executable SQL that grants permissions on the specified stored procedure.
        /// </summary>
        internal static string GrantStoredProcedurePermissions {
            get {
                return GetString("GrantStoredProcedurePermissions");
            }
        }

        /// <summary>
        ///   Gets executable SQL that grants permissions on the specified table.
        /// </summary>
        internal static string GrantTablePermissions {
            get {
                return GetString("GrantTablePermissions");
            }
        }

        /// <summary>
        ///   Gets executable SQL that grants permissions on the specified table's related procedures.
        /// </summary>
        internal static string GrantTableProcPermissions {
            get {
                return GetString("GrantTableProcPermissions");
            }
        }

        /// <summary>
        ///   Gets executable SQL that grants permissions on the specified table-valued function.
        /// </summary>
        internal static string GrantTableValuedFunctionPermissions {
            get {
                return GetString("GrantTableValuedFunctionPermissions");
            }
        }

        /// <summary>
        ///   Gets executable SQL that grants permissions on the specified view.
        /// </summary>
        internal static string GrantViewPermissions {
            get {
                return GetString("GrantViewPermissions");
            }
        }

        /// <summary>
        ///   Gets executable SQL that gets a list of backup tables that have transformation procedures.
        /// </summary>
        internal static string ListBackupTablesForDrop {
            get {
                return GetString("ListBackupTablesForDrop");
            }
        }

        /// <summary>
        ///   Gets executable SQL that locks the database.
        /// </summary>
        internal static string LockDatabase {
            get {
                return GetString("LockDatabase");
            }
        }

        /// <summary>
        ///   Gets executable SQL that removes a table property.
        /// </summary>
        internal static string RemoveTableProperty {
            get {
                return GetString("RemoveTableProperty");
            }
        }

        /// <summary>
        ///   Gets executable SQL that sets object information.
        /// </summary>
        internal static string SetObjectProperty {
            get {
                return GetString("SetObjectProperty");
            }
        }

        /// <summary>
        ///   Gets executable SQL that sets a table property.
        /// </summary>
        internal static string SetTableProperty {
            get {
                return GetString("SetTableProperty");
            }
        }

        /// <summary>
        ///   Gets executable SQL that unlocks the database.
        /// </summary>
        internal static string UnlockDatabase {
            get {
                return GetString("UnlockDatabase");
            }
        }

        /// <summary>
        ///   Gets executable SQL that updates the database version table.
        /// </summary>
        internal static string UpdateDatabaseVersion {
            get {
                return GetString("UpdateDatabaseVersion");
            }
        }

        /// <summary>
        ///   Gets the object associated with the specified resource name.
        /// </summary>
        internal static object GetObject(string resourceName) {
            var resource = GetEmbeddedName(resourceName);
            var type = GetResourceType(resourceName);
            if (resource != null) {
                if (type == "string") {
                    return GetString(resourceName);
                }
                else {
                    using (var stream = EmbeddedResourcesAssembly.GetManifestResourceStream(resource)) {
                        if ((stream != null) && (0 < stream.Length) && (stream.Length < int.MaxValue)) {
                            var buffer = new byte[(int)stream.Length];
                            stream.Read(buffer, 0, (int)stream.Length);
                            return buffer;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        ///   Gets the string associated with the specified resource name.
        /// </summary>
        internal static string GetString(string resourceName) {
            var resource = GetEmbeddedName(resourceName);
            var type = GetResourceType(resourceName);
            if (resource != null) {
                if (type == "string") {
                    using (var stream = EmbeddedResourcesAssembly.GetManifestResourceStream(resource)) {
                        if (stream != null) {
                            using (var reader = new global::System.IO.StreamReader(stream)) {
                                return reader.ReadToEnd();
                            }
                        }
                    }
                }
                else {
                    throw new global::System.InvalidOperationException(string.Format("Resource was of type '{0}' instead of String - call GetObject instead.", type));
                }
            }
            return null;
        }

        /// <summary>
        ///   Gets a resource set.
        /// </summary>
        /// <remarks>
        ///   A resource set is a dictionary of resource name keys to resource object values.  All resources are included in the set.
        /// </remarks>
        internal static global::System.Collections.Generic.Dictionary<string, object> GetResourceSet() {
            var set = new global::System.Collections.Generic.Dictionary<string, object>();
            var exception = new global::System.InvalidOperationException("One or more embedded resources do not exist.  See Data for more information.");
            foreach (var resourceName in ResourceNames) {
                var value = GetObject(resourceName);
                if (value != null) {
                    set.Add(resourceName, value);
                }
                else {
                    exception.Data.Add(resourceName, string.Format("Embedded resource '{0}' not found.", GetEmbeddedName(resourceName)));
                }
            }
            if (0 < exception.Data.Count) {
                throw exception;
            }
            return set;
        }

        private static global::System.Reflection.Assembly EmbeddedResourcesAssembly {
            get {
                if (embeddedResourcesAssembly == null) {
                    embeddedResourcesAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                }
                return embeddedResourcesAssembly;
            }
        }

        private static global::System.Collections.Hashtable EmbeddedResourcesTable {
            get {
                if (embeddedResourcesTable == null) {
                    embeddedResourcesTable = new global::System.Collections.Hashtable {
                        { "BackupTable", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.BackupTable.sql|string" },
                        { "BindTableDefaults", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.BindTableDefaults.sql|string" },
                        { "DropScalarFunction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.DropScalarFunction.sql|string" },
                        { "DropStoredProcedure", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.DropStoredProcedure.sql|string" },
                        { "DropTableValuedFunction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.DropTableValuedFunction.sql|string" },
                        { "DropTrigger", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.DropTrigger.sql|string" },
                        { "DropView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.DropView.sql|string" },
                        { "DropViewProcs", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.DropViewProcs.sql|string" },
                        { "GetDatabases", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GetDatabases.sql|string" },
                        { "GetObjectInfo", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GetObjectInfo.sql|string" },
                        { "GetOkToLock", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GetOkToLock.sql|string" },
                        { "GetTableDiagnosticInfo", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GetTableDiagnosticInfo.sql|string" },
                        { "GetTableInfo", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GetTableInfo.sql|string" },
                        { "GetTableProperty", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GetTableProperty.sql|string" },
                        { "GrantScalarFunctionPermissions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GrantScalarFunctionPermissions.sql|string" },
                        { "GrantStoredProcedurePermissions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GrantStoredProcedurePermissions.sql|string" },
                        { "GrantTablePermissions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GrantTablePermissions.sql|string" },
                        { "GrantTableProcPermissions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GrantTableProcPermissions.sql|string" },
                        { "GrantTableValuedFunctionPermissions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GrantTableValuedFunctionPermissions.sql|string" },
                        { "GrantViewPermissions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.GrantViewPermissions.sql|string" },
                        { "ListBackupTablesForDrop", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.ListBackupTablesForDrop.sql|string" },
                        { "LockDatabase", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.LockDatabase.sql|string" },
                        { "RemoveTableProperty", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.RemoveTableProperty.sql|string" },
                        { "SetObjectProperty", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.SetObjectProperty.sql|string" },
                        { "SetTableProperty", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.SetTableProperty.sql|string" },
                        { "UnlockDatabase", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.UnlockDatabase.sql|string" },
                        { "UpdateDatabaseVersion", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Process.UpdateDatabaseVersion.sql|string" },
                    };
                }
                return embeddedResourcesTable;
            }
        }

        private static string GetEmbeddedName(string resourceName) {
            return ((string)EmbeddedResourcesTable[resourceName])?.Split('|')[0];
        }

        private static string GetResourceType(string resourceName) {
            return ((string)EmbeddedResourcesTable[resourceName])?.Split('|')[1];
        }
    }
}
