/*
 * Holds one company database's identity and status as read from the system database, plus two
 * flags that maintenance code drives. The selection can only be true while the database is online.
 * The all-tables-current flag is reset to true and then lowered as each table's state is reported.
 */
using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance
{
    public class Database
    {
        private bool selectedField;

        public Database(short companyId, string databaseName, string databaseDescription, string dataPathname, bool isOnline, bool projectCostIsInstalled)
        {
            this.CompanyId = companyId;
            this.DatabaseName = databaseName;
            this.DatabaseDescription = databaseDescription;
            this.DataPathname = dataPathname;
            this.IsOnline = isOnline;
            this.ProjectCostIsInstalled = projectCostIsInstalled;
        }

        /// <summary>
        /// False until ResetTableState runs, since nothing else sets it true.
        /// </summary>
        public bool AllTablesAreCurrent { get; private set; }

        public short CompanyId { get; private set; }

        public string DatabaseDescription { get; private set; }

        public string DatabaseName { get; private set; }

        public string DataPathname { get; private set; }

        public bool IsOnline { get; private set; }

        public bool ProjectCostIsInstalled { get; set; }

        public bool Selected
        {
            get { return selectedField; }
            // Setting true on an offline database stores false, so Selected implies IsOnline.
            set { selectedField = this.IsOnline && value; }
        }

        public void AddTableState(SqlTables.TableState tableState)
        {
            // This only lowers the flag, and a later Current state never restores it, so call
            // ResetTableState before reporting a batch of tables.
            if (tableState != IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.TableState.Current)
            {
                this.AllTablesAreCurrent = false;
            }
        }

        public void ResetTableState()
        {
            this.AllTablesAreCurrent = true;
        }
    }
}
