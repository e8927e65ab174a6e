/*
 * Maps a dictionary table with many columns onto typed properties, each returning the field of
 * that name from a Dex.Table resolved on first use. Resolution picks the root dictionary's table
 * when no form name was given and the named form's table otherwise, then keeps the result.
 * Properties do not cache field objects: each read indexes Fields by name and casts to the
 * declared FieldReadWrite type, so the C# type chosen for each property has to match the field. A
 * shared instance and Clone overloads give more proxies over the same definition.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZSqlMaintenanceTablesTable : Dex.TableProxy
    {
        /// <summary>
        /// Reads WrappedTable before cloning, so calling this on an unresolved proxy first performs
        /// the lookup; the clone is assigned its table directly and keeps formName null.
        /// </summary>
        public ZSqlMaintenanceTablesTable Clone()
        {
            var newTable = new ZSqlMaintenanceTablesTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        /// <summary>
        /// Identical to Clone() except that arg is handed to Dex.Table.Clone.
        /// </summary>
        public ZSqlMaintenanceTablesTable Clone(Dex.TableReferenceValue arg)
        {
            var newTable = new ZSqlMaintenanceTablesTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        /// <summary>
        /// Lets a caller inside the assembly bind the proxy to the table as listed under a form
        /// rather than at dictionary level.
        /// </summary>
        internal ZSqlMaintenanceTablesTable(string formName)
        {
            this.formName = formName;
        }
        private ZSqlMaintenanceTablesTable() {}
        private string formName = null;
        protected override Dex.Table WrappedTable
        {
            get
            {
                // Checked on every read, but the lookup below happens at most once per proxy
                // unless the table resolves to null.
                if(wrappedTable == null)
                {
                    if(formName == null)
                        wrappedTable = root.Dictionary.Tables["zSQL_Maintenance_Tables"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zSQL_Maintenance_Tables"];
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static ZSqlMaintenanceTablesTable _Instance
        {
            get
            {
                // Lazy creation with no form name; the instance therefore always wraps the
                // dictionary-level table.
                if(_instance == null)
                    _instance = new ZSqlMaintenanceTablesTable();
                return _instance;
            }
        }
        static ZSqlMaintenanceTablesTable _instance = null;
        private Dex.Table wrappedTable = null;
        [Dex.OriginalName("zNodeId")]
        public Dex.FieldReadWrite<int> ZNodeId
        {
            get
            {
                // The int-typed fields (this one, ZRecordCount and ZBackupRecordCount) cast to
                // FieldReadWrite<int>; changing a property's type without the field's type makes
                // the cast throw InvalidCastException.
                return (Dex.FieldReadWrite<int>)WrappedTable.Fields["zNodeId"];
            }
        }
        [Dex.OriginalName("zSelectState")]
        public Dex.FieldReadWrite<short> ZSelectState
        {
            get
            {
                // This and the other short-typed properties (ZProcessState, ZTableState,
                // ZUpgradeStepCompleted, ZUpgradeStartAtStep) are read and written as 16-bit
                // values, so values outside -32768 to 32767 cannot be held.
                return (Dex.FieldReadWrite<short>)WrappedTable.Fields["zSelectState"];
            }
        }
        [Dex.OriginalName("zProcessState")]
        public Dex.FieldReadWrite<short> ZProcessState
        {
            get
            {
                return (Dex.FieldReadWrite<short>)WrappedTable.Fields["zProcessState"];
            }
        }
        [Dex.OriginalName("zTableName")]
        public Dex.FieldReadWrite<string> ZTableName
        {
            get
            {
                // Text fields are exposed as FieldReadWrite<string>; the key passed to Fields is
                // the same text as the OriginalName attribute, and every property here keeps the
                // two equal.
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zTableName"];
            }
        }
        [Dex.OriginalName("zTableSqlName")]
        public Dex.FieldReadWrite<string> ZTableSqlName
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zTableSqlName"];
            }
        }
        [Dex.OriginalName("zDatabaseName")]
        public Dex.FieldReadWrite<string> ZDatabaseName
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zDatabaseName"];
            }
        }
        [Dex.OriginalName("zDataPathname")]
        public Dex.FieldReadWrite<string> ZDataPathname
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zDataPathname"];
            }
        }
        [Dex.OriginalName("zIsCurrentVersion")]
        public Dex.FieldReadWrite<bool> ZIsCurrentVersion
        {
            get
            {
                // Boolean flags such as this one and ZBackupExists, ZTransform, ZChangesMade,
                // ZExclude and ZIsDevDefinition cast to FieldReadWrite<bool>; each read returns
                // the field proxy, not the stored value.
                return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["zIsCurrentVersion"];
            }
        }
        [Dex.OriginalName("zTableReportedVersion")]
        public Dex.FieldReadWrite<string> ZTableReportedVersion
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zTableReportedVersion"];
            }
        }
        [Dex.OriginalName("zTableVerifiedVersion")]
        public Dex.FieldReadWrite<string> ZTableVerifiedVersion
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zTableVerifiedVersion"];
            }
        }
        [Dex.OriginalName("zTableChecksum")]
        public Dex.FieldReadWrite<string> ZTableChecksum
        {
            get
            {
                // Declared as text, not a number, so it is stored and compared as a string.
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zTableChecksum"];
            }
        }
        [Dex.OriginalName("zTableState")]
        public Dex.FieldReadWrite<short> ZTableState
        {
            get
            {
                return (Dex.FieldReadWrite<short>)WrappedTable.Fields["zTableState"];
            }
        }
        [Dex.OriginalName("zTableComments")]
        public Dex.FieldReadWrite<string> ZTableComments
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zTableComments"];
            }
        }
        [Dex.OriginalName("zFullyQualifiedName")]
        public Dex.FieldReadWrite<string> ZFullyQualifiedName
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zFullyQualifiedName"];
            }
        }
        [Dex.OriginalName("zRecordCount")]
        public Dex.FieldReadWrite<int> ZRecordCount
        {
            get
            {
                // Held as int, so counts are limited to the Int32 range.
                return (Dex.FieldReadWrite<int>)WrappedTable.Fields["zRecordCount"];
            }
        }
        [Dex.OriginalName("zUpgradeStepCompleted")]
        public Dex.FieldReadWrite<short> ZUpgradeStepCompleted
        {
            get
            {
                return (Dex.FieldReadWrite<short>)WrappedTable.Fields["zUpgradeStepCompleted"];
            }
        }
        [Dex.OriginalName("zBackupExists")]
        public Dex.FieldReadWrite<bool> ZBackupExists
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["zBackupExists"];
            }
        }
        [Dex.OriginalName("zBackupTableSqlName")]
        public Dex.FieldReadWrite<string> ZBackupTableSqlName
        {
            get
            {
                // Like every field here it is fetched anew on each access, so keeping the returned
                // proxy in a local avoids repeated lookups.
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zBackupTableSqlName"];
            }
        }
        [Dex.OriginalName("zBackupRecordCount")]
        public Dex.FieldReadWrite<int> ZBackupRecordCount
        {
            get
            {
                return (Dex.FieldReadWrite<int>)WrappedTable.Fields["zBackupRecordCount"];
            }
        }
        [Dex.OriginalName("zBackupDate")]
        public Dex.FieldReadWrite<System.DateTime> ZBackupDate
        {
            get
            {
                // Date and time are separate DateTime fields, each with its own lookup, so reading
                // both takes two Fields accesses.
                return (Dex.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zBackupDate"];
            }
        }
        [Dex.OriginalName("zBackupTime")]
        public Dex.FieldReadWrite<System.DateTime> ZBackupTime
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)WrappedTable.Fields["zBackupTime"];
            }
        }
        [Dex.OriginalName("zTransform")]
        public Dex.FieldReadWrite<bool> ZTransform
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["zTransform"];
            }
        }
        [Dex.OriginalName("zUpgradeStartAtStep")]
        public Dex.FieldReadWrite<short> ZUpgradeStartAtStep
        {
            get
            {
                // Shares the short type with ZUpgradeStepCompleted, so values move between them
                // without narrowing.
                return (Dex.FieldReadWrite<short>)WrappedTable.Fields["zUpgradeStartAtStep"];
            }
        }
        [Dex.OriginalName("zChangesMade")]
        public Dex.FieldReadWrite<bool> ZChangesMade
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["zChangesMade"];
            }
        }
        [Dex.OriginalName("zExclude")]
        public Dex.FieldReadWrite<bool> ZExclude
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["zExclude"];
            }
        }
        [Dex.OriginalName("zErrorMessage")]
        public Dex.FieldReadWrite<string> ZErrorMessage
        {
            get
            {
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zErrorMessage"];
            }
        }
        [Dex.OriginalName("zIsDevDefinition")]
        public Dex.FieldReadWrite<bool> ZIsDevDefinition
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)WrappedTable.Fields["zIsDevDefinition"];
            }
        }
        [Dex.OriginalName("zExtendedInfo")]
        public Dex.FieldReadWrite<string> ZExtendedInfo
        {
            get
            {
                // Adding a column means adding another property of this shape with a matching
                // OriginalName and Fields key.
                return (Dex.FieldReadWrite<string>)WrappedTable.Fields["zExtendedInfo"];
            }
        }
    }
}
