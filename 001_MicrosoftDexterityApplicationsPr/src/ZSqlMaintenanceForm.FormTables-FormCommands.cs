/*
 * Groups the zSQL_Maintenance window's tables and commands into nested holder classes. Each table
 * property creates its table object on first read, passing the window name, then returns that
 * cached object on later reads. FormCommands declares no members.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// Represents the zSQL_Maintenance window.
    /// </summary>
    [OriginalName("zSQL_Maintenance")]
    public partial class ZSqlMaintenanceForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Tables for the zSQL_Maintenance window.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The constructor is protected internal, so only code in the same assembly or a
            /// derived class can create the holder.
            /// </summary>
            protected internal FormTables()
            {
            }
            /// <summary>
            /// Stays null until the first read of ZSqlMaintenanceTables.
            /// </summary>
            private ZSqlMaintenanceTablesTable _ZSqlMaintenanceTables;
            /// <summary>
            /// Represents the zSQL_Maintenance_Tables table.
            /// </summary>
            [OriginalName("zSQL_Maintenance_Tables")]
            public ZSqlMaintenanceTablesTable ZSqlMaintenanceTables
            {
                get
                {
                    // This null check lets repeated reads share one instance. The check and the
                    // assignment are not synchronized.
                    if ((_ZSqlMaintenanceTables == null))
                    {
                        // The argument is the window name "zSQL_Maintenance", not the table's own
                        // name.
                        _ZSqlMaintenanceTables = new ZSqlMaintenanceTablesTable("zSQL_Maintenance");
                    }
                    return _ZSqlMaintenanceTables;
                }
            }
            private ZSqlMaintenanceObjectsTable _ZSqlMaintenanceObjects;
            /// <summary>
            /// Represents the zSQL_Maintenance_Objects table.
            /// </summary>
            [OriginalName("zSQL_Maintenance_Objects")]
            public ZSqlMaintenanceObjectsTable ZSqlMaintenanceObjects
            {
                get
                {
                    if ((_ZSqlMaintenanceObjects == null))
                    {
                        // The Objects table is also built with the window name.
                        _ZSqlMaintenanceObjects = new ZSqlMaintenanceObjectsTable("zSQL_Maintenance");
                    }
                    return _ZSqlMaintenanceObjects;
                }
            }
        }
        /// <summary>
        /// Commands for the zSQL_Maintenance window.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
