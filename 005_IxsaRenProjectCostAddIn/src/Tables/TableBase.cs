/*
 * Gives derived table classes one-row-at-a-time navigation plus bulk read and write over one
 * physical SQL table through DataAccess. Setting Sort parses a comma-separated sort string into
 * forward and reverse order-by clauses, forward and reverse where fragments, and a list of
 * SortItem values; Range adds an optional filter. GetFirst, GetLast, GetNext and GetPrevious each
 * fetch one row with select top 1. A row that is found becomes CurrentRecord, and GetSqlParameters
 * binds its sort-field values as parameters for the next step. The column schema is read from the
 * database once and cached; every result is a clone of it with trailing spaces trimmed. Sort must
 * be set before any Get method, because the order-by and where fields stay null until ParseSort
 * runs.
 */
namespace IxsaRen.ProjectCost.AddIn.Tables {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Data;
	using System.Globalization;
	using Microsoft.Dexterity.Applications;

	internal partial class TableBase : IDisposable {
		/// <summary>
		/// ParseSort appends this column as the last sort key when the table has it, so rows with
		/// equal values in the other sort fields still have an order to step through.
		/// </summary>
		internal const string DexRowId = "DEX_ROW_ID";
		private DataTable currentRecordField;
		private DataAccess dataAccessField;
		private string forwardOrderByField;
		private string forwardWhereField;
		private string rangeField;
		private string reverseOrderByField;
		private string reverseWhereField;
		private ArrayList sortListField;
		private string tableNameField;
		private string tablePhysicalNameField;
		private DataTable tableschemaField;

		/// <summary>
		/// With Range empty, the Get methods add no where clause until Range is set; the sort
		/// clauses stay null until Sort is assigned.
		/// </summary>
		protected internal TableBase() {
			this.rangeField = string.Empty;
		}

		/// <summary>
		/// The text is raw SQL placed after where in every query; blank or whitespace-only input
		/// clears the filter.
		/// </summary>
		internal string Range {
			set {
				if (value.Trim().Length != 0) {
					this.rangeField = value.Trim();
				}
				else {
					this.rangeField = string.Empty;
				}
			}
		}

		/// <summary>
		/// Blank input falls back to DEX_ROW_ID. Parsing happens right away, so a bad field name or
		/// direction throws TableBaseException on assignment, not at query time.
		/// </summary>
		internal string Sort {
			set {
				var sortString = value.Trim();
				if (sortString.Length == 0) {
					sortString = TableBase.DexRowId;
				}

				this.ParseSort(sortString);
			}
		}

		/// <summary>
		/// Built on the first read and then cached in tableschemaField; DataAccess and
		/// TablePhysicalName must already be set.
		/// </summary>
		internal DataTable TableSchema {
			get {
				if (this.tableschemaField == null) {
					this.tableschemaField = new DataTable(this.TableName);
					this.tableschemaField.Locale = CultureInfo.InvariantCulture;

					// the column name comparison will be based on the database collation
					using (var sqlCommand = this.DataAccess.CreateSqlCommand("select cast(case when cast(databasepropertyex(db_name(), 'ComparisonStyle') as int) & 1 = 1 then 0 else 1 end as bit);")) {
						var cs = sqlCommand.ExecuteScalar() as bool?;
						if (cs != null) {
							this.tableschemaField.CaseSensitive = (bool) cs;
						}
					}

					using (var sqlCommand = this.DataAccess.CreateSqlCommand(string.Format("select * from {0};", this.TablePhysicalName))) {
						using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
							sqlDataAdapter.ReturnProviderSpecificTypes = false;
							// FillSchema reads only column metadata and keys, never rows. With
							// provider-specific types turned off, columns get plain CLR types that
							// the switch below recognizes.
							sqlDataAdapter.FillSchema(this.tableschemaField, SchemaType.Source);
						}
					}

					// Non-identity columns get defaults, so a new row starts with an empty string,
					// zero, or the 1900 date instead of null; a column of any other type, such as
					// bit or float, throws.
					foreach (DataColumn column in this.tableschemaField.Columns) {
						if (!column.AutoIncrement) {
							switch (column.DataType.Name) {
								case "String":
									column.DefaultValue = string.Empty;
									break;
								case "Byte":
								case "Int16":
								case "Int32":
								case "Int64":
								case "Decimal":
									column.DefaultValue = 0;
									break;
								case "DateTime":
									column.DefaultValue = new DateTime(1900, 1, 1);
									break;
								default:
									throw new TableBaseException("Unexpected data type");
							}
						}
					}
				}

				return this.tableschemaField;
			}
		}

		protected internal DataTable CurrentRecord {
			get { return this.currentRecordField; }
			set { this.currentRecordField = value; }
		}

		protected internal DataAccess DataAccess {
			get { return this.dataAccessField; }
			set { this.dataAccessField = value; }
		}

		protected internal string TableName {
			get { return this.tableNameField; }
			set { this.tableNameField = value; }
		}

		protected internal string TablePhysicalName {
			get { return this.tablePhysicalNameField; }
			set { this.tablePhysicalNameField = value; }
		}

		/// <summary>
		/// Only the cached schema is released here; the connection is closed through Close, not by
		/// Dispose.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		internal virtual void Close() {
			this.DataAccess.Close();
		}

		/// <summary>
		/// Returns a zero- or one-row table holding the first row in forward order within Range.
		/// CurrentRecord changes only when a row is found, so a miss keeps the previous position.
		/// </summary>
		internal DataTable GetFirst() {
			string whereClause = string.Empty;
			string orderBy = string.Empty;

			if (this.rangeField.Length != 0) {
				whereClause = string.Format("where {0}", this.rangeField);
			}

			if (this.forwardOrderByField.Length != 0) {
				orderBy = string.Format("order by {0}", this.forwardOrderByField);
			}

			var table = this.TableSchema.Clone();
			using (var sqlCommand = this.DataAccess.CreateSqlCommand(string.Format("select top 1 * from {0} {1} {2};", this.TablePhysicalName, whereClause, orderBy))) {
				using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
					sqlDataAdapter.Fill(table);
				}
			}

			TableBase.TrimTrailingSpaces(table);
			if (table.Rows.Count == 1) {
				this.CurrentRecord = table.Copy();
			}

			return table;
		}

		/// <summary>
		/// Works like GetFirst but uses the reversed order-by, so top 1 picks the last row of the
		/// forward order.
		/// </summary>
		internal DataTable GetLast() {
			string whereClause = string.Empty;
			string orderBy = string.Empty;
			if (this.rangeField.Length != 0) {
				whereClause = string.Format("where {0}", this.rangeField);
			}

			if (this.reverseOrderByField.Length != 0) {
				orderBy = string.Format("order by {0}", this.reverseOrderByField);
			}

			var table = this.TableSchema.Clone();
			using (var sqlCommand = this.DataAccess.CreateSqlCommand(string.Format("select top 1 * from {0} {1} {2};", this.TablePhysicalName, whereClause, orderBy))) {
				using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
					sqlDataAdapter.Fill(table);
				}
			}

			TableBase.TrimTrailingSpaces(table);
			if (table.Rows.Count == 1) {
				this.CurrentRecord = table.Copy();
			}

			return table;
		}

		/// <summary>
		/// With both a range and a forward fragment, the where clause becomes "where (range) and
		/// (fragment)"; with neither, there is no where clause. GetSqlParameters fills the
		/// parameters from CurrentRecord before the query runs.
		/// </summary>
		internal DataTable GetNext() {
			string whereClause = string.Empty;
			string orderBy = string.Empty;
			if (this.rangeField.Length != 0 && this.forwardWhereField.Length > 0) {
				whereClause = string.Format("where ({0}) and ({1})", this.rangeField, this.forwardWhereField);
			}
			else if (this.rangeField.Length != 0 && this.forwardWhereField.Length == 0) {
				whereClause = string.Format("where {0}", this.rangeField);
			}
			else if (this.rangeField.Length == 0 && this.forwardWhereField.Length != 0) {
				whereClause = string.Format("where {0}", this.forwardWhereField);
			}

			if (this.forwardOrderByField.Length != 0) {
				orderBy = string.Format("order by {0}", this.forwardOrderByField.Trim());
			}

			var table = this.TableSchema.Clone();
			using (var sqlCommand = this.DataAccess.CreateSqlCommand(string.Format("select top 1 * from {0} {1} {2};", this.TablePhysicalName, whereClause, orderBy))) {
				this.GetSqlParameters(sqlCommand);
				using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
					sqlDataAdapter.Fill(table);
				}
			}

			TableBase.TrimTrailingSpaces(table);
			if (table.Rows.Count == 1) {
				this.CurrentRecord = table.Copy();
			}

			return table;
		}

		/// <summary>
		/// Mirrors GetNext with the reverse fragment and the reversed order. When CurrentRecord
		/// does not hold exactly one row, the parameters default to empty string or 0.
		/// </summary>
		internal DataTable GetPrevious() {
			string whereClause = string.Empty;
			string orderBy = string.Empty;
			if (this.rangeField.Length != 0 && this.reverseWhereField.Length > 0) {
				whereClause = string.Format("where ({0}) and ({1})", this.rangeField, this.reverseWhereField);
			}
			else if (this.rangeField.Length != 0 && this.reverseWhereField.Length == 0) {
				whereClause = string.Format("where {0}", this.rangeField);
			}
			else if (this.rangeField.Length == 0 && this.reverseWhereField.Length != 0) {
				whereClause = string.Format("where {0}", this.reverseWhereField);
			}

			if (this.reverseOrderByField.Length != 0) {
				orderBy = string.Format("order by {0}", this.reverseOrderByField.Trim());
			}

			var table = this.TableSchema.Clone();
			using (var sqlCommand = this.DataAccess.CreateSqlCommand(string.Format("select top 1 * from {0} {1} {2};", this.TablePhysicalName, whereClause, orderBy))) {
				this.GetSqlParameters(sqlCommand);
				using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
					sqlDataAdapter.Fill(table);
				}
			}

			TableBase.TrimTrailingSpaces(table);
			if (table.Rows.Count == 1) {
				this.CurrentRecord = table.Copy();
			}

			return table;
		}

		/// <summary>
		/// Returns every row matching Range in forward order; unlike the single-row methods, it
		/// leaves CurrentRecord untouched.
		/// </summary>
		internal virtual DataTable GetRange() {
			string whereClause = string.Empty;
			string orderBy = string.Empty;
			if (this.rangeField.Length != 0) {
				whereClause = string.Format("where {0}", this.rangeField);
			}
			if (this.forwardOrderByField.Length != 0) {
				orderBy = string.Format("order by {0}", this.forwardOrderByField);
			}

			var table = this.TableSchema.Clone();
			using (var sqlCommand = this.DataAccess.CreateSqlCommand(string.Format("select * from {0} {1} {2};", this.TablePhysicalName, whereClause, orderBy))) {
				using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
					sqlDataAdapter.Fill(table);
				}
			}
			TableBase.TrimTrailingSpaces(table);

			return table;
		}

		/// <summary>
		/// Writes the table's added, changed and deleted rows back. The command builder derives the
		/// commands from select * and, given true, names their parameters after the columns.
		/// </summary>
		internal UpdateResult Update(DataTable table) {
			try {
				using (var sqlCommand = this.DataAccess.CreateSqlCommand(string.Format("select * from {0};", this.TablePhysicalName))) {
					using (var sqlDataAdapter = new SqlDataAdapter(sqlCommand)) {
						using (var command = new SqlCommandBuilder(sqlDataAdapter)) {
							sqlDataAdapter.DeleteCommand = command.GetDeleteCommand(true);
							sqlDataAdapter.InsertCommand = command.GetInsertCommand(true);
							sqlDataAdapter.UpdateCommand = command.GetUpdateCommand(true);
							sqlDataAdapter.Update(table);
						}
					}
				}
			}
			catch (DBConcurrencyException e) {
				// A concurrency exception means a command affected no rows. When the message names
				// DeleteCommand, the result is DeleteFailed; any other concurrency failure
				// propagates to the caller.
				if (e.Message.Contains("DeleteCommand")) {
					return UpdateResult.DeleteFailed;
				}

				throw;
			}

			return UpdateResult.Ok;
		}

		/// <summary>
		/// Trims string values, which may come back padded, and then calls AcceptChanges on each
		/// row so the rows stay Unchanged and Update does not write the trimming back as edits.
		/// </summary>
		protected internal static void TrimTrailingSpaces(DataTable dataTable) {
			DataRow dataRow;
			foreach (DataRow dataRow_loopVariable in dataTable.Rows) {
				dataRow = dataRow_loopVariable;
				foreach (DataColumn dataColumn in dataTable.Columns) {
					if (dataColumn.DataType == Type.GetType("System.String")) {
						dataRow[dataColumn] = ((string) dataRow[dataColumn]).TrimEnd();
					}
				}
				dataRow.AcceptChanges();
			}
		}

		/// <summary>
		/// Only managed cleanup happens here, guarded by disposing, because the schema DataTable is
		/// a managed object.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				if (this.tableschemaField != null) {
					this.tableschemaField.Dispose();
				}
			}
		}

		private void GetSqlParameters(SqlCommand sqlCommand) {
			sqlCommand.Parameters.Clear();

			if (this.sortListField != null) {
				foreach (SortItem sortItem in this.sortListField) {
					var column = this.TableSchema.Columns[sortItem.SortField];
					if (column != null) {
						var sqlParameter = new SqlParameter();
						sqlParameter.ParameterName = "@" + sortItem.SortField;
						switch (column.DataType.Name) {
							case "String":
								// Sent as fixed-length Char, sized by the schema's MaxLength for
								// that column.
								sqlParameter.SqlDbType = SqlDbType.Char;
								sqlParameter.Size = column.MaxLength;
								if ((this.CurrentRecord != null) && (this.CurrentRecord.Rows.Count == 1)) {
									sqlParameter.Value = this.CurrentRecord.Rows[0][sortItem.SortField];
								}
								else {
									sqlParameter.Value = string.Empty;
								}
								sqlCommand.Parameters.Add(sqlParameter);
								continue;

							case "Int16":
								sqlParameter.SqlDbType = SqlDbType.SmallInt;
								if ((this.CurrentRecord != null) && (this.CurrentRecord.Rows.Count == 1)) {
									sqlParameter.Value = this.CurrentRecord.Rows[0][sortItem.SortField];
								}
								else {
									sqlParameter.Value = 0;
								}
								sqlCommand.Parameters.Add(sqlParameter);
								continue;

							case "Int32":
								sqlParameter.SqlDbType = SqlDbType.Int;
								if ((this.CurrentRecord != null) && (this.CurrentRecord.Rows.Count == 1)) {
									sqlParameter.Value = this.CurrentRecord.Rows[0][sortItem.SortField];
								}
								else {
									sqlParameter.Value = 0;
								}
								sqlCommand.Parameters.Add(sqlParameter);
								continue;

							default:
								throw new TableBaseException("GetSqlParameters() invalid datatype");
						}
					}
				}
			}
		}

		/// <summary>
		/// Example: "zUserID desc" on a table with DEX_ROW_ID gives forward order "zUserID desc,
		/// DEX_ROW_ID asc" and reverse order "zUserID asc, DEX_ROW_ID desc".
		/// </summary>
		private void ParseSort(string sortString) {
			// All clauses and the list are reset first, so each Sort assignment replaces the
			// earlier sort instead of adding to it.
			this.forwardOrderByField = string.Empty;
			this.reverseOrderByField = string.Empty;
			this.forwardWhereField = string.Empty;
			this.reverseWhereField = string.Empty;

			if (this.sortListField == null) {
				this.sortListField = new ArrayList();
			}
			else {
				this.sortListField.Clear();
			}

			// DEX_ROW_ID is appended only when the table has that column and the sort string does
			// not already contain that text.
			if (this.ValidateField(TableBase.DexRowId) != null) {
				if (string.IsNullOrWhiteSpace(sortString)) {
					sortString = TableBase.DexRowId;
				}
				else if (!sortString.Contains(TableBase.DexRowId)) {
					sortString += ", DEX_ROW_ID";
				}
			}

			string fieldName;
			var sortPortions = sortString.Split(',');
			foreach (var sortPortion in sortPortions) {
				var ascending = true;
				// Each comma part must be a field name with an optional asc or desc. An empty
				// part, as in "a,,b", or a part of three words throws.
				var portions = sortPortion.Split(new [] {' '}, StringSplitOptions.RemoveEmptyEntries);
				if ((portions.Length >= 1) && (portions.Length <= 2)) {
					// The name returned is the schema's own column name, so the generated clauses
					// use the stored spelling even when the input was cased differently.
					fieldName = this.ValidateField(portions[0].ToString());
					if (fieldName == null) {
						throw new TableBaseException("ParseSort() Invalid sort field name");
					}
				}
				else {
					throw new TableBaseException("ParseSort() Invalid sort string");
				}

				if (portions.Length == 2) {
					switch (portions[1].ToLowerInvariant()) {
						case "asc":
							ascending = true;
							break;

						case "desc":
							ascending = false;
							break;

						default:
							throw new TableBaseException("ParseSort() Invalid Sort Option");
					}
				}
				else {
					ascending = true;
				}

				this.forwardOrderByField = this.forwardOrderByField + (this.forwardOrderByField.Length == 0 ? string.Empty : ", ") + fieldName + (ascending ? " asc" : " desc");
				// Every direction is flipped here, which lets GetLast and GetPrevious use top 1 to
				// move backwards.
				this.reverseOrderByField = this.reverseOrderByField + (this.reverseOrderByField.Length == 0 ? string.Empty : ", ") + fieldName + (ascending ? " desc" : " asc");
				
				var sortItem = new SortItem(fieldName, ascending);
				this.sortListField.Add(sortItem);
			}

			// Built from the finished list, so the fragments include any DEX_ROW_ID item appended
			// above.
			this.forwardWhereField = TableBase.GetSortWhere(this.sortListField, true);
			this.reverseWhereField = TableBase.GetSortWhere(this.sortListField, false);
		}

		/// <summary>
		/// Returns the schema column's name, or null when the table has no such column.
		/// </summary>
		private string ValidateField(string fieldName) {
			if (this.TableSchema.Columns[fieldName] != null) {
				return this.TableSchema.Columns[fieldName].ToString();
			}
			return null;
		}
	}
}
