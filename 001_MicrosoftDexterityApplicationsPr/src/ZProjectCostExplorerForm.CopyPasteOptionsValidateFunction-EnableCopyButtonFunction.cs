/*
 * Wraps functions of the zProjectCostExplorer form script so .NET code can call them and hook into
 * their execution. Each wrapper class is a lazily created singleton, and its WrappedScript
 * property looks up the named function on that form in root.Dictionary. Invoke builds an Argument
 * array with the return value in slot 0 and the parameters after it, runs the script, and copies
 * results back out of that array. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class, which later calls FireInvokeEvent to build a typed
 * InvokeEventArgs whose setters write changes back into the live arguments. In those event
 * arguments the return value is held apart, so each parameter index is one lower than in Invoke's
 * array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	public partial class ZProjectCostExplorerForm : FormProxy, IDisposable {
		public partial class CopyPasteOptionsValidateFunction : FunctionBase {
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Tenth parameter of the validate function, which a handler can read and replace;
				/// the setter updates both the cached copy and the live argument at index 9, so a
				/// new value reaches the script as well as later reads of this property.
				/// </summary>
				public virtual string inoutParam10 {
					get {
						return this._ErrorString;
					}
					set {
						this._ErrorString = value;
						_arguments[9].Value = value;
					}
				}
				/// <summary>
				/// Eleventh parameter; as in the other event argument classes here, the return
				/// value is not part of _arguments, so outParam11 maps to _arguments[10] rather
				/// than 11.
				/// </summary>
				public virtual bool outParam11 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						_arguments[10].Value = value;
					}
				}
			}
			
			// This delegate defines the parameters and return type of the methods 
			// that handle the InvokeAfterOriginal and InvokeBeforeOriginal events.
			// You attach your event handler to the event using the normal C# + operator.
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		/// <summary>
		/// Wraps the form's CopyRatesRecords function: source and destination project and task ids,
		/// an IncludeRates flag and an in/out ProcessSuccess value, with a bool result.
		/// </summary>
		public class CopyRatesRecordsFunction : FunctionBase {
			/// <summary>
			/// Single shared wrapper, created on the first read of _Instance and reused after that.
			/// </summary>
			static private CopyRatesRecordsFunction instance;
			/// <summary>
			/// Created empty on the first read of UserProperties; nothing in this class adds
			/// entries to it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Assigned only by the Documentation getter, which sets it to an empty string when it
			/// is still null.
			/// </summary>
			private string documentation;
			
			// Use these events to attach event handlers to function CopyRatesRecords 
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers the handler through the base class with AttachType.Before, so it runs
				// before the script's own code; FireInvokeEvent is what later calls it.
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here use AttachType.After, so they run after the script's own code
			/// and can see the values it produced.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so that the only instance comes from _Instance.
			/// </summary>
			private CopyRatesRecordsFunction() {
			}
			
			/// <summary>
			/// Looked up by form name and function name on every access instead of being cached.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["CopyRatesRecords"];
				}
			}
			
			/// <summary>
			/// Lazy singleton accessor: the first read creates the wrapper and every later read
			/// returns that same object.
			/// </summary>
			[CLSCompliant(false)]
			static public CopyRatesRecordsFunction _Instance {
				get {
					if (instance == null) {
						instance = new CopyRatesRecordsFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> var = new Dictionary<string, string>();
						userProperties = var;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Called by the base class with the raw argument array and return value. Handlers are
			/// passed in as a plain Delegate, so the cast to this class's own InvokeEventHandler is
			/// needed before the call, and each call builds a new InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 of the argument array carries the return value and slots 1 to 6 carry the
			/// parameters in declared order, so args has one more entry than the method has
			/// parameters; for example DestinationTaskId sits at args[4] and ProcessSuccess at
			/// args[6].
			/// </summary>
			public bool Invoke(FieldReadOnly<string> SourceProjectId, FieldReadOnly<string> SourceTaskId, FieldReadOnly<string> DestinationProjectId, FieldReadOnly<string> DestinationTaskId, FieldReadOnly<bool> IncludeRates, ref Field<bool> ProcessSuccess) {
				Argument[] args = new Argument[7];
				// Starts as false; the script puts its result into args[0], which is read back
				// after the call.
				Field<bool> returnField = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument<bool>(returnField);
				args[1] = PrimitiveToArgument<string>(SourceProjectId);
				args[2] = PrimitiveToArgument<string>(SourceTaskId);
				args[3] = PrimitiveToArgument<string>(DestinationProjectId);
				args[4] = PrimitiveToArgument<string>(DestinationTaskId);
				args[5] = PrimitiveToArgument<bool>(IncludeRates);
				// ProcessSuccess is passed in as well, so the script receives its current value
				// and can also set a new one.
				args[6] = PrimitiveToArgument<bool>(ProcessSuccess);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// This method writes the script's value only into fields that are not anchored; an
				// anchored ProcessSuccess is left untouched by this copy-back.
				if (!ProcessSuccess.IsAnchored) {
					ProcessSuccess.Value = ((bool)(args[6].Value));
				}
				if (!returnField.IsAnchored) {
					returnField.Value = ((bool)(args[0].Value));
				}
				// The Field<bool> is converted to a plain bool on return.
				return returnField;
			}
			
			/// <summary>
			/// Overload for plain values: wraps each one in a field, calls the field overload, then
			/// copies ProcessSuccess back into the caller's ref variable.
			/// </summary>
			public bool Invoke(string SourceProjectId, string SourceTaskId, string DestinationProjectId, string DestinationTaskId, bool IncludeRates, ref bool ProcessSuccess) {
				FieldReadOnly<string> SourceProjectIdField = (SourceProjectId);
				FieldReadOnly<string> SourceTaskIdField = (SourceTaskId);
				FieldReadOnly<string> DestinationProjectIdField = (DestinationProjectId);
				FieldReadOnly<string> DestinationTaskIdField = (DestinationTaskId);
				FieldReadOnly<bool> IncludeRatesField = (IncludeRates);
				Field<bool> ProcessSuccessField = (ProcessSuccess);
				bool var = Invoke(SourceProjectIdField, SourceTaskIdField, DestinationProjectIdField, DestinationTaskIdField, IncludeRatesField, ref ProcessSuccessField);
				// Needed because the field overload updated ProcessSuccessField and not the
				// caller's bool, so without this line the script's result would be lost.
				ProcessSuccess = ((bool)(ProcessSuccessField));
				return var;
			}
			
			/// <summary>
			/// The call's values as handed to each handler. Properties for inputs are read-only,
			/// while result and inoutParam6 also push a new value back into the underlying return
			/// value or argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private string _SourceProjectId;
				private string _SourceTaskId;
				private string _DestinationProjectId;
				private string _DestinationTaskId;
				private bool _IncludeRates;
				private bool _ProcessSuccess;
				
				/// <summary>
				/// Here args does not include the return value, so SourceProjectId is args[0]
				/// instead of args[1] as in Invoke; each value is converted to its declared type
				/// with Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._SourceProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._SourceTaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._DestinationProjectId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._DestinationTaskId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._IncludeRates = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
					this._ProcessSuccess = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter also writes to _returnValue, so a handler's change reaches the
				/// function's return value and not just this object.
				/// </summary>
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return this._SourceProjectId;
					}
				}
				public virtual string inParam2 {
					get {
						return this._SourceTaskId;
					}
				}
				public virtual string inParam3 {
					get {
						return this._DestinationProjectId;
					}
				}
				public virtual string inParam4 {
					get {
						return this._DestinationTaskId;
					}
				}
				public virtual bool inParam5 {
					get {
						return this._IncludeRates;
					}
				}
				/// <summary>
				/// ProcessSuccess is the only writable parameter; its setter writes index 5, the
				/// same slot the constructor read it from.
				/// </summary>
				public virtual bool inoutParam6 {
					get {
						return this._ProcessSuccess;
					}
					set {
						this._ProcessSuccess = value;
						_arguments[5].Value = value;
					}
				}
			}
			
			// This delegate defines the parameters and return type of the methods 
			// that handle the InvokeAfterOriginal and InvokeBeforeOriginal events.
			// You attach your event handler to the event using the normal C# + operator.
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		/// <summary>
		/// Wraps DestinationIsSubOfSource: a source hierarchy level and two ZHc composites in, a
		/// bool out; it has no out parameters, so Invoke reads back only the return slot.
		/// </summary>
		public class DestinationIsSubOfSourceFunction : FunctionBase {
			static private DestinationIsSubOfSourceFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Use these events to attach event handlers to function DestinationIsSubOfSource 
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private DestinationIsSubOfSourceFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["DestinationIsSubOfSource"];
				}
			}
			
			[CLSCompliant(false)]
			static public DestinationIsSubOfSourceFunction _Instance {
				get {
					if (instance == null) {
						instance = new DestinationIsSubOfSourceFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> var = new Dictionary<string, string>();
						userProperties = var;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slots are return, level, source, destination; the composites go through their own
			/// ToArgument and not PrimitiveToArgument.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> SourceHierarchyLevel, ZHcCompositeReadOnly SourceHc, ZHcCompositeReadOnly DestinationHc) {
				Argument[] args = new Argument[4];
				Field<bool> returnField = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument<bool>(returnField);
				args[1] = PrimitiveToArgument<short>(SourceHierarchyLevel);
				args[2] = SourceHc.ToArgument();
				args[3] = DestinationHc.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnField.IsAnchored) {
					returnField.Value = ((bool)(args[0].Value));
				}
				return returnField;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _DestinationIsSubOfSource;
				private short _SourceHierarchyLevel;
				private ZHcCompositeReadOnly _SourceHc;
				private ZHcCompositeReadOnly _DestinationHc;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value is read from returnValue, and the three parameters from
					// args[0] to args[2].
					this._DestinationIsSubOfSource = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._SourceHierarchyLevel = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					// Composite arguments arrive as ComponentValueCollection values and are
					// wrapped again in ZHcCompositeReadOnly, which lets handlers read them, but
					// this class offers no way to change them.
					this._SourceHc = new ZHcCompositeReadOnly(((ComponentValueCollection)(args[1].Value)));
					this._DestinationHc = new ZHcCompositeReadOnly(((ComponentValueCollection)(args[2].Value)));
				}
				
				public virtual bool result {
					get {
						return this._DestinationIsSubOfSource;
					}
					set {
						this._DestinationIsSubOfSource = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// All parameter properties here are read-only, so a handler can change the outcome
				/// only through result.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._SourceHierarchyLevel;
					}
				}
				public virtual ZHcCompositeReadOnly inParam2 {
					get {
						return this._SourceHc;
					}
				}
				public virtual ZHcCompositeReadOnly inParam3 {
					get {
						return this._DestinationHc;
					}
				}
			}
			
			// This delegate defines the parameters and return type of the methods 
			// that handle the InvokeAfterOriginal and InvokeBeforeOriginal events.
			// You attach your event handler to the event using the normal C# + operator.
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		/// <summary>
		/// Wraps DetermineIfChildren: a project id plus an optional task id, ZHc composite and task
		/// level, with a bool result.
		/// </summary>
		public class DetermineIfChildrenFunction : FunctionBase {
			static private DetermineIfChildrenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Use these events to attach event handlers to function DetermineIfChildren 
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private DetermineIfChildrenFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["DetermineIfChildren"];
				}
			}
			
			[CLSCompliant(false)]
			static public DetermineIfChildrenFunction _Instance {
				get {
					if (instance == null) {
						instance = new DetermineIfChildrenFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> var = new Dictionary<string, string>();
						userProperties = var;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Any optional parameter the caller leaves out arrives here as its default value.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ProjectId, [Optional] FieldReadOnly<string> TaskId, [Optional] ZHcCompositeReadOnly Hc, [Optional] FieldReadOnly<short> TaskLevel) {
				Argument[] args = new Argument[5];
				Field<bool> returnField = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument<bool>(returnField);
				args[1] = PrimitiveToArgument<string>(ProjectId);
				args[2] = PrimitiveToArgument<string>(TaskId);
				// A null Hc is sent as a MissingArgument, so the script sees that optional
				// composite as not supplied; the other optional parameters go through
				// PrimitiveToArgument like the required ones.
				args[3] = ((Hc == null) ? ((Argument)(new MissingArgument())) : ((Argument)(Hc.ToArgument())));
				args[4] = PrimitiveToArgument<short>(TaskLevel);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnField.IsAnchored) {
					returnField.Value = ((bool)(args[0].Value));
				}
				return returnField;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _ChildrenAvailable;
				private string _ProjectId;
				private string _TaskId;
				private ZHcCompositeReadOnly _Hc;
				private short _TaskLevel;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value comes from returnValue, and ProjectId, TaskId, Hc and
					// TaskLevel come from args[0] to args[3].
					this._ChildrenAvailable = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					// Index 2 holds the composite here, one below its args[3] slot in Invoke.
					this._Hc = new ZHcCompositeReadOnly(((ComponentValueCollection)(args[2].Value)));
					this._TaskLevel = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual bool result {
					get {
						return this._ChildrenAvailable;
					}
					set {
						this._ChildrenAvailable = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return this._ProjectId;
					}
				}
				public virtual string inOptionalParam2 {
					get {
						return this._TaskId;
					}
				}
				public virtual ZHcCompositeReadOnly inOptionalParam3 {
					get {
						return this._Hc;
					}
				}
				public virtual short inOptionalParam4 {
					get {
						return this._TaskLevel;
					}
				}
			}
			
			// This delegate defines the parameters and return type of the methods 
			// that handle the InvokeAfterOriginal and InvokeBeforeOriginal events.
			// You attach your event handler to the event using the normal C# + operator.
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		/// <summary>
		/// Wraps DisplayDataFields: an optional project id and task id in, a bool out.
		/// </summary>
		public class DisplayDataFieldsFunction : FunctionBase {
			static private DisplayDataFieldsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Use these events to attach event handlers to function DisplayDataFields 
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private DisplayDataFieldsFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["DisplayDataFields"];
				}
			}
			
			[CLSCompliant(false)]
			static public DisplayDataFieldsFunction _Instance {
				get {
					if (instance == null) {
						instance = new DisplayDataFieldsFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> var = new Dictionary<string, string>();
						userProperties = var;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Both parameters are optional; the slots are return, project id, task id.
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<string> ProjectId, [Optional] FieldReadOnly<string> TaskId) {
				Argument[] args = new Argument[3];
				Field<bool> returnField = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument<bool>(returnField);
				args[1] = PrimitiveToArgument<string>(ProjectId);
				args[2] = PrimitiveToArgument<string>(TaskId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnField.IsAnchored) {
					returnField.Value = ((bool)(args[0].Value));
				}
				return returnField;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private string _ProjectId;
				private string _TaskId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// ProjectId and TaskId are args[0] and args[1] here, one below their slots in
					// Invoke.
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inOptionalParam1 {
					get {
						return this._ProjectId;
					}
				}
				public virtual string inOptionalParam2 {
					get {
						return this._TaskId;
					}
				}
			}
			
			// This delegate defines the parameters and return type of the methods 
			// that handle the InvokeAfterOriginal and InvokeBeforeOriginal events.
			// You attach your event handler to the event using the normal C# + operator.
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		/// <summary>
		/// Wraps EnableCancelCopyButton: one Enable flag in, a bool out.
		/// </summary>
		public class EnableCancelCopyButtonFunction : FunctionBase {
			static private EnableCancelCopyButtonFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Use these events to attach event handlers to function EnableCancelCopyButton 
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private EnableCancelCopyButtonFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectCostExplorer"].Functions["EnableCancelCopyButton"];
				}
			}
			
			[CLSCompliant(false)]
			static public EnableCancelCopyButtonFunction _Instance {
				get {
					if (instance == null) {
						instance = new EnableCancelCopyButtonFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> var = new Dictionary<string, string>();
						userProperties = var;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the return value and slot 1 the Enable flag; only the return value is read
			/// back after the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> Enable) {
				Argument[] args = new Argument[2];
				Field<bool> returnField = ((Field<bool>)(false));
				args[0] = PrimitiveToArgument<bool>(returnField);
				args[1] = PrimitiveToArgument<bool>(Enable);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnField.IsAnchored) {
					returnField.Value = ((bool)(args[0].Value));
				}
				return returnField;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FunctionReturn;
				private bool _Enable;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Enable is args[0] here because the return value is passed separately.
					this._Enable = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual bool inParam1 {
					get {
						return this._Enable;
					}
				}
			}
			
			// This delegate defines the parameters and return type of the methods 
			// that handle the InvokeAfterOriginal and InvokeBeforeOriginal events.
			// You attach your event handler to the event using the normal C# + operator.
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
		}
		public partial class EnableCopyButtonFunction : FunctionBase {
			/// <summary>
			/// Backing field for the single shared instance of this wrapper.
			/// </summary>
			static private EnableCopyButtonFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			// Use these events to attach event handlers to function EnableCopyButton 
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers attached here run before the EnableCopyButton script's own code.
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}
	}
}
