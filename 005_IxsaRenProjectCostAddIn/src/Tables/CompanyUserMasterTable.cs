/*
 * Loads user rows for one user ID from table pc00400 in the company database, using the resource
 * query. Results are trimmed clones of TableBase's cached schema, and a copy is kept as
 * CurrentRecord so that navigation can continue from that user.
 */
namespace IxsaRen.ProjectCost.AddIn.Tables {
	using System.Data.SqlClient;
	using System.Data;
	using static IxsaRen.ProjectCost.AddIn.Sql;
	using IxsaRen.ProjectCost.Shared.Extensions;

	// Base: TableBase
	// Database Context: Company
	internal class CompanyUserMasterTable : TableBase {
		internal CompanyUserMasterTable() {
			this.TableName = "pcCompanyUserMaster";
			this.TablePhysicalName = "pc00400";
			this.DataAccess = new DataAccess(UseDatabase.Company);
			// Setting Sort runs ParseSort, which reads TableSchema over DataAccess, so DataAccess
			// has to be assigned before this line.
			this.Sort = DexRowId;
		}

		internal DataTable Get(string userId) {
			var table = this.TableSchema.Clone();
			using (var sqlCommand = this.DataAccess.CreateSqlCommand(Resources.CompanyUserMaster_GetUsers)) {
				sqlCommand.AddString("@UserID", 15, userId);
				using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
					sqlDataAdapter.Fill(table);
					TableBase.TrimTrailingSpaces(table);
					// The copy is stored whether zero, one or several rows came back; navigation
					// only uses it when it holds exactly one row.
					this.CurrentRecord = table.Copy();
				}
			}

			return table;
		}
	}
}
