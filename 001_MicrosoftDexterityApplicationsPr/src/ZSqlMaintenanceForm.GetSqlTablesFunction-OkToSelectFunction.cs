/*
 * Typed .NET wrappers around functions of the "zSQL_Maintenance" Dexterity form. Each wrapper
 * class resolves its script by name through WrappedScript and packs its parameters into an
 * Argument array, with the return value in slot 0. It then runs the script and copies results back
 * into every unanchored output field. Handlers attached through the Before and After events
 * receive an InvokeEventArgs built by FireInvokeEvent; its setters write into the live Argument
 * objects, so a handler can change what the caller sees. Most wrappers are lazily created
 * singletons reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZSqlMaintenanceForm : FormProxy, IDisposable {
		
		public partial class GetSqlTablesFunction : FunctionBase {
			
			/// <summary>
			/// The base class stores handlers as an untyped Delegate, so this cast to the nested
			/// InvokeEventHandler throws InvalidCastException if a handler of any other delegate
			/// type reaches it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The script takes no parameters, so the list has a single slot, which carries only
			/// the return value.
			/// </summary>
			public IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables Invoke() {
				Argument[] argumentsList = new Argument[1];
				// The return field starts out null; if the script sets nothing and the field stays
				// unanchored, the caller gets null back.
				Field<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables> @return = ((IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables)(null));
				argumentsList[0] = base.PrimitiveToArgument(@return);
				WrappedScript.Invoke(argumentsList, InvokeOptions.None);
				// An anchored field is left as the script left it; only an unanchored field takes
				// its value from slot 0, and the cast there throws if the script put another type
				// in that slot.
				if (!(@return.IsAnchored)) {
					@return.Value = ((IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables)(argumentsList[0].Value));
				}
				// @return is a Field wrapper, and it becomes the declared SqlTables return type
				// through the Field type's implicit conversion.
				return @return;
			}
			
			/// <summary>
			/// Snapshot of the call passed to Before and After handlers; it reads the return value
			/// once, at construction, so later changes made directly to the Argument are not
			/// reflected in result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables _SqlTables;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType returns the value unchanged when it already has the
					// target type and returns null for a null value here; any other type that
					// cannot be converted throws InvalidCastException.
					_SqlTables = ((IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables)(Convert.ChangeType(returnValue.Value, typeof(IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables))));
				}
				
				public virtual IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables.SqlTables result {
					get {
						return _SqlTables;
					}
					// The setter updates both the cached field and the underlying return Argument;
					// writing only the field would leave the value seen by the caller unchanged.
					set {
						this._SqlTables = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form function "GetTableSqlInfo", which takes a table name, fills in a SQL name
		/// and a system-database flag, and returns a bool.
		/// </summary>
		public class GetTableSqlInfoFunction : FunctionBase {
			
			/// <summary>
			/// Single shared instance, created on first read of _Instance and kept for the rest of
			/// the process.
			/// </summary>
			private static GetTableSqlInfoFunction instance;
			
			/// <summary>
			/// Free-form key/value store, created on first read of UserProperties; the constructor
			/// leaves it unset.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// wrapped script; removal is the same for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// wrapped script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The private constructor means callers reach the wrapper only through _Instance.
			/// </summary>
			private GetTableSqlInfoFunction() {
			}
			
			/// <summary>
			/// The script is looked up by form and function name on every access rather than
			/// cached, so a renamed form or function fails only when it is first used.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetTableSqlInfo"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetTableSqlInfoFunction _Instance {
				get {
					// The first read creates the instance; every later read returns that same
					// object.
					if ((instance == null)) {
						instance = new GetTableSqlInfoFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Returns the same dictionary on every read, so entries added by one caller are
			/// visible to all users of the singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null; when nothing has been stored it yields an empty string.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot layout: 0 is the return value, 1 is TableName, 2 is SqlName, 3 is
			/// IsSystemDatabase. TableName is read-only, so only slots 0, 2 and 3 are copied back
			/// after the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> TableName, ref Field<string> SqlName, ref Field<bool> IsSystemDatabase) {
				Argument[] argumentsList = new Argument[4];
				Field<bool> @return = false;
				argumentsList[0] = base.PrimitiveToArgument(@return);
				argumentsList[1] = base.PrimitiveToArgument(TableName);
				argumentsList[2] = base.PrimitiveToArgument(SqlName);
				argumentsList[3] = base.PrimitiveToArgument(IsSystemDatabase);
				WrappedScript.Invoke(argumentsList, InvokeOptions.None);
				// Each output is copied back only when its field is not anchored, and the casts
				// throw if the script leaves a value of a different type in that slot.
				if (!(IsSystemDatabase.IsAnchored)) {
					IsSystemDatabase.Value = ((bool)(argumentsList[3].Value));
				}
				if (!(SqlName.IsAnchored)) {
					SqlName.Value = ((string)(argumentsList[2].Value));
				}
				if (!(@return.IsAnchored)) {
					@return.Value = ((bool)(argumentsList[0].Value));
				}
				return @return;
			}
			
			/// <summary>
			/// Convenience overload for plain values: it wraps them in fields, calls the
			/// Field-based overload and unwraps the results. SqlName starts as empty and
			/// IsSystemDatabase as false, and these are the values the script receives for those
			/// parameters.
			/// </summary>
			public bool Invoke(string TableName, out string SqlName, out bool IsSystemDatabase) {
				FieldReadOnly<string> strongTypedTableName = TableName;
				Field<string> strongTypedSqlName = string.Empty;
				Field<bool> strongTypedIsSystemDatabase = false;
				bool returnValue = Invoke(strongTypedTableName, ref strongTypedSqlName, ref strongTypedIsSystemDatabase);
				// The implicit Field-to-value conversions hand the script's results to the out
				// parameters; both are assigned on every path that returns normally.
				SqlName = strongTypedSqlName;
				IsSystemDatabase = strongTypedIsSystemDatabase;
				return returnValue;
			}
			
			/// <summary>
			/// Arguments for GetTableSqlInfo handlers. Parameter indices here run one lower than in
			/// Invoke, because the return value arrives separately in returnValue rather than at
			/// args[0].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _Success;
				
				private string _TableName;
				
				private string _SqlName;
				
				private bool _IsSystemDatabase;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_Success = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// For example, TableName is at argumentsList[1] in Invoke but is read from
					// args[0] here; SqlName at 2 becomes args[1], and IsSystemDatabase at 3
					// becomes args[2].
					_TableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_SqlName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_IsSystemDatabase = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _Success;
					}
					set {
						this._Success = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only because TableName is an input; a handler cannot change the name the
				/// script receives.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _TableName;
					}
				}
				
				public virtual string outParam2 {
					get {
						return _SqlName;
					}
					// Writes through to args[1], so a handler can replace the SqlName that is
					// copied back to the caller.
					set {
						this._SqlName = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual bool outParam3 {
					get {
						return _IsSystemDatabase;
					}
					// Writes through to args[2], the IsSystemDatabase slot, in the same way.
					set {
						this._IsSystemDatabase = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form function "LV_Objects_Display", which takes one bool input and returns a
		/// bool.
		/// </summary>
		public class LvObjectsDisplayFunction : FunctionBase {
			
			private static LvObjectsDisplayFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private LvObjectsDisplayFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["LV_Objects_Display"];
				}
			}
			
			[CLSCompliant(false)]
			public static LvObjectsDisplayFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new LvObjectsDisplayFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 holds the return value and slot 1 holds IsProcess; because IsProcess is
			/// read-only, only the return value is copied back.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> IsProcess) {
				Argument[] argumentsList = new Argument[2];
				Field<bool> @return = false;
				argumentsList[0] = base.PrimitiveToArgument(@return);
				argumentsList[1] = base.PrimitiveToArgument(IsProcess);
				WrappedScript.Invoke(argumentsList, InvokeOptions.None);
				if (!(@return.IsAnchored)) {
					@return.Value = ((bool)(argumentsList[0].Value));
				}
				return @return;
			}
			
			/// <summary>
			/// Arguments for LV_Objects_Display handlers; the return value comes from returnValue
			/// and IsProcess from args[0].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private bool _IsProcess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_IsProcess = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// No setter, so a handler can read IsProcess but cannot change it.
				/// </summary>
				public virtual bool inParam1 {
					get {
						return _IsProcess;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form function "LV_Objects_SelectAll", which receives the objects table buffer
		/// and a Select flag and returns a bool.
		/// </summary>
		public class LvObjectsSelectAllFunction : FunctionBase {
			
			private static LvObjectsSelectAllFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private LvObjectsSelectAllFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["LV_Objects_SelectAll"];
				}
			}
			
			[CLSCompliant(false)]
			public static LvObjectsSelectAllFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new LvObjectsSelectAllFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 1 carries the table through Table.ToArgument rather than PrimitiveToArgument;
			/// no table value is copied back here, since the caller already holds the table object
			/// it passed in.
			/// </summary>
			public bool Invoke(ZSqlMaintenanceObjectsTable ZSqlMaintenanceObjects, FieldReadOnly<bool> Select) {
				Argument[] argumentsList = new Argument[3];
				Field<bool> @return = false;
				argumentsList[0] = base.PrimitiveToArgument(@return);
				argumentsList[1] = Table.ToArgument(ZSqlMaintenanceObjects);
				argumentsList[2] = base.PrimitiveToArgument(Select);
				WrappedScript.Invoke(argumentsList, InvokeOptions.None);
				if (!(@return.IsAnchored)) {
					@return.Value = ((bool)(argumentsList[0].Value));
				}
				return @return;
			}
			
			/// <summary>
			/// Arguments for LV_Objects_SelectAll handlers; args[0] is the table reference and
			/// args[1] is Select.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private ZSqlMaintenanceObjectsTable _ZSqlMaintenanceObjects;
				
				private bool _Select;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The handler's table object is built by
					// ZSqlMaintenanceObjectsTable._Instance.Clone from the TableReferenceValue in
					// args[0]; the cast throws if that slot holds anything else.
					_ZSqlMaintenanceObjects = (ZSqlMaintenanceObjectsTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
					_Select = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Exposed through a getter only, so a handler cannot replace the table object,
				/// even though the name marks it as in-out.
				/// </summary>
				public virtual ZSqlMaintenanceObjectsTable inoutParam1 {
					get {
						return _ZSqlMaintenanceObjects;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return _Select;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form function "LV_Tables_Display"; it has the same shape as
		/// LvObjectsDisplayFunction, with one bool input and a bool result.
		/// </summary>
		public class LvTablesDisplayFunction : FunctionBase {
			
			private static LvTablesDisplayFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private LvTablesDisplayFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["LV_Tables_Display"];
				}
			}
			
			[CLSCompliant(false)]
			public static LvTablesDisplayFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new LvTablesDisplayFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the return value and slot 1 is IsProcess; the input is never copied back.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> IsProcess) {
				Argument[] argumentsList = new Argument[2];
				Field<bool> @return = false;
				argumentsList[0] = base.PrimitiveToArgument(@return);
				argumentsList[1] = base.PrimitiveToArgument(IsProcess);
				WrappedScript.Invoke(argumentsList, InvokeOptions.None);
				if (!(@return.IsAnchored)) {
					@return.Value = ((bool)(argumentsList[0].Value));
				}
				return @return;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private bool _IsProcess;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// IsProcess is read from args[0], one index lower than its slot in Invoke's
					// list.
					_IsProcess = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual bool inParam1 {
					get {
						return _IsProcess;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form function "LV_Tables_SelectAll"; it mirrors LvObjectsSelectAllFunction but
		/// takes the tables buffer instead.
		/// </summary>
		public class LvTablesSelectAllFunction : FunctionBase {
			
			private static LvTablesSelectAllFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private LvTablesSelectAllFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["LV_Tables_SelectAll"];
				}
			}
			
			[CLSCompliant(false)]
			public static LvTablesSelectAllFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new LvTablesSelectAllFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
				strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(ZSqlMaintenanceTablesTable ZSqlMaintenanceTables, FieldReadOnly<bool> Select) {
				Argument[] argumentsList = new Argument[3];
				Field<bool> @return = false;
				argumentsList[0] = base.PrimitiveToArgument(@return);
				// The table goes through Table.ToArgument, while the return value and Select go
				// through PrimitiveToArgument.
				argumentsList[1] = Table.ToArgument(ZSqlMaintenanceTables);
				argumentsList[2] = base.PrimitiveToArgument(Select);
				WrappedScript.Invoke(argumentsList, InvokeOptions.None);
				if (!(@return.IsAnchored)) {
					@return.Value = ((bool)(argumentsList[0].Value));
				}
				return @return;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private ZSqlMaintenanceTablesTable _ZSqlMaintenanceTables;
				
				private bool _Select;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Built by ZSqlMaintenanceTablesTable._Instance.Clone from the
					// TableReferenceValue in args[0]; Select follows in args[1].
					_ZSqlMaintenanceTables = (ZSqlMaintenanceTablesTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
					_Select = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Getter only, so handlers can work with the table object but cannot swap in a
				/// different one.
				/// </summary>
				public virtual ZSqlMaintenanceTablesTable inoutParam1 {
					get {
						return _ZSqlMaintenanceTables;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return _Select;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class OkToSelectFunction : FunctionBase {
			
			/// <summary>
			/// Shared instance of the OkToSelect wrapper; the _Instance accessor that creates it is
			/// not declared in this part of the class.
			/// </summary>
			private static OkToSelectFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers a handler with AttachType.Before, to run ahead of the OkToSelect script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers a handler with AttachType.After, to run once the OkToSelect script has
			/// finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The private constructor prevents direct construction from outside the class.
			/// </summary>
			private OkToSelectFunction() {
			}
			
			/// <summary>
			/// Resolves the "OkToSelect" function on the "zSQL_Maintenance" form by name on each
			/// access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["OkToSelect"];
				}
			}
		}
	}
}
