/*
 * Reads system-database user rows from pc01400 by user ID, trims padded strings, and keeps a copy
 * as CurrentRecord for TableBase navigation.
 */
namespace IxsaRen.ProjectCost.AddIn.Tables {
	using System.Data.SqlClient;
	using System.Data;
	using IxsaRen.ProjectCost.Shared.Extensions;

	// Base: TableBase
	// Database Context: System
	internal class SystemUserMasterTable : TableBase {
		public SystemUserMasterTable() {
			this.TableName = "pcSystemUserMaster";
			this.TablePhysicalName = "pc01400";
			this.DataAccess = new DataAccess(UseDatabase.System);
			// Setting Sort here applies DEX_ROW_ID ordering and builds the schema, so navigation
			// works without any later Sort call.
			this.Sort = DexRowId;
		}

		internal DataTable Get(string userId) {
			using (var sqlCommand = this.DataAccess.CreateSqlCommand("select * from pc01400 where zUserID = @UserID;")) {
				sqlCommand.AddString("@UserID", 15, userId);

				var table = this.TableSchema.Clone();
				using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
					sqlDataAdapter.Fill(table);
				}

				TableBase.TrimTrailingSpaces(table);
				this.CurrentRecord = table.Copy();

				return table;
			}
		}
	}
}
