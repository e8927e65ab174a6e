/*
 * Wraps three Dexterity dictionary tables as typed .NET objects, each exposing one int field and
 * separate date and time fields by casting entries of the underlying Table's Fields collection.
 * Each proxy looks up its Table on first use and caches it: from the dictionary's own tables when
 * it has no form name, or from the named form's table of the same name. A shared static instance,
 * built without a form name, serves dictionary-level use, while the internal constructor binds a
 * proxy to a form's copy. Clone gives a new proxy an already-set table, so the name lookup never
 * runs for it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	
	public class ZTransactionsModifiedTable : TableProxy {
		
		/// <summary>
		/// Null means the dictionary-level table is used; otherwise it names the form whose own
		/// copy of the table is used.
		/// </summary>
		private string formName;
		
		private static ZTransactionsModifiedTable instance;
		
		private Table wrappedTable;
		
		internal ZTransactionsModifiedTable(string formName) {
			this.formName = formName;
		}
		
		private ZTransactionsModifiedTable() {
		}
		
		/// <summary>
		/// The lookup runs only while wrappedTable is null, so the first access fixes which table
		/// this proxy wraps.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["zTransactionsModified"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"zTransactionsModified"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Built on first read with the private constructor, so it always wraps the
		/// dictionary-level table, and every caller shares it and its cached Table.
		/// </summary>
		[CLSCompliant(false)]
		public static ZTransactionsModifiedTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZTransactionsModifiedTable();
				}
				return instance;
			}
		}
		
		[OriginalName("zTransactionNumber")]
		public FieldReadWrite<int> ZTransactionNumber {
			get {
				// The field is fetched by name on each read, and the cast assumes it holds an int.
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zTransactionNumber"]));
			}
		}
		
		[OriginalName("zDateModified")]
		public FieldReadWrite<DateTime> ZDateModified {
			get {
				// The date and the time of the change are held in two separate DateTime fields.
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["zDateModified"]));
			}
		}
		
		[OriginalName("zTimeModified")]
		public FieldReadWrite<DateTime> ZTimeModified {
			get {
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["zTimeModified"]));
			}
		}
		
		/// <summary>
		/// The copy's formName stays null, but its wrappedTable is already set, so WrappedTable
		/// returns the clone rather than looking up the table by name.
		/// </summary>
		public ZTransactionsModifiedTable Clone() {
			ZTransactionsModifiedTable _newTable = new ZTransactionsModifiedTable();
			_newTable.wrappedTable = WrappedTable.Clone();
			return _newTable;
		}
		
		/// <summary>
		/// Same as Clone(), except arg is passed through to Table.Clone.
		/// </summary>
		public ZTransactionsModifiedTable Clone(TableReferenceValue arg) {
			ZTransactionsModifiedTable _newTable = new ZTransactionsModifiedTable();
			_newTable.wrappedTable = WrappedTable.Clone(arg);
			return _newTable;
		}
	}
	
	/// <summary>
	/// Same pattern as ZTransactionsModifiedTable, over zUsersModified, with a user number in place
	/// of the transaction number.
	/// </summary>
	public class ZUsersModifiedTable : TableProxy {
		
		private string formName;
		
		private static ZUsersModifiedTable instance;
		
		private Table wrappedTable;
		
		internal ZUsersModifiedTable(string formName) {
			this.formName = formName;
		}
		
		private ZUsersModifiedTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["zUsersModified"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"zUsersModified"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static ZUsersModifiedTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZUsersModifiedTable();
				}
				return instance;
			}
		}
		
		[OriginalName("zUserNumber")]
		public FieldReadWrite<int> ZUserNumber {
			get {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zUserNumber"]));
			}
		}
		
		[OriginalName("zDateModified")]
		public FieldReadWrite<DateTime> ZDateModified {
			get {
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["zDateModified"]));
			}
		}
		
		[OriginalName("zTimeModified")]
		public FieldReadWrite<DateTime> ZTimeModified {
			get {
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["zTimeModified"]));
			}
		}
		
		public ZUsersModifiedTable Clone() {
			ZUsersModifiedTable _newTable = new ZUsersModifiedTable();
			_newTable.wrappedTable = WrappedTable.Clone();
			return _newTable;
		}
		
		public ZUsersModifiedTable Clone(TableReferenceValue arg) {
			ZUsersModifiedTable _newTable = new ZUsersModifiedTable();
			_newTable.wrappedTable = WrappedTable.Clone(arg);
			return _newTable;
		}
	}
	
	/// <summary>
	/// Uses the same field names as ZUsersModifiedTable but resolves the zUsersTasksModified table,
	/// so the two proxies never share a Table.
	/// </summary>
	public class ZUsersTasksModifiedTable : TableProxy {
		
		private string formName;
		
		private static ZUsersTasksModifiedTable instance;
		
		private Table wrappedTable;
		
		internal ZUsersTasksModifiedTable(string formName) {
			this.formName = formName;
		}
		
		private ZUsersTasksModifiedTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["zUsersTasksModified"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"zUsersTasksModified"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static ZUsersTasksModifiedTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ZUsersTasksModifiedTable();
				}
				return instance;
			}
		}
		
		[OriginalName("zUserNumber")]
		public FieldReadWrite<int> ZUserNumber {
			get {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["zUserNumber"]));
			}
		}
		
		[OriginalName("zDateModified")]
		public FieldReadWrite<DateTime> ZDateModified {
			get {
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["zDateModified"]));
			}
		}
		
		[OriginalName("zTimeModified")]
		public FieldReadWrite<DateTime> ZTimeModified {
			get {
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["zTimeModified"]));
			}
		}
		
		public ZUsersTasksModifiedTable Clone() {
			ZUsersTasksModifiedTable _newTable = new ZUsersTasksModifiedTable();
			_newTable.wrappedTable = WrappedTable.Clone();
			return _newTable;
		}
		
		/// <summary>
		/// The new proxy bypasses the form lookup, as in the other Clone overloads.
		/// </summary>
		public ZUsersTasksModifiedTable Clone(TableReferenceValue arg) {
			ZUsersTasksModifiedTable _newTable = new ZUsersTasksModifiedTable();
			_newTable.wrappedTable = WrappedTable.Clone(arg);
			return _newTable;
		}
	}
}
