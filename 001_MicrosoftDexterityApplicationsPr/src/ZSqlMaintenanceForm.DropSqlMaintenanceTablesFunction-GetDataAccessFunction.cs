/*
 * Lets .NET code call the zSQL_Maintenance form's script functions and hook their execution. Each
 * nested class finds its script by form and function name through WrappedScript and hands out one
 * shared instance through _Instance. Most of the classes also expose Before and After events. Each
 * Invoke method builds an Argument array with the return position at index zero and the parameters
 * after it, runs the script, then copies results back out of that array into the caller's Field
 * values. Event handlers get a typed InvokeEventArgs built by FireInvokeEvent, and can overwrite
 * the result and some in/out parameters through its setters.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZSqlMaintenanceForm
	{
		public partial class DropSqlMaintenanceTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The script is looked up in root.Dictionary by form and function name on every read
			/// rather than cached, so each Invoke resolves it again.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["DropSqlMaintenanceTables"]; }
			}

			/// <summary>
			/// Hides the base _Instance with a typed one. The object is created on the first read
			/// and the same object is returned on every later read, so the cached fields below are
			/// shared by all callers.
			/// </summary>
			[System.CLSCompliant(false)]
			public static new DropSqlMaintenanceTablesFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new DropSqlMaintenanceTablesFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read and kept, so entries added by one caller are visible to
			/// every later caller of the shared instance.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}

			/// <summary>
			/// Turns an unset value into an empty string on first read, so callers never receive
			/// null from this property.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler before calling it. A
			/// handler of any other delegate type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

		
			/// <summary>
			/// Has no return value or parameters to pass.
			/// </summary>
			public void Invoke()
			{
				// The array only holds the return position. It is marked missing and is not read
				// after the call, which is why this method returns void.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = new Microsoft.Dexterity.Bridge.Argument();
				args[0].IsMissing = true;
				
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Adds no typed properties, because there is neither a result nor a parameter to
			/// expose.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base( args, returnValue )
				{
				}
			}
		}

		public class FillSelectDatabasesListFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// One static field per wrapper class holds the lazily created singleton.
			/// </summary>
			private static FillSelectDatabasesListFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Removal passes only the
			/// delegate, not the attach type.
			/// </summary>
			public event FillSelectDatabasesListFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			/// <summary>
			/// Same as the Before event, but the handler is attached with AttachType.After.
			/// </summary>
			public event FillSelectDatabasesListFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			/// <summary>
			/// The constructor is private, so instances come only from _Instance.
			/// </summary>
			private FillSelectDatabasesListFunction()
			{
			}
		
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["Fill_SelectDatabasesList"]; }
			}

			[System.CLSCompliant(false)]
			public static new FillSelectDatabasesListFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new FillSelectDatabasesListFunction(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

		
			/// <summary>
			/// The caller passes FillType read-only, and this function has no result.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> FillType)
			{
				// The layout is a missing return position at index 0 followed by FillType at index
				// 1. For example, FillType 2 gives [missing, 2]. Nothing is copied back after the
				// call.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = new Microsoft.Dexterity.Bridge.Argument();
				args[0].IsMissing = true;
				args[1] = PrimitiveToArgument( FillType );
				
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _FillType;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base( args, returnValue )
				{
					// FillType is read from index 0 of the event's argument array. The result does
					// not appear there, because it arrives separately as returnValue.
					// Convert.ChangeType turns, for example, an int 3 into short 3. It throws
					// InvalidCastException for a null value and OverflowException for a value
					// outside the short range.
					_FillType = (short)Convert.ChangeType(args[0].Value, typeof( short ));
				}
				/// <summary>
				/// This property is get-only, so handlers can read the input but cannot replace it.
				/// </summary>
				public virtual short inParam1
				{
					get { return _FillType; }
				}
			}
		}

		public class FillSqlObjectsNodeTableFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds this class's singleton, separate from the singletons of the other wrappers.
			/// </summary>
			private static FillSqlObjectsNodeTableFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event FillSqlObjectsNodeTableFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event FillSqlObjectsNodeTableFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			private FillSqlObjectsNodeTableFunction()
			{
			}
		
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["Fill_SqlObjectsNodeTable"]; }
			}

			[System.CLSCompliant(false)]
			public static new FillSqlObjectsNodeTableFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new FillSqlObjectsNodeTableFunction(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

		
			/// <summary>
			/// The only argument is the result, which is passed in the return position and read
			/// back after the script runs.
			/// </summary>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// The result starts as false. If the script leaves the return argument at that
				// value, Invoke returns false.
				Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess = false;
				args[0] = PrimitiveToArgument( ProcessSuccess );
				
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The value is copied back from args[0] only when the field is not anchored. The
				// return statement then converts the Field to a plain bool.
				if ( !ProcessSuccess.IsAnchored ) { ProcessSuccess.Value = (bool)args[0].Value; }
				return ProcessSuccess;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _ProcessSuccess;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base( args, returnValue )
				{
					// The result is taken from returnValue. A null value there throws
					// InvalidCastException when converted to bool.
					_ProcessSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof( bool ));
				}
				public virtual bool result
				{
					get { return _ProcessSuccess; }
					// The setter writes through to the shared return argument as well as to the
					// cached copy, so later reads of that argument see the handler's value.
					set { _ProcessSuccess = value; _returnValue.Value = value; }
				}
			}
		}

		public class FillSqlTablesNodeTableFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static FillSqlTablesNodeTableFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event FillSqlTablesNodeTableFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event FillSqlTablesNodeTableFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			private FillSqlTablesNodeTableFunction()
			{
			}
		
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["Fill_SqlTablesNodeTable"]; }
			}

			[System.CLSCompliant(false)]
			public static new FillSqlTablesNodeTableFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new FillSqlTablesNodeTableFunction(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

		
			/// <summary>
			/// Returns the script's success flag. ReloadTables is passed in read-only after the
			/// return position.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReloadTables)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess = false;
				args[0] = PrimitiveToArgument( ProcessSuccess );
				args[1] = PrimitiveToArgument( ReloadTables );
				
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !ProcessSuccess.IsAnchored ) { ProcessSuccess.Value = (bool)args[0].Value; }
				return ProcessSuccess;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _ProcessSuccess;
				private bool _ReloadTables;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base( args, returnValue )
				{
					_ProcessSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof( bool ));
					// In the event arguments, ReloadTables sits at index 0, and the success flag
					// comes from returnValue.
					_ReloadTables = (bool)Convert.ChangeType(args[0].Value, typeof( bool ));
				}
				public virtual bool result
				{
					get { return _ProcessSuccess; }
					set { _ProcessSuccess = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// This property is get-only, so handlers cannot change the reload request.
				/// </summary>
				public virtual bool inParam1
				{
					get { return _ReloadTables; }
				}
			}
		}

		public class FormatObjectExtendedInfoFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static FormatObjectExtendedInfoFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event FormatObjectExtendedInfoFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event FormatObjectExtendedInfoFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			private FormatObjectExtendedInfoFunction()
			{
			}
		
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["FormatObjectExtendedInfo"]; }
			}

			[System.CLSCompliant(false)]
			public static new FormatObjectExtendedInfoFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new FormatObjectExtendedInfoFunction(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

		
			/// <summary>
			/// Produces a formatted string for one row of the objects table and lets the script
			/// update ObjectInfo through the ref Field.
			/// </summary>
			public string Invoke(ZSqlMaintenanceObjectsTable ZSqlMaintenanceObjects, ref Microsoft.Dexterity.Bridge.Field<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse> ObjectInfo)
			{
				// The layout has three positions: the string result at index 0 (starting null),
				// the table at index 1 and ObjectInfo at index 2.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<string> ObjectExtendedInfo = (string)null;
				args[0] = PrimitiveToArgument( ObjectExtendedInfo );
				// The table is converted with Table.ToArgument rather than PrimitiveToArgument,
				// matching the TableReferenceValue that the event arguments read.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument( ZSqlMaintenanceObjects );
				args[2] = PrimitiveToArgument( ObjectInfo );
				
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Each output is copied back only if its Field is not anchored, with ObjectInfo
				// from index 2 and the string from index 0. If the script leaves index 0 null,
				// Invoke returns null.
				if ( !ObjectInfo.IsAnchored ) { ObjectInfo.Value = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse)args[2].Value; }
				if ( !ObjectExtendedInfo.IsAnchored ) { ObjectExtendedInfo.Value = (string)args[0].Value; }
				return ObjectExtendedInfo;
			}
			/// <summary>
			/// This overload is for callers holding a plain ObjectInfoResponse. It wraps the value
			/// in a temporary Field, calls the Field overload, then assigns the possibly updated
			/// value back to the caller's variable.
			/// </summary>
			public string Invoke(ZSqlMaintenanceObjectsTable ZSqlMaintenanceObjects, ref IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse ObjectInfo)
			{
				var tmp0 = ZSqlMaintenanceObjects;
				Microsoft.Dexterity.Bridge.Field<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse> tmp1 = ObjectInfo;
				string rv = Invoke(tmp0, ref tmp1);
				ObjectInfo = tmp1;
				return rv;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _ObjectExtendedInfo;
				private ZSqlMaintenanceObjectsTable _ZSqlMaintenanceObjects;
				private IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse _ObjectInfo;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base( args, returnValue )
				{
					_ObjectExtendedInfo = (string)Convert.ChangeType(returnValue.Value, typeof( string ));
					// In the event arguments, the table is at index 0 and ObjectInfo at index 1.
					// The table is rebuilt from its TableReferenceValue by cloning through the
					// table class's singleton.
					_ZSqlMaintenanceObjects = ZSqlMaintenanceObjectsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
					_ObjectInfo = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse)Convert.ChangeType(args[1].Value, typeof( IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse ));
				}
				public virtual string result
				{
					get { return _ObjectExtendedInfo; }
					set { _ObjectExtendedInfo = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// This property has no setter, so a handler can use the cloned table but cannot
				/// substitute another one.
				/// </summary>
				public virtual ZSqlMaintenanceObjectsTable inoutParam1
				{
					get { return _ZSqlMaintenanceObjects; }
				}
				public virtual IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects.ObjectInfoResponse inoutParam2
				{
					get { return _ObjectInfo; }
					// The setter writes to _arguments[1], the same position the constructor read
					// ObjectInfo from, so the new value replaces that argument's value.
					set { _ObjectInfo = value; _arguments[1].Value = value; }
				}
			}
		}

		public class FormatTableExtendedInfoFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds the singleton for the table-formatting wrapper.
			/// </summary>
			private static FormatTableExtendedInfoFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event FormatTableExtendedInfoFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event FormatTableExtendedInfoFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			private FormatTableExtendedInfoFunction()
			{
			}
		
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["FormatTableExtendedInfo"]; }
			}

			[System.CLSCompliant(false)]
			public static new FormatTableExtendedInfoFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new FormatTableExtendedInfoFunction(); }
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

		
			/// <summary>
			/// Formats one row of the tables table into a string. This wrapper has no
			/// ObjectInfo-style in/out parameter.
			/// </summary>
			public string Invoke(ZSqlMaintenanceTablesTable ZSqlMaintenanceTables)
			{
				// The layout is [result string starting null, table]. The result is copied back
				// from index 0 unless the Field is anchored, so an unchanged slot returns null.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> TableExtendedInfo = (string)null;
				args[0] = PrimitiveToArgument( TableExtendedInfo );
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument( ZSqlMaintenanceTables );
				
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !TableExtendedInfo.IsAnchored ) { TableExtendedInfo.Value = (string)args[0].Value; }
				return TableExtendedInfo;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _TableExtendedInfo;
				private ZSqlMaintenanceTablesTable _ZSqlMaintenanceTables;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base( args, returnValue )
				{
					// For a string, Convert.ChangeType passes a null return value through as null
					// instead of throwing.
					_TableExtendedInfo = (string)Convert.ChangeType(returnValue.Value, typeof( string ));
					// The table is cloned from args[0] in the same way as in
					// FormatObjectExtendedInfoFunction.
					_ZSqlMaintenanceTables = ZSqlMaintenanceTablesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
				}
				public virtual string result
				{
					get { return _TableExtendedInfo; }
					set { _TableExtendedInfo = value; _returnValue.Value = value; }
				}
				public virtual ZSqlMaintenanceTablesTable inoutParam1
				{
					get { return _ZSqlMaintenanceTables; }
				}
			}
		}

		public partial class GetDataAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// These are the singleton, property bag and documentation fields that back _Instance,
			/// UserProperties and Documentation for GetDataAccessFunction.
			/// </summary>
			private static GetDataAccessFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Before and After hooks on the GetDataAccess script, registered in the same way as in
			/// the other wrappers.
			/// </summary>
			public event GetDataAccessFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before ); }
				remove { RemoveEventHandler( value ); }
			}
			public event GetDataAccessFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After ); }
				remove { RemoveEventHandler( value ); }
			}
			/// <summary>
			/// The constructor is private, so the only instance is the one created by _Instance.
			/// </summary>
			private GetDataAccessFunction()
			{
			}
		
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves the GetDataAccess function of the zSQL_Maintenance form on every read.
				get { return root.Dictionary.Forms["zSQL_Maintenance"].Functions["GetDataAccess"]; }
			}

			/// <summary>
			/// The instance is created on the first read and the same one is returned on every
			/// later read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static new GetDataAccessFunction _Instance
			{
				get
				{
					if (instance == null) { instance = new GetDataAccessFunction(); }
					return instance;
				}
			}

			/// <summary>
			/// The property bag is created empty on first read and shared by all users of the
			/// singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string instead of null when no documentation is set.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to GetDataAccessFunction.InvokeEventHandler and calls it with a
			/// new InvokeEventArgs built from the same argument array and return value.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
